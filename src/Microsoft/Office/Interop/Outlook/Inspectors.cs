/*
 * Declares the Outlook interop interfaces for reaching item windows. Application yields the
 * Inspectors collection or the active Inspector. Inspectors raises NewInspector with each new
 * Inspector, and each Inspector exposes its Office CommandBars and its CurrentItem. CurrentItem is
 * typed as object, so reading or writing Body requires a cast to MailItem, which throws if the
 * item lacks that interface.
 */
namespace Microsoft.Office.Interop.Outlook {
    
    
    /// <summary>
    /// The handler receives the new Inspector already wrapped as the Inspector interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.InspectorsEvents_NewInspectorEventHandler")]
    public delegate void InspectorsEvents_NewInspectorEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Inspector Inspector);
    
    /// <summary>
    /// Each coclass interface here carries the IID of its default interface: Application of
    /// _Application, Inspector of _Inspector, MailItem of _MailItem.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00063001-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Application {
        
        /// <summary>
        /// Subscribers to NewInspector attach through the collection returned here.
        /// </summary>
        Inspectors Inspectors {
            [System.Runtime.InteropServices.DispIdAttribute(282)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is a method, so every call makes a fresh COM round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inspector ActiveInspector();
    }
    
    /// <summary>
    /// Exposes the NewInspector event and enumeration of the open inspectors.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00063008-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Inspectors : System.Collections.IEnumerable {
        
        /// <summary>
        /// NewInspector belongs to the source interface InspectorsEvents
        /// (00063079-0000-0000-C000-000000000046).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61441)]
        event InspectorsEvents_NewInspectorEventHandler NewInspector;
        
        /// <summary>
        /// Enumerates the open inspectors through the same enumerator marshaling as the Office
        /// collections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Links Outlook to the Office Core types through its CommandBars property.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00063005-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Inspector {
        
        /// <summary>
        /// Returns the Office Core CommandBars type, so bars and controls for this window are built
        /// with the interfaces in Microsoft.Office.Core.
        /// </summary>
        Microsoft.Office.Core.CommandBars CommandBars {
            [System.Runtime.InteropServices.DispIdAttribute(8448)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IDispatch marshaling returns a plain object. The caller must cast it to the right item
        /// interface.
        /// </summary>
        object CurrentItem {
            [System.Runtime.InteropServices.DispIdAttribute(8450)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
    
    /// <summary>
    /// Reached by casting Inspector.CurrentItem.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00063034-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface MailItem {
        
        /// <summary>
        /// The getter and setter convert between .NET strings and BSTRs.
        /// </summary>
        string Body {
            [System.Runtime.InteropServices.DispIdAttribute(37120)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Assigning this replaces the whole body text.
            [System.Runtime.InteropServices.DispIdAttribute(37120)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
