// Stand-in for System.Management's ManagementBaseObject, ManagementPath, PropertyDataCollection and
// PropertyData (WMI objects), for OPASService under Mono: only the members OPASService uses.
// An object is its class name and its named property values.
using System;
using System.Collections.Generic;

namespace System.Management
{
    public class ManagementPath
    {
        internal ManagementPath(string className)
        {
            ClassName = className;
        }

        public string ClassName { get; private set; }
    }


    public class PropertyData
    {
        internal PropertyData(string name, object value)
        {
            Name  = name;
            Value = value;
        }

        public string Name { get; private set; }

        public object Value { get; private set; }
    }


    public class PropertyDataCollection
    {
        private readonly Dictionary<string, PropertyData> properties =
            new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        internal void Add(string name, object value)
        {
            properties[name] = new PropertyData(name, value);
        }

        public PropertyData this[string propertyName]
        {
            // An unknown name throws KeyNotFoundException here, where System.Management throws
            // ManagementException.
            get { return properties[propertyName]; }
        }
    }


    public class ManagementBaseObject
    {
        private readonly ManagementPath classPath;
        private readonly PropertyDataCollection propertyData = new PropertyDataCollection();

        internal ManagementBaseObject(string className)
        {
            classPath = new ManagementPath(className);
        }

        public ManagementPath ClassPath
        {
            get { return classPath; }
        }

        public PropertyDataCollection Properties
        {
            get { return propertyData; }
        }
    }
}
