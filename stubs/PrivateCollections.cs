// Stand-in for the product's base assembly that declares the types of namespace Zentevik.EvvaVex.Private.Base.Utilities.Collections;
// compiled in because that assembly can't be had. The types are left empty: this library uses none of their members.

using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Base.Utilities.Collections
{
	/// <summary>
	/// A dictionary keyed by uint, as its name says.
	/// </summary>
	public class UIntKeyDictionary<T> : Dictionary<uint, T> { }
}
