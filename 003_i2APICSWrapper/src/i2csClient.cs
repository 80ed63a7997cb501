/*
 * Wraps a native storage-management API in one process-wide client object that callers reach
 * through Instance. Instance creates and initializes it once, Initialize picks a default device,
 * and Login stores the session id, user name, firmware capabilities and feature bits that later
 * calls reuse. Most methods follow one pattern: allocate an unmanaged buffer, call a native_i2api
 * function, marshal structures out of the buffer, convert them into display objects, free the
 * buffer, and return the native code, often paired with the data in a Tuple. Several methods
 * ignore the device they could be given and build one from CurDeviceID's subsystem with controller
 * 0. Config script import and export run the external clitest tool instead of calling the native
 * API.
 */
using System;
using System.IO;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Text;

using Microsoft.Win32;

namespace i2_API_CSWrapper
{
    public partial class i2csClient
    {
        /// <summary>
        /// Backing field for Instance; null until the first access to Instance creates and
        /// initializes the client.
        /// </summary>
        private static i2csClient _instance;

        /// <summary>
        /// Item counts per paged get request, exposed for callers; ONE_M is 1024 * 1024 = 1,048,576
        /// bytes.
        /// </summary>
        public const int PD_COUNT_PER_GET = 32;
        public const int LD_COUNT_PER_GET = 128;
        public const int SD_COUNT_PER_GET = 32;
        public const int EV_COUNT_PER_GET = 256;
        public const int VLAN_COUNT_PER_GET = 32;
        public const int CHAP_COUNT_PER_GET = 128;
        public const int ONE_M = 1024 * 1024;
        /// <summary>
        /// Import type codes, with 1 for configuration and 0 for the user database.
        /// </summary>
        public const int IMPORT_TYPE_CONFIGURATION = 1;
        public const int IMPORT_TYPE_USERDATABASE = 0;

        /// <summary>
        /// Characters that HasUnsafeChars rejects before a value is placed into a clitest command
        /// line: pipe, both redirects, ampersand, double quote, caret, semicolon, CR and LF. The
        /// quote matters because user and file names are wrapped in double quotes in the argument
        /// strings.
        /// </summary>
        private static readonly char[] UnsafeArgChars = { '|', '>', '<', '&', '"', '^', ';', '\r', '\n' };

        /// <summary>
        /// Set by Login on success. GetUserPrivilege and GetOneUser read it instead of the si they
        /// are given.
        /// </summary>
        public UInt32 CurrentSessionId;
        /// <summary>
        /// Chosen by Initialize. Its subsystem id is reused by every method below that builds its
        /// own device id with controller 0.
        /// </summary>
        public device_id_t CurDeviceID;
        /// <summary>
        /// Filled by Login after a successful login, from i2_getFeatureBits and
        /// i2_getFirmwareCapabilities.
        /// </summary>
        public feature_bits_t fb_FeatureBits;
        public firmware_capabilities_t fc_FwCapabilities;
        public current_controller_info_t cci_CtrlInfo;

        /// <summary>
        /// Creates the client and runs Initialize on the first access. Every later access returns
        /// the same object, so the initialization done here runs once through this path.
        /// </summary>
        public static i2csClient Instance
        {
            get
            {
                if(_instance == null)
                {
                    _instance = new i2csClient();
                    _instance.Initialize();
                }
                return _instance;
            }
        }

        /// <summary>
        /// A null value counts as safe here. Callers that also need a non-empty value have to check
        /// that separately, as ImportConfigScript does.
        /// </summary>
        private static bool HasUnsafeChars(string value)
        {
            return value != null && value.IndexOfAny(UnsafeArgChars) >= 0;
        }

