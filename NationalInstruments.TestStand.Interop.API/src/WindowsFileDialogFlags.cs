/*
 * Bit flags for a Windows file dialog, combined with bitwise OR; each value is a single power of
 * two. The names and values match the Win32 OFN_ common-dialog flags.
 */
namespace NationalInstruments.TestStand.Interop.API;

public abstract class WindowsFileDialogFlags
{
    public const int WinFileDlg_READONLY = 1;

    public const int WinFileDlg_OVERWRITEPROMPT = 2;

    public const int WinFileDlg_HIDEREADONLY = 4;

    public const int WinFileDlg_NOCHANGEDIR = 8;

    public const int WinFileDlg_SHOWHELP = 16;

    public const int WinFileDlg_ENABLEHOOK = 32;

    public const int WinFileDlg_ENABLETEMPLATE = 64;

    public const int WinFileDlg_ENABLETEMPLATEHANDLE = 128;

    public const int WinFileDlg_NOVALIDATE = 256;

    /// <summary>
    /// 512 is 1 &lt;&lt; 9. Combined with FILEMUSTEXIST (4096) it gives 4608, and each flag is
    /// tested with (flags &amp; value) != 0.
    /// </summary>
    public const int WinFileDlg_ALLOWMULTISELECT = 512;

    public const int WinFileDlg_EXTENSIONDIFFERENT = 1024;

    public const int WinFileDlg_PATHMUSTEXIST = 2048;

    public const int WinFileDlg_FILEMUSTEXIST = 4096;

    public const int WinFileDlg_CREATEPROMPT = 8192;

    public const int WinFileDlg_SHAREAWARE = 16384;

    public const int WinFileDlg_NOREADONLYRETURN = 32768;

    public const int WinFileDlg_NOTESTFILECREATE = 65536;

    public const int WinFileDlg_NONETWORKBUTTON = 131072;

    public const int WinFileDlg_NOLONGNAMES = 262144;

    public const int WinFileDlg_EXPLORER = 524288;

    public const int WinFileDlg_NODEREFERENCELINKS = 1048576;

    public const int WinFileDlg_LONGNAMES = 2097152;

    public const int WinFileDlg_ENABLEINCLUDENOTIFY = 4194304;

    public const int WinFileDlg_ENABLESIZING = 8388608;

    public const int WinFileDlg_DONTADDTORECENT = 33554432;

    /// <summary>
    /// 268435456 is 1 &lt;&lt; 28, the highest bit in this set, which still leaves the value a
    /// positive int.
    /// </summary>
    public const int WinFileDlg_FORCESHOWHIDDEN = 268435456;
}
