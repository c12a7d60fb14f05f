/*
 * String constants naming the step post actions; as const fields they are compiled into callers as
 * literals, so changing a value requires rebuilding every assembly that uses it.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{


	public abstract class PostActionValues
	{
		[MarshalAs(UnmanagedType.LPStr)]
		public const string PostAction_NextStep = "Next";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string PostAction_GotoStep = "Goto";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string PostAction_CallCallback = "Cback";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string PostAction_Terminate = "Terminate";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string PostAction_Break = "Break";
	}

}