        /// <summary>
        /// Initialize
        /// </summary>
        public void Initialize()
        {
            // Builds the i2api_param_t block, starts the native library, and chooses CurDeviceID
            // from the host count it reports.
            UInt32 u32UIret = (UInt32)ErrorCode.PIERR_NO_ERROR;
            i2api_param_t Init = new i2api_param_t();

            // 132 NUL characters, the same size as the 128 + 4 byte buffer the plugin parameters
            // are serialized into below.
            Init.ip_u8PluginParam = new string('\0', 132);

            // Reads a specific-parameter struct out of a BSTR made from the all-NUL string. This
            // gives a zeroed struct to fill in before it is serialized back into the same field.
            i2plugin_vtrak15300_specific_param_t ES_SPec = (i2plugin_vtrak15300_specific_param_t)Marshal.PtrToStructure(Marshal.StringToBSTR(Init.ip_u8PluginParam), typeof(i2plugin_vtrak15300_specific_param_t));

            UInt32 Host_count = 0;
            UInt32 Enclosure_count = 0;
            // Fixed init values: version tag, no defaults, timeout 300, and a flag marking the
            // plugin parameter block as valid so the bytes built below are used.
            Init.ip_u32Version = 0xbad00001;
            Init.ip_bUseDefault = 0;
            Init.ip_u32Timeout = 300;
            Init.ip_bPluginParamValid = 1;

            // Port 27002, a buffer of 0x00010000 = 65,536 bytes, and a line range of 1 to 4.
            ES_SPec.ivsp_nPort = 27002;
            ES_SPec.ivsp_u32BufferSize = 0x00010000;
            ES_SPec.ivsp_u8MinLines = 1;
            ES_SPec.ivsp_u8MaxLines = 4;
            // Serializes the struct into 132 bytes of unmanaged memory, copies them into a byte
            // array, and turns them into an ASCII string so the bytes can travel in the string
            // field of Init.
            byte[] arrByte = new byte[128 + 4];
            IntPtr pnt = System.Runtime.InteropServices.Marshal.AllocHGlobal(132);
            Marshal.StructureToPtr(ES_SPec, pnt, true);
            Marshal.Copy(pnt, arrByte, 0, 132);
            Init.ip_u8PluginParam = System.Text.Encoding.ASCII.GetString(arrByte);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(pnt);

            // The HBA and subsystem counts are only queried when initialization succeeds. On
            // failure both stay 0, which leads to subsystem 1 below.
            u32UIret = native_i2api.i2_initialize(ref Init);
            if (u32UIret == (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                native_i2api.i2_getNumberOfHBA(ref Host_count);
                native_i2api.i2_getNumberOfSubsystem(ref Enclosure_count);
            }
            CurDeviceID = new device_id_t();
            // Controller 0 either way. Subsystem 0 is chosen when at least one HBA was counted,
            // otherwise subsystem 1. Example: Host_count 2 gives subsystem 0, and Host_count 0
            // gives subsystem 1.
            if (Host_count > 0)
            {
                CurDeviceID.di_u16CtrlId = 0;
                CurDeviceID.di_u16SubsysId = Convert.ToUInt16(0);
            }
            else
            {
                CurDeviceID.di_u16CtrlId = 0;
                CurDeviceID.di_u16SubsysId = Convert.ToUInt16(1);
            }

            // Runs whether or not i2_initialize succeeded.
            native_i2api.initEvtStrLib();
        }

        public uint Login(device_id_t di, string username, string password)
        {
            // Logs in and, on success, records the user, the session and the firmware capability
            // and feature data in the shared fields.
            UInt32 si = 0;
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            req_param_session_login rpsl = new req_param_session_login();

            rpsl.rpsl_u8Username = username;
            rpsl.rpsl_u8Password = password;
            // The lengths are character counts taken from the strings, so username and password
            // must be non-null or this line throws.
            rpsl.rpsl_u32UsernameLength = (UInt32)username.Length;
            rpsl.rpsl_u32PasswordLength = (UInt32)password.Length;
            rpsl.rpsl_u8Interface = "www";

            rc = native_i2api.i2_login(di, ref si, ref rpsl);

            // The codes from the two capability queries overwrite rc but are never returned. A
            // successful login always reports PIERR_NO_ERROR even if those queries fail.
            if (rc == (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                CurrentUser = username;
                CurrentSessionId = si;

                // the members of its CapabilitiesUnion overlap: a filled one cannot be marshalled back in
                fc_FwCapabilities = new firmware_capabilities_t();
                rc = native_i2api.i2_getFirmwareCapabilities(di, si, ref fc_FwCapabilities);
                rc = native_i2api.i2_getFeatureBits(di, si, ref fb_FeatureBits);
                Console.WriteLine("login success");
            }
            else
            {
                // A failed login clears CurrentUser but leaves CurrentSessionId at its previous
                // value.
                CurrentUser = "";
                Console.WriteLine("login failed");
                return rc;
            }
            return (UInt32)ErrorCode.PIERR_NO_ERROR;
        }

        public uint Logout(device_id_t di, UInt32 si)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            // Passes the native result straight through. CurrentSessionId and CurrentUser are left
            // as they are.
            rc = native_i2api.i2_logout(di, si);

            return rc;

        }

        #region Subsystem
        public Tuple<UInt32, SubsystemData> GetSubsystemInfo(device_id_t di, UInt32 si)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            req_data_subsys_info SubsystemInfo = new req_data_subsys_info();

            // The SubsystemData is built even when rc reports failure, from whatever the struct
            // then holds. Callers must check Item1 before trusting Item2.
            rc = native_i2api.i2_getSubsystemInfo(di, si, ref SubsystemInfo);

            SubsystemData sd = new SubsystemData(SubsystemInfo.rdsi_msirSubsysInfo);

            return Tuple.Create<UInt32, SubsystemData>(rc, sd);
        }

        /// <summary>
        /// Returns the event severity from the event log config, or 0 when the read fails. A
        /// failure therefore looks the same as a severity of 0.
        /// </summary>
        public UInt32 UpdateEFS(device_id_t di, UInt32 si)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR, New_SEVERITY=0;
            req_data_evtlog_config_t rdec = new req_data_evtlog_config_t();

