/*
 * Keeps a process-wide cache of storage-subsystem data (subsystem, controllers, enclosures,
 * drives, arrays, spares, users, sessions, services, network ports, recent events) and passes
 * commands through to the singleton client. Each Update method asks the client for fresh data
 * using its current device and session ids, stores the result, and raises UpdateDataEventHandler
 * with a DataType so listeners can re-read. The matching Get methods build a new list for the
 * caller under the same lock the Update method writes under. Login and Logout raise LoginStatus
 * and decide when the cache is filled or emptied. Most other public methods forward a request to
 * the client and return its UInt32 status code without touching the cache.
 */
using System;
using System.Collections.Generic;

namespace i2_API_CSWrapper
{
    public class I2DataHandler
    {
        /// <summary>
        /// Shared client whose CurDeviceID and CurrentSessionId are read again on every call, so
        /// each request uses whatever device and session the client holds at that moment.
        /// </summary>
        private static i2csClient i2client = i2csClient.Instance;
        /// <summary>
        /// Starts as an empty SubsystemData; Logout sets it to null, and UpdateSubsystem replaces
        /// it with whatever the client returns.
        /// </summary>
        private static SubsystemData _subsystem = new SubsystemData();
        private static List<ControllerData> _controllerList = new List<ControllerData>();
        private static List<EnclosureData> _enclosureList = new List<EnclosureData>();
        private static List<PhysicalDriveData> _physicalDriveList = new List<PhysicalDriveData>();
        /// <summary>
        /// Drives reported as missing. This list has no lock of its own: UpdatePhysicalDrives and
        /// the two-list GetPhysicalDrives guard it with _physicalDriveListLock, so both drive lists
        /// are swapped and read together.
        /// </summary>
        private static List<PhysicalDriveData> _missingPhysicalDriveList = new List<PhysicalDriveData>();
        private static List<DiskArrayData> _diskArrayList = new List<DiskArrayData>();
        private static List<LogicalDriveData> _logicalDriveList = new List<LogicalDriveData>();
        private static List<SpareDriveData> _spareDriveList = new List<SpareDriveData>();
        /// <summary>
        /// The user, service, network-port and session caches are replaced only when the client's
        /// status is PIERR_NO_ERROR; on failure the previous contents stay.
        /// </summary>
        private static List<UserData> _userList = new List<UserData>();
        private static List<ServiceData> _serviceList = new List<ServiceData>();
        private static List<NetPortData> _netportList = new List<NetPortData>();
        private static List<SessionData> _sessionList = new List<SessionData>();
        /// <summary>
        /// Holds events in the reverse of the order the client returned them, converted to
        /// EventData; UpdateLastEvents replaces it and GetLastEvents reads from its front.
        /// </summary>
        private static List<EventData> _lastEventList = new List<EventData>();

        /// <summary>
        /// One lock per cache. Update methods take it only to swap in the new reference, and Get
        /// methods take it while copying, so a reader never sees a list halfway through being
        /// replaced.
        /// </summary>
        private static readonly object _subsystemLock = new object();
        private static readonly object _controllerListLock = new object();
        private static readonly object _enclosureListLock = new object();
        private static readonly object _physicalDriveListLock = new object();
        private static readonly object _diskArrayListLock = new object();
        private static readonly object _logicalDriveListLock = new object();
        private static readonly object _spareDriveListLock = new object();
        private static readonly object _userListLock = new object();
        private static readonly object _serviceListLock = new object();
        private static readonly object _netListLock = new object();
        private static readonly object _sessionListLock = new object();
        private static readonly object _lastEventListLock = new object();
        /// <summary>
        /// Tags each UpdateDataEventHandler raise so listeners know which cache changed; All is
        /// declared but never raised in this class.
        /// </summary>
        public enum DataType
        {
            LoginStatus, Subsystem, Controller, Enclosure, PhysicalDrive, DiskArray, LogicalDrive, SpareDrive,
            User, Service, Network,  Event, All,
            // the names the GUI's handlers read, joined to the values raised here
            MESSAGE = LoginStatus, EnclosureInfo = Enclosure, EnclosureStatus = PhysicalDrive, DiskArrayList = DiskArray,
            VolumeList = LogicalDrive, LD = LogicalDrive, PD = PhysicalDrive, SpareDriveInfo = SpareDrive
        }

        /// <summary>
        /// eventParam is null for data refreshes. For LoginStatus it is an object[]: { true } after
        /// login, { false } after a normal logout, or { false, code } after a forced or
        /// inactive-session logout.
        /// </summary>
        public delegate void UpdateDataEvent(DataType dataType, object eventParam = null);
        /// <summary>
        /// Static and null until something subscribes; every raise uses ?.Invoke, so raising with
        /// no subscribers does nothing. Handlers run synchronously on the thread that called the
        /// Update or Login method.
        /// </summary>
        public static event UpdateDataEvent UpdateDataEventHandler = null;

        /// <summary>
        /// Forwards to the client's own setup; call it before Login so the client has a device to
        /// use.
        /// </summary>
        public static void Initialize()
        {
            i2client.Initialize();
        }

