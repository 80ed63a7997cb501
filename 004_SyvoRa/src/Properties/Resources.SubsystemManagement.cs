namespace SyvoRa.Properties {
    /// <summary>
    ///   一個強型別的資源類別，用於查閱當地語系化的字串等等。
    /// </summary>
    // 這個類別是自動產生的，是透過如 ResGen 或 Visual Studio 這類工具
    // 利用 /str 選項從 .resx 檔產生
    // 若要加入或移除成員，請編輯 .ResX 檔，然後重新執行 ResGen
    // (以 /str 作為命令選項)，或重建 VS 專案。
    public partial class Resources {
        
        /// <summary>
        ///   查閱類似 MDD設定時間錯誤 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_DATEANDTIMESETTINGFAIL {
            // The key string must match the entry name in the .resx file exactly, character for
            // character. Renaming the property alone leaves the lookup unchanged. Changing the
            // string without changing the entry makes the lookup find nothing.
            get {
                // The lookup runs again on every read, and nothing here caches the result. The
                // value follows whatever resourceCulture holds at the moment of the call. A caller
                // that stores the string keeps the language that was current when it read it.
                return ResourceManager.GetString("SUBSYSTEM_RESULT_DATEANDTIMESETTINGFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 事件記錄檔匯出失敗 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_EVENTLOGSAVEFAIL {
            // Resources is a partial class, so this property name must stay unique across every
            // file that adds members to it, not only this one.
            get {
                // With the standard ResourceManager, a key that has no entry in any culture
                // returns null rather than throwing. Callers that format or concatenate the result
                // should allow for that.
                return ResourceManager.GetString("SUBSYSTEM_RESULT_EVENTLOGSAVEFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 事件記錄檔匯出成功 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_EVENTLOGSAVEOK {
            // The OK and FAIL entries for the same action are separate keys. A culture file can
            // translate one and leave the other to fall back to the neutral text.
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_EVENTLOGSAVEOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 刪除事件訊息失敗 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_EVENTSDELETEFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_EVENTSDELETEFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 刪除事件訊息成功 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_EVENTSDELETEOK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_EVENTSDELETEOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 匯出事件訊息失敗 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_EVENTSSAVEFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_EVENTSSAVEFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 匯出事件訊息成功 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_EVENTSSAVEOK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_EVENTSSAVEOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 已取消 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_LOCKCANCEL {
            // This key and SUBSYSTEM_RESULT_SETTINGCANCEL, SUBSYSTEM_RESULT_SCHEDULEDELETECANCEL
            // and SUBSYSTEM_RESULT_NTPSETTINGCANCLE are all separate entries. Changing the text of
            // one leaves the others as they are.
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_LOCKCANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 To avoid schedule conflict, use automatic patrol； 以排程設定媒體完整性之檢查 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_MEDIAPATROLSCHEDULE {
            // The value holds two clauses in two languages as a single entry. A culture file
            // replaces the whole string at once, never one clause of it.
            get {
                // The getter returns the value unchanged, so any spacing or punctuation between
                // the two clauses reaches the caller as stored.
                return ResourceManager.GetString("SUBSYSTEM_RESULT_MEDIAPATROLSCHEDULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 系統斷線 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_NOCONNECTION {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_NOCONNECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 測試工具沒有動作 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_NOEVENT {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_NOEVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 無事件訊息在MDD 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_NOEVENTINMDD {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_NOEVENTINMDD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 無事件訊息在NVRAM 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_NOEVENTINNVRAM {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_NOEVENTINNVRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 無事件訊息在RAM 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_NOEVENTINRAM {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_NOEVENTINRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 輸入未完成或無效時間 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_NOSCHEDULECREATE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_NOSCHEDULECREATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 此系統未支援該設定 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_NOSUBSYSTEM {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_NOSUBSYSTEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 NTP設定已取消 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_NTPSETTINGCANCLE {
            // Keep the key spelled exactly as it stands. It has to match the entry name in the
            // resource file, and the shown code uses no other spelling for it.
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_NTPSETTINGCANCLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 NTP設定失敗 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_NTPSETTINGFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_NTPSETTINGFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 NTP設定成功 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_NTPSETTINGOK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_NTPSETTINGOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 RC設定失敗 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_RCCANNOTSCHEDULED {
            // This entry and SUBSYSTEM_RESULT_RCCANNOTSCHEDULEDREASON are read separately. Nothing
            // in this class joins them, so any order or separator between them is decided by the
            // caller.
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_RCCANNOTSCHEDULED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Resource Coordination Flight in progress 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_RCCANNOTSCHEDULEDREASON {
            // The value is stored as plain text. The getter passes it through without trimming or
            // formatting.
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_RCCANNOTSCHEDULEDREASON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 To avoid schedule conflict, use automatic patrol； 以排程設定冗餘校檢 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_REDUNDACYCHECKSCHEDULE {
            // This value follows the same two-clause, single-entry pattern as
            // SUBSYSTEM_RESULT_MEDIAPATROLSCHEDULE, yet it is its own key. Edits to one do not
            // carry over to the other.
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_REDUNDACYCHECKSCHEDULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 更新完成 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_REFRESHOK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_REFRESHOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 產生事件訊息失敗 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SAVEEVENTFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SAVEEVENTFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 時間設定(NTP)已取消 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SCHEDULECANCEL {
            // Choose the member by its key, not by the summary text. This key's text refers to NTP
            // while its name says SCHEDULE, and only the key decides which entry is read.
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SCHEDULECANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 建立排程失敗 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SCHEDULECREATEFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SCHEDULECREATEFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 建立排程成功 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SCHEDULECREATEOK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SCHEDULECREATEOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 刪除排程已取消 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SCHEDULEDELETECANCEL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SCHEDULEDELETECANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 刪除排程失敗 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SCHEDULEDELETEFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SCHEDULEDELETEFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 刪除排程成功 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SCHEDULEDELETEOK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SCHEDULEDELETEOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 排程列表沒有排程 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SCHEDULEEMPYLIST {
            // Keep the key spelled as it stands. The lookup matches names exactly, and the shown
            // code uses no other spelling for it.
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SCHEDULEEMPYLIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 修改排程失敗 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SCHEDULEMODIFYFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SCHEDULEMODIFYFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 修改排程成功 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SCHEDULEMODIFYOK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SCHEDULEMODIFYOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 排程不存在 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SCHEDULENOTANY {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SCHEDULENOTANY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 排程不可刪除 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SCHEDULENOTODELETE {
            // This key is distinct from SUBSYSTEM_RESULT_SCHEDULEDELETEFAIL. The two entries carry
            // different texts and are looked up independently.
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SCHEDULENOTODELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 設定值已取消 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SETTINGCANCEL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SETTINGCANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 設定值失敗 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SETTINGCHANGEFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SETTINGCHANGEFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 設定值成功 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SETTINGCHANGEOK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SETTINGCHANGEOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Only when the status code is [ 02h/04h/0Ch] and the drive in good status, the “Force pause” function will be activated. 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SPARECHECKNOPAUSE {
            // The bracketed codes and quotation marks are part of the stored text. Nothing here
            // parses or substitutes them; they pass to the caller as stored.
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SPARECHECKNOPAUSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 NTP Time Sync Fail. 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SYNCHONIAZTIONFAIL {
            // The spelling of this key must match the resource entry exactly. Changing it here
            // alone makes the lookup miss.
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SYNCHONIAZTIONFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 NTP Time Sync Success. 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RESULT_SYNCHONIAZTIONOK {
            // This key is paired with SUBSYSTEM_RESULT_SYNCHONIAZTIONFAIL. Both use the same stem,
            // so a rename would have to cover both keys and both entries.
            get {
                return ResourceManager.GetString("SUBSYSTEM_RESULT_SYNCHONIAZTIONOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 運作時間 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RUNTIME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RUNTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 運作時間事件記錄 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_RUNTIMEEVENTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_RUNTIMEEVENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 儲存 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SAVE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 儲存設定檔 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SAVECONFIG {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SAVECONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 匯出事件訊息 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SAVEEVENTLOG {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SAVEEVENTLOG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 產生事件訊息 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SAVEEVENTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SAVEEVENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 產生校修報告 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SAVESYSTEMSERVICEREPORT {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SAVESYSTEMSERVICEREPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 設定排程 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SCHEDULE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SCHEDULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 排程列表 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SCHEDULELIST {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SCHEDULELIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 排程設定 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SCHEDULESELECT {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SCHEDULESELECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 等級 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SEVERITY {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SEVERITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 軟體信息 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SOFTWAREINFORMATION {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SOFTWAREINFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 來源 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SOURCELD {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SOURCELD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 備份碟狀態報告 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SPAREDRIVEHEALTH {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SPAREDRIVEHEALTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 起始於 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_STARTFROM {
            get {
                return ResourceManager.GetString("SUBSYSTEM_STARTFROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 開始同步 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_STARTSYNCH {
            get {
                return ResourceManager.GetString("SUBSYSTEM_STARTSYNCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 開始時間 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_STARTTIME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_STARTTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 子系統 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SUBSYSLIST {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SUBSYSLIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 子系統日期 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SUBSYSTEMDATE {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SUBSYSTEMDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 子系統資訊 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SUBSYSTEMHOSTINFO {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SUBSYSTEMHOSTINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 子系統信息 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SUBSYSTEMINFORMATION {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SUBSYSTEMINFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 子系統IP 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SUBSYSTEMIPADDRESS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SUBSYSTEMIPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 子系統名稱 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SUBSYSTEMNAME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SUBSYSTEMNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 子系統設定 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SUBSYSTEMSETTINGS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SUBSYSTEMSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 系統時間 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SUBSYSTEMTIME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SUBSYSTEMTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 上次同步時間 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SYNCHLASTTIME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SYNCHLASTTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 同步時間 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SYNCHSTARTTIME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SYNCHSTARTTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 同步狀態 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SYNCHSTATUS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SYNCHSTATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 系統狀態 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_SYSTEMSTATUS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_SYSTEMSTATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 之 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_THE {
            // This value is a short fragment. The getter does no joining or spacing, so whoever
            // combines it with other strings decides where it goes.
            get {
                return ResourceManager.GetString("SUBSYSTEM_THE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Time Server 1:  的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_TIMESERVER1 {
            // The summary shows a trailing space after the colon. The getter does not trim, so
            // that whitespace reaches the caller and any text appended after it.
            get {
                return ResourceManager.GetString("SUBSYSTEM_TIMESERVER1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Time Server 2:  的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_TIMESERVER2 {
            // This is a separate key from SUBSYSTEM_TIMESERVER1 and SUBSYSTEM_TIMESERVER3. Each
            // label is translated and looked up on its own.
            get {
                return ResourceManager.GetString("SUBSYSTEM_TIMESERVER2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Time Server 3:  的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_TIMESERVER3 {
            // Trailing whitespace in the entry is returned unchanged here as well.
            get {
                return ResourceManager.GetString("SUBSYSTEM_TIMESERVER3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 時區  的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_TIMEZONE {
            // The summary shows a trailing space after the label. The getter returns it unchanged,
            // so the space stays part of the text.
            get {
                return ResourceManager.GetString("SUBSYSTEM_TIMEZONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 工具列表 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_TOOLSLIST {
            get {
                return ResourceManager.GetString("SUBSYSTEM_TOOLSLIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Unlock 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_UNLOCK {
            get {
                return ResourceManager.GetString("SUBSYSTEM_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 到 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_UNTIL {
            // This is a fragment like SUBSYSTEM_THE. Word order around it is not handled in this
            // class.
            get {
                return ResourceManager.GetString("SUBSYSTEM_UNTIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 完成 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_UNTILCOMPLETION {
            // This is a separate entry from SUBSYSTEM_UNTIL. The two fragments are looked up
            // independently, even where they appear together.
            get {
                return ResourceManager.GetString("SUBSYSTEM_UNTILCOMPLETION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 使用者名稱 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_USERNAME {
            get {
                return ResourceManager.GetString("SUBSYSTEM_USERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 使用者權限 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_USERRIGHTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_USERRIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 版本 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_UTILITYCIMONVERSION {
            get {
                return ResourceManager.GetString("SUBSYSTEM_UTILITYCIMONVERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 查詢事件訊息 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_VIEWEVENTS {
            get {
                return ResourceManager.GetString("SUBSYSTEM_VIEWEVENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Fetching CIM file information ... 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_WAITMSG_REFRESHCOMPONENT {
            // This entry and SUBSYSTEM_WAITMSG_SUBSYSTEMSETTINGS currently hold the same text, but
            // they are different keys. Merging them would take away the chance to word each one
            // differently per culture.
            get {
                return ResourceManager.GetString("SUBSYSTEM_WAITMSG_REFRESHCOMPONENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Fetching CIM file information ... 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEM_WAITMSG_SUBSYSTEMSETTINGS {
            // This getter reads its own key, even though its text matches
            // SUBSYSTEM_WAITMSG_REFRESHCOMPONENT.
            get {
                return ResourceManager.GetString("SUBSYSTEM_WAITMSG_SUBSYSTEMSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 請輸入網路管理IP地址！ 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_ALERT_EMPTYMGMTPORTIP {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_ALERT_EMPTYMGMTPORTIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Please enter the correct Mgmt. Port IP address ！ 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_ALERT_INVALIDMGMTPORTIPADDRESS {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_ALERT_INVALIDMGMTPORTIPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 請選擇至少一個子系統！ 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_ALERT_SELECTFORDEL {
            // This key differs from SUBSYSTEMMANAGEMENT_SELECTFORDELETION. Both relate to
            // selection for deletion but carry different texts.
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_ALERT_SELECTFORDEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Are you sure you want to delete the subsystem(s) ？ 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_CONFIRM_CONFIRMDEL {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_CONFIRM_CONFIRMDEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 健康 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_HEALTH {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_HEALTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 主機IP 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_HOSTIP {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_HOSTIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 通用介面 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_INTERFACE {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_INTERFACE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 網路管理口 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_MGMTPORT {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_MGMTPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 網路管理口權限 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_MGMTRIGHTS {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_MGMTRIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 型號別名 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_MODELALIAS {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_MODELALIAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 產品資訊 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_PRODUCTINFO {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_PRODUCTINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 警告！系統並沒有正常連結到任何子系統裝置！ 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_RESULT_NOSUBSYSTEM {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_RESULT_NOSUBSYSTEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Add subsystem fail. 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_RESULT_SUBSYSADDFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_RESULT_SUBSYSADDFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Add subsystem success. 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_RESULT_SUBSYSADDOK {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_RESULT_SUBSYSADDOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Delete subsystem fail. 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_RESULT_SUBSYSDELFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_RESULT_SUBSYSDELFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Delete subsystem success. 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_RESULT_SUBSYSDELOK {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_RESULT_SUBSYSDELOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 系統不在線上。請稍後再添加 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_RESULT_SUBSYSTEMOFFLINE {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_RESULT_SUBSYSTEMOFFLINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Modify user rights fail. 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_RESULT_USERRIGHTSMODIFYFAIL {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_RESULT_USERRIGHTSMODIFYFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Modify user rights success. 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_RESULT_USERRIGHTSMODIFYOK {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_RESULT_USERRIGHTSMODIFYOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Select for deletion 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_SELECTFORDELETION {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_SELECTFORDELETION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 設備版本 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_SEPVERSION {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_SEPVERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 子系統IP 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_SUBSYSIP {
            // This entry has the same text as SUBSYSTEM_SUBSYSTEMIPADDRESS but is read through a
            // different key, so a culture file may word the two differently.
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_SUBSYSIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 子系統描述 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_SUBSYSTEMDESCRIPTION {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_SUBSYSTEMDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 快閃內存映像 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_SUBSYSTEMFLASHIMAGE {
            // SUBSYSTEMMANAGEMENT_SUBSYSTEMFLASHIMAGE1 is a separate key with different text. The
            // trailing digit is part of the name and must match the entry.
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_SUBSYSTEMFLASHIMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 快閃記憶卡影象 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_SUBSYSTEMFLASHIMAGE1 {
            // This getter reads the key that ends in 1. Its text differs from the one without the
            // suffix.
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_SUBSYSTEMFLASHIMAGE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 子系統IP位址 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_SUBSYSTEMIPADDRESS {
            // This key differs from SUBSYSTEMMANAGEMENT_SUBSYSIP and SUBSYSTEM_SUBSYSTEMIPADDRESS.
            // Each of the three is looked up on its own.
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_SUBSYSTEMIPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 子系統列表 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_SUBSYSTEMLIST {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_SUBSYSTEMLIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 子系統管理 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_SUBSYSTEMMANAGEMENT {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_SUBSYSTEMMANAGEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 管理連接埠IP位址 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_SUBSYSTEMMGMTPORTIPADDRESS {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_SUBSYSTEMMGMTPORTIPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 You cannot change rights for no-login account ! 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_TOOLTIP_CANNOTCHANGERIGHTS {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_TOOLTIP_CANNOTCHANGERIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Adding subsystem ... 的當地語系化字串。
        /// </summary>
        public static string SUBSYSTEMMANAGEMENT_WAITMSG_ADDSUBSYSTEM {
            get {
                return ResourceManager.GetString("SUBSYSTEMMANAGEMENT_WAITMSG_ADDSUBSYSTEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 請輸入 Host Name ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_ADDRESSMISSINGHOSTNAME {
            // The SWSOFTWARE keys live in this same partial class. Their names must not collide
            // with any member defined in the other files of Resources.
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_ADDRESSMISSINGHOSTNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Address top-level domain but not host name ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_ADDRESSMUSTENDTWOTHREEWORD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_ADDRESSMUSTENDTWOTHREEWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Bonjuor Authenticated Service status  need to have a ECA to enable the modify setting button ！ Do you want to modify？  的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_BONJOURNOAUTHMODIFYSETTING {
            // The stored text is returned word for word. Its wording and spacing come from the
            // resource entry, not from this getter.
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_BONJOURNOAUTHMODIFYSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Do you want to restart Bonjuor server ？ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_BONJOURRESTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_BONJOURRESTART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Bonjuor setting will affect the service! Do you want to modify the setting ？ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_BONJOURSETTING {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_BONJOURSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 CIM Authenticated Service status need have a ECA to enable the modify setting button ！Do you want to modify ？  的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_CIMNOAUTHMODIFYSETTING {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_CIMNOAUTHMODIFYSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Do you want to restart CIM server ？ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_CIMRESTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_CIMRESTART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 DDNS Email input empty ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_EMAILINPUT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_EMAILINPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 DDNS Email sender incorrect format ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_EMAILINVALIDSENDER {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_EMAILINVALIDSENDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 DDNS Email server incorrect format ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_EMAILINVALIDSERVER {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_EMAILINVALIDSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 DDNS Email subject incorrect format ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_EMAILINVALIDSUBJECT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_EMAILINVALIDSUBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Email Authenticated Service status  need to have a ECA to enable the modify setting button ！ Do you want to modify？ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_EMAILNOAUTHMODIFYSETTING {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_EMAILNOAUTHMODIFYSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 DDNS Email account empty ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_EMAILSENDTOACCOUNT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_EMAILSENDTOACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Do you want to update firmware ？ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_FIRMWARECONFIRMUPDATE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_FIRMWARECONFIRMUPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 System update software not support this product！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_FIRMWAREPRODUCTNOTSUPPORT {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_FIRMWAREPRODUCTNOTSUPPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Please select the firmware to update ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_FIRMWARESELECTTOUPDATE {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_FIRMWARESELECTTOUPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Flash systemStart ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_FLASHSTART {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_FLASHSTART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Overwrite file ？ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_IMPORTFILEOVERWRITE {
            // This entry and SUBSYSTEM_ALERT_IMPORTFILEOVERWRITESCRIPT hold the same text under
            // separate keys. Each can change without affecting the other.
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_IMPORTFILEOVERWRITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Overwrite file ？ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_IMPORTFILEOVERWRITESCRIPT {
            // This getter reads the SCRIPT key, not SWSOFTWARE_ALERT_IMPORTFILEOVERWRITE, even
            // though the two texts are currently the same.
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_IMPORTFILEOVERWRITESCRIPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 File name cannot containing “\ : * &lt; &gt; ?/( ) { } | “. 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_INPUTFILENAME {
            // The &lt; and &gt; in the summary are XML doc escapes needed to write angle brackets
            // inside the comment.
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INPUTFILENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Local file name cannot containing “\ : * &lt; &gt; ? /( ) { } | “. 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_INPUTLOCALFILENAME {
            // This entry is separate from SWSOFTWARE_ALERT_INPUTFILENAME. The two texts differ
            // slightly in spacing around the slash.
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INPUTLOCALFILENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 請輸入 servre host name ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_INPUTSERVERHOSTNAME {
            // The value mixes two languages within one entry. A culture file has to supply the
            // whole string to replace it.
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INPUTSERVERHOSTNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Boot File directory not correct format ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDBOOTDIRECTORY {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDBOOTDIRECTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Password not correct format ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDCIMPASSWORD {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDCIMPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Username not correct format ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDCIMUSERNAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDCIMUSERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Destination IP  not correct format ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDDESINATIONIP {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDDESINATIONIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查閱類似 Domain name not correct format ！ 的當地語系化字串。
        /// </summary>
        public static string SWSOFTWARE_ALERT_INVALIDDOMAINNAME {
            get {
                return ResourceManager.GetString("SWSOFTWARE_ALERT_INVALIDDOMAINNAME", resourceCulture);
            }
        }
    }
}
