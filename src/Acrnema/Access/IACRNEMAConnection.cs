namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Acrnema.Access
{
	/// <summary>
	/// Reference-counted connection to the optical-disk archive; each AddRef must be matched by a
	/// SubRef.
	/// </summary>
	public interface IACRNEMAConnection
	{
		int AddRef();
		int SubRef();
		void Init();

		System.Collections.IList PKeys 
		{
			get;
		}

		// deprecated in EV/MIP
		/// <summary> Method name : getOKeys 
		/// Description : This method is designed to get the list of objects that is with of the given Rootobject type 
		/// Arugments : roid - This is the actual root object type
		/// Return value : IList - This is an result of the objects of the required type 
		/// Requires this method from OLYRD 
		/// </summary>
		System.Collections.IList GetOKeys(string roid);
	}
}
