namespace NationalInstruments.TestStand.Interop.UI
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// COM interface for the variables view control; no file here names its GUID.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	public interface IVariablesView
	{
		/// <summary>
		/// Properties the Windows Forms wrapper gets and sets; DispIds are the wrapper's.
		/// </summary>
		[DispId(1)]
		bool ScaleWithDPI { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(-514)]
		bool Enabled { [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(-515)]
		int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(2)]
		Borders Borders { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
