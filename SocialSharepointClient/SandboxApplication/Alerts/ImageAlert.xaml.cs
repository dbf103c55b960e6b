/*
 * A desktop alert based on DesktopAlertBase, with a bindable Url dependency property. Its
 * constructor loads its markup, and it has no named elements, so the connector only marks the
 * content loaded.
 */
#pragma warning disable 1591

namespace SandboxApplication.Alerts {
    
    
    /// <summary>
    /// ImageAlert
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class ImageAlert : DesktopAlert.DesktopAlertBase, System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Registered without metadata or callback, so setting Url only stores the value; nothing
        /// in this class reads it afterwards.
        /// </summary>
        public static System.Windows.DependencyProperty UrlProperty = System.Windows.DependencyProperty.Register("Url", typeof(string), typeof(ImageAlert));
        
        private bool _contentLoaded;
        
        [System.ComponentModel.Bindable(true)]
        public string Url {
            get {
                return (string)this.GetValue(UrlProperty);
            }
            set {
                this.SetValue(UrlProperty, value);
            }
        }
        
        public ImageAlert() {
            InitializeComponent();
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
            System.Uri resourceLocater = new System.Uri("/SocialSharepointClient;component/desktopalert/imagealert.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\DesktopAlert\ImageAlert.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds a delegate of the requested type for the instance method named handler on this
        /// alert; Delegate.CreateDelegate throws when no matching method exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal System.Delegate _CreateDelegate(System.Type delegateType, string handler) {
            return System.Delegate.CreateDelegate(delegateType, this, handler);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            // With no connected elements, every id is ignored.
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
