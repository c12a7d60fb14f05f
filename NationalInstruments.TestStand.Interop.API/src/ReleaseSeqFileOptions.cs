namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Options for specifying behavior of the TestStand run-time when a sequence file is closed.
	/// </summary>
	public abstract class ReleaseSeqFileOptions
	{
		/// <summary>
		/// Indicates no options.
		/// </summary>
		public const int ReleaseSeqFile_NoOptions = 0;
		/// <summary>
		/// If any of the sequences inside of the sequence file are executing, indicates that they will not be aborted
		/// and the file will remain loaded, but when the execution originally trying to release the file is complete,
		/// the sequence file will be unloaded if the file has been modified.
		/// </summary>
		public const int ReleaseSeqFile_UnloadFileIfModified = 0x00000001;
		/// <summary>
		/// Indicates that the OnClose entry point should not be executed.
		/// </summary>
		public const int ReleaseSeqFile_DoNotRunUnloadCallback = 0x00000002;
		/// <summary>
		/// Indicates that the sequence file be forcibly unloaded regardless of whether the file is being used by other thread.
		/// </summary>
		public const int ReleaseSeqFile_UnloadFile = 0x00000004;
	}
}
