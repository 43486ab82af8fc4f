/*
 * Offers a disc quality measurement API: connect a drive by letter, set parameters, start, poll
 * status and abort a measurement, query disc, drive, laser power and version information, and read
 * or reset the last error text.
 */
using System;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.RQM
{
	public interface IAmphoraRQM
	{
		bool AbortMeasurement();
	
		bool ConnectDrive(string driveLetter);
	
		bool DisconnectDrive();
				
		/// <summary>
		/// Info and status calls fill their ref parameters and return a bool result.
		/// </summary>
		bool GetDiscInfo(ref IAmphoraDiscInfo amphoraDiscInfo);
		
		bool GetDriveInfo(ref IAmphoraDriveInfo amphoraDriveInfo);
		
		bool GetLaserPowerPercentage(ref int laserPowerPercentage);
		
		string GetLastError();
		
		bool GetStatus(ref IAmphoraMeasurementStatus measurementStatus);
		
		void GetVersionInfo(ref Version ProgramVersion, ref int versionMajor, ref int versionMinor);
		
		void RefreshDriveList();
		
		void ResetLastError();
		
		bool SetParameters(IAmphoraParameters PiiRQMParameters);
		
		bool StartMeasurement();
	}
}
