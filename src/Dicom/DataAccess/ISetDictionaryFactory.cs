/*
 * Hands the implementer an IGetDataDictionary through the write-only DictionaryFactory property.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.DataAccess
{
	public interface ISetDictionaryFactory
	{
		IGetDataDictionary DictionaryFactory
		{
			set;
		}
	}
}
