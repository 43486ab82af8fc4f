/*
 * Sets an integer converter context through a write-only property.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim
{
public interface ISetConverterContext
{
        int ConverterContext { set; }
}
}
