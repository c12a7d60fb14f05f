/*
 * Defines integer option constants. None is 0 and each other value is a distinct power of two, so
 * options combine with bitwise OR.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	public abstract class UpdateModuleFromStepOptions
	{
		/// <summary>
		/// For example, CopyParameterValue | CopyStepRTEState is 1 | 16, which gives 17.
		/// </summary>
		public const int UpdateModuleFromStepOption_None = 0;

		public const int UpdateModuleFromStepOption_CopyParameterValue = 1;

		public const int UpdateModuleFromStepOption_CopyParameterDefaultCheckState = 2;

		public const int UpdateModuleFromStepOption_CopyParameterLogCheckState = 4;

		public const int UpdateModuleFromStepOption_CopyShowFrontPanelState = 8;

		public const int UpdateModuleFromStepOption_CopyStepRTEState = 16;
	}
}
