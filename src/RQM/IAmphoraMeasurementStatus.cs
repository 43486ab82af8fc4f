using System;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.RQM
{
	#region enums

	/// <summary>
	/// Measurement program state: IDLE or ACTIVE.
	/// </summary>
	public enum ProgramStatusEnum
	{
        IDLE,
        ACTIVE
	};
	
	#endregion

	#region structs

	/// <summary>
	/// To contain latest measurement's status information
	/// </summary>
	public interface IAmphoraMeasurementStatus
	{
        /// <returns>bool errorOccured</returns>
        bool errorOccured
		{ get; set; }

        /// <returns>bool finished</returns>
        bool finished
		{ get; set; }

        /// <returns>latest measurement's information</returns>
		IAmphoraLastMeasurementInfo lastMeasurementInfo
		{ get; set; }

        /// <returns>current program status</returns>
        ProgramStatusEnum programStatus
        { get; set; }
		
		/// <returns>double progress</returns>
		double Progress
		{ get; set; }
	}
	
	#endregion
}
