using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.Services.Common;

namespace EvroTro
{
    [EntitySet("Projects")]
    [DataServiceKey("ID")]
    public class Project : INotifyPropertyChanged
    {
        [GeneratedCode("System.Data.Services.Design", "1.0.0")] private int _ID;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int ID { get { return _ID; } set { _ID = value; OnPropertyChanged("ID"); } }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
