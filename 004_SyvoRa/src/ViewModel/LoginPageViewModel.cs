/*
 * Runs a login page. LoginCommand calls DoLogin, which clears the previous result and requires a
 * user name. It then passes the entered credentials to I2DataHandler.Login and either fires
 * loginSuccess or records a failure with the returned code. The CurStatus and DescCode setters
 * raise change events for the display properties derived from them, so views bind to those derived
 * properties. ShowError lets other code show an inactive-session code without the failure header.
 */
using i2_API_CSWrapper;
using SyvoRa.Helpers;
using SyvoRa.Properties;
using System.Windows;

namespace SyvoRa.ViewModel
{
    public class LoginPageViewModel : ViewModelBase
    {
        public RelayCommand LoginCommand { get; set; }

        private LoginStatus _CurStatus;
        public LoginStatus CurStatus
        {
            get => _CurStatus;
            set
            {
                _CurStatus = value;
                // Every property raised here is computed from _CurStatus, so each must be
                // re-raised whenever the status changes.
                RaisePropertyChanged("ShowComma");
                RaisePropertyChanged("CurStatus");
                RaisePropertyChanged("ShowStatus");
                RaisePropertyChanged("StatusStr");
            }
        }
        /// <summary>
        /// The status area is hidden only for None.
        /// </summary>
        public bool ShowStatus => !(_CurStatus == LoginStatus.None);
        public string StatusStr
        {
            get
            {
                // None has no message text, so an empty string is returned.
                if (_CurStatus == LoginStatus.LoginFailed)
                {
                    return Resources.HEADER_RESULT_LOGINFAIL;
                }
                else if (_CurStatus == LoginStatus.LogoutSuccess)
                {
                    return Resources.HEADER_RESULT_LOGOUTOK;
                }
                else
                {
                    return "";
                }
            }
        }

        private int _DescCode;
        public int DescCode
        {
            get => _DescCode;
            set
            {
                _DescCode = value;
                RaisePropertyChanged("DescCode");
                // Both raised properties are derived from the code, and a code of 0 hides the
                // description.
                RaisePropertyChanged("ShowDescStatus");
                RaisePropertyChanged("DescStatus");
            }
        }

        /// <summary>
        /// The separator appears only with the failure header, not when ShowError sets a code under
        /// None.
        /// </summary>
        public bool ShowComma => CurStatus == LoginStatus.LoginFailed;
        public bool ShowDescStatus => DescCode != 0;
        public string DescStatus
        {
            get
            {
                // Each listed code maps to the COMMON_ERROR resource with the same number. Any
                // other code, including 0, gives empty text.
                switch (_DescCode)
                {
                    case 258:
                        return Resources.COMMON_ERROR_258;
                    case 261:
                        return Resources.COMMON_ERROR_261;
                    case 264:
                        return Resources.COMMON_ERROR_264;
                    case 270:
                        return Resources.COMMON_ERROR_270;
                    case 287:
                        return Resources.COMMON_ERROR_287;
                    case 288:
                        return Resources.COMMON_ERROR_288;
                    case 289:
                        return Resources.COMMON_ERROR_289;
                    case 291:
                        return Resources.COMMON_ERROR_291;
                    case 512:
                        return Resources.COMMON_ERROR_512;
                    case 513:
                        return Resources.COMMON_ERROR_513;
                    case 514:
                        return Resources.COMMON_ERROR_514;
                    case 515:
                        return Resources.COMMON_ERROR_515;
                    case 516:
                        return Resources.COMMON_ERROR_516;
                    case 517:
                        return Resources.COMMON_ERROR_517;
                    case 518:
                        return Resources.COMMON_ERROR_518;
                    case 519:
                        return Resources.COMMON_ERROR_519;
                    case 520:
                        return Resources.COMMON_ERROR_520;
                    case 521:
                        return Resources.COMMON_ERROR_521;
                    default:
                        return "";
                }
            }
        }

        public string strEmail { get; set; } = "";
        public string strPwd { get; set; } = "";

        public LoginPageViewModel()
        {
            LoginCommand = new RelayCommand(DoLogin);
        }

        public override void UpdateGUI()
        {           
            RaisePropertyChanged("StatusStr");
            RaisePropertyChanged("DescStatus");
        }

        public void DoLogin(object obj)
        {
            // The old result is cleared first. A missing user name therefore leaves status None
            // with no description, and only the message box reports it.
            CurStatus = LoginStatus.None;
            DescCode = 0;

            if (string.IsNullOrEmpty(strEmail))
            {
                MessageBox.Show("Please enter user name.", Resources.HEADER_RESULT_LOGINFAIL);
                return;
            }

            uint errorCode = (uint)ErrorCode.PIERR_NO_ERROR;
            // The initial assignment above is overwritten by the result of this call.
            errorCode = I2DataHandler.Login(strEmail, strPwd, true);
            if (errorCode == ErrorCode.PIERR_NO_ERROR)
            {
                // With no subscriber, the null-conditional call does nothing and the status stays
                // None.
                loginSuccess?.Invoke();
            }
            else
            {
                CurStatus = LoginStatus.LoginFailed;
                // The uint is cast to int, so codes above int.MaxValue become negative and show no
                // description. For example, 261 sets ShowDescStatus to true and DescStatus to
                // COMMON_ERROR_261.
                DescCode = (int)errorCode;
            }
        }

        public enum LoginStatus : int
        {
            None = 0,
            LogoutSuccess,
            LoginFailed
        }
        public delegate void loginSuccessHandler();
        public event loginSuccessHandler loginSuccess;

        /// <summary>
        /// Only the inactive-session code is handled, and any other code is ignored. The code is
        /// set and the status reset to None, so the description shows without the failure header or
        /// separator.
        /// </summary>
        public void ShowError(uint errorCode)
        {
            if (ErrorCode.PIERR_INACTIVE_SESSION == errorCode)
            {
                DescCode = (int)errorCode;
                CurStatus = LoginStatus.None;
            }
        }
    }
}
