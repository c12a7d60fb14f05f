namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// When a switching step runs its operation; only the type is named by the files here.
	/// </summary>
	public enum SwitchExecOperationOrders
	{
	}
}
