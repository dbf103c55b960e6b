/*
 * Polls the profile web services on a timer and raises a desktop alert that lists colleague
 * profile changes newer than the last poll. Each tick reads the colleagues of a fixed account and
 * collects their changes made after App.dtStart. It then moves dtStart forward to the tick time,
 * so App and this class share that time mark. The alert is created through the main window's
 * dispatcher, and at most one is open at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Threading;
using SandboxApplication.Alerts;
using SocialSharepointClient.UserPChangeServices;
using SocialSharepointClient.UserPServices;
using System.Windows;


namespace SocialSharepointClient
{
    public class SchedulerUserProfileChange
    {
        private DispatcherTimer timer;
        UserProfileChangeService upcs;
        UserProfileService ups;
        SimpleAlert sa;

        public SchedulerUserProfileChange() : this(10) { }
        public SchedulerUserProfileChange(int second) : this(new TimeSpan(0, 0, second)) { }

        /// <summary>
        /// Distinct accounts with new changes in the current tick; the list is cleared at the start
        /// of each tick.
        /// </summary>
        List<string> accountChange = new List<string>();

        public SchedulerUserProfileChange(TimeSpan ts)
        {
            EventHandler handler = new EventHandler(Scheduler);
            ups = (Application.Current as App).clientUserProfile;
            upcs = (Application.Current as App).clientUserProfileChange;
            timer = new DispatcherTimer(ts, DispatcherPriority.Normal, handler, Application.Current.MainWindow.Dispatcher);
        }

        private void Scheduler(object sender, EventArgs ea)
        {
            accountChange.Clear();
            // Taken before the queries, so the next tick compares against the moment this one
            // started rather than the moment it finished.
            DateTime dtTick = DateTime.UtcNow;
            ContactData[] col = ups.GetUserColleagues("demo\\user1");
            StringBuilder sb = new StringBuilder();
            string accountname=null;
            foreach (ContactData contactData in col)
            {
                sb.Append(FillUserPropertyChange(contactData.AccountName));
            }
            (Application.Current as App).dtStart = dtTick;
            

            // An account is passed on only when a single one changed, so double-clicking the alert
            // can open it; if two colleagues changed, accountname stays null.
            if (accountChange.Count == 1)
                accountname = accountChange[0];

            ShowMessageDelegate d = new ShowMessageDelegate(ShowMessage);
            if (sb.Length > 0)
                this.timer.Dispatcher.BeginInvoke(d, sb.ToString(), accountname);
        }

        private string FillUserPropertyChange(string accountName)
        {
            StringBuilder sb = new System.Text.StringBuilder();

            UserProfileChangeDataContainer upcdc = upcs.GetUserAllChanges(accountName);
            UserProfileChangeData[] upcd = upcdc.Changes;
            foreach (UserProfileChangeData ucd in upcd)
            {
                if (ucd.PropertyName == null || ucd.Value == null)
                    continue;
                // Changes must be strictly newer than the previous tick's time mark, so an entry
                // stamped exactly at that mark is not reported.
                if (ucd.EventTime > (Application.Current as App).dtStart)
                {
                    if(!accountChange.Contains(ucd.UserAccountName))
                        accountChange.Add(ucd.UserAccountName);
                    sb.Append(ucd.UserAccountName + ":\t" + strChangeType(ucd) + "\t" + ucd.PropertyName + "\t" + ucd.Value.ToString() + "\n");
                }
            }
            return sb.ToString();

        }

        public delegate void ShowMessageDelegate(string message, string accountName);

        void ShowMessage(string Message,string accountName)
        {
            // While an alert is still open, later messages are dropped; the Closed handler clears
            // sa so that a later tick can create a new alert.
            if (sa == null)
            {
                sa = new SandboxApplication.Alerts.SimpleAlert();
                sa.Title = "Des changements dans votre réseau";
                sa.Message = Message;
                sa.AccountName = accountName;
                sa.Closed += delegate { sa = null; };
            }
        }

        private string strChangeType(UserProfileChangeData upcd)
        {
            // Enum.GetName turns the numeric change type into the name of its ChangeTypes
            // constant, or null when no constant has that value.
            return Enum.GetName(typeof(ChangeTypes), upcd.ChangeType);
        }

    }
}
