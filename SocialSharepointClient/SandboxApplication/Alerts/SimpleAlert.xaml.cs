/*
 * Desktop alert that carries a bindable text message and an optional account name. Double-clicking
 * it brings the main window back to the front and, when an account is set, has the window switch
 * to that account.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace SandboxApplication.Alerts
{
    public partial class SimpleAlert : DesktopAlert.DesktopAlertBase
    {

        /// <summary>
        /// Registered under the name Message, so XAML bindings and the wrapper property below share
        /// one stored value through GetValue and SetValue.
        /// </summary>
        public static DependencyProperty MessageProperty = DependencyProperty.Register("Message", typeof(string), typeof(SimpleAlert));

        [Bindable(true)]
        public string Message
        {
            get
            {
                return (string)GetValue(MessageProperty);
            }

            set
            {
                SetValue(MessageProperty, value);
            }
        }

        public SimpleAlert()
        {
            InitializeComponent();
        }

        private void DesktopAlertBase_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // AccountName stays null when the alert covers several accounts; in that case only the
            // window is restored.
            if (AccountName != null)
                (Application.Current.MainWindow as SocialSharepointClient.MainWindow).PopulateChildren(AccountName);
            Application.Current.MainWindow.Show();
            Application.Current.MainWindow.Topmost = true;
            Application.Current.MainWindow.WindowState = WindowState.Normal;
            Application.Current.MainWindow.Activate();
        }
        private string _accountName;
        public string AccountName
        {
            get
            {
                return _accountName;
            }
            set
            {
                _accountName = value;
            }
        }
    }
}
