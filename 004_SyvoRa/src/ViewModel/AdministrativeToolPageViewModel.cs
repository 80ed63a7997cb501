/*
 * Backs the administrative tools page, whose only command opens the help window with the "admin"
 * topic key and an empty second argument.
 */
using i2_API_CSWrapper;
using SyvoRa.Helpers;
using SyvoRa.Properties;
using Xceed.Wpf.Toolkit;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Xml.Serialization;
using SyvoRa.ViewModel;


namespace SyvoRa.ViewModel
{
    public class AdministrativeToolPageViewModel :ViewModelBase
    {
        public AdministrativeToolPageViewModel()
        {
        }

        /// <summary>
        /// 取得說明按鈕Command
        /// </summary>
        public RelayCommand CmdHelp
        {
            // Each read of the property builds a fresh RelayCommand wrapping CmdHelpImp.
            get { return new RelayCommand(CmdHelpImp); }
        }
        private void CmdHelpImp(object obj)
        {
            MainWindowHelper.instance.ShowHelpWindow("admin", "");
        }
    }
}
