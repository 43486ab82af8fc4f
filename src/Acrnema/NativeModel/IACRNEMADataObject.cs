/*
 * Lets a data object be handed the IACRNEMAConnection it works with through a write-only property,
 * and get or set its Descendant string.
 */
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Acrnema.Access;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Acrnema.NativeModel
{
	public interface IACRNEMADataObject
	{
		IACRNEMAConnection MODConnection { set; }
		string Descendant { set; get; }
	}
}
