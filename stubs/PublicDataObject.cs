// Stand-in for the product's base assembly that declares the types of namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
// compiled in because that assembly can't be had. The types are left empty: this library uses none of their members.

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
	public interface IDataObject { }
	public interface IDataObjectModify { }
	public interface IPersistentDataObject { }
	public interface IHierarchicalDataObject { }
	public interface IString { }
	public interface IDataObjectFactory { }
	public interface IDataAttribute { }
	public interface IDataROIDArray { }
}
