/*
 * Holds the name of a front-end callback as a string constant in an abstract class with no
 * instance members, so the value is compiled into each caller.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    // Name: NationalInstruments.TestStand.Interop.API.FrontEndCallbacks
    // Version: 25.0.0.49152

    /// <summary>
    /// Additional members for 'FrontEndCallbacks' type.
    /// </summary>
    public abstract class FrontEndCallbacks
    {
        [MarshalAs(UnmanagedType.LPStr)]
        public const string FrontEndCback_LoginLogout = "LoginLogout";
    }
}
