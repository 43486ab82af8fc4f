// Stand-in for the product's base assembly that declares the types of namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
// compiled in because that assembly can't be had. The types are left empty: this library uses none of their members.

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels
{
	public interface IDataDictionary { }
	public interface IGetDataDictionary { }
}
