/*
 * Fills the about page with the GUI version and build date by running the clitest executable with
 * the current user and session id and scanning each output line with two regular expressions. The
 * constructor runs this lookup once, and each setter notifies both the raw property and its
 * formatted text so bound labels refresh together. When the user is empty or contains '|', '>' or
 * '&', the tool exits nonzero, or it prints nothing, both values stay empty strings.
 */
using i2_API_CSWrapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SyvoRa.ViewModel
{
    class AboutPageViewModel : ViewModelBase
    {
        private string _Version = "";
        private string _BuildDate = "";
        public AboutPageViewModel()
        {
            UpdateVersionInfo();
        }

        /// <summary>
        /// 取得目前頁面上的版本資訊(string)
        /// </summary>
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
                RaisePropertyChanged("Version");
                // VersionStr is computed from Version, so it has to be re-announced whenever
                // Version changes.
                RaisePropertyChanged("VersionStr");
            }
        }
        /// <summary>
        /// 取得版本資訊字串
        /// </summary>
        public string VersionStr
        {
			get { return String.Format("GUI VERSION: {0}", Version); }
        }
        /// <summary>
        /// 取得目前頁面上的軟體發佈日期(string)
        /// </summary>
        public string BuildDate
        {
            get
            {
                return this._BuildDate;
            }
            set
            {
                this._BuildDate = value;
                RaisePropertyChanged("BuildDate");
                // BuildDateStr has no backing field and is rebuilt from BuildDate on each read,
                // hence this second notification.
                RaisePropertyChanged("BuildDateStr");
            }
        }
        /// <summary>
        /// 取得軟體發佈日期字串
        /// </summary>
        public string BuildDateStr
        {
            get
            {
                return String.Format("Build Date : {0}", BuildDate);
            }
        }

        /// <summary>
        /// 取得目前系統的版本資訊
        /// </summary>
        private void UpdateVersionInfo()
        {
            // get current user/session
            string user = i2csClient.Instance.CurrentUser;

            if (string.IsNullOrEmpty(user) || user.Contains('|') || user.Contains('>') || user.Contains('&'))
            {
                return;
            }

            // For example, user "op" and session "7" give the argument string " -u op -q 7 -C ctrl
            // -v".
            string argList = String.Format(" -u {0} -q {1} -C ctrl -v", user, i2csClient.Instance.CurrentSessionId);

            // update version, build date information
            Tuple<int, List<string>> response;
            response = i2_API_CSWrapper.Utility.Exe("clitest", argList);
            // A nonzero first item is treated as failure and leaves both properties unchanged.
            if (response.Item1 != 0)
            {
                return;
            }
            if (response.Item2 == null || response.Item2.Count == 0)
            {
                return;
            }
            // Every line is tested against both patterns, so a later matching line overwrites a
            // value set by an earlier one.
            foreach (var responseLine in response.Item2)
            {
                // Only the digits and dots after SoftwareVersion are captured: "SoftwareVersion:
                // 1.2.3 SoftwareBuildDate: x" yields "1.2.3", and the date on this line is
                // ignored.
                string regCtrlVers = @"SoftwareVersion: ([\d\.]+)\s*SoftwareBuildDate: .+";
                Regex versRegex = new Regex(regCtrlVers);
                Match versMatch = versRegex.Match(responseLine);
                if (versMatch.Success == true)
                {
                    Version = versMatch.Groups[1].Value;
                }

                // Here the version is matched but not captured; the date after InstallPkgBldDate
                // is captured up to the end of the line.
                string regPkgVers = @"InstallPkgVersion: [\d\.]+\s*InstallPkgBldDate: (.+)";
                Regex buildRegex = new Regex(regPkgVers);
                Match buildMatch = buildRegex.Match(responseLine);
                if (buildMatch.Success == true)
                {
                    BuildDate = buildMatch.Groups[1].Value;
                }
            }
        }

    }
}