            rc = native_i2api.i2_getEvtlogConfig(di, si, ref rdec, (UInt32)(Marshal.SizeOf(typeof(req_data_evtlog_config_t))));

            if (rc != (UInt32)ErrorCode.PIERR_NO_ERROR)
                return New_SEVERITY;

            New_SEVERITY = rdec.rdec_u8EventSeverity;
            return New_SEVERITY;

        }

        /// <summary>
        /// Read-modify-write: the whole config is fetched first so that only the severity changes
        /// when it is written back. The value is cast to a byte, so 257 becomes 1.
        /// </summary>
        public UInt32 SetEFS(device_id_t di, UInt32 si, UInt32 New_SEVERITY)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            req_data_evtlog_config_t rdec = new req_data_evtlog_config_t();

            rc = native_i2api.i2_getEvtlogConfig(di, si, ref rdec, (UInt32)(Marshal.SizeOf(typeof(req_data_evtlog_config_t))));

            if (rc != (UInt32)ErrorCode.PIERR_NO_ERROR)
                return rc;

            rdec.rdec_u8EventSeverity = (Byte)New_SEVERITY;
            rc = native_i2api.i2_setEvtlogConfig(di, si, ref rdec, (UInt32)(Marshal.SizeOf(typeof(req_data_evtlog_config_t))));

