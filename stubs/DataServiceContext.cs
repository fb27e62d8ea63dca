// Stand-in: APIDataSource was generated for the 5.x client (Microsoft.Data.Services.Client), whose
// DataServiceContext takes a maximum protocol version. That package is not served here; the framework's
// System.Data.Services.Client does the same work but speaks protocol V2 at most and has only
// DataServiceContext(Uri). This type, compiled into the library, bridges that one constructor and hands
// everything else on to the framework's client.
extern alias DataServices;

using System.Data.Services.Common;

namespace System.Data.Services.Client
{
    public class DataServiceContext : DataServices::System.Data.Services.Client.DataServiceContext
    {
        public DataServiceContext(Uri serviceRoot, DataServiceProtocolVersion maxProtocolVersion) : base(serviceRoot)
        {
        }
    }
}
