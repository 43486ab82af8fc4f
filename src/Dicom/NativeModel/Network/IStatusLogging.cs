namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Network 
{
	/// <summary>
    /// Interface that SCP classes fill be able to call as it handles any requested logging without the SCP class knowing
    /// how it is done. May not be the best place to put this interface, but the next best one that we could find.
	/// </summary>
	public interface IStatusLogging 
	{
		/// <summary>
		/// Log a status value if the value is in a certain range and log it only once.
		/// </summary>
		void LogStatusOnce(ushort status);

		/// <summary>
		/// Log an status value (if so configured).
		/// </summary>
		void LogStatus(ushort status);		
		}
}