        /// <summary>
        /// Logs in on the client's current device. Only on success are listeners told { true }, and
        /// only then is UpdateAllData run if the caller asked for it. The client's status code is
        /// returned either way.
        /// </summary>
        public static UInt32 Login(string UserName, string Password, bool UpdateData = false)
        {
            UInt32 ret = i2client.Login(i2client.CurDeviceID, UserName, Password);
            if (ErrorCode.PIERR_NO_ERROR == ret)
            {
                // Raised before the optional refresh, so login listeners run while the caches
                // still hold their earlier contents.
                UpdateDataEventHandler?.Invoke(DataType.LoginStatus, new object[] { true });
                if (UpdateData == true)
                {
                    UpdateAllData();
                }
            }

            return ret;
        }
        /// <summary>
        /// Always asks the client to end the current session. With force set, the local logout goes
        /// ahead even if the client reports an error, and that client status is still what gets
        /// returned.
        /// </summary>
        public static UInt32 Logout(bool force = false, int error = 0)
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;

            ret = i2client.Logout(i2client.CurDeviceID, i2client.CurrentSessionId);
            // Example: the client returns an error and force is false, so no event is raised and
            // the cache is kept; with force true the same error still leads to the event and the
            // clearing below.
            if ((ErrorCode.PIERR_NO_ERROR == ret) || (force))
            {
                if (force == true)
                {
                    // The caller's error value travels to listeners as the second element, so the
                    // GUI can tell why it was logged out.
                    UpdateDataEventHandler?.Invoke(DataType.LoginStatus, new object[] { false, error });
                }
                else
                {
                    UpdateDataEventHandler?.Invoke(DataType.LoginStatus, new object[] { false });
                }
                // Clearing happens after the event, so handlers running inside the event still see
                // the old data. The user, session, service, network and event caches are not reset
                // here.
                _subsystem = null;
                _controllerList.Clear();
                _enclosureList.Clear();
                _physicalDriveList.Clear();
                _missingPhysicalDriveList.Clear();
                _diskArrayList.Clear();
                _logicalDriveList.Clear();
                _spareDriveList.Clear();
            }

            return ret;
        }

        /// <summary>
        /// Only notifies listeners of an inactive-session logout; it neither calls the client nor
        /// clears any cache.
        /// </summary>
        public static void DFLogout()
        {
            UpdateDataEventHandler?.Invoke(DataType.LoginStatus, new object[] { false, ErrorCode.PIERR_INACTIVE_SESSION });
        }

        /// <summary>
        /// Runs nine refreshes one after another, and each raises its own event, so listeners are
        /// called nine times, with User twice because UpdateSession also raises User. Services,
        /// network ports and events are not refreshed here.
        /// </summary>
        public static void UpdateAllData()
        {
            UpdateSubsystem();
            UpdateController();
            UpdateEnclosure();
            UpdatePhysicalDrives();
            UpdateDiskArrays();
            UpdateLogicalDrives();
            UpdateSpareDrives();
            UpdateUser();
            UpdateSession();
        }

        /// <summary>
        /// Caches Item2 whatever status Item1 carries, then raises Subsystem.
        /// </summary>
        public static void UpdateSubsystem()
        {
            Tuple<UInt32, SubsystemData> result = i2client.GetSubsystemInfo(i2client.CurDeviceID, i2client.CurrentSessionId);

            // Only the reference swap is inside the lock; the network request happens before it,
            // so readers are not held up by the client call.
            lock (_subsystemLock)
            {
                _subsystem = result.Item2;
            }

            UpdateDataEventHandler?.Invoke(DataType.Subsystem);
        }

        /// <summary>
        /// Hands out a new SubsystemData built from the cached one while the lock is held, so the
        /// caller gets its own object rather than the cached one.
        /// </summary>
        public static void GetSubsystemInfo(out SubsystemData Subsystem)
        {
            lock (_subsystemLock)
            {
                Subsystem = new SubsystemData(_subsystem);
            }
        }

        /// <summary>
        /// Swaps in the controller list the client returns for these fixed arguments, then raises
        /// Controller.
        /// </summary>
        public static void UpdateController()
        {
            Tuple<UInt32, List<ControllerData>> result = i2client.GetControllerInfo(i2client.CurDeviceID, i2client.CurrentSessionId, 255, 0u, 1u);

            lock (_controllerListLock)
            {
                _controllerList = result.Item2;
            }

            UpdateDataEventHandler?.Invoke(DataType.Controller);
        }

        /// <summary>
        /// Builds a new list with a copy-constructed element for each cached controller; an empty
        /// cache gives an empty list, never null.
        /// </summary>
        public static void GetControllerInfo(out List<ControllerData> ControllerList)
        {
            ControllerList = new List<ControllerData>();
            lock (_controllerListLock)
            {
                foreach (ControllerData controller in _controllerList)
                {
                    ControllerList.Add(new ControllerData(controller));
                }
            }
        }

