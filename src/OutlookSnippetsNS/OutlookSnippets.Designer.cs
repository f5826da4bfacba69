namespace OutlookSnippetsNS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    public sealed partial class OutlookSnippets : global::Microsoft.Office.Tools.Outlook.OutlookAddInBase {
        
        internal global::Microsoft.Office.Interop.Outlook.Application Application;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OutlookSnippets(global::Microsoft.Office.Tools.Outlook.Factory factory, global::System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider) {
            Globals.Factory = factory;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Initialize() {
            base.Initialize();
            this.Application = this.GetHostItem<global::Microsoft.Office.Interop.Outlook.Application>(typeof(global::Microsoft.Office.Interop.Outlook.Application), "Application");
            Globals.OutlookSnippets = this;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FinishInitialization() {
            this.InternalStartup();
            this.OnStartup();
        }
    }
    
    internal sealed partial class Globals {
        
        private static global::OutlookSnippetsNS.OutlookSnippets _OutlookSnippets;
        
        private static global::Microsoft.Office.Tools.Outlook.Factory _factory;
        
        private static OutlookSnippetsNS.ThisRibbonCollection _ThisRibbonCollection;
        
        private static OutlookSnippetsNS.ThisFormRegionCollection _ThisFormRegionCollection;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    internal sealed partial class ThisRibbonCollection : global::Microsoft.Office.Tools.Ribbon.RibbonCollectionBase {
        
        internal ThisRibbonCollection(global::Microsoft.Office.Tools.Ribbon.RibbonFactory factory) : 
                base(factory) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    internal sealed partial class ThisFormRegionCollection : global::Microsoft.Office.Tools.Outlook.FormRegionCollectionBase {
        
        internal ThisFormRegionCollection(global::System.Collections.IList list) : 
                base(list) {
        }
    }
}
