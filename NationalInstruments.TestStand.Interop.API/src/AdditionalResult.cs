/*
 * Declares the AdditionalResult COM interface, a dual, automation-compatible view of one entry
 * with a name, a value to log, a condition, a checked state, flags and a type. Elements returns an
 * AdditionalResults collection and ParentAdditionalResult returns an AdditionalResult, so entries
 * can nest and be walked both down and up. Elements, ParentAdditionalResult,
 * AreElementsIncompatibleWithType, UnmappedAdditionalResults, Kind and ParameterObject are
 * read-only. The remaining properties can also be set, and every call crosses the COM interop
 * layer.
 */
namespace NationalInstruments.TestStand.Interop.API {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("5055D4D5-1339-4D93-BCBE-92FE24E4B228")]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface AdditionalResult {
        
        /// <summary>
        /// Name, ValueToLog and Condition are marshalled as BSTR on both get and set, so the
        /// interop layer allocates and frees the native string copies.
        /// </summary>
        [DispId(1)]
        string Name {
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(2)]
        CheckedStates CheckedState {
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(3)]
        string ValueToLog {
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string Condition {
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Flags is a plain int rather than an enum, so the compiler does not restrict it to named
        /// values.
        /// </summary>
        [DispId(5)]
        int Flags {
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(6)]
        bool IsAnyType {
            [DispId(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(7)]
        AdditionalResults Elements {
            [DispId(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Type takes and returns a PropertyObjectType as a COM interface pointer; changing it does
        /// not change AreElementsIncompatibleWithType through any setter, because that property can
        /// only be read.
        /// </summary>
        [DispId(8)]
        PropertyObjectType Type {
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(9)]
        AdditionalResult ParentAdditionalResult {
            [DispId(9)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(10)]
        bool AreElementsIncompatibleWithType {
            [DispId(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnmappedAdditionalResults is a second read-only collection of the same AdditionalResults
        /// type as Elements.
        /// </summary>
        [DispId(11)]
        AdditionalResults UnmappedAdditionalResults {
            [DispId(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Kind can only be read here; its values come from AdditionalResultKinds, which runs from
        /// 1 to 4.
        /// </summary>
        [DispId(12)]
        AdditionalResultKinds Kind {
            [DispId(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ParameterObject returns the same PropertyObject interface type that
        /// Adapter.AsPropertyObject returns.
        /// </summary>
        [DispId(13)]
        PropertyObject ParameterObject {
            [DispId(13)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
