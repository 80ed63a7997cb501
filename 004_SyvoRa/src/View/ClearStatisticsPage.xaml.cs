/*
 * WPF page code-behind that takes its view model from the DataContext set in XAML, hooks a
 * confirmation-dialog callback into it and forwards Init to the view model's option setup.
 */
using System.Windows;
using System.Windows.Controls;
using SyvoRa.ViewModel;
using SyvoRa.View.Dialog;

namespace SyvoRa.View
{
    /// <summary>
    /// 统计数据清理页面代码文件
    /// </summary>
    public partial class ClearStatisticsPage : Page
    {
        /// <summary>
        /// 页面对应的ViewModel
        /// </summary>
        private ClearStatisticsPageViewModel vm;

        public ClearStatisticsPage()
        {
            InitializeComponent();
            // DataContext is read right after InitializeComponent, so it must come from XAML; when
            // null, vm stays unset and Init does nothing.
            if (DataContext != null)
            {
                vm = (ClearStatisticsPageViewModel)DataContext;
                vm.ShowDialogEventHandler += ShowConfirmDialog;
            }
        }

        /// <summary>
        /// 呈现确认弹框
        /// </summary>
        /// <returns>弹框返回值</returns>
        private bool? ShowConfirmDialog()
        {
            var dialog = new ConfirmDialog("Confirm", Properties.Resources.ADMINTOOLS_CONFIRM_CLEARSTATISTICS);
            // The owning window comes from this page's visual tree.
            dialog.Owner = Window.GetWindow(this);
            // Returns true, false or null from the dialog.
            return dialog.ShowDialog();
        }

        /// <summary>
        /// 初始化预设下拉框
        /// </summary>
        public void Init()
        {
            if (vm == null)
            {
                return;
            }
            vm.InitOptions();
        }
    }
}
