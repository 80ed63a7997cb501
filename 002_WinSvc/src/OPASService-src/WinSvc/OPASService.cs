/*
 * Runs as a Windows service that uses WMI to watch removable-disk volumes (DriveType 2) appear,
 * disappear or lose their serial number, and launches an external program against an inserted
 * drive. On insertion it writes a per-letter id file holding the volume serial, then takes a lock
 * file so only one drive is worked on at a time; the lock file and targetDriveLetter are the state
 * shared across handlers. When the work process exits, the handler deletes the run file, and if
 * the target drive has already been removed it releases the lock and starts the program again with
 * no arguments. Every path goes through OEMREPLACE at each use, so the registry is read on every
 * call.
 */
using System;
using System.ServiceProcess;
using System.Diagnostics;
using System.IO;
using System.Management;
using Microsoft.Win32;

namespace OPASWindowsService
{
    class OPASService : ServiceBase
    {
        /// <summary>
        /// Name of the drive being processed, such as "E:"; LockOPAS sets it, UnlockOPAS clears it,
        /// and USBRemoved compares the removed drive's name against it.
        /// </summary>
        private static String targetDriveLetter = null;
        /// <summary>
        /// Set when the target drive is removed while the run file exists, so OPASExitHandler knows
        /// to unlock once the process ends.
        /// </summary>
        private static Boolean targetDriveIsRemoved = false;

        /// <summary>
        /// Job codes for ExecuteOPAS; any value other than OPAS_DO_WORK starts the program with no
        /// arguments and no exit hook.
        /// </summary>
        private const int OPAS_DO_WORK  = 0;
        private const int OPAS_DO_CLEAN = 1;

        /// <summary>
        /// Base folder for all derived paths below, each of which is passed through OEMREPLACE
        /// before use.
        /// </summary>
        private static String OPAS_PATH = @"C:\DraraVel\opas";
        private static String OPAS_TMP  = Path.Combine(OPAS_PATH, "tmp");
        private static String OPAS_BIN  = Path.Combine(OPAS_PATH, "opas.exe");
        private static String OPAS_RUN  = Path.Combine(OPAS_TMP,  "opas.run");
        private static String OPAS_LOCK = Path.Combine(OPAS_TMP,  "opas.lock");
        private static String OPAS_LOG  = Path.Combine(OPAS_TMP,  "opas.log");

        /// <summary>
        /// Static so that OnStop can stop the watcher that OnStart created.
        /// </summary>
        private static ManagementEventWatcher mgmtEvtWatcher = null; 

        /// <summary>
        /// Appends one timestamped line per call, opening and closing the file each time; failures
        /// go to Trace, so logging never throws into the caller.
        /// </summary>
        private static void DebugLog(String msg)
        {
            try{

                DateTime dt = DateTime.Now;
                String logMsg = dt.ToString("yyyy-MM-dd HH:mm:ss") + " [OPASSVC] " + msg;
                StreamWriter sw = new StreamWriter(OEMREPLACE(OPAS_LOG), true);
                sw.WriteLine(logMsg);
                sw.Close();

            }catch(Exception e){

                Trace.WriteLine("Write log to file failed... \"" + e.Message + "\"\n");

            }
        }


        /// <summary>
        /// Reads the App string from the subkey below in HKLM and substitutes it for every
        /// occurrence of the fixed folder name in sourcestr; if the key or value is absent, the
        /// string is returned unchanged.
        /// </summary>
        protected static String OEMREPLACE(String sourcestr)
        {
            const string subkeyPath = @"SOFTWARE\DrabeVel";
            using ( RegistryKey localMachineRegistryKey =
                RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64) )
            {
                using ( RegistryKey subKeyPath = localMachineRegistryKey.OpenSubKey(subkeyPath) )
                {
                    if(subKeyPath != null)
                    {
                        Object keyValue = subKeyPath.GetValue("App");
                        if(keyValue != null)
                        {
                            String s = (String)keyValue;
                            return sourcestr.Replace("DraraVel", s);
                        }
                    }
                }
            }

            return sourcestr;
        }


