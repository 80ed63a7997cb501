using System.Windows;

namespace SyvoRa.View.Dialog
{
    /// <summary>
    /// Modal OK / Cancel dialog; ShowDialog() returns true on OK
    /// </summary>
    public partial class ConfirmDialog : Window
    {
        public ConfirmDialog(string title, string message)
        {
            InitializeComponent();
            Title = title;
            MessageText.Text = message;
        }

        private void OkBtn_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes the modal window. Closing it any other way makes
            // ShowDialog return false.
            DialogResult = true;
        }
    }
}
