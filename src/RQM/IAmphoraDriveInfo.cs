namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.RQM
{
    #region structs
	
    /// <summary>
    /// Drive details filled by IAmphoraRQM.GetDriveInfo.
    /// </summary>
    public interface IAmphoraDriveInfo
    {
		/// <returns>string driveNumber</returns>
		string DriveNumber
		{ get; set; }

        /// <returns>short HaId</returns>
        short HaID
		{ get; set;  }

        /// <returns>laserTemperature</returns>
        int LaserTemperature
		{ get; set; }

        /// <returns>short Lun</returns>
        short Lun
		{ get; set; }

		/// <returns>opuTemperature</returns>
		int OPUTemperature
		{ get; set; }

		/// <returns>int PlayerState</returns>
		int PlayerState
		{ get; set; }

		/// <returns>string ProductId</returns>
		string ProductID
		{ get; set; }

		/// <returns>QStore drive</returns>
		bool QStoreDrive
		{ get; set; }

		/// <returns>string Revision</returns>
		string Revision
		{ get; set; }

        /// <returns>short target</returns>
        short Target
		{ get; set; }

		/// <returns>string TrayState</returns>
		string TrayState
		{ get; set; }

		/// <returns>string Vendor</returns>
		string Vendor
		{ get; set; }
		
		/// <returns>string VendorSpec</returns>
		string VendorSpec
		{ get; set; }

		#endregion
		
		/// <summary>
		/// Resets the fields before the structure is filled.
		/// </summary>
		void Init();
	}
}
