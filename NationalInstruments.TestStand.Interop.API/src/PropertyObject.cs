/*
 * Declares the managed view of a dual COM interface through which .NET code reads and writes
 * values held by a native property object, addressed either by a lookup string plus an integer
 * options mask or by an integer array offset. No member has a body: each is an InternalCall whose
 * code the runtime supplies, so the runtime wrapper forwards every call to the native object's
 * vtable slot, or, for late-bound callers, to the member's DispId. Strings cross as BSTRs, and
 * object parameters cross as VARIANTs or raw interface pointers according to their MarshalAs
 * attribute. Because no member sets PreserveSig, a failing HRESULT reaches the caller as an
 * exception rather than as a return code. Getters and setters come in matching pairs that take the
 * same lookup-and-options arguments. Many calls return further PropertyObject references, so a
 * caller moves from one native object to another by chaining them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NationalInstruments.TestStand.Interop.API
{
    /// <summary>
    /// ComImport means no managed class implements this interface. The Guid is the interface
    /// identifier used when a COM object is cast to this type, so it must match the native
    /// interface exactly. FDual with FDispatchable makes the interface callable early-bound through
    /// the vtable and late-bound through IDispatch. Vtable slots follow the order of declaration in
    /// this file, not DispId order. Reordering, inserting or removing a member shifts every later
    /// slot and sends calls to the wrong native method. DispIds matter only to IDispatch callers.
    /// </summary>
    [ComImport, Guid("8D8769A0-09C0-11D1-93BD-0020AF68E893"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface PropertyObject
    {
        /// <summary>
        /// The lookupString is marshaled to a BSTR only for the duration of the call. The HRESULT
        /// is consumed by the runtime, which is why the double comes back as the plain return
        /// value. The options int is passed through untouched, and its bits are interpreted only on
        /// the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(501)]
        Double GetValNumber([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// Mirrors GetValNumber's addressing arguments and adds newValue last, a shape every
        /// lookup-string setter below repeats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(502)]
        void SetValNumber([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In]Double newValue);

        /// <summary>
        /// By the default COM interop rule, bool crosses as VARIANT_BOOL, and the marshaler maps 0
        /// to false and any other value to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(503)]
        bool GetValBoolean([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(504)]
        void SetValBoolean([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In]bool newValue);

        /// <summary>
        /// The returned BSTR arrives as an ordinary managed string, so the caller has no native
        /// memory to free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(505)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValString([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// newValue is [In] only, and a null managed string is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(506)]
        void SetValString([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In, MarshalAs(UnmanagedType.BStr)] string newValue);

        /// <summary>
        /// The native interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer arrives as null. The wrapper keeps the native object alive until it is released
        /// or collected, so loops that fetch many objects hold native references until then.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(507)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject GetPropertyObject([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// The argument is passed as an interface pointer, and null is sent as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(508)]
        void SetPropertyObject([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In, MarshalAs(UnmanagedType.Interface)] PropertyObject newValue);

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, which the marshaler maps to a
        /// managed type by its tag. For example, VT_R8 becomes a boxed double, VT_BSTR becomes a
        /// string and VT_EMPTY becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(511)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValVariant([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// This reverses GetValVariant's mapping. For example, a boxed int is sent as VT_I4, a
        /// string as VT_BSTR and null as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(512)]
        void SetValVariant([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In, MarshalAs(UnmanagedType.Struct)] object newValue);

        /// <summary>
        /// The result is an IDispatch pointer, so the caller gets an object it can drive
        /// late-bound, for example through dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(513)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetValIDispatch([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// The argument is converted to an IDispatch pointer before the native call, so that
        /// conversion can fail, and throw, before the native method runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(514)]
        void SetValIDispatch([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In, MarshalAs(UnmanagedType.IDispatch)] object newValue);

        /// <summary>
        /// The result is a bare IUnknown. To call it, a caller casts it to a specific ComImport
        /// interface, which performs QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(515)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetValInterface([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// The argument is sent as an IUnknown pointer, so it needs no dispatch support.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(516)]
        void SetValInterface([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In, MarshalAs(UnmanagedType.IUnknown)] object newValue);

        /// <summary>
        /// The flags come back as one plain int bit mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(530)]
        int GetFlags([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// The setter receives the whole mask as one int. A caller that wants to change one bit has
        /// to build the full mask itself, for example by reading GetFlags and applying | to set the
        /// bit or &amp; ~ to clear it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(531)]
        void SetFlags([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In]int Flags);

        /// <summary>
        /// FHidden only hides this member from type-library browsers, and C# can still call it. The
        /// three out values are written back only after the call returns. Its parameter list keeps
        /// it distinct from the parameterless object.GetType during overload resolution.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(532)]
        PropertyValueTypes GetType([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, out bool IsObject, out bool IsArray, [MarshalAs(UnmanagedType.BStr)] out string typeNameParam);

        /// <summary>
        /// Returns another PropertyObject rather than a type name, so the result can be queried
        /// with the same members as this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(533)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject GetTypeDefinition([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// The bounds come back as strings, not integers, together with an element count and an
        /// element type, giving four out values filled in one round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(534)]
        void GetDimensions([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [MarshalAs(UnmanagedType.BStr)] out string lowerBounds, [MarshalAs(UnmanagedType.BStr)] out string upperBounds, out int numElements, out PropertyValueTypes ElementType);

        /// <summary>
        /// Unlike GetDimensions, it takes no element count or element type, only the two bound
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(535)]
        void SetDimensions([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In, MarshalAs(UnmanagedType.BStr)] string lowerBounds, [In, MarshalAs(UnmanagedType.BStr)] string upperBounds);

        /// <summary>
        /// Turns an int offset into a string, the reverse of GetArrayOffset. Together the two
        /// bridge the lookup-string members and the ByOffset members further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetArrayIndex([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In]int arrayOffset);

        /// <summary>
        /// Maps an index string to the int offset that the ByOffset members and DeleteElements or
        /// InsertElements take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(537)]
        int GetArrayOffset([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In, MarshalAs(UnmanagedType.BStr)] string arrayIndex);

        /// <summary>
        /// Here options is the last argument, not the second as in the Get and Set members. Because
        /// a literal 0 converts implicitly to an enum, a call that swaps options and ValueType can
        /// still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(550)]
        void NewSubProperty([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]PropertyValueTypes ValueType, [In]bool asArray, [In, MarshalAs(UnmanagedType.BStr)] string typeNameParam, [In]int options);

        /// <summary>
        /// Takes the same lookupString-and-options pair as the getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(551)]
        void DeleteSubProperty([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// Unlike its neighbours, this member takes no options argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(552)]
        int GetNumSubProperties([In, MarshalAs(UnmanagedType.BStr)] string lookupString);

        /// <summary>
        /// Addresses a child by an int position under lookupString rather than by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(553)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNthSubPropertyName([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int index, [In]int options);

        /// <summary>
        /// Same arguments as GetNthSubPropertyName, with the new name appended after options.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(554)]
        void SetNthSubPropertyName([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int index, [In]int options, [In, MarshalAs(UnmanagedType.BStr)] string newValue);

        /// <summary>
        /// Every other member surfaces a failing HRESULT as an exception. A bool test like this
        /// lets a caller branch without a try/catch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(570)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// Returns a separate PropertyObject reference, with its own wrapper and lifetime, rather
        /// than this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(571)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject Clone([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// Hidden and without options. EvaluateEx is the variant that adds an EvaluationOptions
        /// mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(572)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject Evaluate([In, MarshalAs(UnmanagedType.BStr)] string exprString);

        /// <summary>
        /// Takes a path and an object name plus an RWoptions mask. Read and ReadEx take the same
        /// three leading arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(573)]
        void Write([In, MarshalAs(UnmanagedType.BStr)] string pathString, [In, MarshalAs(UnmanagedType.BStr)] string objectName, [In]int RWoptions);

        /// <summary>
        /// Hidden counterpart of Write. ReadEx adds a type-conflict handler argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(574)]
        void Read([In, MarshalAs(UnmanagedType.BStr)] string pathString, [In, MarshalAs(UnmanagedType.BStr)] string objectName, [In]int RWoptions);

        /// <summary>
        /// The stream is passed by ref as [In, Out]. The marshaler sends the variable's current
        /// string in and replaces the variable with whatever comes back, so the caller must pass an
        /// assigned variable; null goes as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(575)]
        void Serialize([In, Out, MarshalAs(UnmanagedType.BStr)] ref string stream, [In, MarshalAs(UnmanagedType.BStr)] string objectName, [In]int RWoptions);

        /// <summary>
        /// Unlike Serialize, the stream here is [In] only and passed by value. UnserializeEx is the
        /// variant that adds a conflict handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(576)]
        void Unserialize([In, MarshalAs(UnmanagedType.BStr)] string stream, [In, MarshalAs(UnmanagedType.BStr)] string objectName, [In]int RWoptions);

        /// <summary>
        /// Same as Evaluate plus an int EvaluationOptions mask. This one is not hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(650)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject EvaluateEx([In, MarshalAs(UnmanagedType.BStr)] string exprString, [In]int EvaluationOptions);

        /// <summary>
        /// The DispId sits on both the property and each accessor. The getter and setter occupy two
        /// consecutive vtable slots, get first, so their order is part of the layout.
        /// </summary>
        [DispId(590)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(590)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(590)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same string-property pattern as Name, with its own DispId.
        /// </summary>
        [DispId(591)]
        string Comment
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(591)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(591)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Gives two results, the returned string and isValid. ValidateNewSubPropertyName and
        /// ValidateNewElementName below share this exact shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(577)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateNewName([In, MarshalAs(UnmanagedType.BStr)] string newName, [In]bool allowDuplicates, out bool isValid);

        /// <summary>
        /// C# optional defaults are compiled into each caller. An omitted argument reaches the
        /// native method as "", null or 0, and editing these defaults affects only callers that are
        /// recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(578)]
        int DisplayPropertiesDialog([In, MarshalAs(UnmanagedType.BStr)] string dlgTitle = "", [In, MarshalAs(UnmanagedType.Interface)] PropertyObjectFile file = null, [In]int dlgOptions = 0);

        /// <summary>
        /// Only a propget slot is declared, so this property is read-only from managed code.
        /// </summary>
        [DispId(579)]
        PropertyObject Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(579)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Pairs with SetSubPropertyIndex, naming the child by propName inside the object that
        /// lookupString selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(580)]
        int GetSubPropertyIndex([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In, MarshalAs(UnmanagedType.BStr)] string propName);

        /// <summary>
        /// Takes the same three arguments as GetSubPropertyIndex, with the target position
        /// appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(581)]
        void SetSubPropertyIndex([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In, MarshalAs(UnmanagedType.BStr)] string propName, [In]int index);

        /// <summary>
        /// This bool is read-only. IsTypeDefinition further down is a separate read-only bool.
        /// </summary>
        [DispId(582)]
        bool IsRootTypeDefinition
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(582)]
            get;
        }

        [DispId(583)]
        bool CanAddSubProperty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(583)]
            get;
        }

        /// <summary>
        /// Takes both a position and an existing PropertyObject to place there, unlike
        /// NewSubProperty, which names a value type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(584)]
        void InsertSubProperty([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In]int index, [In, MarshalAs(UnmanagedType.Interface)] PropertyObject subProperty);

        /// <summary>
        /// Hidden from type-library browsers, but callable from C# like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(585)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTypeDisplayString([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// Trailing defaults of "", false and "" are baked into callers, so only lookupString and
        /// options are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(586)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormattedValue([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In, MarshalAs(UnmanagedType.BStr)] string formatString = "", [In]bool useValueFormatIfDefined = false, [In, MarshalAs(UnmanagedType.BStr)] string separator = "");

        /// <summary>
        /// This and the following element members take no lookupString, so they act on this object
        /// itself rather than on a sub-property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(587)]
        int GetNumElements();

        /// <summary>
        /// options defaults to 0 at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(588)]
        void SetNumElements([In] int numElements, [In] int options = 0);

        /// <summary>
        /// Removes numElements entries starting at arrayOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(589)]
        void DeleteElements([In]int arrayOffset, [In]int numElements, [In] int options = 0);

        /// <summary>
        /// The ByOffset members from here through SetValInterfaceByOffset mirror the lookup-string
        /// getters and setters above, with an int arrayOffset in place of lookupString.
        /// GetArrayOffset converts an index string into the offset they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(611)]
        Double GetValNumberByOffset([In]int arrayOffset, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(612)]
        void SetValNumberByOffset([In]int arrayOffset, [In]int options, [In]Double newValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(592)]
        bool GetValBooleanByOffset([In]int arrayOffset, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(593)]
        void SetValBooleanByOffset([In]int arrayOffset, [In]int options, [In]bool newValue);

        /// <summary>
        /// Returns a managed string, as GetValString does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(594)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValStringByOffset([In]int arrayOffset, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(595)]
        void SetValStringByOffset([In]int arrayOffset, [In]int options, [In, MarshalAs(UnmanagedType.BStr)] string newValue);

        /// <summary>
        /// Like GetPropertyObject, the result is a wrapped interface pointer, and a null pointer
        /// arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(596)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject GetPropertyObjectByOffset([In]int arrayOffset, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(597)]
        void SetPropertyObjectByOffset([In]int arrayOffset, [In]int options, [In, MarshalAs(UnmanagedType.Interface)] PropertyObject newValue);

        /// <summary>
        /// Uses the same VARIANT-to-managed mapping as GetValVariant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(598)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValVariantByOffset([In]int arrayOffset, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(599)]
        void SetValVariantByOffset([In]int arrayOffset, [In]int options, [In, MarshalAs(UnmanagedType.Struct)] object newValue);

        /// <summary>
        /// Returns an IDispatch pointer for late-bound use, as GetValIDispatch does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(600)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetValIDispatchByOffset([In]int arrayOffset, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(601)]
        void SetValIDispatchByOffset([In]int arrayOffset, [In]int options, [In, MarshalAs(UnmanagedType.IDispatch)] object newValue);

        /// <summary>
        /// Returns a bare IUnknown, as GetValInterface does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(602)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetValInterfaceByOffset([In]int arrayOffset, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(603)]
        void SetValInterfaceByOffset([In]int arrayOffset, [In]int options, [In, MarshalAs(UnmanagedType.IUnknown)] object newValue);

        /// <summary>
        /// Hidden. It returns a plain int and takes the usual lookupString-and-options pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(604)]
        int GetStructureChangeCount([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// Another int bit mask, paired with SetInstanceDefaultFlags, so changing one bit means
        /// reading, combining and writing back the whole value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(605)]
        int GetInstanceDefaultFlags([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(606)]
        void SetInstanceDefaultFlags([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In]int Flags);

        /// <summary>
        /// Read-only and independent of IsRootTypeDefinition, which is a separate property.
        /// </summary>
        [DispId(607)]
        bool IsTypeDefinition
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(607)]
            get;
        }

        /// <summary>
        /// typeNameParam is a string, not a PropertyObject, unlike IsEqualTo below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(608)]
        bool ContainsTypeInstance([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In, MarshalAs(UnmanagedType.BStr)] string typeNameParam);

        /// <summary>
        /// The TypeCategories enum crosses as its underlying integer.
        /// </summary>
        [DispId(609)]
        TypeCategories TypeCategory
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(609)]
            get;
        }

        /// <summary>
        /// Compares against another PropertyObject passed as an interface pointer, under an options
        /// mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(610)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.Interface)] PropertyObject objectToCompare, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(613)]
        bool IsAliasObject([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// Takes a PropertyObject as the reference point, not a lookup string, and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(614)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLocation([In, MarshalAs(UnmanagedType.Interface)] PropertyObject topObject);

        /// <summary>
        /// Both dialog arguments have call-site defaults of "" and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(615)]
        int DisplayFlagsDialog([In, MarshalAs(UnmanagedType.BStr)] string dlgTitle = "", [In]int dlgOptions = 0);

        /// <summary>
        /// Unlike DisplayFlagsDialog, which returns an int, this one returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(616)]
        bool DisplayArrayBoundsDialog([In, MarshalAs(UnmanagedType.BStr)] string dlgTitle = "", [In]int dlgOptions = 0);

        /// <summary>
        /// handlerType defaults to ConflictHandler_Error at the call site, so a three-argument call
        /// sends that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(617)]
        void ReadEx([In, MarshalAs(UnmanagedType.BStr)] string pathString, [In, MarshalAs(UnmanagedType.BStr)] string objectName, [In]int RWoptions, [In]TypeConflictHandlerTypes handlerType = TypeConflictHandlerTypes.ConflictHandler_Error);

        /// <summary>
        /// Same handler default as ReadEx, applied to the stream form of Unserialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(618)]
        void UnserializeEx([In, MarshalAs(UnmanagedType.BStr)] string stream, [In, MarshalAs(UnmanagedType.BStr)] string objectName, [In]int RWoptions, [In]TypeConflictHandlerTypes handlerType = TypeConflictHandlerTypes.ConflictHandler_Error);

        /// <summary>
        /// A read-write string property with the same accessor layout as Name.
        /// </summary>
        [DispId(619)]
        string TypeVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(619)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(619)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Type flags are a separate int mask from GetFlags, with their own get/set pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(620)]
        int GetTypeFlags([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(621)]
        void SetTypeFlags([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In]int Flags);

        /// <summary>
        /// Instance override flags form a further int mask, independent of the instance default
        /// flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(622)]
        int GetInstanceOverrideFlags([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(623)]
        void SetInstanceOverrideFlags([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options, [In]int Flags);

        /// <summary>
        /// A read-write string property with consecutive get and set slots.
        /// </summary>
        [DispId(630)]
        string NumericFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(630)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(630)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike the other properties, this one carries a DispId only on its accessors. The setter
        /// and let_ArrayElementPrototype are separate vtable slots that both answer DispId 631, one
        /// for each of the two COM property-assignment forms.
        /// </summary>
        PropertyObject ArrayElementPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(631)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(631)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// SpecialName marks this as the other assignment form of ArrayElementPrototype. C# has no
        /// syntax for that form, so it is called as an ordinary method. It must stay directly after
        /// the property in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(631)]
        void let_ArrayElementPrototype([In, MarshalAs(UnmanagedType.Interface)] PropertyObject val);

        /// <summary>
        /// Shares the string-plus-isValid result shape of ValidateNewName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(632)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateNewSubPropertyName([In, MarshalAs(UnmanagedType.BStr)] string newName, [In]bool allowDuplicates, out bool isValid);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(633)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateNewElementName([In, MarshalAs(UnmanagedType.BStr)] string newName, [In]bool allowDuplicates, out bool isValid);

        /// <summary>
        /// FRestricted together with FHidden keeps this member from late-bound scripting clients,
        /// while C# can still call it. The result is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(520)]
        int GetInternalPtr([In, MarshalAs(UnmanagedType.BStr)] string engineId);

        /// <summary>
        /// The first two ints are required, and DefaultName and formatString default to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(634)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXML([In] int GenerationOptions, [In] int InitialIndentation, [In, MarshalAs(UnmanagedType.BStr)] string DefaultName = "", [In, MarshalAs(UnmanagedType.BStr)] string formatString = "");

        /// <summary>
        /// The four String[] parameters have no MarshalAs, so default interop marshaling sends each
        /// as a SAFEARRAY of BSTR. No argument has a default, so all nine must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(635)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SearchResults Search([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In, MarshalAs(UnmanagedType.BStr)] string searchString, [In] int SearchOptions, [In] int filterOptions, [In] int elementsToSearch, [In] String[] limitToAdapters, [In] String[] limitToNamedProps, [In] String[] limitToPropsOfNamedTypes, [In] String[] subpropLookupStringsToExclude);

        /// <summary>
        /// Read-only, since only a getter slot is declared.
        /// </summary>
        [DispId(636)]
        string TypeLastModified
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(636)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Int32 is the same type as int. Both display strings come back through out parameters in
        /// one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(637)]
        void GetDisplayNames([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]Int32 options, [MarshalAs(UnmanagedType.BStr)] out string propDisplayName, [MarshalAs(UnmanagedType.BStr)] out string valueDisplayName);

        /// <summary>
        /// A read-write string property with the same accessor layout as TypeVersion.
        /// </summary>
        [DispId(638)]
        string TypeMinimumTestStandVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(638)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(638)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// reserved1 has no default, while reserved2 defaults to ConflictHandler_Error at the call
        /// site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(639)]
        void SetXML([In, MarshalAs(UnmanagedType.BStr)] string xmlStream, [In]int reserved1, [In]TypeConflictHandlerTypes reserved2 = TypeConflictHandlerTypes.ConflictHandler_Error);

        /// <summary>
        /// byte[] without MarshalAs crosses as a SAFEARRAY under the default COM interop rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(640)]
        byte[] GetValBinary([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In] int options);

        /// <summary>
        /// The byte[] argument is [In] only and sent as a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(641)]
        void SetValBinary([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In] int options, [In] byte[] newValue);

        /// <summary>
        /// Returns the child at an int position as an object rather than as a name, unlike
        /// GetNthSubPropertyName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(642)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject GetNthSubProperty([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In] int index, [In]int options);

        /// <summary>
        /// Removes the child at an int position, where DeleteSubProperty instead takes a lookup
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(643)]
        void DeleteNthSubProperty([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In] int index, [In]int options);

        /// <summary>
        /// Returns a PropertyObjectType interface rather than the PropertyValueTypes enum that
        /// GetType yields.
        /// </summary>
        [DispId(644)]
        PropertyObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(644)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A bool property that, unlike most bools here, is writable.
        /// </summary>
        [DispId(645)]
        bool IsModifiedType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(645)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(645)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns a further PropertyObject, so attributes are read and written with the same Get
        /// and Set members.
        /// </summary>
        [DispId(646)]
        PropertyObject Attributes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(646)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(647)]
        bool HasAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(647)]
            get;
        }

        /// <summary>
        /// Same defaults as DisplayPropertiesDialog, but returns a bool instead of an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(648)]
        bool DisplayAttributesDialog([In, MarshalAs(UnmanagedType.BStr)] string dlgTitle = "", [In, MarshalAs(UnmanagedType.Interface)] PropertyObjectFile file = null, [In]int dlgOptions = 0);

        /// <summary>
        /// Shares GetXML's first four arguments and adds Format, all string defaults being "".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(705)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportSection CreateReportSection([In] int GenerationOptions, [In] int InitialIndentation, [In, MarshalAs(UnmanagedType.BStr)] string DefaultName = "", [In, MarshalAs(UnmanagedType.BStr)] string formatString = "", [In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        /// <summary>
        /// A double holds integers exactly only up to 2^53, which is 9,007,199,254,740,992. Values
        /// beyond that survive only through these Int64 members, not through GetValNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(720)]
        Int64 GetValInteger64([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In] int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(721)]
        void SetValInteger64([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In] int options, [In] Int64 newValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(722)]
        Int64 GetValInteger64ByOffset([In] int arrayOffset, [In] int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(723)]
        void SetValInteger64ByOffset([In] int arrayOffset, [In] int options, [In] Int64 newValue);

        /// <summary>
        /// UInt64 reaches 18,446,744,073,709,551,615. Anything above Int64.MaxValue, which is
        /// 9,223,372,036,854,775,807, needs these unsigned members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(724)]
        UInt64 GetValUnsignedInteger64([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In] int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(725)]
        void SetValUnsignedInteger64([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In] int options, [In] UInt64 newValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(726)]
        UInt64 GetValUnsignedInteger64ByOffset([In] int arrayOffset, [In] int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(727)]
        void SetValUnsignedInteger64ByOffset([In] int arrayOffset, [In] int options, [In] UInt64 newValue);

        /// <summary>
        /// Unlike the other dialogs, dlgTitle is required here, and a second result comes back
        /// through validFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(728)]
        bool DisplayEditNumericFormatDialog([In, MarshalAs(UnmanagedType.BStr)] string dlgTitle, out bool validFormat, [In]int dlgOptions = 0);

        /// <summary>
        /// Read-only PropertyObject, with a separate HasTypeAttributes bool beside it.
        /// </summary>
        [DispId(731)]
        PropertyObject TypeAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(731)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(732)]
        bool HasTypeAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(732)]
            get;
        }

        /// <summary>
        /// Takes the same offset-and-count shape as DeleteElements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(740)]
        void InsertElements([In] int arrayOffset, [In] int numElements, [In] int options = 0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(741)]
        int GetTypeDefinitionProtection();

        /// <summary>
        /// passwordString is [Optional] with no default value. When a C# caller omits it,
        /// Type.Missing is passed, and that marshals as a missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(742)]
        void SetTypeDefinitionProtection([In] int newValue, [In, Optional, MarshalAs(UnmanagedType.Struct)] object passwordString);

        [DispId(743)]
        bool TypeDefinitionLocked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(743)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(744)]
        void LockTypeDefinition();

        /// <summary>
        /// Takes the password as a plain BSTR, unlike the VARIANT in SetTypeDefinitionProtection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(745)]
        void UnlockTypeDefinition([In, MarshalAs(UnmanagedType.BStr)] string passwordString);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(746)]
        void ClearTypeDefinitionPasswordHistory();

        /// <summary>
        /// Returns a SAFEARRAY of interface pointers, which arrives as a managed array of wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(747)]
        PropertyObject[] GetSubProperties([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(748)]
        PropertyObject[] GetPropertyObjectElements([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);

        /// <summary>
        /// Restricted and hidden like GetInternalPtr, but it returns a VARIANT instead of an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(800)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInternalPtrEx([In, MarshalAs(UnmanagedType.BStr)] string engineId);

        [DispId(810)]
        PropertyObject Enumerators
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(810)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes a PropertyObject and reports a bool instead of throwing for that outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(811)]
        bool UpdateEnumerators([In, MarshalAs(UnmanagedType.Interface)] PropertyObject newValues);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(812)]
        bool EnumIsValid();

        /// <summary>
        /// Takes the usual lookupString-and-options pair and returns a single string, unlike
        /// GetDisplayNames, which returns two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(813)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueDisplayName([In, MarshalAs(UnmanagedType.BStr)] string lookupString, [In]int options);
    }
}
