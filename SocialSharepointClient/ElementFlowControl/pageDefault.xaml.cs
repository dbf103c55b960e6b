/*
 * An empty user control that only loads its markup from the constructor; it has no named elements
 * or handlers.
 */
#pragma warning disable 1591

namespace SocialSharepointClient.ElementFlowControl {
    
    
    /// <summary>
    /// pageDefault
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class pageDefault : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Keeps InitializeComponent from loading the markup twice.
        /// </summary>
        private bool _contentLoaded;
        
        public pageDefault() {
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
            System.Uri resourceLocater = new System.Uri("/SocialSharepointClient;component/elementflowcontrol/pagedefault.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\ElementFlowControl\pageDefault.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// With nothing to connect, every connection id is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