        protected override void OnStart(string[] args)
        {
            ManagementScope scope = new ManagementScope(@"root\CIMV2");
            scope.Options.EnablePrivileges = true;
            
            try{

                WqlEventQuery query = new WqlEventQuery();
                // __InstanceOperationEvent is the parent class of creation, deletion and
                // modification events, so this one query delivers all three, and USBEventHandler
                // tells them apart by class name.
                query.EventClassName = "__InstanceOperationEvent";
                // WMI polls for these changes every three seconds, so an insert or removal can be
                // reported up to three seconds late.
                query.WithinInterval = new TimeSpan(0, 0, 3);
                query.Condition = @"TargetInstance ISA 'Win32_LogicalDisk' AND TargetInstance.DriveType = 2";
                mgmtEvtWatcher = new ManagementEventWatcher(scope, query);
                mgmtEvtWatcher.EventArrived += new EventArrivedEventHandler(USBEventHandler);
                mgmtEvtWatcher.Start();
                
                DebugLog("OPAS Windows Service started...");

            }catch(Exception e){

                DebugLog("Start Management Event Watcher failed... \"" + e.Message + "\"\n");

                // After a failed start the service keeps running without a watcher, so it never
                // reacts to drives.
                if(mgmtEvtWatcher != null){ mgmtEvtWatcher.Stop(); }
            }

            return;
        }


        protected override void OnStop()
        {
            try{

                if(mgmtEvtWatcher != null){ mgmtEvtWatcher.Stop(); }

                DebugLog("OPAS Windows Service stopped...");

            }catch(Exception e){

                DebugLog("Stop Management Event Watcher failed... \"" + e.Message + "\"\n");
            }

            return;
        }


        /// <summary>
        /// Runs for each WMI event. A modification event whose new instance has no
        /// VolumeSerialNumber is handled as a removal, using the name and serial from the previous
        /// instance. Every other modification is ignored.
        /// </summary>
        private static void USBEventHandler(object sender, EventArrivedEventArgs e)
        {
            String i  = null;
            String sn = null;
            ManagementBaseObject newEvt = e.NewEvent;

            if (newEvt.ClassPath.ClassName == "__InstanceModificationEvent")
            {
                if ((e.NewEvent.Properties["TargetInstance"].Value as ManagementBaseObject)
                            .Properties["VolumeSerialNumber"].Value == null)
                {
                    ManagementBaseObject tgtOjb = 
                        e.NewEvent.Properties["PreviousInstance"].Value as ManagementBaseObject;
                    i  = tgtOjb.Properties["Name"].Value.ToString();
                    sn = tgtOjb.Properties["VolumeSerialNumber"].Value.ToString();
                    USBRemoved(i, sn);
                }
            }
            else if ((newEvt.ClassPath.ClassName == "__InstanceCreationEvent") 
                        || (newEvt.ClassPath.ClassName == "__InstanceDeletionEvent"))
            {
                ManagementBaseObject tgtOjb = 
                    e.NewEvent.Properties["TargetInstance"].Value as ManagementBaseObject;
                i  = tgtOjb.Properties["Name"].Value.ToString();
                sn = tgtOjb.Properties["VolumeSerialNumber"].Value.ToString();

                if (newEvt.ClassPath.ClassName == "__InstanceCreationEvent")
                {
                    USBInsered(i, sn);
                }
                else if (newEvt.ClassPath.ClassName == "__InstanceDeletionEvent")
                {
                    USBRemoved(i, sn);
                }
            }

            return;
        }


        /// <summary>
        /// Only work runs subscribe to this handler, so a cleanup run ending never reaches it.
        /// </summary>
        private static void OPASExitHandler(Object sender, EventArgs args)
        {
            DebugLog("OPAS process has exited.");

            if(File.Exists(OEMREPLACE(OPAS_RUN)))
            {
                try{

                    File.Delete(OEMREPLACE(OPAS_RUN));

                }catch(Exception e){

                    DebugLog("Delete USB Run file failed... \"" + e.Message + "\"\n");

                }
            }

            // If the drive is still present the lock stays in place, and no other drive is
            // processed until this drive's removal calls UnlockOPAS.
            if(targetDriveIsRemoved){ UnlockOPAS(); }

            return;
        }


        /// <summary>
        /// Starts the program hidden and does not wait for it. For a work run the drive letter is
        /// the only argument, and the exit is hooked. Start errors are only logged, and any lock
        /// stays in place.
        /// </summary>
        private static void ExecuteOPAS(int job)
        {
            try{

                Process opasProcess = new Process();
                opasProcess.StartInfo.FileName = OEMREPLACE(OPAS_BIN);
                opasProcess.StartInfo.UseShellExecute = false;
                opasProcess.StartInfo.CreateNoWindow = true;
                    
                switch(job){
                case OPAS_DO_WORK:

                    opasProcess.StartInfo.Arguments = targetDriveLetter;
                    // Without EnableRaisingEvents the Exited event never fires.
                    opasProcess.EnableRaisingEvents = true;
                    opasProcess.Exited += OPASExitHandler;

                    break;
                default:

                    opasProcess.StartInfo.Arguments = null;
                    break;
                }
                opasProcess.Start();

            }catch(Exception e){

                DebugLog("Create OPAS process failed... \"" + e.Message + "\"\n");
            }

            return;
        }