        /// <summary>
        /// Caches the client's enclosure list, then raises Enclosure.
        /// </summary>
        public static void UpdateEnclosure()
        {
            Tuple<UInt32, List<EnclosureData>> result = i2client.GetEnclosureInfo(i2client.CurDeviceID, i2client.CurrentSessionId, uint.MaxValue);

            lock (_enclosureListLock)
            {
                _enclosureList = result.Item2;
            }

            UpdateDataEventHandler?.Invoke(DataType.Enclosure);
        }

        /// <summary>
        /// Same copy-under-lock pattern as GetControllerInfo, for enclosures.
        /// </summary>
        public static void GetEnclosureInfo(out List<EnclosureData> EnclosureList)
        {
            EnclosureList = new List<EnclosureData>();
            lock (_enclosureListLock)
            {
                foreach (EnclosureData enclosure in _enclosureList)
                {
                    EnclosureList.Add(new EnclosureData(enclosure));
                }
            }
        }


        /// <summary>
        /// Not cached: the dictionary comes straight from the client with its status, and only the
        /// session id is sent.
        /// </summary>
        public static UInt32 GetLedFruInfo(out Dictionary<string, int> LedInfo)
        {
            Tuple<UInt32, Dictionary<string, int>> result = i2client.GetLedFruInfo(i2client.CurrentSessionId);
            LedInfo = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// These three locate commands send only the session id and the given device id, and return
        /// the client's status.
        /// </summary>
        public static UInt32 LocateArrayInEnclosure(int devId)
        {
            return i2client.LocateArrayInEnclosure(i2client.CurrentSessionId, devId);
        }
        public static UInt32 LocateLogDrvInEnclosure(int devId)
        {
            return i2client.LocateLogDrvInEnclosure(i2client.CurrentSessionId, devId);
        }
        public static UInt32 LocatePhyDrvInEnclosure(int devId)
        {
            return i2client.LocatePhyDrvInEnclosure(i2client.CurrentSessionId, devId);
        }

        /// <summary>
        /// The client returns present and missing drives in one call; both are swapped under one
        /// lock before PhysicalDrive is raised.
        /// </summary>
        public static void UpdatePhysicalDrives()
        {
            Tuple<UInt32, List<PhysicalDriveData>, List<PhysicalDriveData>> result = i2client.GetPhysicalDrives(i2client.CurrentSessionId);
            lock (_physicalDriveListLock)
            {
                _physicalDriveList = result.Item2;
                _missingPhysicalDriveList = result.Item3;
            }

            UpdateDataEventHandler?.Invoke(DataType.PhysicalDrive);
        }

        /// <summary>
        /// Copies only the present drives; use the two-list overload to read the missing drives as
        /// well.
        /// </summary>
        public static void GetPhysicalDrives(out List<PhysicalDriveData> PhysicalDriveList)
        {
            PhysicalDriveList = new List<PhysicalDriveData>();
            lock (_physicalDriveListLock)
            {
                foreach (PhysicalDriveData physicalDrive in _physicalDriveList)
                {
                    PhysicalDriveList.Add(new PhysicalDriveData(physicalDrive));
                }
            }
        }

        /// <summary>
        /// Copies both lists inside one lock hold, so the two results come from the same refresh.
        /// </summary>
        public static void GetPhysicalDrives(out List<PhysicalDriveData> PhysicalDriveList, out List<PhysicalDriveData> MissingPhysicalDriveList)
        {
            PhysicalDriveList = new List<PhysicalDriveData>();
            MissingPhysicalDriveList = new List<PhysicalDriveData>();
            lock (_physicalDriveListLock)
            {
                foreach (PhysicalDriveData physicalDrive in _physicalDriveList)
                {
                    PhysicalDriveList.Add(new PhysicalDriveData(physicalDrive));
                }
                foreach (PhysicalDriveData missingPhysicalDrive in _missingPhysicalDriveList)
                {
                    MissingPhysicalDriveList.Add(new PhysicalDriveData(missingPhysicalDrive));
                }
            }
        }

        /// <summary>
        /// Caches the client's disk-array list, then raises DiskArray.
        /// </summary>
        public static void UpdateDiskArrays()
        {
            Tuple<UInt32, List<DiskArrayData>> result = i2client.GetDiskArrays(i2client.CurDeviceID, i2client.CurrentSessionId);

            lock (_diskArrayListLock)
            {
                _diskArrayList = result.Item2;
            }

            UpdateDataEventHandler?.Invoke(DataType.DiskArray);
        }

        /// <summary>
        /// Returns copy-constructed disk arrays; callers can change them without affecting the
        /// cache.
        /// </summary>
        public static void GetDiskArrays(out List<DiskArrayData> DiskArrayList)
        {
            DiskArrayList = new List<DiskArrayData>();
            lock (_diskArrayListLock)
            {
                foreach (DiskArrayData diskArray in _diskArrayList)
                {
                    DiskArrayList.Add(new DiskArrayData(diskArray));
                }
            }
        }

        /// <summary>
        /// Forwards the array, drive-id and logical-drive settings unchanged. No cache is
        /// refreshed, so call UpdateDiskArrays and the related Update methods afterwards to see the
        /// change.
        /// </summary>
        public static UInt32 AddDiskArray(Dictionary<string, string> DaSettings, List<int> PdIds, List<Dictionary<string, string>> LdSettings)
        {
            return i2client.AddDiskArray(i2client.CurDeviceID, i2client.CurrentSessionId, DaSettings, PdIds, LdSettings);
        }

        /// <summary>
        /// Deletes the listed arrays on the device; the cached array list is left as it is until
        /// the next UpdateDiskArrays.
        /// </summary>
        public static UInt32 DeleteDiskArray(List<int> ArrayIdList)
        {
            return i2client.DeleteDiskArray(i2client.CurDeviceID, i2client.CurrentSessionId, ArrayIdList);
        }

        /// <summary>
        /// The client's tuple puts spares in Item2 and arrays in Item3, the reverse of this
        /// method's out-parameter order. The results are not cached.
        /// </summary>
        public static UInt32 GetDiskArrayAutoConfigData(out List<DiskArrayData> DiskArrayList, out List<SpareDriveData> SpareDriveList)
        {
            Tuple<UInt32, List<SpareDriveData>, List<DiskArrayData>> result = i2client.GetDiskArrayAutoConfigData(i2client.CurDeviceID, i2client.CurrentSessionId);
            SpareDriveList = result.Item2;
            DiskArrayList = result.Item3;
            return result.Item1;
        }

        /// <summary>
        /// Applies auto configuration on the device and returns the status; no cache is touched.
        /// </summary>
        public static UInt32 DiskArrayAutoConfig()
        {
            return i2client.DiskArrayAutoConfig(i2client.CurDeviceID, i2client.CurrentSessionId);
        }

        /// <summary>
        /// Same tuple-order mapping as GetDiskArrayAutoConfigData, with the caller's settings sent
        /// along; nothing is cached.
        /// </summary>
        public static UInt32 GetDiskArrayExpressConfigData(Dictionary<string, int> Settings, out List<DiskArrayData> DiskArrayList, out List<SpareDriveData> SpareDriveList)
        {
            Tuple<UInt32, List<SpareDriveData>, List<DiskArrayData>> result = i2client.GetDiskArrayExpressConfigData(i2client.CurDeviceID, i2client.CurrentSessionId, Settings);
            SpareDriveList = result.Item2;
            DiskArrayList = result.Item3;
            return result.Item1;
        }

        /// <summary>
        /// Applies express configuration with the same settings dictionary that
        /// GetDiskArrayExpressConfigData takes.
        /// </summary>
        public static UInt32 DiskArrayExpressConfig(Dictionary<string, int> Settings)
        {
            return i2client.DiskArrayExpressConfig(i2client.CurDeviceID, i2client.CurrentSessionId, Settings);
        }

        /// <summary>
        /// Forwards array settings unchanged and returns the client's status.
        /// </summary>
        public static UInt32 SetArraySettings(Dictionary<string, string> Settings)
        {
            return i2client.SetArraySettings(i2client.CurDeviceID, i2client.CurrentSessionId, Settings);
        }

        /// <summary>
        /// Caches the client's logical-drive list, then raises LogicalDrive.
        /// </summary>
        public static void UpdateLogicalDrives()
        {
            Tuple<UInt32, List<LogicalDriveData>> result = i2client.GetLogicalDrives(i2client.CurDeviceID, i2client.CurrentSessionId);
            lock (_logicalDriveListLock)
            {
                _logicalDriveList = result.Item2;
            }

            UpdateDataEventHandler?.Invoke(DataType.LogicalDrive);
        }

        /// <summary>
        /// Returns copy-constructed logical drives taken under the lock.
        /// </summary>
        public static void GetLogicalDrives(out List<LogicalDriveData> LogicalDriveList)
        {
            LogicalDriveList = new List<LogicalDriveData>();
            lock (_logicalDriveListLock)
            {
                foreach (LogicalDriveData logicalDrive in _logicalDriveList)
                {
                    LogicalDriveList.Add(new LogicalDriveData(logicalDrive));
                }
            }
        }

        /// <summary>
        /// Adds logical drives to the given array; refresh the logical-drive cache afterwards to
        /// see them.
        /// </summary>
        public static UInt32 AddLogicalDrives(int DiskArrayID, List<Dictionary<string, string>> LdSettings)
        {
            return i2client.AddLogicalDrives(i2client.CurDeviceID, i2client.CurrentSessionId, DiskArrayID, LdSettings);
        }

        /// <summary>
        /// Deletes the listed logical drives from the given array and returns the client's status.
        /// </summary>
        public static UInt32 DeleteLogicalDrives(int DiskArrayID, List<int> LogicalDriveIdList)
        {
            return i2client.DeleteLogicalDrives(i2client.CurDeviceID, i2client.CurrentSessionId, DiskArrayID, LogicalDriveIdList);
        }

        /// <summary>
        /// Works out locally, with no request to the device, which RAID levels an array of
        /// NumOfPdInArray drives can use. It does this from the client's feature bits and firmware
        /// capabilities, both passed by reference. Results are keyed by the level's name string.
        /// </summary>
        public static void GetSupportedRAIDLevels(int NumOfPdInArray, out Dictionary<string, UInt16> SupportedRAIDLevelList, out Dictionary<string, UInt32> MinimumAxleMapping)
        {
            SupportedRAIDLevelList = new Dictionary<string, UInt16>();
            MinimumAxleMapping = new Dictionary<string, UInt32>();

            UInt32 supportedRaidNum = 0;
            // Fixed 16-slot buffer that Decode fills; supportedRaidNum tells how many leading
            // slots are valid.
            UInt16[] supportedRaidList = new UInt16[16];
            Decode.GetSupportedRAIDLevels(
                ref i2client.fb_FeatureBits,
                ref i2client.fc_FwCapabilities,
                (UInt32)NumOfPdInArray,
                supportedRaidList,
                ref supportedRaidNum);

            // Example: if Decode reports 3, slots 0 to 2 are decoded and the rest of the buffer is
            // ignored.
            for (int i=0; i<supportedRaidNum; i++)
            {
                string raidLevel = Decode.GetStringRAIDLevel(supportedRaidList[i]);
                // Dictionary.Add throws ArgumentException if two codes decode to the same name
                // string.
                SupportedRAIDLevelList.Add(raidLevel, supportedRaidList[i]);
                // The minimum axle value is worked out per level for the same drive count.
                MinimumAxleMapping.Add(raidLevel, Decode.GetMinimumAxle(ref i2client.fc_FwCapabilities, (UInt32)NumOfPdInArray, supportedRaidList[i]));
            }
        }

        /// <summary>
        /// Caches the client's spare-drive list, then raises SpareDrive.
        /// </summary>
        public static void UpdateSpareDrives()
        {
            Tuple<UInt32, List<SpareDriveData>> result = i2client.GetSpareDrives(i2client.CurDeviceID, i2client.CurrentSessionId);
            lock (_spareDriveListLock)
            {
                _spareDriveList = result.Item2;
            }

            UpdateDataEventHandler?.Invoke(DataType.SpareDrive);
        }

        /// <summary>
        /// Returns copy-constructed spares under the lock.
        /// </summary>
        public static void GetSpareDrives(out List<SpareDriveData> SpareDriveList)
        {
            SpareDriveList = new List<SpareDriveData>();
            lock (_spareDriveListLock)
            {
                foreach (SpareDriveData spareDrive in _spareDriveList)
                {
                    SpareDriveList.Add(new SpareDriveData(spareDrive));
                }
            }
        }

        /// <summary>
        /// Linear search of the cache for the first spare whose ID matches. A copy is returned, or
        /// null when no spare matches or the cache is empty.
        /// </summary>
        public static void GetSpareDrive(int SpareId, out SpareDriveData SpareDrive)
        {
            SpareDrive = null;
            lock (_spareDriveListLock)
            {
                foreach (SpareDriveData spareDrive in _spareDriveList)
                {
                    if (spareDrive.ID == SpareId)
                    {
                        SpareDrive = new SpareDriveData(spareDrive);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Forwards spare settings unchanged and returns the client's status.
        /// </summary>
        public static UInt32 SetSpareDriveSettings(Dictionary<string, string> Settings)
        {
            return i2client.SetSpareDriveSettings(i2client.CurDeviceID, i2client.CurrentSessionId, Settings);
        }

        /// <summary>
        /// Adds one spare per settings dictionary in the list and returns the client's status.
        /// </summary>
        public static UInt32 AddSpare(List<Dictionary<string, string>> SettingList)
        {
            return i2client.AddSpare(i2client.CurDeviceID, i2client.CurrentSessionId, SettingList);
        }

        /// <summary>
        /// Deletes the listed spares; the cached spare list is left as it is until the next
        /// UpdateSpareDrives.
        /// </summary>
        public static UInt32 DeleteSpare(List<int> SpareIdList)
        {
            return i2client.DeleteSpare(i2client.CurDeviceID, i2client.CurrentSessionId, SpareIdList);
        }

        /// <summary>
        /// The default -1 is passed to the client unchanged when no spare id is given.
        /// </summary>
        public static UInt32 StartSpareCheck(int SpareId = -1)
        {
            return i2client.StartSpareCheck(i2client.CurDeviceID, i2client.CurrentSessionId, SpareId);
        }

        /// <summary>
        /// Progress comes straight from the client and is not cached; SpareId is forwarded as
        /// given.
        /// </summary>
        public static UInt32 GetSpareCheckProgress(out List<SpareCheckProgressData> SpareStatusList, int SpareId = -1)
        {
            Tuple<UInt32, List<SpareCheckProgressData>> result = i2client.GetSpareCheckProgress(i2client.CurDeviceID, i2client.CurrentSessionId, SpareId);
            SpareStatusList = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Replaces the user cache only on success, but raises User in either case, so listeners
        /// may re-read unchanged data.
        /// </summary>
        public static void UpdateUser()
        {
            Tuple<UInt32, List<UserData>> result = i2client.GetUsers(i2client.CurDeviceID, i2client.CurrentSessionId);

            if (result.Item1 == ErrorCode.PIERR_NO_ERROR)
                _userList = result.Item2;

            UpdateDataEventHandler?.Invoke(DataType.User);
        }

        /// <summary>
        /// Replaces the whole user cache with what GetOneUser returns, so after this the cache
        /// holds only that result.
        /// </summary>
        public static void UpdateOneUser()
        {
            Tuple<UInt32, List<UserData>> result = i2client.GetOneUser(i2client.CurDeviceID, i2client.CurrentSessionId);

            if (result.Item1 == ErrorCode.PIERR_NO_ERROR)
                _userList = result.Item2;

            UpdateDataEventHandler?.Invoke(DataType.User);
        }

        /// <summary>
        /// Unlike the drive getters, cached users are added as they are rather than through a copy
        /// constructor.
        /// </summary>
        public static void GetUsers(out List<UserData> UserList)
        {
            UserList = new List<UserData>();
            lock (_userListLock)
            {
                foreach (UserData user in _userList)
                {
                    UserList.Add(user);
                }
            }
        }


        /// <summary>
        /// Always returns a new UserData. If no cached user has the given name, it keeps its
        /// default field values instead of being null.
        /// </summary>
        public static void GetSpeificUser(out UserData UserInfo, string name)
        {
            UserInfo = new UserData();

            lock (_userListLock)
            {
                foreach (UserData user in _userList)
                {
                    // The loop does not stop at a match, so with duplicate names the last matching
                    // entry's fields are the ones copied.
                    if (user.UserName == name)
                    {
                        UserInfo.UserName    = name;
                        UserInfo.Enable      = user.Enable;
                        UserInfo.Pwd         = user.Pwd;
                        UserInfo.Email       = user.Email;
                        UserInfo.DisplayName = user.DisplayName;
                        UserInfo.Privilege   = user.Privilege;
                    }
                }
            }
        }

        /// <summary>
        /// Sends the user structure unchanged and returns the client's status; call UpdateUser to
        /// see the new user in the cache.
        /// </summary>
        public static UInt32 AddUser(user_info_t user)
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;

            ret = i2client.AddUser(i2client.CurDeviceID, i2client.CurrentSessionId, user);

            return ret;
        }

        /// <summary>
        /// Forwards the changed fields and UGID as given; the user cache is left as it is.
        /// </summary>
        public static UInt32 ModifyUser(string login_name, string fullname, string email, bool enable, byte UGID)
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;

            ret = i2client.ModifyUser(i2client.CurDeviceID, i2client.CurrentSessionId, login_name, fullname, email, enable, UGID);

            return ret;
        }

        /// <summary>
        /// Forwards old and new passwords unchanged for the named login and returns the client's
        /// status.
        /// </summary>
        public static UInt32 SetPwd(string login_name, string Oldpwd, string Newpwd)
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;

            ret = i2client.SetPwd(i2client.CurDeviceID, i2client.CurrentSessionId, login_name, Oldpwd, Newpwd);

            return ret;
        }

        /// <summary>
        /// Passes the caller's pointer through unchanged; this method neither allocates nor frees
        /// it.
        /// </summary>
        public static UInt32 DelUser(IntPtr NamePtr)
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;

            ret = i2client.DelUser(i2client.CurDeviceID, i2client.CurrentSessionId, NamePtr);

            return ret;
        }

        /// <summary>
        /// Replaces the session cache only on success, then raises User, not a session-specific
        /// type, whether or not the fetch worked.
        /// </summary>
        public static void UpdateSession()
        {
            Tuple<UInt32, List<SessionData>> result = i2client.GetSession(i2client.CurDeviceID, i2client.CurrentSessionId);

            if (result.Item1 == ErrorCode.PIERR_NO_ERROR)
                _sessionList = result.Item2;

            UpdateDataEventHandler?.Invoke(DataType.User);
        }

        /// <summary>
        /// Session entries are added as they are, in cache order.
        /// </summary>
        public static void GetSession(out List<SessionData> SessionList)
        {
            SessionList = new List<SessionData>();
            lock (_sessionListLock)
            {
                foreach (SessionData sess in _sessionList)
                {
                    SessionList.Add(sess);
                }
            }
        }

        /// <summary>
        /// Ends the session with id sid using the caller's own session; the session cache is left
        /// as it is until UpdateSession runs.
        /// </summary>
        public static UInt32 ForceSessionLogout(UInt32 sid)
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;

            ret = i2client.ForceSessionLogout(i2client.CurDeviceID, i2client.CurrentSessionId, sid);

            return ret;
        }

        /// <summary>
        /// Returns the client's preference structure directly for the named login.
        /// </summary>
        public static req_user_preference_t getUserPreference(string login_name)
        {
            return i2client.getUserPreference(i2client.CurDeviceID, i2client.CurrentSessionId, login_name);
        }

        /// <summary>
        /// Forwards the preference structure unchanged and returns the client's status.
        /// </summary>
        public static UInt32 setUserPreference(req_user_preference_t InpData)
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;

            ret = i2client.setUserPreference(i2client.CurDeviceID, i2client.CurrentSessionId, InpData);

            return ret;
        }
        /// <summary>
        /// Sets the out value to the severity the client returns; nothing is cached and no event is
        /// raised.
        /// </summary>
        public static void UpdateEFS(out UInt32 Evt_SEVERITY)
        {
            Evt_SEVERITY = 0;

            Evt_SEVERITY = i2client.UpdateEFS(i2client.CurDeviceID, i2client.CurrentSessionId);

            return;
        }

