using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using EvroTro;
using Xunit;

namespace Backend.Tests
{
    public class APIDataSourceTests
    {
        [Fact]
        public void SettingAnyPropertyRaisesPropertyChangedWithItsName()
        {
            foreach (INotifyPropertyChanged entity in new INotifyPropertyChanged[] { new TimeEntry(), new ChangesDigest(), new Project() })
            {
                var raised = new List<string>();
                entity.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
                PropertyInfo[] properties = entity.GetType().GetProperties();
                foreach (PropertyInfo property in properties)
                {
                    property.SetValue(entity, property.GetValue(entity));
                }
                Assert.Equal(properties.Select(property => property.Name), raised);
            }
        }
    }
}
