// Stand-in for System.Management's ManagementEventWatcher and EventArrivedEventArgs (WMI event
// subscription), for OPASService under Mono: only the members OPASService uses.
// The removable drives (Win32_LogicalDisk, DriveType 2) are the entries of the folder named by the
// environment variable WMI_DRIVES: an entry's name is the drive name ("E:" or "E"), its content the
// volume serial number (empty: no medium in the drive). Start() reads the folder, then every
// WithinInterval of the query it reads it again and raises EventArrived with an __InstanceCreationEvent
// for a drive that appeared, an __InstanceDeletionEvent for one that left and an
// __InstanceModificationEvent (TargetInstance and PreviousInstance) for one whose serial changed,
// when the query asks for that event class (or __InstanceOperationEvent) and its condition holds.
// The condition is read as far as OPASService's query needs: terms joined by AND, each
// "TargetInstance ISA 'class'" or "TargetInstance.Property = value".
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;

namespace System.Management
{
    public delegate void EventArrivedEventHandler(object sender, EventArrivedEventArgs e);


    public class EventArrivedEventArgs : EventArgs
    {
        internal EventArrivedEventArgs(ManagementBaseObject newEvent)
        {
            NewEvent = newEvent;
        }

        public ManagementBaseObject NewEvent { get; private set; }
    }


    public class ManagementEventWatcher
    {
        private const string DRIVES_SETTING = "WMI_DRIVES";
        private const string OPERATION_EVENT = "__InstanceOperationEvent";

        private readonly WqlEventQuery query;
        private readonly object gate = new object();
        private Timer pollTimer = null;
        private List<string[]> conditionTerms = null;      // { property or null for ISA, value }
        private SortedDictionary<string, string> drives = null;   // drive name -> volume serial number

        public event EventArrivedEventHandler EventArrived;

        public ManagementEventWatcher(ManagementScope scope, WqlEventQuery query)
        {
            this.query = query;
        }


        public void Start()
        {
            lock (gate)
            {
                conditionTerms = ParseCondition(query.Condition);
                drives = ReadDrives();
                pollTimer = new Timer(Poll, null, query.WithinInterval, Timeout.InfiniteTimeSpan);
            }
        }


        public void Stop()
        {
            lock (gate)
            {
                if (pollTimer != null) { pollTimer.Dispose(); pollTimer = null; }
            }
        }


        private void Poll(object state)
        {
            lock (gate)
            {
                if (pollTimer == null) { return; }

                SortedDictionary<string, string> now = ReadDrives();
                foreach (KeyValuePair<string, string> d in drives)
                {
                    if (!now.ContainsKey(d.Key))
                    {
                        Raise("__InstanceDeletionEvent", DiskInstance(d.Key, d.Value), null);
                    }
                }
                foreach (KeyValuePair<string, string> d in now)
                {
                    string before;
                    if (!drives.TryGetValue(d.Key, out before))
                    {
                        Raise("__InstanceCreationEvent", DiskInstance(d.Key, d.Value), null);
                    }
                    else if (before != d.Value)
                    {
                        Raise("__InstanceModificationEvent", DiskInstance(d.Key, d.Value), DiskInstance(d.Key, before));
                    }
                }
                drives = now;

                pollTimer.Change(query.WithinInterval, Timeout.InfiniteTimeSpan);
            }
        }


        private void Raise(string eventClass, ManagementBaseObject target, ManagementBaseObject previous)
        {
            if (!SameName(query.EventClassName, OPERATION_EVENT) && !SameName(query.EventClassName, eventClass)) { return; }
            if (!Holds(target)) { return; }

            ManagementBaseObject evt = new ManagementBaseObject(eventClass);
            evt.Properties.Add("TargetInstance", target);
            if (previous != null) { evt.Properties.Add("PreviousInstance", previous); }

            EventArrivedEventHandler handler = EventArrived;
            if (handler != null) { handler(this, new EventArrivedEventArgs(evt)); }
        }


        private static List<string[]> ParseCondition(string condition)
        {
            List<string[]> terms = new List<string[]>();
            if (String.IsNullOrWhiteSpace(condition)) { return terms; }

            foreach (string term in Regex.Split(condition.Trim(), @"\s+AND\s+", RegexOptions.IgnoreCase))
            {
                Match isa = Regex.Match(term, @"^TargetInstance\s+ISA\s+'(\w+)'$", RegexOptions.IgnoreCase);
                Match equal = Regex.Match(term, @"^TargetInstance\.(\w+)\s*=\s*'?([^']*?)'?$", RegexOptions.IgnoreCase);
                if (isa.Success)
                {
                    terms.Add(new string[] { null, isa.Groups[1].Value });
                }
                else if (equal.Success)
                {
                    terms.Add(new string[] { equal.Groups[1].Value, equal.Groups[2].Value });
                }
                else
                {
                    throw new NotSupportedException("WQL condition not understood: " + term);
                }
            }
            return terms;
        }


        private bool Holds(ManagementBaseObject instance)
        {
            foreach (string[] term in conditionTerms)
            {
                object value = (term[0] == null) ? instance.ClassPath.ClassName : instance.Properties[term[0]].Value;
                if (value == null || !SameName(value.ToString(), term[1])) { return false; }
            }
            return true;
        }


        private static bool SameName(string a, string b)
        {
            return String.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }


        private static ManagementBaseObject DiskInstance(string name, string serial)
        {
            ManagementBaseObject disk = new ManagementBaseObject("Win32_LogicalDisk");
            disk.Properties.Add("Name", name);
            disk.Properties.Add("DriveType", (uint)2);      // removable disk
            disk.Properties.Add("VolumeSerialNumber", serial);
            return disk;
        }


        private static SortedDictionary<string, string> ReadDrives()
        {
            SortedDictionary<string, string> found = new SortedDictionary<string, string>();
            string folder = Environment.GetEnvironmentVariable(DRIVES_SETTING);
            if (String.IsNullOrEmpty(folder) || !Directory.Exists(folder)) { return found; }

            foreach (string entry in Directory.GetFiles(folder))
            {
                string name = Path.GetFileName(entry).ToUpperInvariant();
                if (!name.EndsWith(":")) { name += ":"; }

                try{
                    string serial = File.ReadAllText(entry).Trim();
                    found[name] = (serial.Length == 0) ? null : serial;
                }catch(IOException){
                    // the drive left between listing and reading
                }
            }
            return found;
        }
    }
}
