using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;


namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media 
{
	/// <summary>
	/// Interface for the setting of the volume label of a certain
	/// media.
	/// </summary>
	public interface ISetVolumeLabel : IGetVolumeLabel
	{
		/// <summary>
		/// Sets the VolumeLabel of the media.
		/// </summary>
		string VolumeLabel { set; }
	}
}
