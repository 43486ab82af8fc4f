namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.RQM
{
#region enums

    /// <summary>
    /// Disc family; UNKNOWN when the type cannot be determined.
    /// </summary>
    public enum AmphoraDiscKind
    {
        CD,
        DVD,
        BD,
        UNKNOWN
    };

#endregion


#region structs

    /// <summary>
    /// Disc details filled by IAmphoraRQM.GetDiscInfo.
    /// </summary>
    public interface IAmphoraDiscInfo
    {
        /// <returns>int lastAddress</returns>
        int discEnd { get; set; }
        /// <returns>string discID</returns>
        string discID { get; set; }
        /// <returns>bool discIsEmpty</returns>
        bool discIsEmpty { get; set; }
        /// <returns>AmphoraDiscKind discKind</returns>
        AmphoraDiscKind discKind { get; set; }
        /// <returns>string discLayerString</returns>
        string discLayerString { get; set; }
        /// <returns>string discMediumString</returns>
        string discMediumString { get; set; }
        /// <returns>bool discPresent</returns>
        bool discPresent { get; set; }
        /// <returns>int firstAddress</returns>
        int discStart { get; set; }
        /// <returns>bool DOW0Disc</returns>
        bool DOW0Disc { get; set; }
        /// <returns>bool dualLayerDisc</returns>
        bool dualLayerDisc { get; set; }
        /// <returns>bool medicalGradeDisc</returns>
        bool medicalGradeDisc { get; set; }
        /// <returns>int numberOfLayers</returns>
        int numberOfLayers { get; set; }
        /// <returns>bool ROMDisc</returns>
        bool ROMDisc { get; set; }
    }
#endregion
}
