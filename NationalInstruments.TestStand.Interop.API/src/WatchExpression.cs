/*
 * Declares the COM interface for one watch expression: an expression string, a numeric format,
 * scoping settings (sequence file, sequence and execution) and a break mode. Evaluate and
 * BreakpointTriggered each take a SequenceContext from the caller. UseScopingContext and
 * GetScopingContext concern which context applies. Each property's get and set share one DispId,
 * and all work is done by the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API;

[ComImport]
[Guid("33934441-1561-4327-936C-712921D63B48")]
[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
public interface WatchExpression
{
    /// <summary>
    /// reserved has no default here, so every caller must pass a value.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropertyObject Evaluate([In] [MarshalAs(UnmanagedType.Interface)] SequenceContext seqContext, [In] int reserved);

    /// <summary>
    /// The getter and setter share DispId 2, as COM property accessors do, so a late-bound client
    /// sees one property rather than two methods.
    /// </summary>
    [DispId(2)] string ClientSequenceFile
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [param: In]
        set;
    }

    [DispId(3)] string SequenceFileScope
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [param: In]
        set;
    }

    [DispId(4)] string SequenceScope
    {
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [param: In]
        set;
    }

    /// <summary>
    /// ExecutionScope is the one scope property that holds an Execution interface pointer rather
    /// than a string.
    /// </summary>
    [DispId(5)] Execution ExecutionScope
    {
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.Interface)]
        [param: In]
        set;
    }

    [DispId(6)] string Expression
    {
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [param: In]
        set;
    }

    [DispId(7)] string NumericFormat
    {
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr)]
        [param: In]
        set;
    }

    /// <summary>
    /// The enum crosses as its int value: 0 for None, 1 for OnChange and 2 for OnExpressionTrue.
    /// </summary>
    [DispId(8)] WatchExpressionBreakType BreakpointType
    {
        [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] get;
        [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        set;
    }

    /// <summary>
    /// There is only a getter, so managed code can read this ID but cannot assign it.
    /// </summary>
    [DispId(10)] string UniqueWatchId
    {
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool BreakpointTriggered([In] [MarshalAs(UnmanagedType.Interface)] SequenceContext seqContext);

    /// <summary>
    /// dlgOptions is 0 when omitted; the dialog title and context are passed through, and the bool
    /// comes back from the native side.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DisplayConfigurationDialog(
        [In] [MarshalAs(UnmanagedType.BStr)] string dlgTitle,
        [In] [MarshalAs(UnmanagedType.Interface)] SequenceContext context,
        [In] int dlgOptions = 0);

    [DispId(13)] bool UseScopingContext
    {
        [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall)] get;
        [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        set;
    }

    /// <summary>
    /// Takes the caller's current context and returns another SequenceContext.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SequenceContext GetScopingContext(
        [In] [MarshalAs(UnmanagedType.Interface)] SequenceContext currentSeqContext);
}
