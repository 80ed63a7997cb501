/*
 * Checks a new password typed twice and, if both entries are non-empty and equal, changes the
 * current user's password from the fixed default through I2DataHandler.SetPwd. Success is reported
 * only through the passwordChanged event. Each failure leaves a localized message in ResultStr.
 */
using i2_API_CSWrapper;
using SyvoRa.Helpers;
using SyvoRa.Properties;

namespace SyvoRa.ViewModel
{
    /// <summary>
    /// The change-password page shown after a login with the default password "password".
    /// </summary>
    public class FirstLoginPageViewModel : ViewModelBase
    {
        //The password the user has just logged in with
        private const string DefaultPassword = "password";

        public RelayCommand CmdSubmit { get; set; }

        public string strNewPwd { get; set; } = "";
        public string strRetypePwd { get; set; } = "";

        private string _ResultStr = "";
        public string ResultStr
        {
            get => _ResultStr;
            set { _ResultStr = value; RaisePropertyChanged("ResultStr"); }
        }

        public delegate void passwordChangedHandler();
        public event passwordChangedHandler passwordChanged;

        public FirstLoginPageViewModel()
        {
            CmdSubmit = new RelayCommand(CmdSubmitImp);
        }

        public void CmdSubmitImp(object obj)
        {
            // Cleared first, so a message from an earlier attempt is gone after a successful
            // change, because success writes nothing here.
            ResultStr = "";

            if (string.IsNullOrEmpty(strNewPwd))
            {
                ResultStr = Resources.USERMANAGEMENT_ALERT_INVALIDNEWPASSWORD;
                return;
            }
            // String inequality here is ordinal, so a difference in letter case or a trailing
            // space counts as a mismatch.
            if (strNewPwd != strRetypePwd)
            {
                ResultStr = Resources.USERMANAGEMENT_ALERT_INVALIDRETYPEDPASSWORD;
                return;
            }

            uint errorCode = I2DataHandler.SetPwd(i2csClient.Instance.CurrentUser, DefaultPassword, strNewPwd);
            if (errorCode == ErrorCode.PIERR_NO_ERROR)
            {
                // With no subscriber this does nothing and the page shows no sign of success.
                passwordChanged?.Invoke();
            }
            else
            {
                ResultStr = Resources.USERMANAGEMENT_RESULT_PASSWORDCHANGEFAIL;
            }
        }
    }
}
