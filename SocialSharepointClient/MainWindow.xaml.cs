/*
 * Main window that hides itself to the system tray when minimised and comes back when the tray
 * icon is clicked. Visibility changes decide whether the tray icon shows. The loaded handler
 * starts the profile-change poller. Alerts call PopulateChildren to switch to the first tab,
 * titled with an account name.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;


namespace SocialSharepointClient
{
    public partial class MainWindow : Window
    {
        private NotifyIcon m_notifyIcon;
        /// <summary>
        /// Last non-minimised state, restored when the tray icon is clicked; it starts as Normal,
        /// so a restore before any state change still gives a visible window.
        /// </summary>
        private WindowState m_storedWindowState = WindowState.Normal;

        public void PopulateChildren(String accountName)
        {
                tabControl1.SelectedIndex = 0;
                ucMyProfileTabMe.Title=accountName;
        }

        public MainWindow()
        {
            InitializeComponent();

            m_notifyIcon = new NotifyIcon();
            m_notifyIcon.BalloonTipText = "The app has been minimised. Click the tray icon to show.";
            m_notifyIcon.BalloonTipTitle = "The App";
            m_notifyIcon.Text = "The App";
            m_notifyIcon.Icon = Properties.Resources.users;
            m_notifyIcon.Click += new System.EventHandler(m_notifyIcon_Click);
           
        }

        void m_notifyIcon_Click(object sender, EventArgs e)
        {
            this.Show();
            this.WindowState = m_storedWindowState;

        }

        void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // This DispatcherTimer constructor starts the timer at once, and the dispatcher keeps
            // a running timer alive, so polling every ten seconds goes on even though the instance
            // is not stored.
            SchedulerUserProfileChange sup = new SchedulerUserProfileChange();
        }

        void Window_Closed(object sender, EventArgs e)
        {
            // Set to null after disposing so that the state and visibility handlers, which check
            // for null, leave the disposed icon alone if they fire during shutdown.
            m_notifyIcon.Dispose();
            m_notifyIcon = null;
        }

        void Window_StateChanged(object sender, EventArgs e)
        {
            if (WindowState == WindowState.Minimized)
            {
                Hide();
                if (m_notifyIcon != null)
                    m_notifyIcon.ShowBalloonTip(2000);
            }
            else
                m_storedWindowState = WindowState;
        }

        void Window_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            CheckTrayIcon();
        }

        void CheckTrayIcon()
        {
            // The icon shows exactly while the window is hidden, so hiding on minimise and Show on
            // a tray click each toggle it through IsVisibleChanged.
            ShowTrayIcon(!IsVisible);
        }

        void ShowTrayIcon(bool show)
        {
            if (m_notifyIcon != null)
                m_notifyIcon.Visible = show;
        }
    }
  
  
}
