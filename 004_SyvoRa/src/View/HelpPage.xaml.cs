/*
 * Hosts an embedded web browser that shows locally stored help pages. The constructor silences
 * script error dialogs and hooks navigation, and initPage later loads the help index from the
 * configured resources folder. Any navigation whose address contains "contact.php" is cancelled
 * and sent to a contact page chosen from the current resource culture.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.Windows.Shapes;
using System.Reflection;
using SyvoRa.Properties;

namespace SyvoRa.View
{
    /// <summary>
    /// HelpPage.xaml 的交互逻辑
    /// </summary>
    public partial class HelpPage : Page
    {
        public HelpPage()
        {
            InitializeComponent();
            // This runs before the control has loaded, so HideScriptErrors may need to defer
            // itself until the Loaded event.
            HideScriptErrors(browser, true);
            browser.Navigating += (Browser_Navigating);
        }

        /// <summary>
        /// Turns a resource culture name into an underscore locale code. For example, "zh-Hans"
        /// becomes "zh_CN", while any name not listed, such as "en" or a region-specific "de-DE",
        /// yields "en_US".
        /// </summary>
        string contact_culture_mapping(string culName)
        {
            switch(culName)
            {
                case "de":
                    return "de_DE";
                case "es":
                    return "es_ES";
                case "fr":
                    return "fr_FR";
                case "it":
                    return "it_IT";
                case "ja":
                    return "ja_JP";
                case "ko":
                    return "ko_KR";
                case "zh-Hans":
                    return "zh_CN";
                case "zh-Hant":
                    return "zh_TW";
                default:
                    return "en_US";
            }
        }

        /// <summary>
        /// The culture name must match exactly, so "ja" picks the Japanese page while "ja-JP" falls
        /// through to the default address.
        /// </summary>
        string getContactUrl(string culName)
        {
            switch (culName)
            {
                case "en":
                    return "https://www.vendor.example/us/ContactUS/Detecting";
                case "de":
                    return "https://www.vendor.example/de/ContactUS/Detecting";
                case "es":
                    return "https://www.vendor.example/es/ContactUS/Detecting";
                case "fr":
                    return "https://www.vendor.example/fr/ContactUS/Detecting";
                case "it":
                    return "https://www.vendor.example/it/ContactUS/Detecting";
                case "ja":
                    return "https://www.vendor.example/jp/ContactUS/Detecting";
                case "ko":
                    return "https://www.vendor.example/kr/ContactUS/Detecting";
                case "zh-Hans":
                    return "https://www.vendor.example/cn/ContactUS/Detecting";
                case "zh-Hant":
                    return "https://www.vendor.example/tw/ContactUS/Detecting";
                default:
                    return "https://www.vendor.example/ContactUS/Detecting";
            }

        }

        public void HideScriptErrors(WebBrowser wb, bool hide)
        {
            // Reads the WebBrowser's non-public COM browser field by reflection; if the field is
            // not found, the method does nothing.
            FieldInfo fiComWebBrowser = typeof(WebBrowser).GetField("_axIWebBrowser2", BindingFlags.Instance | BindingFlags.NonPublic);
            if (fiComWebBrowser == null)
                return;
            object objComWebBrowser = fiComWebBrowser.GetValue(wb);
            // The COM object exists only once the control is ready, so a null here means the
            // Silent setting has to wait for Loaded.
            if (objComWebBrowser == null)
            {
                wb.Loaded += (o, s) => HideScriptErrors(wb, hide); //In case we are to early
                return;
            }
            // Setting the COM browser's Silent property late-bound suppresses its dialog boxes,
            // including script error prompts, when hide is true.
            objComWebBrowser.GetType().InvokeMember("Silent", BindingFlags.SetProperty, null, objComWebBrowser, new object[] { hide });
        }

        private void Browser_Navigating(object sender, NavigatingCancelEventArgs e)
        {
            // handle request for contact page... show the official contact page instead
            if(e.Uri.ToString().Contains("contact.php"))
            {
                // Cancelling stops the requested contact page from loading. None of the redirect
                // addresses contain "contact.php", so the follow-up navigation passes through
                // unchanged.
                e.Cancel = true;
                // Jump to the official contact page
                string urlPage = getContactUrl(SyvoRa.Properties.Resources.Culture.Name);
                ((WebBrowser)sender).Navigate(new Uri(urlPage));
            }
        }

        // init page
        public void initPage()
        {
            // When RESOURCES_FILE_PATH is absolute, the Uri constructor turns the combined path
            // into a file URI for the browser.
            string strIndexPath = System.IO.Path.Combine(UtilityConfig.Instance.RESOURCES_FILE_PATH, "help", "HelpMenu.html");
            browser.Navigate(new Uri(strIndexPath));
        }
    }
}
