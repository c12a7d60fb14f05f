/*
 * Declares the .NET interop surface for a COM status bar control, plus several option types that
 * it and related controls exchange with native code. StatusBarClass is a COM-creatable class whose
 * members are all extern, so each call goes straight into the native control. Its Panes property
 * returns a StatusBarPanes collection, which hands out StatusBarPane objects through its indexer,
 * through enumeration or from Insert. Events travel the other way: handlers given to the
 * add_/remove_ methods are tied to the _StatusBarEvents source interface named on the class. No
 * member here has a managed body, so behavior, validation and failures all come from the COM
 * object.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each member's value is the Windows virtual-key code its VK_ suffix names, so values can be
    /// passed to or compared with raw key codes without conversion. This is an exclusive choice of
    /// one key, not a flag set; modifiers are kept separately in ShortcutModifiers.
    /// </summary>
    public enum ShortcutKeys : int
    {
        /// <summary>
        /// Zero is the sentinel for "no key"; default(ShortcutKeys) lands here, so an unset field
        /// means no shortcut rather than some real key.
        /// </summary>
        ShortcutKey_VK_NOT_A_KEY = 0,
        ShortcutKey_VK_BACK = 8,
        ShortcutKey_VK_TAB = 9,
        ShortcutKey_VK_RETURN = 13,
        ShortcutKey_VK_ESCAPE = 27,
        ShortcutKey_VK_SPACE = 32,
        ShortcutKey_VK_END = 35,
        ShortcutKey_VK_HOME = 36,
        ShortcutKey_VK_LEFT = 37,
        ShortcutKey_VK_UP = 38,
        ShortcutKey_VK_RIGHT = 39,
        ShortcutKey_VK_DOWN = 40,
        ShortcutKey_VK_INSERT = 45,
        ShortcutKey_VK_DELETE = 46,
        /// <summary>
        /// The top-row digit keys use the ASCII codes of their characters, so '0' (48) through '9'
        /// (57) map one to one, e.g. (ShortcutKeys)'7' gives ShortcutKey_VK_7 = 55.
        /// </summary>
        ShortcutKey_VK_0 = 48,
        ShortcutKey_VK_1 = 49,
        ShortcutKey_VK_2 = 50,
        ShortcutKey_VK_3 = 51,
        ShortcutKey_VK_4 = 52,
        ShortcutKey_VK_5 = 53,
        ShortcutKey_VK_6 = 54,
        ShortcutKey_VK_7 = 55,
        ShortcutKey_VK_8 = 56,
        ShortcutKey_VK_9 = 57,
        /// <summary>
        /// Letters use upper-case ASCII codes 65 to 90, so casting an upper-case char works, e.g.
        /// (ShortcutKeys)'Q' is ShortcutKey_VK_Q = 81; a lower-case char such as 'q' (113) would
        /// instead land on ShortcutKey_VK_F2.
        /// </summary>
        ShortcutKey_VK_A = 65,
        ShortcutKey_VK_B = 66,
        ShortcutKey_VK_C = 67,
        ShortcutKey_VK_D = 68,
        ShortcutKey_VK_E = 69,
        ShortcutKey_VK_F = 70,
        ShortcutKey_VK_G = 71,
        ShortcutKey_VK_H = 72,
        ShortcutKey_VK_I = 73,
        ShortcutKey_VK_J = 74,
        ShortcutKey_VK_K = 75,
        ShortcutKey_VK_L = 76,
        ShortcutKey_VK_M = 77,
        ShortcutKey_VK_N = 78,
        ShortcutKey_VK_O = 79,
        ShortcutKey_VK_P = 80,
        ShortcutKey_VK_Q = 81,
        ShortcutKey_VK_R = 82,
        ShortcutKey_VK_S = 83,
        ShortcutKey_VK_T = 84,
        ShortcutKey_VK_U = 85,
        ShortcutKey_VK_V = 86,
        ShortcutKey_VK_W = 87,
        ShortcutKey_VK_X = 88,
        ShortcutKey_VK_Y = 89,
        ShortcutKey_VK_Z = 90,
        /// <summary>
        /// Keypad digits are separate codes from the top-row digits: keypad n is 96 + n, so keypad
        /// 7 is 103 while the top-row 7 is 55.
        /// </summary>
        ShortcutKey_VK_NUMPAD0 = 96,
        ShortcutKey_VK_NUMPAD1 = 97,
        ShortcutKey_VK_NUMPAD2 = 98,
        ShortcutKey_VK_NUMPAD3 = 99,
        ShortcutKey_VK_NUMPAD4 = 100,
        ShortcutKey_VK_NUMPAD5 = 101,
        ShortcutKey_VK_NUMPAD6 = 102,
        ShortcutKey_VK_NUMPAD7 = 103,
        ShortcutKey_VK_NUMPAD8 = 104,
        ShortcutKey_VK_NUMPAD9 = 105,
        ShortcutKey_VK_MULTIPLY = 106,
        ShortcutKey_VK_ADD = 107,
        ShortcutKey_VK_SEPARATOR = 108,
        ShortcutKey_VK_SUBTRACT = 109,
        ShortcutKey_VK_DECIMAL = 110,
        ShortcutKey_VK_DIVIDE = 111,
        /// <summary>
        /// Function keys run contiguously from 112 to 135, so Fn is 111 + n, e.g. F10 = 121 and F24
        /// = 135.
        /// </summary>
        ShortcutKey_VK_F1 = 112,
        ShortcutKey_VK_F2 = 113,
        ShortcutKey_VK_F3 = 114,
        ShortcutKey_VK_F4 = 115,
        ShortcutKey_VK_F5 = 116,
        ShortcutKey_VK_F6 = 117,
        ShortcutKey_VK_F7 = 118,
        ShortcutKey_VK_F8 = 119,
        ShortcutKey_VK_F9 = 120,
        ShortcutKey_VK_F10 = 121,
        ShortcutKey_VK_F11 = 122,
        ShortcutKey_VK_F12 = 123,
        ShortcutKey_VK_F13 = 124,
        ShortcutKey_VK_F14 = 125,
        ShortcutKey_VK_F15 = 126,
        ShortcutKey_VK_F16 = 127,
        ShortcutKey_VK_F17 = 128,
        ShortcutKey_VK_F18 = 129,
        ShortcutKey_VK_F19 = 130,
        ShortcutKey_VK_F20 = 131,
        ShortcutKey_VK_F21 = 132,
        ShortcutKey_VK_F22 = 133,
        ShortcutKey_VK_F23 = 134,
        ShortcutKey_VK_F24 = 135,
    }

    /// <summary>
    /// Modifiers are single-bit int constants, so a combination is their bitwise OR, e.g. Shift |
    /// Control = 3 and Control | Alt = 6, and a test for one modifier is (value &amp;
    /// ShortcutModifier_Alt) != 0. The class is abstract because it only carries constants and is
    /// never instantiated.
    /// </summary>
    public abstract class ShortcutModifiers
    {
        /// <summary>
        /// Zero has no bits set, so OR-ing it into a mask changes nothing, and a mask equal to it
        /// means no modifier is held.
        /// </summary>
        public const int ShortcutModifier_NotAModifier = 0;
        public const int ShortcutModifier_Shift = 1;
        public const int ShortcutModifier_Control = 2;
        public const int ShortcutModifier_Alt = 4;
    }

    /// <summary>
    /// Exactly one of these two values is chosen; they are not flags. Because ByIndex is 0, an
    /// unset field of this type defaults to ByIndex.
    /// </summary>
    public enum SpecifyExpressionEditButton : int
    {
        SpecifyButton_ByIndex = 0,
        SpecifyButton_ByKind = 1,
    }

    /// <summary>
    /// ComImport with FCanCreate lets managed code write new StatusBarClass(), which asks COM to
    /// create the object registered under the GUID above. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach members through the implemented interfaces. The
    /// ComSourceInterfaces string lists source interface names separated by null characters and
    /// ends with two of them. DefaultMember names Panes, which also carries DispId 0, the standard
    /// default-value member, so late-bound callers reach the pane collection without naming it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C485D2F6-DEDB-4208-B55E-513892238F79")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("NationalInstruments.TestStand.Interop.UI._StatusBarEvents\0\0")]
    [System.Reflection.DefaultMember("Panes")]
    public class StatusBarClass : IStatusBar, StatusBar, _StatusBarEvents_Event
    {
        /// <summary>
        /// Shares DispId -512, the standard font member, with the Font property below, so it writes
        /// the same dispatch member by value; SpecialName marks it as an accessor rather than an
        /// ordinary method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void let_Font([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp val);
        /// <summary>
        /// The section name crosses as a BSTR; a null string reaches the control as a null BSTR,
        /// and how the name is used is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Localize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sectionName);
        /// <summary>
        /// Both coordinates are passed in by value, and the int result comes back from the control
        /// unchanged; its meaning is defined by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int HitTest([System.Runtime.InteropServices.In] int x, [System.Runtime.InteropServices.In] int y);
        /// <summary>
        /// The pane list is one string marshaled as a BSTR, so any separators or formatting inside
        /// it must be in the form the control parses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowPanes([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string panesList);

        /// <summary>
        /// Extern properties of the interface, bound by DispId like the members above.
        /// </summary>
        [DispId(0)]
        public virtual extern StatusBarPanes Panes { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Get and set both use DispId -512, the same member that let_Font writes, so a value set
        /// through either path is what this getter reads back.
        /// </summary>
        [DispId(-512), ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp Font { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

        [DispId(3)]
        public virtual extern bool AutoSize { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        public virtual extern bool ShowTopDivider { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Read-only and on the standard window-handle DispId -515; the handle is handed back as a
        /// plain int.
        /// </summary>
        [DispId(-515)]
        public virtual extern int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(8)]
        public virtual extern bool ShowResizingGrip { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(9)]
        public virtual extern int IconSize { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Typed with the FontSources enum, so only that enum's values can be assigned from C#
        /// without a cast.
        /// </summary>
        [DispId(10)]
        public virtual extern FontSources FontSource { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(11)]
        public virtual extern bool ScaleWithDPI { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Each add_/remove_ pair attaches or detaches one handler type for one event of the
        /// _StatusBarEvents source interface; remove with the same delegate instance that was
        /// added.
        /// </summary>
        public virtual extern void add_MouseDown(_StatusBarEvents_MouseDownEventHandler handler);
        public virtual extern void remove_MouseDown(_StatusBarEvents_MouseDownEventHandler handler);
        public virtual extern void add_MouseMove(_StatusBarEvents_MouseMoveEventHandler handler);
        public virtual extern void remove_MouseMove(_StatusBarEvents_MouseMoveEventHandler handler);
        public virtual extern void add_MouseUp(_StatusBarEvents_MouseUpEventHandler handler);
        public virtual extern void remove_MouseUp(_StatusBarEvents_MouseUpEventHandler handler);
        public virtual extern void add_DblClick(_StatusBarEvents_DblClickEventHandler handler);
        public virtual extern void remove_DblClick(_StatusBarEvents_DblClickEventHandler handler);
        public virtual extern void add_Resized(_StatusBarEvents_ResizedEventHandler handler);
        public virtual extern void remove_Resized(_StatusBarEvents_ResizedEventHandler handler);
        public virtual extern void add_ConnectionActivity(_StatusBarEvents_ConnectionActivityEventHandler handler);
        public virtual extern void remove_ConnectionActivity(_StatusBarEvents_ConnectionActivityEventHandler handler);
    }

    /// <summary>
    /// A dual interface, reachable both through its vtable and through IDispatch by the DispIds
    /// given. For a ComImport interface, vtable slots follow the order in which members are
    /// declared, so inserting, removing or reordering members here breaks early-bound calls even
    /// when the DispIds stay correct.
    /// </summary>
    [System.Runtime.InteropServices.Guid("253DB546-EADE-4E85-AA44-61E63F7327CD")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags)16384 | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImport]
    public interface StatusBarPane
    {
        [System.Runtime.InteropServices.DispId(1)]
        string IconName
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The value crosses as a plain double with no managed range check; any limits are enforced
        /// by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        double ProcessPercent
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Uses -518, the standard caption DispId, so generic late-bound code that looks for a
        /// caption finds this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-518)]
        string Caption
        {
            [System.Runtime.InteropServices.DispId(-518)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(-518)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(3)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(4)]
        int Width
        {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(5)]
        StatusBarPaneStyles Style
        {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Has only a getter, so the value cannot be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        int Index
        {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(7)]
        AlignmentStyles TextAlignment
        {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(9)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(10)]
        bool UseAvailableSpace
        {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispId(11)]
        string ToolTipText
        {
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// No member is zero, so default(StatusBarPaneStyles) is 0, which names no style; assign one of
    /// these values explicitly before passing it to a pane.
    /// </summary>
    public enum StatusBarPaneStyles : int
    {
        StatusBarPaneStyle_Etched = 1,
        StatusBarPaneStyle_Flat = 2,
        StatusBarPaneStyle_Raised = 3,
    }

    /// <summary>
    /// Deriving from IEnumerable lets C# foreach walk the panes, using the GetEnumerator declared
    /// below.
    /// </summary>
    [System.Runtime.InteropServices.Guid("48070F99-FFB0-4470-9F91-A3ACE5070F8D")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags)16384 | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImport]
    public interface StatusBarPanes : System.Collections.IEnumerable
    {
        /// <summary>
        /// The DispId 0 indexer is the collection's default member. Its argument is marshaled as a
        /// VARIANT, so an int, a string or another boxed value keeps its type when it reaches the
        /// control, and the control decides which kinds it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        StatusBarPane this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object paneIndex]
        {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard new-enumerator member. The custom marshaler wraps the
        /// IEnumVARIANT the control returns as an IEnumerator, and new hides
        /// IEnumerable.GetEnumerator so this marshaled version is what foreach calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Read-only; the count changes only through the collection's own methods or the control
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The name crosses as a BSTR and the position as an int, and the created pane comes back
        /// as a StatusBarPane that can be configured right away.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        StatusBarPane Insert([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string paneName, [System.Runtime.InteropServices.In] int insertBefore);
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Takes the same VARIANT-marshaled argument as the indexer, so a pane can be named for
        /// removal the same ways it is looked up.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object paneIndex);
    }

    /// <summary>
    /// An exclusive choice starting at 1, so default(StepGroupModes) is 0 and matches neither
    /// member.
    /// </summary>
    public enum StepGroupModes : int
    {
        StepGroupMode_OneGroup = 1,
        StepGroupMode_AllGroups = 2,
    }

    /// <summary>
    /// Exactly one layout is chosen; 0 is Overlay, so an unset field defaults to Overlay.
    /// </summary>
    public enum TextImageRelations : int
    {
        TextImageRelation_Overlay = 0,
        TextImageRelation_ImageBelowText = 1,
        TextImageRelation_ImageAboveText = 2,
        TextImageRelation_ImageBeforeText = 3,
        TextImageRelation_ImageAfterText = 4,
    }

    /// <summary>
    /// Exactly one text type is chosen; 0 is PlainText, so an unset field defaults to PlainText.
    /// </summary>
    public enum TextTypes : int
    {
        TextType_PlainText = 0,
        TextType_Expression = 1,
        TextType_ExpressionWithCppIdentifiers = 2,
    }

    /// <summary>
    /// Exactly one text style is chosen; 0 is TextBelow, so an unset field defaults to TextBelow.
    /// </summary>
    public enum ToolBarTextStyles : int
    {
        ToolBarTextStyle_TextBelow = 0,
        ToolBarTextStyle_TextRight = 1,
        ToolBarTextStyle_TextInvisible = 2,
    }

    /// <summary>
    /// Each type is one bit, so an allowed set is their OR, e.g. Number | String = 6, and Boolean |
    /// BooleanArray = 65. Any is -1, which in two's complement has every bit set, so
    /// (ValidExpressionType_Any &amp; flag) != 0 holds for each flag here.
    /// </summary>
    public abstract class ValidExpressionTypes
    {
        /// <summary>
        /// As an int of all ones, Any also matches every bit of the int, so testing it against a
        /// mask built from these flags always reports a match.
        /// </summary>
        public const int ValidExpressionType_Any = -1;
        public const int ValidExpressionType_Boolean = 1;
        public const int ValidExpressionType_Number = 2;
        public const int ValidExpressionType_String = 4;
        public const int ValidExpressionType_Reference = 8;
        public const int ValidExpressionType_Container = 16;
        public const int ValidExpressionType_NamedType = 32;
        public const int ValidExpressionType_BooleanArray = 64;
        public const int ValidExpressionType_NumberArray = 128;
        public const int ValidExpressionType_StringArray = 256;
        public const int ValidExpressionType_ReferenceArray = 512;
        public const int ValidExpressionType_ContainerArray = 1024;
        public const int ValidExpressionType_NamedTypeArray = 2048;
        public const int ValidExpressionType_Object = 16384;
        public const int ValidExpressionType_PlainReference = 32768;
        public const int ValidExpressionType_PlainContainer = 65536;
        public const int ValidExpressionType_Enum = 131072;
    }

    /// <summary>
    /// Borders are single-bit flags combined with OR, e.g. Top | Left = 5 and all four sides = 15;
    /// None is 0, the empty set.
    /// </summary>
    public abstract class WhichBorders
    {
        /// <summary>
        /// Being zero, None cannot be tested with a bitwise AND; check for equality with 0 instead.
        /// </summary>
        public const int WhichBorder_None = 0;
        public const int WhichBorder_Top = 1;
        public const int WhichBorder_Bottom = 2;
        public const int WhichBorder_Left = 4;
        public const int WhichBorder_Right = 8;
    }
}
