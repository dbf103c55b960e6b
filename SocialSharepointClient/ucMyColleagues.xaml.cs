/*
 * Builds the colleague hierarchy of the fixed default account and shows it in a tree view. The
 * constructor takes both service clients from the App and calls FillColleague. That method maps
 * each colleague and the account itself to its manager's account name, making one web call per
 * person. CreateHierarchie then turns that child-to-parent map into a HierarchieHelper tree,
 * starting from the empty manager name, and fetches the photo and about text of each node. A
 * hyperlink click passes its Tag to the main window's PopulateChildren.
 */
#pragma warning disable 1591

namespace SocialSharepointClient {
    
    
    /// <summary>
    /// ucMyColleagues
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class ucMyColleagues : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector, System.Windows.Markup.IStyleConnector {
        
        /// <summary>
        /// Profile service client, null in design mode.
        /// </summary>
        private SocialSharepointClient.UserPServices.UserProfileService ups;
        
        /// <summary>
        /// Change service client; nothing in this class uses it after assignment.
        /// </summary>
        private SocialSharepointClient.UserPChangeServices.UserProfileChangeService upcs;
        
        
        #line 52 "..\..\ucMyColleagues.xaml"
        internal System.Windows.Controls.TreeView trvwHierarchie;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        /// <summary>
        /// Unlike ucMyProfile, the data is loaded synchronously in the constructor, before the
        /// control is shown.
        /// </summary>
        public ucMyColleagues() {
            InitializeComponent();
            if (System.ComponentModel.DesignerProperties.GetIsInDesignMode(this))
                return;
            ups = ((App)System.Windows.Application.Current).clientUserProfile;
            upcs = ((App)System.Windows.Application.Current).clientUserProfileChange;
            FillColleague("exampledomain\\jdoe");
        }
        
        private void UserControl_Loaded(object sender, System.Windows.RoutedEventArgs e) {
        }
        
        /// <summary>
        /// Maps each account to the first value of its Manager property, or "" when there is none.
        /// </summary>
        private void FillColleague(string AccountName) {
            SocialSharepointClient.UserPServices.ContactData[] colleagues = ups.GetUserColleagues(AccountName);
            System.Collections.Generic.Dictionary<string, string> childParent = new System.Collections.Generic.Dictionary<string, string>();
            string manager = "";
            SocialSharepointClient.UserPServices.PropertyData managerProperty = null;
            foreach (SocialSharepointClient.UserPServices.ContactData colleague in colleagues) {
                managerProperty = ups.GetUserPropertyByAccountName(colleague.AccountName, "Manager");
                manager = "";
                if (System.Linq.Enumerable.Count(managerProperty.Values) > 0)
                    manager = managerProperty.Values[0].Value.ToString();
                // Dictionary.Add throws ArgumentException on a duplicate key, so an account listed
                // twice, or the user appearing among their own colleagues, stops the load at this
                // line or at the Add below.
                childParent.Add(colleague.AccountName, manager);
            }
            managerProperty = ups.GetUserPropertyByAccountName(AccountName, "Manager");
            manager = "";
            if (System.Linq.Enumerable.Count(managerProperty.Values) > 0)
                manager = managerProperty.Values[0].Value.ToString();
            childParent.Add(AccountName, manager);
            // The root is the empty name, so accounts whose manager is "" or is not itself a key
            // become top-level entries.
            foreach (string account in System.Linq.Enumerable.ToList(childParent.Keys))
                if (!childParent.ContainsKey(childParent[account]))
                    childParent[account] = "";
            HierarchieHelper root = CreateHierarchie(childParent, "");
            FillTreeView(root);
        }
        
        /// <summary>
        /// Recursive; each call makes two web calls for the node and then scans the whole map for
        /// accounts whose manager is parent. It returns only if no account's manager chain loops
        /// back to itself.
        /// </summary>
        private HierarchieHelper CreateHierarchie(System.Collections.Generic.Dictionary<string, string> dicChilParent, string parent) {
            HierarchieHelper helper = new HierarchieHelper();
            helper.AccountName = parent;
            // The root call fetches the properties of the empty account name too.
            SocialSharepointClient.UserPServices.PropertyData property = ups.GetUserPropertyByAccountName(parent, "PictureURL");
            if (System.Linq.Enumerable.Count(property.Values) > 0)
                helper.PhotoUrl = property.Values[0].Value.ToString();
            property = ups.GetUserPropertyByAccountName(parent, "AboutMe");
            if (System.Linq.Enumerable.Count(property.Values) > 0)
                helper.AboutMe = property.Values[0].Value.ToString();
            System.Collections.Generic.IEnumerable<string> children = System.Linq.Enumerable.Select(
                System.Linq.Enumerable.Where(dicChilParent, pair => pair.Value == parent),
                pair => pair.Key);
            foreach (string child in children) {
                helper.Childs.Add(CreateHierarchie(dicChilParent, child));
            }
            return helper;
        }
        
        /// <summary>
        /// Binds only the root's children, so the empty-named root is not shown.
        /// </summary>
        private void FillTreeView(HierarchieHelper hh) {
            trvwHierarchie.ItemsSource = hh.Childs;
        }
        
        /// <summary>
        /// The hyperlink's Tag is converted to text and passed to the main window's
        /// PopulateChildren; MainWindow must be the MainWindow type for the cast to work.
        /// </summary>
        private void Hyperlink_Click(object sender, System.Windows.RoutedEventArgs e) {
            System.Windows.Documents.Hyperlink link = sender as System.Windows.Documents.Hyperlink;
            if (link != null)
                ((MainWindow)System.Windows.Application.Current.MainWindow).PopulateChildren(link.Tag.ToString());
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
            System.Uri resourceLocater = new System.Uri("/SocialSharepointClient;component/ucmycolleagues.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\ucMyColleagues.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            // Hooks UserControl_Loaded, which has an empty body.
            case 1:
            
            #line 8 "..\..\ucMyColleagues.xaml"
            ((SocialSharepointClient.ucMyColleagues)(target)).Loaded += new System.Windows.RoutedEventHandler(this.UserControl_Loaded);
            
            #line default
            #line hidden
            return;
            case 3:
            this.trvwHierarchie = ((System.Windows.Controls.TreeView)(target));
            return;
            }
            this._contentLoaded = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IStyleConnector.Connect(int connectionId, object target) {
            // Id 2 comes from a style, so the Click handler is attached to each hyperlink that the
            // style produces.
            if (connectionId == 2)
            {
            
            #line 69 "..\..\ucMyColleagues.xaml"
            ((System.Windows.Documents.Hyperlink)(target)).Click += new System.Windows.RoutedEventHandler(this.Hyperlink_Click);
            
            #line default
            #line hidden
            }
        }
    }
}

#pragma warning restore 1591
