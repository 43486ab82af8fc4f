/*
 * Sets whether mixed series are split, through a write-only flag.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim
{
    public interface ISetSplitSeries
    {
        bool SplitMixedSeries { set; }
    }
}
