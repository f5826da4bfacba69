/*
 * Declares COM interop interfaces for Office command bars. A CommandBars collection holds
 * CommandBar objects. Each bar exposes a CommandBarControls collection, whose Add creates
 * controls. CommandBarButton and CommandBarPopup both extend CommandBarControl, and a popup
 * carries its own Controls collection, so menus can nest. The MsoBarPosition and MsoControlType
 * enums supply numeric values, and a button reports clicks through a delegate that can hand a
 * cancel flag back to the COM source.
 */
namespace Microsoft.Office.Core {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the interface has no managed implementation. Instances come from casting a
    /// COM object's runtime callable wrapper, and the Guid supplies the IID the runtime queries for
    /// during that cast. TypeIdentifier makes this local type equivalent to a type with the same
    /// identity declared in another assembly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000C0304-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface CommandBar : _IMsoOleAccDispObj, IAccessible {
        /// <summary>
        /// MarshalAs Interface wraps the returned COM pointer as a CommandBarControls wrapper.
        /// Controls added through it belong to this bar.
        /// </summary>
        CommandBarControls Controls {
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// BStr marshaling converts between a .NET string and a COM BSTR in both directions.
        /// </summary>
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter carries the same DispId as the getter, so the pair acts as one COM
            // property with get and put forms.
            [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool on a COM interface member is marshaled as VARIANT_BOOL unless told otherwise.
        /// </summary>
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1610874910)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874910)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Common base of CommandBarButton and CommandBarPopup. Add returns this type, so callers cast
    /// it to the specific control interface, and the cast throws InvalidCastException if the COM
    /// object lacks that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000C0308-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface CommandBarControl : _IMsoOleAccDispObj, IAccessible {
        
        /// <summary>
        /// Temporary is an optional object sent as a VARIANT. When a C# caller omits it,
        /// Type.Missing is passed, which the COM side treats as an argument that was not supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Temporary);
        
