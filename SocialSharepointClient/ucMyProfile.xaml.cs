/*
 * Shows one portal user's profile and writes the user's edits back through the profile web
 * service. Assigning an account name to Title calls FillUserProperty. That method fetches every
 * property of the account and sets IsReadOnly. It then sends each property by name into its
 * control and keeps the PropertyData in that control's Tag. When a styled text box loses focus,
 * txtBox_LostFocus takes the PropertyData back from the Tag, compares it with the box text and
 * sends only a changed property for the account in Title. The service client is only set in
 * UserControl_Loaded, so Title must not be assigned through its setter before the control has
 * loaded.
 */
#pragma warning disable 1591

namespace SocialSharepointClient {
    
    
    /// <summary>
    /// ucMyProfile
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class ucMyProfile : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector, System.Windows.Markup.IStyleConnector {
        
        /// <summary>
        /// Registered with no metadata or change callback, so only assignments through the Title
        /// setter reload the profile; a value set by SetValue, a binding or a style changes the
        /// property without loading anything.
        /// </summary>
        public static readonly System.Windows.DependencyProperty TitleProperty = System.Windows.DependencyProperty.Register("Title", typeof(string), typeof(ucMyProfile));
        
        /// <summary>
        /// Registered without metadata, so it reads false until FillUserProperty sets it on each
        /// load.
        /// </summary>
        public static readonly System.Windows.DependencyProperty IsReadOnlyProperty = System.Windows.DependencyProperty.Register("IsReadOnly", typeof(bool), typeof(ucMyProfile));
        
        /// <summary>
        /// Shared profile service client taken from the App; it stays null in design mode and until
        /// UserControl_Loaded runs.
        /// </summary>
        private SocialSharepointClient.UserPServices.UserProfileService ups;
        
        /// <summary>
        /// Copy of the last account name passed through the Title setter; reads of Title go through
        /// the dependency property instead.
        /// </summary>
        private string _strTitle;
        
        
        #line 9 "..\..\ucMyProfile.xaml"
        internal SocialSharepointClient.ucMyProfile ucMyProfileControl;
        
        #line default
        #line hidden
        
        
        #line 17 "..\..\ucMyProfile.xaml"
        /// <summary>
        /// The source is built from the first value of PictureURL, and cleared when it has none.
        /// </summary>
        internal System.Windows.Controls.Image imgProfilPicture;
        
        #line default
        #line hidden
        
        
        #line 22 "..\..\ucMyProfile.xaml"
        /// <summary>
        /// The TextBlock fields also get a PropertyData in their Tag, but the LostFocus save path
        /// only acts on TextBox senders.
        /// </summary>
        internal System.Windows.Controls.TextBlock txtStatus;
        
        #line default
        #line hidden
        
        
        #line 33 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBlock txtAbout;
        
        #line default
        #line hidden
        
        
        #line 45 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBlock txtAccountName;
        
        #line default
        #line hidden
        
        
        #line 54 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBlock txtUsername;
        
        #line default
        #line hidden
        
        
        #line 66 "..\..\ucMyProfile.xaml"
        /// <summary>
        /// The TextBox fields are the editable ones, provided their style carries the LostFocus
        /// setter; each one's Tag holds the PropertyData object that is later modified and resent.
        /// </summary>
        internal System.Windows.Controls.TextBox txtFirstName;
        
        #line default
        #line hidden
        
        
        #line 75 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtLastName;
        
        #line default
        #line hidden
        
        
        #line 96 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtPreferredName;
        
        #line default
        #line hidden
        
        
        #line 105 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtBirthday;
        
        #line default
        #line hidden
        
        
        #line 110 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtGSM;
        
        #line default
        #line hidden
        
        
        #line 116 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtTelephone;
        
        #line default
        #line hidden
        
        
        #line 124 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtFax;
        
        #line default
        #line hidden
        
        
        #line 143 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtInterest;
        
        #line default
        #line hidden
        
        
        #line 155 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtSchool;
        
        #line default
        #line hidden
        
        
        #line 169 "..\..\ucMyProfile.xaml"
        /// <summary>
        /// Its displayed text is also used as the account name when its hyperlink is clicked.
        /// </summary>
        internal System.Windows.Controls.TextBlock txtManager;
        
        #line default
        #line hidden
        
        
        #line 188 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtDepartment;
        
        #line default
        #line hidden
        
        
        #line 195 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtTitle;
        
        #line default
        #line hidden
        
        
        #line 203 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtResponsability;
        
        #line default
        #line hidden
        
        
        #line 214 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtSkill;
        
        #line default
        #line hidden
        
        
        #line 223 "..\..\ucMyProfile.xaml"
        internal System.Windows.Controls.TextBox txtLocation;
        
        #line default
        #line hidden
        
        
        #line 235 "..\..\ucMyProfile.xaml"
        /// <summary>
        /// Like txtManager, its text becomes the next Title when its hyperlink is clicked.
        /// </summary>
        internal System.Windows.Controls.TextBlock txtAssistant;
        
        #line default
        #line hidden
        
        /// <summary>
        /// Set once the markup has loaded, so a second InitializeComponent call returns at once.
        /// </summary>
        private bool _contentLoaded;
        
        /// <summary>
        /// Only the markup is loaded here; the service client and the first profile load wait for
        /// the Loaded event.
        /// </summary>
        public ucMyProfile() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Account name whose profile is shown and to which edits are sent.
        /// </summary>
        public string Title {
            get {
                return (string)this.GetValue(TitleProperty);
            }
            set {
                // Assigning the same name again still reloads, because the setter always runs
                // FillUserProperty.
                _strTitle = value;
                this.SetValue(TitleProperty, _strTitle);
                // Runs the web service call synchronously on the calling thread, so the setter
                // returns only after every field is filled.
                FillUserProperty(_strTitle);
            }
        }
        
        /// <summary>
        /// True for every account except the fixed default one, as decided in FillUserProperty.
        /// </summary>
        public bool IsReadOnly {
            get {
                return (bool)this.GetValue(IsReadOnlyProperty);
            }
            set {
                this.SetValue(IsReadOnlyProperty, value);
            }
        }
        
        /// <summary>
        /// Loaded can fire again when the control is re-added to the visual tree; the empty check
        /// below keeps a Title that is already set from being overwritten.
        /// </summary>
        private void UserControl_Loaded(object sender, System.Windows.RoutedEventArgs e) {
            // In the designer there is no App or service, so nothing else runs.
            if (System.ComponentModel.DesignerProperties.GetIsInDesignMode(this))
                return;
            // Requires Application.Current to be the App type; the cast throws otherwise.
            ups = ((App)System.Windows.Application.Current).clientUserProfile;
            // With no Title given, the fixed default account is assigned, and the setter then
            // triggers the first load.
            if (Title == null || Title == string.Empty)
                Title = "exampledomain\\jdoe";
        }
        
        /// <summary>
        /// One web call returns all properties of the account, and each one is then dispatched to
        /// its control.
        /// </summary>
        private void FillUserProperty(string AccountName) {
            SocialSharepointClient.UserPServices.PropertyData[] properties = ups.GetUserProfileByName(AccountName);
            // The comparison is exact and case-sensitive, so only that exact account string is
            // editable; the same account in different casing is shown read-only.
            if (AccountName != "exampledomain\\jdoe")
                IsReadOnly = true;
            else
                IsReadOnly = false;
            // A property missing from the response leaves its control untouched, with the Tag set
            // on an earlier load.
            foreach (SocialSharepointClient.UserPServices.PropertyData property in properties) {
                FillControlUserProperty(property);
            }
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively; names not listed are ignored.
        /// </summary>
        private void FillControlUserProperty(SocialSharepointClient.UserPServices.PropertyData pd) {
            switch (pd.Name) {
                case "PictureURL":
                    // Only the first value is used for the picture.
                    string pictureUrl = GetSingleStringForPropertyData(pd);
                    imgProfilPicture.Source = pictureUrl != "" ? new System.Windows.Media.Imaging.BitmapImage(new System.Uri(pictureUrl)) : null;
                    break;
                case "SPS-StatusNotes":
                    // Multi-valued properties appear as one string, for example values "a" and "b"
                    // shown as "a;b"; the Tag keeps the original object for later comparison and
                    // saving.
                    txtStatus.Text = GetStringsForPropertyData(pd, ';');
                    txtStatus.Tag = pd;
                    break;
                case "AboutMe":
                    txtAbout.Text = GetStringsForPropertyData(pd, ';');
                    txtAbout.Tag = pd;
                    break;
                case "AccountName":
                    txtAccountName.Text = GetStringsForPropertyData(pd, ';');
                    txtAccountName.Tag = pd;
                    break;
                case "UserName":
                    txtUsername.Text = GetStringsForPropertyData(pd, ';');
                    txtUsername.Tag = pd;
                    break;
                case "FirstName":
                    txtFirstName.Text = GetStringsForPropertyData(pd, ';');
                    txtFirstName.Tag = pd;
                    break;
                case "LastName":
                    txtLastName.Text = GetStringsForPropertyData(pd, ';');
                    txtLastName.Tag = pd;
                    break;
                case "PreferredName":
                    txtPreferredName.Text = GetStringsForPropertyData(pd, ';');
                    txtPreferredName.Tag = pd;
                    break;
                case "Fax":
                    txtFax.Text = GetStringsForPropertyData(pd, ';');
                    txtFax.Tag = pd;
                    break;
                case "WorkPhone":
                    txtTelephone.Text = GetStringsForPropertyData(pd, ';');
                    txtTelephone.Tag = pd;
                    break;
                case "CellPhone":
                    txtGSM.Text = GetStringsForPropertyData(pd, ';');
                    txtGSM.Tag = pd;
                    break;
                case "Department":
                    txtDepartment.Text = GetStringsForPropertyData(pd, ';');
                    txtDepartment.Tag = pd;
                    break;
                case "Title":
                    txtTitle.Text = GetStringsForPropertyData(pd, ';');
                    txtTitle.Tag = pd;
                    break;
                case "Manager":
                    txtManager.Text = GetStringsForPropertyData(pd, ';');
                    txtManager.Tag = pd;
                    break;
                case "SPS-Responsibility":
                    txtResponsability.Text = GetStringsForPropertyData(pd, ';');
                    txtResponsability.Tag = pd;
                    break;
                case "SPS-Skills":
                    txtSkill.Text = GetStringsForPropertyData(pd, ';');
                    txtSkill.Tag = pd;
                    break;
                case "SPS-Location":
                    txtLocation.Text = GetStringsForPropertyData(pd, ';');
                    txtLocation.Tag = pd;
                    break;
                case "SPS-Interests":
                    txtInterest.Text = GetStringsForPropertyData(pd, ';');
                    txtInterest.Tag = pd;
                    break;
                case "SPS-School":
                    txtSchool.Text = GetStringsForPropertyData(pd, ';');
                    txtSchool.Tag = pd;
                    break;
                case "SPS-Birthday":
                    txtBirthday.Text = GetStringsForPropertyData(pd, ';');
                    txtBirthday.Tag = pd;
                    break;
                case "Assistant":
                    txtAssistant.Text = GetStringsForPropertyData(pd, ';');
                    txtAssistant.Tag = pd;
                    break;
            }
        }
        
        /// <summary>
        /// Returns the first value as text, or "" when there are no values or the first value is
        /// null; Values must not be null, because Enumerable.Count throws on a null sequence.
        /// </summary>
        private string GetSingleStringForPropertyData(SocialSharepointClient.UserPServices.PropertyData pd) {
            if (!(System.Linq.Enumerable.Count(pd.Values) > 0))
                return "";
            else if (pd.Values[0].Value == null)
                return "";
            else
                return pd.Values[0].Value.ToString();
        }
        
        /// <summary>
        /// Joins all values, using escape as the separator. Example: values "a" and "b " build "a;b
        /// ;". Removing the last character gives "a;b ", and trimming gives "a;b". A null value
        /// appends nothing, so "x" and null yield "x;".
        /// </summary>
        private string GetStringsForPropertyData(SocialSharepointClient.UserPServices.PropertyData pd, char escape) {
            if (!(System.Linq.Enumerable.Count(pd.Values) > 0))
                return "";
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            foreach (SocialSharepointClient.UserPServices.ValueData value in pd.Values) {
                builder.Append(value.Value);
                builder.Append(escape);
            }
            // Safe, because the count check ensures the loop ran at least once and the builder
            // ends with a separator.
            builder.Remove(builder.Length - 1, 1);
            // Trim removes only outer whitespace, and this trimmed form is the one
            // txtBox_LostFocus compares against.
            return builder.ToString().Trim();
        }
        
        /// <summary>
        /// Returns the name of pd.Privacy in the Privacy enum, or null when the value matches no
        /// defined member.
        /// </summary>
        private string strPrivacy(SocialSharepointClient.UserPServices.PropertyData pd) {
            return System.Enum.GetName(typeof(SocialSharepointClient.UserPServices.Privacy), pd.Privacy);
        }
        
        /// <summary>
        /// Same lookup for the ChangeTypes enum of a profile change entry.
        /// </summary>
        private string strChangeType(SocialSharepointClient.UserPChangeServices.UserProfileChangeData upcd) {
            return System.Enum.GetName(typeof(SocialSharepointClient.UserPChangeServices.ChangeTypes), upcd.ChangeType);
        }
        
        /// <summary>
        /// Moves to the manager by using the displayed text as the account name, which reloads the
        /// whole view through the Title setter.
        /// </summary>
        private void txtManager_Click(object sender, System.Windows.RoutedEventArgs e) {
            Title = txtManager.Text;
        }
        
        /// <summary>
        /// Moves to the assistant the same way as txtManager_Click.
        /// </summary>
        private void txtAssistant_Click(object sender, System.Windows.RoutedEventArgs e) {
            Title = txtAssistant.Text;
        }
        
        /// <summary>
        /// Attached to text boxes through a style, so one handler serves every editable field.
        /// </summary>
        private void txtBox_LostFocus(object sender, System.Windows.RoutedEventArgs e) {
            System.Windows.Controls.TextBox textBox = sender as System.Windows.Controls.TextBox;
            // Also exits when the sender is not a TextBox.
            if (textBox == null)
                return;
            SocialSharepointClient.UserPServices.PropertyData property = textBox.Tag as SocialSharepointClient.UserPServices.PropertyData;
            // A box with no PropertyData in its Tag has nothing to save.
            if (property == null)
                return;
            // The box was filled with this same joined form, so simply focusing a field and
            // leaving it sends nothing.
            if (textBox.Text == GetStringsForPropertyData(property, ';'))
                return;
            // Split keeps empty entries: "a;;b" gives "a", "" and "b", and an emptied box gives a
            // single empty value, not zero values.
            string[] parts = textBox.Text.Split(new char[] { ';' });
            System.Collections.Generic.List<SocialSharepointClient.UserPServices.ValueData> values = new System.Collections.Generic.List<SocialSharepointClient.UserPServices.ValueData>();
            foreach (string part in parts) {
                SocialSharepointClient.UserPServices.ValueData value = new SocialSharepointClient.UserPServices.ValueData();
                value.Value = part;
                values.Add(value);
            }
            // Overwriting Values on the object held in the Tag makes the next comparison use the
            // new text, so leaving the box again without editing does not resend.
            property.Values = values.ToArray();
            property.IsValueChanged = true;
            // Sends only this one property, for the account currently in Title.
            ups.ModifyUserPropertyByAccountName(Title, new SocialSharepointClient.UserPServices.PropertyData[] { property });
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/SocialSharepointClient;component/ucmyprofile.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\ucMyProfile.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Called while the markup loads, once for each connected element with its connection id;
        /// it stores the element references and attaches the Loaded and hyperlink handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            // Id 2 is missing because it belongs to a style and is handled by
            // IStyleConnector.Connect.
            switch (connectionId)
            {
            case 1:
            this.ucMyProfileControl = ((SocialSharepointClient.ucMyProfile)(target));
            
            #line 9 "..\..\ucMyProfile.xaml"
            // Hooks UserControl_Loaded, which takes the service client and triggers the first
            // profile load.
            this.ucMyProfileControl.Loaded += new System.Windows.RoutedEventHandler(this.UserControl_Loaded);
            
            #line default
            #line hidden
            return;
            case 3:
            this.imgProfilPicture = ((System.Windows.Controls.Image)(target));
            return;
            case 4:
            this.txtStatus = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 5:
            this.txtAbout = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 6:
            this.txtAccountName = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 7:
            this.txtUsername = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 8:
            this.txtFirstName = ((System.Windows.Controls.TextBox)(target));
            return;
            case 9:
            this.txtLastName = ((System.Windows.Controls.TextBox)(target));
            return;
            case 10:
            this.txtPreferredName = ((System.Windows.Controls.TextBox)(target));
            return;
            case 11:
            this.txtBirthday = ((System.Windows.Controls.TextBox)(target));
            return;
            case 12:
            this.txtGSM = ((System.Windows.Controls.TextBox)(target));
            return;
            case 13:
            this.txtTelephone = ((System.Windows.Controls.TextBox)(target));
            return;
            case 14:
            this.txtFax = ((System.Windows.Controls.TextBox)(target));
            return;
            case 15:
            this.txtInterest = ((System.Windows.Controls.TextBox)(target));
            return;
            case 16:
            this.txtSchool = ((System.Windows.Controls.TextBox)(target));
            return;
            // The manager hyperlink itself is not stored; only its Click handler is attached.
            case 17:
            
            #line 171 "..\..\ucMyProfile.xaml"
            ((System.Windows.Documents.Hyperlink)(target)).Click += new System.Windows.RoutedEventHandler(this.txtManager_Click);
            
            #line default
            #line hidden
            return;
            case 18:
            this.txtManager = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 19:
            this.txtDepartment = ((System.Windows.Controls.TextBox)(target));
            return;
            case 20:
            this.txtTitle = ((System.Windows.Controls.TextBox)(target));
            return;
            case 21:
            this.txtResponsability = ((System.Windows.Controls.TextBox)(target));
            return;
            case 22:
            this.txtSkill = ((System.Windows.Controls.TextBox)(target));
            return;
            case 23:
            this.txtLocation = ((System.Windows.Controls.TextBox)(target));
            return;
            // Same pattern for the assistant hyperlink.
            case 24:
            
            #line 237 "..\..\ucMyProfile.xaml"
            ((System.Windows.Documents.Hyperlink)(target)).Click += new System.Windows.RoutedEventHandler(this.txtAssistant_Click);
            
            #line default
            #line hidden
            return;
            case 25:
            this.txtAssistant = ((System.Windows.Controls.TextBlock)(target));
            return;
            }
            // Reached only for an id that no case handles.
            this._contentLoaded = true;
        }
        
        /// <summary>
        /// Id 2 is a style, and an EventSetter routes LostFocus from every element that uses it to
        /// txtBox_LostFocus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IStyleConnector.Connect(int connectionId, object target) {
            if (connectionId == 2)
            {
            System.Windows.EventSetter eventSetter = new System.Windows.EventSetter();
            eventSetter.Event = System.Windows.UIElement.LostFocusEvent;
            
            #line 89 "..\..\ucMyProfile.xaml"
            eventSetter.Handler = new System.Windows.RoutedEventHandler(this.txtBox_LostFocus);
            
            #line default
            #line hidden
            ((System.Windows.Style)(target)).Setters.Add(eventSetter);
            }
        }
    }
}

#pragma warning restore 1591
