namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.RQM
{
	#region enums

	/// <summary>
	/// Overall disc quality grade from the last measurement.
	/// </summary>
	public enum AmphoraQuality
	{
		EXCELLENT,
		ACCEPTABLE,
		UNRELIABLE,
		UNKNOWN
	};
	
	/// <summary>
	/// Why the quality grade was given; None when no criterion triggered.
	/// </summary>
	public enum AmphoraQualityReason
	{
		None,
		Jitter,
		Uncorrectable,
        /// <summary>
        /// Names are measurement criteria; the combined values pair a PISUM8 level with a jitter
        /// level.
        /// </summary>
        POCOUNTge5,
        PISUM8,
        Sector,
        POCount4InTOC,
        POCount4OutsideTOC,
        JitterPeak,
        NrJitterPeaks,
        /// <summary>
        /// The disc is not medical grade.
        /// </summary>
        NonMedicalGrade,
        PISUM8_01_Jitter_02,
        PISUM8_01_Jitter_03,
        PISUM8_02_Jitter_102,
        PISUM8_02_Jitter_103,
        PISUM8_02_Jitter_202,
        PISUM8_02_Jitter_203,
        PISUM8_03_Jitter_02,
        PISUM8_03_Jitter_03
	};
	
	#endregion

	#region structs

	/// <summary>
	/// Results of the last quality measurement: averages, extremes with the address where they
	/// occurred, and error counts.
	/// </summary>
	public interface IAmphoraLastMeasurementInfo
	{
        /// <returns>int averageMeasureInterval</returns>
        int averageMeasureInterval
		{ get; set; }

        /// <returns>double PISUM8 average</returns>
        double BLERPISUM8Average
		{ get; set; }

        /// <returns>long PISUM8 current</returns>
        long BLERPISUM8Current
        { get; set; }

        /// <returns>long PISUM8 maximum</returns>
        long BLERPISUM8Maximum
		{ get; set; }

        /// <returns>int Maximum PISUM8 measured location</returns>
        int BLERPISUM8MaximumLocation
		{ get; set; }

        /// <returns>long PISUM8 minimum</returns>
        long BLERPISUM8Minimum
		{ get; set; }

        /// <returns>int Minimum PISUM8 measured location</returns>
        int BLERPISUM8MinimumLocation
		{ get; set; }

        /// <returns>long PISUM8 total</returns>
        long BLERPISUM8Total
		{ get; set; }

        /// <returns>int index</returns>
        int bufIndex
        { get; set; }

        /// <returns>string current address</returns>
        string currentPosition
		{ get; set; }

		/// <returns>AmphoraQuality discQuality</returns>
		AmphoraQuality discQuality
		{ get; set; }

		/// <returns>int discQualityPart</returns>
		int discQualityPart
		{ get; set; }

		/// <returns>AmphoraQualityReason discQualityReason</returns>
		AmphoraQualityReason discQualityReason
		{ get; set; }

		/// <returns>int finishAddress</returns>
		int endAddress
		{ get; set; }

        /// <returns>int ExpNrMeasSamples </returns>
        int ExpNrMeasSamples
        { get; set; }

        /// <returns>double jitter average</returns>
        double jitterAverage
        { get; set; }

        /// <returns>int jitter errors</returns>
        int jitterErrors
		{ get; set; }

		/// <returns>double jitter maximum</returns>
		double jitterMaximum
		{ get; set; }

        /// <returns>int maximum jittermeasured location</returns>
        int jitterMaximumLocation
		{ get; set; }

		/// <returns>double jitter minimum</returns>
		double jitterMinimum
		{ get; set; }

        /// <returns>int minimum jitter measured location</returns>
        int jitterMinimumLocation
		{ get; set; }

		/// <returns>double jitter running average</returns>
		double jitterRunningAverage
		{ get; set; }

		/// <returns>int laserpower average</returns>
		int laserPowerPercentage
		{ get; set; }

        /// <returns>int NrMeasSamples</returns>
        int NrMeasSamples
		{ get; set; }

        /// <returns>int nr of rereads</returns>
        int nrRestarts
		{ get; set; }

        /// <returns>int OverflowErrors during measurements</returns>
        int overflowErrors
		{ get; set; }

        /// <returns>double PIFailures average</returns>
        double PIFailuresAverage
		{ get; set; }

        /// <returns>long PIFailures maximum</returns>
        long PIFailuresMaximum
		{ get; set; }

        /// <returns>int location of maximum PIFailures</returns>
        int PIFailuresMaximumLocation
		{ get; set; }

        /// <returns>long PIFailures total</returns>
        long PIFailuresTotal
		{ get; set; }

        /// <returns>int PO count 4 errors in TOC</returns>
        int PO4ErrorsInTOC
        { get; set; }

        /// <returns>int PO count 4 errors outside TOC</returns>
        int PO4ErrorsOutsideTOC
        { get; set; }

        /// <returns>double POFailures average</returns>
        double POFailuresAverage
		{ get; set; }

        /// <returns>long POFailures maximum</returns>
        long POFailuresMaximum
		{ get; set; }

        /// <returns>int POFailuresMaximumLocation</returns>
        int POFailuresMaximumLocation
		{ get; set; }

        /// <returns>long POFailures total</returns>
        long POFailuresTotal
		{ get; set; }

        /// <returns>double POSUM8 average</returns>
        double POSUM8Average
		{ get; set; }

        /// <returns>long POSUM8 current</returns>
        long POSUM8Current
        { get; set; }

        /// <returns>long POSUM8 current EQ4</returns>
        long POSUM8EQ4Current
        { get; set; }

        /// <returns>long POSUM8 maximum in EQ4</returns>
        long POSUM8EQ4Maximum
        { get; set; }

        /// <returns>int Maximum POSUM8 measured location in EQ4</returns>
        int POSUM8EQ4MaximumLocation
        { get; set; }

        /// <returns>long POSUM8 minimum in EQ4</returns>
        long POSUM8EQ4Minimum
        { get; set; }

        /// <returns>long POSUM8 total in EQ4</returns>
        long POSUM8EQ4Total
        { get; set; }

        /// <returns>long POSUM8 current GE5</returns>
        long POSUM8GE5Current
        { get; set; }

        /// <returns>long POSUM8 maximum in GE5</returns>
        long POSUM8GE5Maximum
        { get; set; }

        /// <returns>int Maximum POSUM8 measured location in GE5</returns>
        int POSUM8GE5MaximumLocation
        { get; set; }

        /// <returns>long POSUM8 minimum in GE5</returns>
        long POSUM8GE5Minimum
        { get; set; }

        /// <returns>long POSUM8 total in GE5</returns>
        long POSUM8GE5Total
        { get; set; }

        /// <returns>long POSUM8 maximum</returns>
        long POSUM8Maximum
		{ get; set; }

        /// <returns>int location of maximum POSUM8</returns>
        int POSUM8MaximumLocation
		{ get; set; }

        /// <returns>long POSUM8 minimum</returns>
        long POSUM8Minimum
		{ get; set; }

        /// <returns>int location of minimum POSUM8</returns>
        int POSUM8MinimumLocation
		{ get; set; }

        /// <returns>long POSUM8 total</returns>
        long POSUM8Total
		{ get; set; }

        /// <returns>int sector numbering errors during measurements</returns>
        int sectNumberErrors
        { get; set; }

        /// <returns>current speed multiplier</returns>
        double speedCurrent
		{ get; set; }

        /// <returns>int start address</returns>
        int startAddress
		{ get; set; }
	}
	
	#endregion
}
