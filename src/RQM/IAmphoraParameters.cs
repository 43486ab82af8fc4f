namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.RQM
{
	#region structs

	/// <summary>
	/// Settings passed to IAmphoraRQM.SetParameters before StartMeasurement.
	/// </summary>
	public interface IAmphoraParameters
	{
		/// <summary>
        /// Gets or sets on which file should the log be written.
		/// Default name is "Amphora_detail.csv", default location is AppDir.
		/// </summary>
        string detailFileName
		{ get; set; }

        /// <summary>
        /// Gets or sets the multiplier for the Side Speed (nominal Side Speed * discSpeed) during measurement.
		/// Speed is bound to always be positive and never larger than 2x (double speed).
		/// StartAddress and endAddress will be clipped if needed to these dis dependent boundaries like e.g. the view speed will frop down to 2x for speeds larger than 2.
		/// </summary>
        byte discSpeed
		{ get; set; }
			
		/// <summary>
        /// Gets or sets the end address of the sector/address range to be tested.
		/// When &lt;0, it will be clipped to the start of Lead In.
		/// When &gt;0 and global speed change flag is used, it will be clipped to 2x
		/// </summary>
        int endAddress
		{ get; set; }

        /// <summary>
        /// Gets or sets the number of parts to divide measurement in (at least 1)
        /// </summary>
        int numberOfParts
        { get; set; }

        /// <summary>
        /// Gets or sets whether to handle read errors during measurement: by restarting the read
        /// or by giving an overflow error (and continuing with the next sector).
        /// Restart program when true.
        /// </summary>
        bool restartOnReadError
        { get; set; }

        /// <summary>
        /// Gets or sets whether Optimum Power Calibration is to be executed before calculating Q_Safe.
		/// True when user wants to run OPC
		/// False when user doesn't want to run OPC.
		/// </summary>
        bool runOPC
		{ get; set; }

        /// <summary>
        /// Gets or sets whether Amphora should log information real time (true) or only at the end (false)
        /// </summary>
        bool showLogging
        { get; set; }

        /// <summary>
        /// Gets or sets whether to change seesion speed for each part.
		/// When true program will switch modes from 'side control' velocity to 'CAV' for large address range tests.
		/// ONLY activate for diskSpeed changes, never for large disks!! ONLY Q_Mini II Optical drive!!!!
        /// </summary>
        bool speedChange
		{ get; set; }

        /// <summary>
        /// Gets or sets the start address/sector of the sector/address range to be tested.
		/// When &lt;0, it will be clipped to the start of Lead In.
		/// When &gt;0 and global speed change flag is used, it will be clipped to 2x.
        /// </summary>
        int startAddress
		{ get; set; }
			
		/// <summary>
        /// Gets or sets on which file should the log be written.
		/// Default name is "Amphora_totals.csv", default location is AppDir.
		/// </summary>
        string totalsFileName
		{ get; set; }

        /// <summary>
        /// Gets or sets whether Amphora should use altertive (different) Jitter calculation
        /// </summary>
        bool useAltJtr
        { get; set; }
		#endregion
		
		/// <summary>
		/// Call after setting the fields to mark them as valid.
		/// </summary>
		void Init();	// setting whether parameters have been filled with correct values
	}
}
