// A stand-in for WMI, which only Windows has: each class has one instance,
// whose property NAME of class CLASS is read from the environment variable CLASS_NAME.
using System.Collections.Generic;
namespace System.Management
{
    public class ManagementObject : ComponentModel.Component
    {
        public string Path;
        public ManagementObject Properties => this;
        public KeyValuePair<string, string> this[string name] => new(name, Environment.GetEnvironmentVariable(Path + "_" + name));
    }
    public class ManagementClass : ManagementObject
    {
        public ManagementClass(string path)
        {
            Path = path;
        }
        public ManagementObjectCollection GetInstances()
        {
            return new ManagementObjectCollection { new ManagementObject { Path = Path } };
        }
    }
    public class ManagementObjectCollection : List<ManagementObject>, IDisposable
    {
        public void Dispose() => Clear();
    }
}
