/*
 * Injects a hierarchical cache instance through a write-only property.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Piim
{
public interface ISetHierarchicalCache
{
        IHierarchicalCache HierarchicalCache { set; }
}
}
