// Stand-in for System.Management's ManagementScope, ConnectionOptions and WqlEventQuery (WMI), for
// OPASService under Mono: only the members OPASService uses. The scope names the WMI namespace; the query
// is kept as its parts (event class, WITHIN interval, WHERE condition) for ManagementEventWatcher.
using System;

namespace System.Management
{
    public class ConnectionOptions
    {
        public bool EnablePrivileges { get; set; }
    }


    public class ManagementScope
    {
        private readonly ConnectionOptions options = new ConnectionOptions();

        public ManagementScope(string path)
        {
            Path = path;
        }

        internal string Path { get; private set; }

        public ConnectionOptions Options
        {
            get { return options; }
        }
    }


    public class WqlEventQuery
    {
        public string EventClassName { get; set; }

        public TimeSpan WithinInterval { get; set; }

        public string Condition { get; set; }
    }
}