        /// <summary>
        /// Hiding a control through this setter keeps it in its parent collection; Delete is what
        /// removes it.
        /// </summary>
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1610874921)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874921)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Implementing IEnumerable lets callers walk a bar's controls with foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000C0306-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface CommandBarControls : _IMsoDispObj, System.Collections.IEnumerable {
        
        /// <summary>
        /// All five arguments are optional VARIANTs, so any subset may be passed. For example,
        /// passing (int)MsoControlType.msoControlPopup sends 10 as Type, and the result can then be
        /// cast to CommandBarPopup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CommandBarControl Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Parameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Before, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Temporary);
        
        /// <summary>
        /// The custom marshaler adapts the COM enumerator into a .NET IEnumerator. The new modifier
        /// hides IEnumerable.GetEnumerator, so calls made through this interface use this marshaled
        /// version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Inherits Delete and Visible from CommandBarControl and adds Caption plus a nested Controls
    /// collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000C030A-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface CommandBarPopup : CommandBarControl, _IMsoOleAccDispObj, IAccessible {
        
        /// <summary>
        /// This shares its DispId with CommandBar.Controls, which is allowed because dispatch IDs
        /// are scoped to each interface.
        /// </summary>
        string Caption {
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Redeclares the base Visible with the same DispId. A call through a CommandBarPopup
        /// reference binds to this declaration, and a call through a CommandBarControl reference
        /// binds to the inherited one.
        /// </summary>
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1610874921)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874921)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Controls added here appear inside the popup rather than on the bar, which is how
        /// submenus are built.
        /// </summary>
        CommandBarControls Controls {
            [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// This TypeIdentifier form gives a scope and a full name, so equivalence is matched by those
    /// two strings rather than by a Guid attribute.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoBarPosition")]
    public enum MsoBarPosition {
        
        /// <summary>
        /// Each value is sent to COM as is, so renumbering a member changes what the COM side
        /// receives.
        /// </summary>
        msoBarLeft = 0,
        
        msoBarTop = 1,
        
        msoBarRight = 2,
        
        msoBarBottom = 3,
        
        msoBarFloating = 4,
        
        msoBarPopup = 5,
        
        /// <summary>
        /// The highest value, 6, closes a contiguous range that starts at 0.
        /// </summary>
        msoBarMenuBar = 6,
    }

    /// <summary>
    /// These numbers are passed, boxed, as the Type argument of CommandBarControls.Add.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoControlType")]
    public enum MsoControlType {
        
        msoControlCustom = 0,
        
        /// <summary>
        /// Controls added with this value can be cast to CommandBarButton.
        /// </summary>
        msoControlButton = 1,
        
        msoControlEdit = 2,
        
        msoControlDropdown = 3,
        
        msoControlComboBox = 4,
        
        msoControlButtonDropdown = 5,
        
        msoControlSplitDropdown = 6,
        
        msoControlOCXDropdown = 7,
        
        msoControlGenericDropdown = 8,
        
        msoControlGraphicDropdown = 9,
        
        /// <summary>
        /// Controls added with this value can be cast to CommandBarPopup, whose Controls collection
        /// then takes child items.
        /// </summary>
        msoControlPopup = 10,
        
        msoControlGraphicPopup = 11,
        
        msoControlButtonPopup = 12,
        
        msoControlSplitButtonPopup = 13,
        
        msoControlSplitButtonMRUPopup = 14,
        
        msoControlLabel = 15,
        
        msoControlExpandingGrid = 16,
        
        msoControlSplitExpandingGrid = 17,
        
        msoControlGrid = 18,
        
        msoControlGauge = 19,
        
        msoControlGraphicCombo = 20,
        
        msoControlPane = 21,
        
        msoControlActiveX = 22,
        
        msoControlSpinner = 23,
        
        msoControlLabelEx = 24,
        
        msoControlWorkPane = 25,
        
        /// <summary>
        /// The values run contiguously from 0 to 26 with no gaps.
        /// </summary>
        msoControlAutoCompleteCombo = 26,
    }

    /// <summary>
    /// Ctrl is the button that raised the event. CancelDefault is passed by reference with In and
    /// Out, so a handler can read the current flag and set it, and the new value travels back to
    /// the COM event source.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core._CommandBarButtonEvents_ClickEventHandler")]
    public delegate void _CommandBarButtonEvents_ClickEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CommandBarButton Ctrl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool CancelDefault);
    
    /// <summary>
    /// Holds the command bars of one host window. Its Add argument list also includes MenuBar and
    /// Position, a slot that can take MsoBarPosition values.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000C0302-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface _CommandBars : _IMsoDispObj, System.Collections.IEnumerable {
        
        /// <summary>
        /// Every argument is optional. A Name can be given alone, leaving the other three omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CommandBar Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object MenuBar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Temporary);
        
        /// <summary>
        /// Lets foreach enumerate the bars, using the same enumerator marshaling as
        /// CommandBarControls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Declares no members and appears only as a base interface of the two collections in this
    /// document.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000C0300-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface _IMsoDispObj {
    }
    
    /// <summary>
    /// Declares no members and appears only as a base interface of CommandBar and the control
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000C0301-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface _IMsoOleAccDispObj {
    }
    
    /// <summary>
    /// Declares no members here; it serves only as a base in the interface lists above.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("618736E0-3C3D-11CF-810C-00AA00389B71")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface IAccessible {
    }
    
    /// <summary>
    /// Shares its Guid with _CommandBars and adds no members. Inspector.CommandBars returns this
    /// type, and its Add and GetEnumerator come from _CommandBars.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000C0302-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface CommandBars : _CommandBars {
    }
    
    /// <summary>
    /// Obtained by casting a control returned from Add. Click handlers are attached through the
    /// event declared below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000C030E-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface CommandBarButton : CommandBarControl, _IMsoOleAccDispObj, IAccessible {
        
        /// <summary>
        /// Shares DispId 1610874883 with CommandBarPopup.Caption; both are BStr get and put pairs.
        /// </summary>
        string Caption {
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A free string stored on the button and marshaled as a BSTR; nothing in this interface
        /// interprets it.
        /// </summary>
        string Parameter {
            [System.Runtime.InteropServices.DispIdAttribute(1610874909)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874909)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Click belongs to the source interface _CommandBarButtonEvents
        /// (000C0351-0000-0000-C000-000000000046), where its DispId is 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        event _CommandBarButtonEvents_ClickEventHandler Click;
    }
}