            return rc;

        }

        public UInt32 RestoreFactoryDefaults(device_id_t di, UInt32 si, string type)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            // Allocates 196,606 bytes for the call's output and frees them after whichever call
            // runs.
            IntPtr unmanagedPointer = Marshal.AllocHGlobal(196606);
            // type is compared case-sensitively against nine fixed names. They are all distinct,
            // so at most one call runs. An unmatched type makes no native call and returns
            // PIERR_NO_ERROR.
            if (type == "BGA")
                rc = native_i2api.i2_restoreFactoryDefaultsBga(di, si, unmanagedPointer, MAX_DATA_LENGTH);

            if (type == "Ctrl")
                rc = native_i2api.i2_restoreFactoryDefaultsCtrl(di, si, unmanagedPointer, MAX_DATA_LENGTH);

            if (type == "Encl")
                rc = native_i2api.i2_restoreFactoryDefaultsEncl(di, si, unmanagedPointer, MAX_DATA_LENGTH);

            if (type == "PhyDrv")
                rc = native_i2api.i2_restoreFactoryDefaultsPhyDrv(di, si, unmanagedPointer, MAX_DATA_LENGTH);

            if (type == "Subsys")
                rc = native_i2api.i2_restoreFactoryDefaultsSubsys(di, si, unmanagedPointer, MAX_DATA_LENGTH);

            if (type == "Service")
                rc = native_i2api.i2_restoreFactoryDefaultsDaemonSettting(di, si, unmanagedPointer, MAX_DATA_LENGTH);

            if (type == "WEB")
                rc = native_i2api.i2_restoreFactoryDefaultsWebserverSettting(di, si, unmanagedPointer, MAX_DATA_LENGTH);

            if (type == "EMAIL")
                rc = native_i2api.i2_restoreFactoryDefaultsEmailSettting(di, si, unmanagedPointer, MAX_DATA_LENGTH);

            if (type == "USER")
                rc = native_i2api.i2_restoreFactoryDefaultsUserSettting(di, si, unmanagedPointer, MAX_DATA_LENGTH);
            Marshal.FreeHGlobal(unmanagedPointer);
            return rc;

        }

        public UInt32 ResetStatic(device_id_t di, UInt32 si)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            // Passes the native result of i2_resetStats straight through.
            rc = native_i2api.i2_resetStats(di, si);
            return rc;

        }

        public UInt32 GetUserPrivilege(ref UInt32 Privilege)
        {
            // Looks up the logged-in user through the shared Instance device, session and
            // CurrentUser, and returns its group id through Privilege. GetUsers maps ids 1 to 4 to
            // View, Maintenance, Power and Super.
            UInt32 rc = (UInt32)ErrorCode.PIERR_INVALID_USER;
            req_param_user_name_t rpu;

            rpu = new req_param_user_name_t();
            rpu.rpu_u8Username = Instance.CurrentUser;

            IntPtr unmanagedPointer = new IntPtr();
            unmanagedPointer = Marshal.AllocHGlobal(MAX_DATA_LENGTH);


            rc = native_i2api.i2_getUserExt(Instance.CurDeviceID, Instance.CurrentSessionId, ref rpu, unmanagedPointer, MAX_DATA_LENGTH);

            // On failure the buffer is freed and Privilege is left unchanged.
            if (rc != (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(unmanagedPointer);
                return rc;
            }

            // The record is copied out of unmanaged memory before the buffer is freed, so user
            // remains valid afterwards.
            user_info_t      user = (user_info_t) Marshal.PtrToStructure(unmanagedPointer, typeof(user_info_t));
            Marshal.FreeHGlobal(unmanagedPointer);

         
            Privilege = user.ui_u8UserGroupId;
            return (UInt32)ErrorCode.PIERR_NO_ERROR;

        }
        #endregion

        #region UserInterface
        public Tuple<UInt32, List<UserData>> GetUsers(device_id_t di, UInt32 si)
        {
            // Fetches every user in one buffer and converts each record into a UserData with
            // readable status and privilege text.
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            List<UserData> lstUsers = new List<UserData>();

            IntPtr unmanagedPointer = new IntPtr();
            unmanagedPointer = Marshal.AllocHGlobal(MAX_DATA_LENGTH);

            rc = native_i2api.i2_getAllUserExt(di, si, unmanagedPointer, MAX_DATA_LENGTH);

            if (rc != (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(unmanagedPointer);
                return Tuple.Create<UInt32, List<UserData>>(rc, lstUsers);
            }

            // The count and records come from the marshalled struct. The loop runs ul_u8NumUser
            // times over ul_tUser, so 0 users gives an empty list with PIERR_NO_ERROR.
            req_data_user_info_t user = (req_data_user_info_t)Marshal.PtrToStructure(unmanagedPointer, typeof(req_data_user_info_t));

            //Convert to UserData

            for (int i = 0; i < user.rdui_ulList.ul_u8NumUser; i++)
            {
                UserData u = new UserData(user.rdui_ulList.ul_tUser[i]);

                u.OpStatus = "Disable";
                if (user.rdui_ulList.ul_tUser[i].ui_bEnable == 1)
                    u.OpStatus = "Enable";

                // Group ids other than 1 to 4 leave Privilege at whatever UserData set it to.
                if (user.rdui_ulList.ul_tUser[i].ui_u8UserGroupId == 1)
                    u.Privilege = "View";
                else if (user.rdui_ulList.ul_tUser[i].ui_u8UserGroupId == 2)
                    u.Privilege = "Maintenance";
                else if (user.rdui_ulList.ul_tUser[i].ui_u8UserGroupId == 3)
                    u.Privilege = "Power";
                else if (user.rdui_ulList.ul_tUser[i].ui_u8UserGroupId == 4)
                    u.Privilege = "Super";

                lstUsers.Add(u);
            }

            Marshal.FreeHGlobal(unmanagedPointer);
            return Tuple.Create<UInt32, List<UserData>>(rc, lstUsers);

        }

        public Tuple<UInt32, List<UserData>> GetOneUser(device_id_t di, UInt32 si)
        {
            // Like GetUserPrivilege but returns the full record. The di and si parameters are not
            // used; the lookup uses Instance.CurDeviceID, Instance.CurrentSessionId and
            // Instance.CurrentUser.
            UInt32 rc = (UInt32)ErrorCode.PIERR_INVALID_USER;
            req_param_user_name_t rpu;

            rpu = new req_param_user_name_t();
            rpu.rpu_u8Username = Instance.CurrentUser;

            List<UserData> lstUsers = new List<UserData>();

            IntPtr unmanagedPointer = new IntPtr();
            unmanagedPointer = Marshal.AllocHGlobal(MAX_DATA_LENGTH);


            rc = native_i2api.i2_getUserExt(Instance.CurDeviceID, Instance.CurrentSessionId, ref rpu, unmanagedPointer, MAX_DATA_LENGTH);

            if (rc != (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(unmanagedPointer);
                return Tuple.Create<UInt32, List<UserData>>(rc, lstUsers);
            }

            user_info_t user = (user_info_t)Marshal.PtrToStructure(unmanagedPointer, typeof(user_info_t));

            //Convert to UserData
            UserData u = new UserData();

            // Fields are copied one by one here, unlike GetUsers, which passes the record to the
            // UserData constructor.
            u.UserName = user.ui_u8Username;
            u.DisplayName = user.ui_u8Fullname;
            u.Email = user.ui_u8Email;
            u.Enable = user.ui_bEnable;
            u.Gid = user.ui_u8UserGroupId;
            u.OpStatus = "Disable";
            if (user.ui_bEnable == 1)       //enable
                u.OpStatus = "Enable";

            if (user.ui_u8UserGroupId == 1)
                u.Privilege = "View";
            else if (user.ui_u8UserGroupId == 2)
                u.Privilege = "Maintenance";
            else if (user.ui_u8UserGroupId == 3)
                u.Privilege = "Power";
            else if (user.ui_u8UserGroupId == 4)
                u.Privilege = "Super";

            lstUsers.Add(u);

            Marshal.FreeHGlobal(unmanagedPointer);
            return Tuple.Create<UInt32, List<UserData>>(rc, lstUsers);

        }

        public UInt32 AddUser(device_id_t di, UInt32 si, user_info_t user)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            // user is passed by value into this method, so any change the native call makes to it
            // through ref is not seen by the caller.
            rc = native_i2api.i2_addUser(di, si, ref user, MAX_DATA_LENGTH);
            return rc;

        }

        public UInt32 ModifyUser(device_id_t di, UInt32 si, string login_name, string fullname, string email, bool enable, Byte UGID)
        {
            // Read-modify-write of one user: the existing record is fetched by login name so the
            // fields not passed in keep their stored values.
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            req_param_user_name_t rpu;
            rpu = new req_param_user_name_t();

            IntPtr unmanagedPointer = Marshal.AllocHGlobal(MAX_DATA_LENGTH);

            rpu.rpu_u8Username = login_name;
            rc = native_i2api.i2_getUserExt(di, si, ref rpu, unmanagedPointer, MAX_DATA_LENGTH);


            // Any lookup failure is reported as PIERR_INVALID_PARAM and the native code is
            // discarded.
            if (rc != (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(unmanagedPointer);
                return (UInt32)ErrorCode.PIERR_INVALID_PARAM;
            }

            user_info_t user = (user_info_t)Marshal.PtrToStructure(unmanagedPointer, typeof(user_info_t));

            user.ui_u8Email = email;
            user.ui_u8Fullname = fullname;
            // enable is mapped to 1 or 0, and the group id is written as given without range
            // checks.
            user.ui_bEnable = 0;
            if (enable)
                user.ui_bEnable = 1;
            user.ui_u8UserGroupId = UGID;
            rc = native_i2api.i2_modifyUser(di, si, ref user, MAX_DATA_LENGTH);

            Marshal.FreeHGlobal(unmanagedPointer);

            return rc;

        }
 
        public UInt32 setUserPreference(device_id_t di, UInt32 si, req_user_preference_t InpData)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            // Passes InpData as given, and returns the native result.
            rc = native_i2api.i2_setUserPreference(di, si, ref InpData, MAX_DATA_LENGTH);
            return rc;

        }

        public req_user_preference_t getUserPreference(device_id_t di, UInt32 si, string login_name)
        {
            // Returns the preference struct on success and on failure alike. The native code is
            // not returned, so the caller cannot tell a failed lookup from an empty preference.
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            req_param_user_name_t rpu;
            req_user_preference_t tUserPreference;

            rpu = new req_param_user_name_t();
            tUserPreference = new req_user_preference_t();

            rpu.rpu_u8Username = login_name;

            rc = native_i2api.i2_getUserPreference(di, si, ref rpu, ref tUserPreference, MAX_DATA_LENGTH);

            if (rc != (UInt32)ErrorCode.PIERR_NO_ERROR)
                return tUserPreference;

            return tUserPreference;
        }

        public UInt32 SetPwd(device_id_t di, UInt32 si, string login_name, string Oldpwd, string Newpwd)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            req_param_pwd_t rpp;
            rpp = new req_param_pwd_t();

            rpp.rpp_u8Username = login_name;
            rpp.rpp_u8OldPassword = Oldpwd;
            rpp.rpp_u8NewPassword = Newpwd;

            // Sends the user name, old password and new password in one request and returns the
            // native code.
            rc = native_i2api.i2_setPwd(di, si, ref rpp, MAX_DATA_LENGTH);
            return rc;

        }

        public UInt32 DelUser(device_id_t di, UInt32 si, IntPtr NamePtr)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            // NamePtr is owned by the caller; this method neither allocates nor frees it.
            rc = native_i2api.i2_deleteUser(di, si, NamePtr);
            return rc;

        }

        public Tuple<UInt32, List<SessionData>> GetSession(device_id_t di, UInt32 si)
        {
            // Reads the session list. The buffer holds a DataBufferHeader followed by packed
            // session_info_t records.
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            IntPtr unmanagedPointer = new IntPtr();
            unmanagedPointer = Marshal.AllocHGlobal(MAX_DATA_LENGTH);
            List<SessionData> sessions = new List<SessionData>();

            int LengthOfSessions = 0;

            rc = native_i2api.i2_getSessionInfoExt(di, si, unmanagedPointer, MAX_DATA_LENGTH);

            if (rc != (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(unmanagedPointer);
                return Tuple.Create<UInt32, List<SessionData>>(rc, sessions);
            }

            req_data_session_info_t sessionInfo = (req_data_session_info_t)Marshal.PtrToStructure(unmanagedPointer, typeof(req_data_session_info_t));

            //Skip the buffer header
            IntPtr unmanagedPointerToSession = unmanagedPointer + Marshal.SizeOf(typeof(DataBufferHeader));

            {
                int LengthOfSession = 0;
                LengthOfSession = Marshal.SizeOf(typeof(session_info_t));

                // Record count = dbh_TotalDataSize / size of one session_info_t, and any remainder
                // bytes are dropped. Example: 600 bytes at 200 bytes per record gives 3 sessions,
                // read at offsets header+0, header+200 and header+400.
                LengthOfSessions = (int)sessionInfo.rdsi_dbhHeader.dbh_TotalDataSize / (Marshal.SizeOf(typeof(session_info_t)));

                for (int i = 0; i < LengthOfSessions; i++)
                {
                    SessionData sData = new SessionData((session_info_t)Marshal.PtrToStructure(unmanagedPointerToSession + i * LengthOfSession, typeof(session_info_t)));

                    if (sData.UserGroupId == 1)
                        sData.Privilege = "View";
                    else if (sData.UserGroupId == 2)
                        sData.Privilege = "Maintenance";
                    else if (sData.UserGroupId == 3)
                        sData.Privilege = "Power";
                    else if (sData.UserGroupId == 4)
                        sData.Privilege = "Super";

                    // Login time is shown as local time and idle time as a duration, both
                    // formatted by Decode.
                    sData.LoginTime = Decode.GetStringLocalTime(sData.LoginTime_time);
                    sData.IdleTime = Decode.GetStringTimePeriod((uint)sData.IdleTime_time);

                    sessions.Add(sData);
                }
            }

            Marshal.FreeHGlobal(unmanagedPointer);
            return Tuple.Create<UInt32, List<SessionData>>(rc, sessions);

        }

        public UInt32 ForceSessionLogout(device_id_t di, UInt32 si, UInt32 sid)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            // sid is the session to end and si is the caller's own session; sid goes by ref only
            // to match the native signature.
            rc = native_i2api.i2_forceSessionLogout(di, si, ref sid);
            return rc;

        }

        #endregion
        #region NetPort
        /// <summary>
        /// Get Controller Info Ext page4 to parse Net Data
        /// </summary>
        public Tuple<UInt32, List<NetPortData>> GetNetInfo(uint si, int ctrlId = -1)
        {
            // ctrlId -1, the default, selects controller 0. The device id always uses controller 0
            // of the current subsystem, and the controller to query is named only inside the
            // request parameters.
            UInt32 CtrlId = 0;
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            List<NetPortData> ndList = new List<NetPortData>();

            device_id_t temp = new device_id_t();

            temp.di_u16CtrlId = 0;
            temp.di_u16SubsysId = this.CurDeviceID.di_u16SubsysId;

            if (ctrlId != -1)
                CtrlId = (uint)ctrlId;

            req_param_ctrl_info param;

            param = new req_param_ctrl_info();


            param.rpci_rpdiDeviceIds.rpdi_u32DevId = CtrlId;
            param.rpci_rpdiDeviceIds.rpdi_u32Count = 1;
            // Page 4 of the extended controller info carries the network port data parsed below.
            param.rpci_u16PageCode = 4;            //Get network

            IntPtr unmanagedPointer = new IntPtr();
            unmanagedPointer = Marshal.AllocHGlobal(MAX_DATA_LENGTH);

            rc = native_i2api.i2_getControllerInfoExt(temp, si, ref param, unmanagedPointer, MAX_DATA_LENGTH);

            if (rc != (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                Marshal.FreeHGlobal(unmanagedPointer);
                return Tuple.Create<UInt32, List<NetPortData>>(rc, ndList);
            }

            micControllerInfoPage4 ctr = new micControllerInfoPage4();

            // The page struct starts right after the buffer header, and only its port count is
            // used below.
            ctr = (micControllerInfoPage4)Marshal.PtrToStructure(unmanagedPointer + Marshal.SizeOf(typeof(DataBufferHeader)), typeof(micControllerInfoPage4));

            //Skip the buffer header and 24 bytes of page data

            IntPtr unmanagedPointerToHBA = unmanagedPointer + Marshal.SizeOf(typeof(DataBufferHeader)) + 24;
            {
                int size = 0;
                size = Marshal.SizeOf(typeof(miciSCSIPortNetworkInfo));

                // Port records start 24 bytes after the header. Entry i is read at header + 24 + i
                // * size, so entry 2 sits at header + 24 + 2 * size. ci4_NumOfPortsPresent decides
                // how many are read.
                for (int i = 0; i < ctr.ci4_NumOfPortsPresent; i++)
                {
                    NetPortData d = new NetPortData((miciSCSIPortNetworkInfo)Marshal.PtrToStructure(unmanagedPointerToHBA + i * size, typeof(miciSCSIPortNetworkInfo)));
                    ndList.Add(d);

                }

            }
            Marshal.FreeHGlobal(unmanagedPointer);
            return Tuple.Create<UInt32, List<NetPortData>>(rc, ndList);
        }
        #endregion
        #region Service
        public Tuple<UInt32, List<ServiceData>> GetServiceInfo(device_id_t di, UInt32 si)
        {
            //Control services
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            // The daemon array is given 24 entries before the by-ref call, so the struct carries
            // an array for the marshaller to fill.
            req_swmgt_daemon_info_t sd = new req_swmgt_daemon_info_t();
            List<ServiceData> sList = new List<ServiceData>();  
            sd.rsdi_sdiDaemonInfo = new swmgt_daemon_info_t[24];

            rc = native_i2api.i2_getAllDaemonsInfo(di, si, ref sd);

            if (rc != (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                return Tuple.Create<UInt32, List<ServiceData>>(rc, sList);
            }

            // Only the first rsdi_u8NumDaemon entries are converted. Startup type 2 is shown as
            // Manual and every other value as Automatic.
            for (int i = 0; i < sd.rsdi_u8NumDaemon; i++)
            {
                ServiceData serData = new ServiceData(sd.rsdi_sdiDaemonInfo[i]);
                serData.DaemonStartupType = "Automatic";
                if (sd.rsdi_sdiDaemonInfo[i].sdi_u8DaemonStartupType == 2)       //manual
                    serData.DaemonStartupType = "Manual";

                sList.Add(serData);

            }

            return Tuple.Create<UInt32, List<ServiceData>>(rc, sList);
        }
        #endregion
        #region Maintenance
        public UInt32 Export(device_id_t di, UInt32 si, export_param_t epExport)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            req_export_t eo = new req_export_t();

            eo.re_epExport = epExport;
            // Only file type 1 is exported. Any other type skips the native call and returns
            // PIERR_NO_ERROR.
            if (epExport.ep_u8FileType == 1)
            {
                rc = native_i2api.i2_export(di, si, ref eo);
            }

            return rc;
        }
        /// <summary>
        /// Exports a config script by running clitest. The user and file names are rejected if they
        /// hold any UnsafeArgChars character, because they are placed inside a quoted command line.
        /// </summary>
        public UInt32 ExportConfigScript(UInt32 si, string userName, string fileName)
        {
            //Invalid user case
            if (HasUnsafeChars(userName))
                return (UInt32)ErrorCode.PIERR_INVALID_USER;

            if (HasUnsafeChars(fileName))
                return (UInt32)ErrorCode.PIERR_INVALID_PARAM;

            //-u user(admin) -q subsystem ID -C export -t configscript -f configfile.txt
            string param = string.Format(" -u \"{0}\" -q {1} -C export -t configscript -f \"{2}\"", userName, si, fileName);
            // Only the tool's first result item is checked. Any nonzero value becomes
            // PIERR_GENERIC_ERROR, and the output lines are ignored.
            Tuple<int, List<string>> ret = Utility.Exe("clitest",param);

            if (ret.Item1 != 0)        //error
                return (UInt32)ErrorCode.PIERR_GENERIC_ERROR;

            return (UInt32)ErrorCode.PIERR_NO_ERROR;

        }

        public UInt32 ImportAbort(device_id_t di, UInt32 si)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            // Passes the native result of i2_importAbort straight through.
            rc = native_i2api.i2_importAbort(di, si);
            return rc;
        }

        public UInt32 ImportApply(UInt32 si)
        {
            // Applies the pending import on controller 0 of the current subsystem, using the
            // caller's session.
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            device_id_t di = new device_id_t();

            di.di_u16CtrlId = 0;         //only support 0 and 1
            di.di_u16SubsysId = this.CurDeviceID.di_u16SubsysId;

            rc = native_i2api.i2_importApply(di, si);
            return rc;
        }

        /// <summary>
        /// Reads the clitest result file: the first line is an error code and the second a line
        /// number. A missing second line converts to 0. A value of -1 wraps to 4294967295 in the
        /// UInt32 cast.
        /// </summary>
        private uint DecodeOutputFile(string outputFile, ref uint errCode, ref uint lineNum)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            try
            {
                using (StreamReader sr = new StreamReader(outputFile))
                {
                    String line1 = sr.ReadLine();
                    String line2 = sr.ReadLine();

                    errCode = (UInt32)Convert.ToInt32(line1); ;
                    lineNum = (UInt32)Convert.ToInt32(line2); ;
                }
            }
            catch (Exception)
            {
                // A missing file or non-numeric text lands here. errCode may already be set if
                // only the second line failed to convert.
                rc = (UInt32)ErrorCode.PIERR_READ_FILE_ERROR;
            }

            return rc;
        }

        /// <summary>
        /// Runs clitest to import a config script, then reads the tool's verdict from an output
        /// file in the temp directory rather than from its exit result.
        /// </summary>
        public Tuple<UInt32, uint, uint> ImportConfigScript(UInt32 si, string userName, string importFileName)
        {
            //Invalid user case
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            UInt32 LineNumber = 0;
            UInt32 ErrCode = 0;
            // A fixed file name, so two imports running at once would share the same output file.
            string outputFile = Path.Combine(Path.GetTempPath(), "conf.output");

            if (string.IsNullOrEmpty(userName) || HasUnsafeChars(userName))
                return Tuple.Create<UInt32, uint, uint>((UInt32)ErrorCode.PIERR_INVALID_USER, ErrCode, LineNumber);

            if (string.IsNullOrEmpty(importFileName) || HasUnsafeChars(importFileName))
                return Tuple.Create<UInt32, uint, uint>((UInt32)ErrorCode.PIERR_INVALID_PARAM, ErrCode, LineNumber);

            // -R names the output file that DecodeOutputFile reads. The tool's own return is not
            // checked.
            string param = string.Format(" -S -u \"{0}\" -q {1} -N \"{2}\" -R \"{3}\"", userName, si, importFileName, outputFile);
            Tuple<int, List<string>> ret = Utility.Exe("clitest", param);

            //Decode output file
            if ((UInt32)ErrorCode.PIERR_NO_ERROR != DecodeOutputFile(outputFile, ref ErrCode, ref LineNumber))
                rc = (UInt32)ErrorCode.PIERR_GENERIC_ERROR;

            //Delete output file
            File.Delete(outputFile);

            return Tuple.Create<UInt32, UInt32, UInt32>(rc, ErrCode, LineNumber);

        }
        #endregion
        #region Date/Time
        /// <summary>
        /// Reads the date and time from controller 0 of the current subsystem. Any u32DevId of 1 or
        /// more is refused, so only 0 passes. u32Length is not used; the size of req_data_time_t is
        /// passed instead.
        /// </summary>
        public UInt32 _LocateDateAndTime(UInt32 si, UInt32 u32DevId, ref req_param_device_ids prpdi, ref req_data_time_t pu8Data, UInt32 u32Length)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;


            device_id_t di = new device_id_t();

            di.di_u16CtrlId = Convert.ToUInt16(0);
            di.di_u16SubsysId = Convert.ToUInt16(this.CurDeviceID.di_u16SubsysId);

            if (u32DevId >= 1)        //Supports 1 controller only
                return (UInt32)ErrorCode.PIERR_INVALID_CTRL_ID;

            prpdi.rpdi_u32DevId = u32DevId;
            // Always asks for exactly one item.
            prpdi.rpdi_u32Count = 1;      //Only support 1 item

            rc = native_i2api.i2_getDateAndTime(di, si, ref prpdi, ref pu8Data, (UInt32)Marshal.SizeOf(typeof(req_data_time_t)));

            return rc;

        }

        /// <summary>
        /// Get Date&amp;Time
        /// </summary>
        public Tuple<UInt32, string> GetDateAndTime(UInt32 si, UInt32 u32DevId = 0, bool localTime = true)
        {
            // Returns the controller time as text, or an empty string with the error code when the
            // lookup fails.
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            string returnData = "";

            req_param_device_ids prpdi;
            req_data_time_t pu8Data;

            prpdi = new req_param_device_ids();
            pu8Data = new req_data_time_t();

            //Locate date and time
            rc = _LocateDateAndTime(si, u32DevId, ref prpdi, ref pu8Data, MAX_DATA_LENGTH);

            if (rc != (UInt32)ErrorCode.PIERR_NO_ERROR)
            {
                return Tuple.Create<uint, string>(rc, returnData);
            }

            // The same ct_UTCTime value is formatted either as local time or through
            // Decode.GetStringTime.
            if (localTime)
                returnData = Decode.GetStringLocalTime((long)pu8Data.rdt_micTime.ct_UTCTime);
            else
                returnData = Decode.GetStringTime((long)pu8Data.rdt_micTime.ct_UTCTime);

            return Tuple.Create<uint, string>(rc, returnData);
        }

        /// <summary>
        /// Reads the subsystem settings of the current subsystem through controller 0 into rdss.
        /// </summary>
        public UInt32 GetSubsystemSettings(UInt32 si, ref req_data_subsys_setting rdss)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            device_id_t di = new device_id_t();

            di.di_u16CtrlId = Convert.ToUInt16(0);
            di.di_u16SubsysId = Convert.ToUInt16(this.CurDeviceID.di_u16SubsysId);

            rc = native_i2api.i2_getSubsystemSettings(di, si, ref rdss);

            return rc;

        }
        /// <summary>
        /// Writes rdss as given. Fetching it first with GetSubsystemSettings keeps the fields the
        /// caller does not change.
        /// </summary>
        public UInt32 SetSubsystemSettings(UInt32 si, ref req_data_subsys_setting rdss)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;

            device_id_t di = new device_id_t();

            di.di_u16CtrlId = Convert.ToUInt16(0);
            di.di_u16SubsysId = Convert.ToUInt16(this.CurDeviceID.di_u16SubsysId);

            rc = native_i2api.i2_setSubsystemSettings(di, si, ref rdss);

            return rc;

        }

        /// <summary>
        /// Starts i2_startOPAS on controller 0 of the current subsystem, with the output file set
        /// to the path from Utility.GetDownloadsPath, and returns the native code.
        /// </summary>
        public uint ExportSubsysConfig(uint si)
        {
            UInt32 rc = (UInt32)ErrorCode.PIERR_NO_ERROR;
            device_id_t di = new device_id_t();

            di.di_u16CtrlId = Convert.ToUInt16(0);
            di.di_u16SubsysId = Convert.ToUInt16(this.CurDeviceID.di_u16SubsysId);

            req_param_start_opas spec = new req_param_start_opas();

            spec.rpso_szOutputFile = Utility.GetDownloadsPath();

            rc = native_i2api.i2_startOPAS(di, si, ref spec);
            return rc;

        }
        #endregion
    }
}
