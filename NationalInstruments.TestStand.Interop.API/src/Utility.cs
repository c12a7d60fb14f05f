/*
 * Declares a COM dual interface through which managed code calls a native utility object. Each
 * call goes either through the vtable, in declaration order, or by its DispId through IDispatch.
 * The calls escape and unescape strings, turn field-mapping strings into index arrays or mapped
 * records, build parameter-sweep strategies and record streams from a sequence context, and report
 * sweep errors. The interface holds no state of its own: strings cross as BSTRs and objects as
 * interface pointers, and each result is whatever the native object returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API;

/// <summary>
/// ComImport with this Guid makes the runtime bind to an existing COM interface, so the members
/// must stay in their declared order because that order is the vtable layout; inserting or moving
/// one shifts every later slot and makes calls land on the wrong native method.
/// </summary>
[ComImport]
[Guid("062DD318-9615-4295-9AEA-ED9421670FBE")]
[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
public interface Utility
{
    /// <summary>
    /// Escape and Unescape have the same shape: one BSTR in, one BSTR out, with an int options
    /// value passed through unchanged to the native side.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string Escape([In] [MarshalAs(UnmanagedType.BStr)] string stringToEscape, [In] int options);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string Unescape([In] [MarshalAs(UnmanagedType.BStr)] string stringToUnescape, [In] int options);

    /// <summary>
    /// FRestricted and FHidden mark this member in the type library as hidden from browsing
    /// clients, though C# can still call it. numFields is -1 for a caller who omits it; that
    /// default is taken from this declaration at each call site, so changing it reaches callers
    /// only when they are rebuilt.
    /// </summary>
    [DispId(10)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int[] ConvertFieldMappingToIndexArray([In] [MarshalAs(UnmanagedType.BStr)] string mapping, [In] int numFields = -1);

    /// <summary>
    /// Takes the same mapping string as the overload above, but a PropertyObject record stands in
    /// place of the numFields count.
    /// </summary>
    [DispId(11)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int[] ConvertFieldMappingToIndexArrayForRecord([In] [MarshalAs(UnmanagedType.BStr)] string mapping,
        [In] [MarshalAs(UnmanagedType.Interface)] PropertyObject record);

    [DispId(12)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropertyObject ApplyFieldMappingToRecord(
        [In] [MarshalAs(UnmanagedType.BStr)] string mapping,
        [In] [MarshalAs(UnmanagedType.Interface)] PropertyObject record);

    /// <summary>
    /// Takes no arguments, unlike CreateParameterizedInputRecordStreamFromParameters below, which
    /// builds its stream from a context and a parameters array.
    /// </summary>
    [DispId(13)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ParameterizedInputRecordStream NewParameterizedInputRecordStream();

    /// <summary>
    /// The constant and array strategies both take a PropertyObject plus a specificationValue
    /// string, which is passed through as a BSTR.
    /// </summary>
    [DispId(14)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SweepParameterStrategy NewConstantSweepParameterStrategy(
        [In] [MarshalAs(UnmanagedType.Interface)] PropertyObject constant,
        [In] [MarshalAs(UnmanagedType.BStr)] string specificationValue);

    [DispId(15)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SweepParameterStrategy NewArraySweepParameterStrategy(
        [In] [MarshalAs(UnmanagedType.Interface)] PropertyObject values,
        [In] [MarshalAs(UnmanagedType.BStr)] string specificationValue);

    /// <summary>
    /// The start/stop/step factories differ only in numeric type: double, long and ulong. Use the
    /// one that matches the parameter, because a double holds integers exactly only up to 2^53; for
    /// example 9007199254740993 becomes 9007199254740992 as a double, and would be rounded before
    /// it reached the native side.
    /// </summary>
    [DispId(16)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SweepParameterStrategy NewStartStopStepSweepParameterStrategy([In] double start, [In] double stop,
        [In] double Step, [In] int scale);

    [DispId(17)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SweepParameterStrategy NewStartStopStepSweepParameterStrategyInt64([In] long start, [In] long stop,
        [In] long Step, [In] int scale);

    [DispId(18)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SweepParameterStrategy NewStartStopStepSweepParameterStrategyUInt64([In] ulong start, [In] ulong stop,
        [In] ulong Step, [In] int scale);

    /// <summary>
    /// numPoints is a ulong in all three num-points variants, even where start and stop are signed;
    /// scale is an int passed through unchanged.
    /// </summary>
    [DispId(19)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SweepParameterStrategy NewStartStopNumPointsSweepParameterStrategy([In] double start, [In] double stop,
        [In] ulong numPoints, [In] int scale);

    [DispId(20)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SweepParameterStrategy NewStartStopNumPointsSweepParameterStrategyInt64([In] long start, [In] long stop,
        [In] ulong numPoints, [In] int scale);

    [DispId(21)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SweepParameterStrategy NewStartStopNumPointsSweepParameterStrategyUInt64([In] ulong start, [In] ulong stop,
        [In] ulong numPoints, [In] int scale);

    /// <summary>
    /// Takes the same context and parametersArray as CreateRecordFromParameters below; this one
    /// returns a stream, while that one returns a single PropertyObject record.
    /// </summary>
    [DispId(22)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ParameterizedInputRecordStream CreateParameterizedInputRecordStreamFromParameters(
        [In] [MarshalAs(UnmanagedType.Interface)] SequenceContext context,
        [In] [MarshalAs(UnmanagedType.Interface)] PropertyObject parametersArray);

    [DispId(23)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropertyObject CreateRecordFromParameters([In] [MarshalAs(UnmanagedType.Interface)] SequenceContext context,
        [In] [MarshalAs(UnmanagedType.Interface)] PropertyObject parametersArray);

    /// <summary>
    /// Unlike the field-mapping and sweep members, this one carries no restricted or hidden flags.
    /// reserved is 0 when a caller omits it.
    /// </summary>
    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CreateDebugLogs([In] int reserved = 0);

    /// <summary>
    /// GetSweepParameterErrors and GetSweepStepErrors share one shape: a PropertyObject and a
    /// SequenceContext go in, and a SweepErrors object comes back.
    /// </summary>
    [DispId(31)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SweepErrors GetSweepParameterErrors(
        [In] [MarshalAs(UnmanagedType.Interface)] PropertyObject parameter,
        [In] [MarshalAs(UnmanagedType.Interface)] SequenceContext context);

    [DispId(32)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SweepErrors GetSweepStepErrors(
        [In] [MarshalAs(UnmanagedType.Interface)] PropertyObject sweepStep,
        [In] [MarshalAs(UnmanagedType.Interface)] SequenceContext context);

    [DispId(37)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LogUsageData([In] [MarshalAs(UnmanagedType.BStr)] string usageKey,
        [In] [MarshalAs(UnmanagedType.BStr)] string val, [In] int options);
}
