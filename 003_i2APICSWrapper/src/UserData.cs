/*
 * Managed copies of native user-account and login-session records. Each constructor copies fields
 * straight from its struct. Privilege, OpStatus, and the session's login and idle text are set
 * empty here, while the raw group ID and numeric times are kept. UserData also has a parameterless
 * constructor for building an account by hand.
 */
namespace i2_API_CSWrapper
{
    /// <summary>
    /// Defines user_data type
    /// </summary>
    public class UserData
    {
        public string UserName { get; set; } = "";
        public string DisplayName { get; set; } = "";
        public string Pwd { get; set; } = "";
        public string PwdEncrypted { get; set; } = "";
        public string Email { get; set; } = "";
        public int Gid { get; set; } = -1;
        public int Enable { get; set; } = -1;
        public string Reserved { get; set; } = "";
        public string OpStatus { get; set; } = "";
        public string Privilege { get; set; } = "";

        //
        // UserData constructor
        //
        public UserData() { }

        //
        // UserData constructor for user_info_t
        //
        public UserData(user_info_t user)
        {
            UserName = user.ui_u8Username;
            // Enable and Gid take the native flag and group ID as ints; their -1 defaults survive
            // only through the parameterless constructor.
            Enable = user.ui_bEnable;
            Gid = user.ui_u8UserGroupId;
            OpStatus = "";
            Privilege = "";
            DisplayName = user.ui_u8Fullname;
            Email = user.ui_u8Email;
            // Both the plain and the encrypted password fields are copied verbatim from the
            // struct.
            Pwd = user.ui_u8Password;
            PwdEncrypted = user.ui_u8PwdEncrypted;
            Reserved = user.ui_u8Reserved;
        }
    }

    /// <summary>
    /// Defines sessioin_data type
    /// </summary>
    public class SessionData
    {        
        public string UserName { get; set; } = "";
        public int UserGroupId { get; set; } = -1;
        public string Privilege { get; set; } = "";
        public string AppInterface { get; set; } = "";
        public long LoginTime_time { get; set; } = -1;
        public string LoginTime { get; set; } = "";
        public int IdleTime_time { get; set; } = -1;
        public string IdleTime { get; set; } = "";
        public int SessionId { get; set; } = -1;

        //
        // SessionData constructor for session_info_t
        //
        public SessionData(session_info_t sission)
        {
            UserName = sission.s_u8Username;
            UserGroupId = sission.s_u8UserGroupId;
            Privilege = "";
            AppInterface = sission.s_u8SessionInterface;
            // The login timestamp is kept as a raw long; its text form, LoginTime, is left empty
            // here.
            LoginTime_time = sission.s_tLoginTimeStamp;
            LoginTime = "";
            // Casting UInt32 to int wraps in the default unchecked context, so 4294967295 becomes
            // -1; the same applies to SessionId below.
            IdleTime_time = (int)sission.s_u32Inactivity;
            IdleTime = "";
            SessionId = (int)sission.s_u32SessionId;
        }
    }
}