        /// <summary>
        /// Sends the severity to the client and discards the client's result.
        /// </summary>
        public static void SetEFS(UInt32 Evt_SEVERITY)
        {
            i2client.SetEFS(i2client.CurDeviceID, i2client.CurrentSessionId, Evt_SEVERITY);

            return;
        }

        /// <summary>
        /// The type string is forwarded as given; caches are left as they are, so refresh
        /// afterwards.
        /// </summary>
        public static UInt32 RestoreFactoryDefaults(string type)
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;

            ret = i2client.RestoreFactoryDefaults(i2client.CurDeviceID, i2client.CurrentSessionId, type);

            return ret;
        }

        /// <summary>
        /// Forwards the reset request and returns the client's status.
        /// </summary>
        public static UInt32 ResetStatic()
        {
            UInt32 ret = (UInt32)ErrorCode.PIERR_NO_ERROR;

            ret = i2client.ResetStatic(i2client.CurDeviceID, i2client.CurrentSessionId);

            return ret;
        }

        /// <summary>
        /// Replaces the service cache only on success and raises Service either way.
        /// </summary>
        public static void UpdateSWMGT()
        {
            Tuple<UInt32, List<ServiceData>> result = i2client.GetServiceInfo(i2client.CurDeviceID, i2client.CurrentSessionId);

            if (result.Item1 == ErrorCode.PIERR_NO_ERROR)
                _serviceList = result.Item2;

            UpdateDataEventHandler?.Invoke(DataType.Service);
        }
        /// <summary>
        /// Service entries are added as they are rather than copied.
        /// </summary>
        public static void GetSWMGT(out List<ServiceData> ServiceList)
        {
            ServiceList = new List<ServiceData>();
            lock (_serviceListLock)
            {
                foreach (ServiceData service in _serviceList)
                {
                    ServiceList.Add(service);
                }
            }
        }

        /// <summary>
        /// Forwards the export parameters unchanged and returns the client's status.
        /// </summary>
        public static UInt32 Export(export_param_t re_epExport)
        {

            return i2client.Export(i2client.CurDeviceID, i2client.CurrentSessionId, re_epExport);
        }

        /// <summary>
        /// Forwards the abort request and returns the client's status.
        /// </summary>
        public static UInt32 ImportAbort()
        {
            return i2client.ImportAbort(i2client.CurDeviceID, i2client.CurrentSessionId);
        }

        /// <summary>
        /// Sends only the session id plus -1 to the client, replaces the port cache only on
        /// success, and raises Service rather than Network.
        /// </summary>
        public static void UpdateNet()
        {
            Tuple<UInt32, List<NetPortData>> result = i2client.GetNetInfo(i2client.CurrentSessionId, -1);

            if (result.Item1 == ErrorCode.PIERR_NO_ERROR)
                _netportList = result.Item2;

            UpdateDataEventHandler?.Invoke(DataType.Service);
        }
        /// <summary>
        /// Port entries are added as they are, under _netListLock.
        /// </summary>
        public static void GetNetPort(out List<NetPortData> NetworkPortInfoList)
        {
            NetworkPortInfoList = new List<NetPortData>();

            lock (_netListLock)
            {
                foreach (NetPortData netPort in _netportList)
                {
                    NetworkPortInfoList.Add(netPort);
                }
            }
        }

        /// <summary>
        /// This method and the progress queries after it return the client's data directly and
        /// cache nothing. The DevId default is passed through unchanged.
        /// </summary>
        public static UInt32 GetInitializations(out List<micLdiProgress> InitProgressList, UInt32 DevId = UInt32.MaxValue)
        {
            Tuple<UInt32, List<micLdiProgress>> result = i2client.GetInitializations(i2client.CurrentSessionId, DevId);
            InitProgressList = result.Item2;
            return result.Item1;
        }

        public static UInt32 GetSynchronizations(out List<micBKSyncProgressData> SyncProgressList, UInt32 DevId = UInt32.MaxValue)
        {
            Tuple<UInt32, List<micBKSyncProgressData>> result = i2client.GetSynchronizations(i2client.CurrentSessionId, DevId);
            SyncProgressList = result.Item2;
            return result.Item1;
        }

        public static UInt32 GetRedundancyChecks(out List<micRCProgressData> RCProgressList, UInt32 DevId = UInt32.MaxValue)
        {
            Tuple<UInt32, List<micRCProgressData>> result = i2client.GetRedundancyChecks(i2client.CurrentSessionId, DevId);
            RCProgressList = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Returns the media patrol progress object the client gives, with no caching.
        /// </summary>
        public static UInt32 GetMediaPatrolStatus(out MediaPatrolProgressData MediaPatrolData)
        {
            Tuple<UInt32, MediaPatrolProgressData> result = i2client.GetMediaPatrolStatus(i2client.CurrentSessionId);
            MediaPatrolData = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// RebuildType defaults to 255 and is forwarded as given.
        /// </summary>
        public static UInt32 GetRebuilds(out List<micRebuildProgress> RebuildProgressList, int RebuildType = 255)
        {
            Tuple<UInt32, List<micRebuildProgress>> result = i2client.GetRebuilds(i2client.CurrentSessionId, RebuildType);
            RebuildProgressList = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// ArrayID defaults to -1 and is forwarded as given.
        /// </summary>
        public static UInt32 GetArrayMigrates(out List<micMigrationProgress> MigrationProgressList, int ArrayID = -1)
        {
            Tuple<UInt32, List<micMigrationProgress>> result = i2client.GetArrayMigrates(i2client.CurrentSessionId, ArrayID);
            MigrationProgressList = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// The four media patrol controls send only the session id and return the client's status.
        /// </summary>
        public static UInt32 StartMediaPatrol()
        {
            return i2client.StartMediaPatrol(i2client.CurrentSessionId);
        }
        public static UInt32 StopMediaPatrol()
        {
            return i2client.StopMediaPatrol(i2client.CurrentSessionId);
        }
        public static UInt32 PauseMediaPatrol()
        {
            return i2client.PauseMediaPatrol(i2client.CurrentSessionId);
        }
        public static UInt32 ResumeMediaPatrol()
        {
            return i2client.ResumeMediaPatrol(i2client.CurrentSessionId);
        }

        /// <summary>
        /// Rebuild controls identify the job by type, array id and sequence number; only
        /// StartRebuild also takes a physical drive id.
        /// </summary>
        public static UInt32 StartRebuild(int RebuildType, int ArrayId, int SequenceNo, int PdId)
        {
            return i2client.StartRebuild(i2client.CurrentSessionId, RebuildType, ArrayId, SequenceNo, PdId);
        }

        public static UInt32 StopRebuild(int RebuildType, int ArrayId, int SequenceNo)
        {
            return i2client.StopRebuild(i2client.CurrentSessionId, RebuildType, ArrayId, SequenceNo);
        }

        public static UInt32 PauseRebuild(int RebuildType, int ArrayId, int SequenceNo)
        {
            return i2client.PauseRebuild(i2client.CurrentSessionId, RebuildType, ArrayId, SequenceNo);
        }

        public static UInt32 ResumeRebuild(int RebuildType, int ArrayId, int SequenceNo)
        {
            return i2client.ResumeRebuild(i2client.CurrentSessionId, RebuildType, ArrayId, SequenceNo);
        }

        /// <summary>
        /// Sends only the session id and returns the client's status.
        /// </summary>
        public static UInt32 StartPerfStats()
        {
            return i2client.StartPerfStats(i2client.CurrentSessionId);
        }

        /// <summary>
        /// The client also returns port statistics in Item4, which this method drops; only the
        /// logical- and physical-drive lists are passed out.
        /// </summary>
        public static UInt32 GetPerfStats(out List<PerfStatsLDData> PerfStatsLDs, out List<PerfStatsPDData>PerfStatsPDs)
        {
            Tuple<UInt32, List<PerfStatsLDData>, List<PerfStatsPDData>, List<micStatsPortExt>> result = i2client.GetPerfStats(i2client.CurrentSessionId);
            PerfStatsLDs = result.Item2;
            PerfStatsPDs = result.Item3;
            return result.Item1;
        }

        /// <summary>
        /// Asks the client for 30 recent events. On error it returns that code at once, leaving the
        /// cache and listeners untouched; on success it rebuilds the cache, raises Event, and
        /// returns the success code.
        /// </summary>
        public static UInt32 UpdateLastEvents()
        {
            Tuple<UInt32, List<Event>> result = i2client.GetLastEvents(i2client.CurrentSessionId, 30u);
            if (ErrorCode.PIERR_NO_ERROR != result.Item1)
            {
                return result.Item1;
            }

            lock (_lastEventListLock)
            {
                List<Event> events = result.Item2;

                // Reverses the client's list in place, so _lastEventList holds the events in the
                // opposite order to the client's.
                events.Reverse();

                // An empty result keeps the previous events instead of wiping them, though the
                // Event raise below still happens.
                if (events.Count > 0)
                {
                    _lastEventList.Clear();
                    foreach (Event evt in events)
                    {
                        // Each event is converted with the "en-US" locale string.
                        _lastEventList.Add(new EventData(evt, "en-US"));
                    }
                }
            }

            UpdateDataEventHandler?.Invoke(DataType.Event);

            return result.Item1;
        }

        /// <summary>
        /// Copies up to count cached events from the front of the cache. The request is limited to
        /// how many events are held, and a zero or negative count gives an empty list.
        /// </summary>
        public static void GetLastEvents(out List<EventData> LastEventList, int count = 30)
        {
            LastEventList = new List<EventData>();

            // Example: count 30 with 12 cached events becomes 12, so 12 copies are returned. A
            // count of -5 passes this check unchanged and is stopped by the check below.
            if (count > _lastEventList.Count)
            {
                count = _lastEventList.Count;
            }

            if (count <= 0)
            {
                return;
            }

            lock (_lastEventListLock)
            {
                for (int i = 0; i < count; i++)
                {
                    LastEventList.Add(new EventData(_lastEventList[i]));
                }
            }
        }
    }
}
