// Stand-in for Xceed.Wpf.Toolkit.DropDownButton (Extended.Wpf.Toolkit): a button that opens its DropDownContent
// in a popup below it. Members: DropDownContent, IsOpen, Command.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace Xceed.Wpf.Toolkit
{
    public class DropDownButton : ContentControl
    {
        public static readonly DependencyProperty DropDownContentProperty = DependencyProperty.Register(
            "DropDownContent", typeof(object), typeof(DropDownButton), new PropertyMetadata(null));

        public static readonly DependencyProperty IsOpenProperty = DependencyProperty.Register(
            "IsOpen", typeof(bool), typeof(DropDownButton),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(
            "Command", typeof(ICommand), typeof(DropDownButton), new PropertyMetadata(null));

        static DropDownButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(DropDownButton), new FrameworkPropertyMetadata(typeof(DropDownButton)));
        }

        public object DropDownContent
        {
            get { return GetValue(DropDownContentProperty); }
            set { SetValue(DropDownContentProperty, value); }
        }

        public bool IsOpen
        {
            get { return (bool)GetValue(IsOpenProperty); }
            set { SetValue(IsOpenProperty, value); }
        }

        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        // The template's parts: PART_ActionButton (the button itself), PART_Popup (the drop-down)
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            ButtonBase action = GetTemplateChild("PART_ActionButton") as ButtonBase;
            if (action != null)
            {
                // Only the action button is hooked, so clicking outside or pressing Escape leaves
                // the drop-down open, unlike the toolkit.
                action.Click += (s, e) => OnClick();
            }
        }

        // Clicking the button: a drop-down button opens (or closes) its drop-down; the split button overrides this
        protected virtual void OnClick()
        {
            IsOpen = !IsOpen;
            RunCommand();
        }

        protected void RunCommand()
        {
            // The command always gets null, where the toolkit passes its CommandParameter.
            if (Command != null && Command.CanExecute(null))
            {
                Command.Execute(null);
            }
        }
    }
}
