namespace OutlookSnippetsNS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed partial class Globals {
        
        private Globals() {
        }
        
        internal static global::OutlookSnippetsNS.OutlookSnippets OutlookSnippets {
            get {
                return _OutlookSnippets;
            }
            set {
                if ((_OutlookSnippets == null)) {
                    _OutlookSnippets = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }
        
        internal static global::Microsoft.Office.Tools.Outlook.Factory Factory {
            get {
                return _factory;
            }
            set {
                if ((_factory == null)) {
                    _factory = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }
        
        internal static OutlookSnippetsNS.ThisRibbonCollection Ribbons {
            get {
                if ((_ThisRibbonCollection == null)) {
                    _ThisRibbonCollection = new OutlookSnippetsNS.ThisRibbonCollection(((global::Microsoft.Office.Tools.Factory)(_factory)).GetRibbonFactory());
                }
                return _ThisRibbonCollection;
            }
        }
        
        internal static OutlookSnippetsNS.ThisFormRegionCollection FormRegions {
            get {
                if ((_ThisFormRegionCollection == null)) {
                    _ThisFormRegionCollection = new OutlookSnippetsNS.ThisFormRegionCollection(OutlookSnippetsNS.Globals.OutlookSnippets.GetFormRegions());
                }
                return _ThisFormRegionCollection;
            }
        }
    }
}
