// Stand-in for Xceed.Wpf.Toolkit.SplitButton (Extended.Wpf.Toolkit): a DropDownButton in two parts, the button
// (runs Command) and an arrow beside it that opens the DropDownContent.
using System.Windows;

namespace Xceed.Wpf.Toolkit
{
    public class SplitButton : DropDownButton
    {
        static SplitButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(SplitButton), new FrameworkPropertyMetadata(typeof(SplitButton)));
        }

        // The button part only clicks; the arrow part (a toggle bound to IsOpen) opens the drop-down
        protected override void OnClick()
        {
            IsOpen = false;
            RunCommand();
        }
    }
}
