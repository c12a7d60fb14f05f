/*
 * Declares the Adapter COM interface for use from .NET. Casting a COM object to this type queries
 * it for the Guid below, and every call then goes through the COM interop layer. Callers can run
 * Configure, view the adapter as a PropertyObject, and read its names, icons, icon indexes and
 * support state. Of all the properties, only Hidden and ShowArgsInStepDescription can be set.
 */
namespace NationalInstruments.TestStand.Interop.API {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A cast to Adapter fails with InvalidCastException when the underlying COM object does not
    /// answer QueryInterface for this Guid.
    /// </summary>
    [ComImport]
    [Guid("6C9CE610-603F-11D1-93C8-0020AF68E893")]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface Adapter {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Configure();
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject AsPropertyObject();
        
        /// <summary>
        /// Because the interface is dual, the order of members here must match the native vtable.
        /// Reordering or inserting members changes which native method an early-bound call reaches,
        /// while DispIds only steer late-bound IDispatch calls.
        /// </summary>
        [DispId(20)]
        bool IsConfigurable {
            [DispId(20)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(21)]
        string KeyName {
            [DispId(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(22)]
        string DisplayName {
            [DispId(22)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Icons come back as OLE picture objects through the stdole interop type, marshalled as
        /// COM interface pointers.
        /// </summary>
        [ComAliasName("stdole.IPictureDisp")]
        [DispId(40)]
        stdole.IPictureDisp SmallIcon {
            [DispId(40)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][return: ComAliasName("stdole.IPictureDisp")]
            get;
        }
        
        [ComAliasName("stdole.IPictureDisp")]
        [DispId(41)]
        stdole.IPictureDisp LargeIcon {
            [DispId(41)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][return: ComAliasName("stdole.IPictureDisp")]
            get;
        }
        
        [DispId(42)]
        int SmallIconIndex {
            [DispId(42)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(43)]
        int LargeIconIndex {
            [DispId(43)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(44)]
        string IconName {
            [DispId(44)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// [param: In()] marshals the new value only toward the native side; nothing is copied back
        /// to the caller.
        /// </summary>
        [DispId(45)]
        bool Hidden {
            [DispId(45)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(45)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(46)]
        bool ShowArgsInStepDescription {
            [DispId(46)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(46)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(50)]
        bool IsSupported {
            [DispId(50)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
