/*
 * Compile-time version and product constants. Because they are C# consts, their values are copied
 * into every assembly that reads them, so a change reaches callers only after those callers are
 * rebuilt.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API;

public abstract class VersionConstants
{
    public const int VersionConstant_MajorVersion = 25;

    public const int VersionConstant_MinorVersion = 0;

    public const int VersionConstant_RevisionVersion = 0;

    public const int VersionConstant_PatchVersion = 0;

    /// <summary>
    /// The text constants below repeat these numbers, and nothing ties the two together, so editing
    /// one means editing the other by hand. For example, Major 25 and Minor 0 give Version "25.0",
    /// and Major, Minor, Revision and Build give FullVersion.
    /// </summary>
    public const int VersionConstant_BuildVersion = 49152;

    [MarshalAs(UnmanagedType.LPStr)] public const string VersionConstant_Version = "25.0";

    [MarshalAs(UnmanagedType.LPStr)] public const string VersionConstant_FullVersion = "25.0.0.49152";

    [MarshalAs(UnmanagedType.LPStr)] public const string VersionConstant_YearBasedVersion = "2025 Q3";

    [MarshalAs(UnmanagedType.LPStr)] public const string VersionConstant_BaseVersionYear = "2025";

    /// <summary>
    /// DisplayVersion is YearBasedVersion followed by FullVersion in parentheses, so it must change
    /// whenever either of those changes.
    /// </summary>
    [MarshalAs(UnmanagedType.LPStr)] public const string VersionConstant_DisplayVersion = "2025 Q3 (25.0.0.49152)";

    [MarshalAs(UnmanagedType.LPStr)] public const string VersionConstant_Copyright =
        "Copyright © National Instruments Corporation. All Rights Reserved.";

    [MarshalAs(UnmanagedType.LPStr)] public const string VersionConstant_Product = "TestStand 2025 Q3";

    [MarshalAs(UnmanagedType.LPStr)] public const string VersionConstant_Company = "National Instruments";

    [MarshalAs(UnmanagedType.LPStr)] public const string VersionConstant_Trademark =
        "TestStand is a registered trademark of National Instruments.";
}
