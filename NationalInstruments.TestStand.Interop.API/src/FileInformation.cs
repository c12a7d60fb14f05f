/*
 * Declares a read-only COM interface that describes one file. Every property has only a getter and
 * reports whether the file exists, what kind of file it is, its writing format or its
 * property-object file type. The methods return version strings. All values come from the
 * unmanaged object, and no member here sets them.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("75109EDF-CDFC-4D12-A461-971DC9089859")]
    [TypeLibType(4160)]
    [ComImport]
    public interface FileInformation
    {
        [DispId(1)]
        bool FileExists
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
        }

        [DispId(2)]
        bool IsCustomFile
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
        }

        [DispId(3)]
        bool IsSequenceFile
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
        }

        [DispId(4)]
        bool IsPropertyObjectFile
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
        }

        /// <summary>
        /// FileWritingFormat uses the FileWritingFormats enum, whose members run from 1 to 3, so a
        /// 0 read back would match no named format.
        /// </summary>
        [DispId(5)]
        FileWritingFormats FileWritingFormat
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
        }

        /// <summary>
        /// GetFileFormatVersion and GetFileFormatDisplayVersion are separate calls, with DispIds 6
        /// and 11, and each returns a BSTR string.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetFileFormatVersion();

        /// <summary>
        /// GetFileVersion splits its result: a bool return value, plus the version text through the
        /// out parameter.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFileVersion([MarshalAs(UnmanagedType.BStr)] out string val);

        [DispId(8)]
        PropertyObjectFileTypes PropertyObjectFileType
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
        }

        [DispId(9)]
        bool IsDotNetAssembly
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
        }

        [DispId(10)]
        bool IsCVIDll
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
        }

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetFileFormatDisplayVersion();
    }
}