        /// <summary>
        /// Returns 0 once the lock file holds devLetter and targetDriveLetter is set. Returns 1
        /// when a lock already exists or the file cannot be written.
        /// </summary>
        private static int LockOPAS(String devLetter)
        {
            int result = 0;

            if(File.Exists(OEMREPLACE(OPAS_LOCK))){ return 1;}

            try{

                targetDriveLetter = devLetter;
                StreamWriter lockFile = File.CreateText(OEMREPLACE(OPAS_LOCK));
                lockFile.Write(devLetter);
                lockFile.Close();

            }catch(Exception e){

                targetDriveLetter = null;
                DebugLog("Create OPAS lock file failed... \"" + e.Message + "\"\n");
                result = 1;

            }

            return result;
        }


        /// <summary>
        /// Deletes the lock, clears the target and launches a cleanup run. Reached on removal of
        /// the target when no run file exists, or from OPASExitHandler after the target was
        /// removed.
        /// </summary>
        private static void UnlockOPAS()
        {
            if(File.Exists(OEMREPLACE(OPAS_LOCK)))
            {
                try{

                    File.Delete(OEMREPLACE(OPAS_LOCK));

                }catch(Exception e){

                    DebugLog("Delete OPAS Lock file failed... \"" + e.Message + "\"\n");

                }
            }

            targetDriveLetter = null;
            ExecuteOPAS(OPAS_DO_CLEAN);

            return;
        }


        /// <summary>
        /// The id file is named from the first character of the drive name, so "E:" gives OPAS_E.id
        /// containing the serial; an existing file is replaced.
        /// </summary>
        private static void USBInsered(String i, String sn)
        {
            String tmpIdFile = Path.Combine(OEMREPLACE(OPAS_TMP), "OPAS_" + i.Substring(0, 1) + ".id");
            DebugLog("Inserted USB drive: " + i + "(" + sn + ")");

            try{

                if(File.Exists(tmpIdFile)){ File.Delete(tmpIdFile); }
                StreamWriter idFile = File.CreateText(tmpIdFile);
                idFile.Write(sn);
                idFile.Close();

            }catch(Exception e){

                DebugLog("Create USB ID file failed... \"" + e.Message + "\"\n");
            
            }

            // A drive inserted while another holds the lock still gets its id file but no run.
            if(LockOPAS(i) == 0)
            {
                DebugLog("Do OPAS on USB drive: " + targetDriveLetter);

                targetDriveIsRemoved = false;
                ExecuteOPAS(OPAS_DO_WORK);
            }

            return;
        }


        /// <summary>
        /// For any drive other than the locked target, only the id file is deleted.
        /// </summary>
        private static void USBRemoved(String r, String sn)
        {
            String tmpIdFile = Path.Combine(OEMREPLACE(OPAS_TMP), "OPAS_" + r.Substring(0, 1) + ".id");
            DebugLog("Removed USB drive: " + r + "(" + sn + ")");

            if(File.Exists(OEMREPLACE(OPAS_LOCK)) && (targetDriveLetter == r)){
                DebugLog("OPAS target USB is removed...");
                targetDriveIsRemoved = true;

                // A run file means the process is still working, so unlocking is left to
                // OPASExitHandler.
                if(File.Exists(OEMREPLACE(OPAS_RUN))){
                    DebugLog("OPAS is still running...");
                }else{
                    UnlockOPAS();
                }
            }

            try{

                File.Delete(tmpIdFile);

            }catch(Exception e){

                    DebugLog("Delete USB ID file failed... \"" + e.Message + "\"\n");
            }

            return;
        }


        /// <summary>
        /// Deletes and recreates the tmp folder at process start, which clears any leftover lock,
        /// run, id and log files before the service starts.
        /// </summary>
        static void Main()
        {
            try{

                if(Directory.Exists(OEMREPLACE(OPAS_TMP))){ Directory.Delete(OEMREPLACE(OPAS_TMP), true); }
                Directory.CreateDirectory(OEMREPLACE(OPAS_TMP));

            }catch(Exception e){

                DebugLog("Clean and create new temp folder failed... \"" + e.Message + "\"\n");

            }

            // Blocks until the service stops; the service control manager calls OnStart and OnStop
            // in the meantime.
            ServiceBase.Run(new ServiceBase[] { new OPASService() });
        }
    }
}
