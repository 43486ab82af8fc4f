namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Media 
{
	/// <summary>
	/// Interface class which allows to play at the core about how it has to behave in case of patient splitting (TCUP specific)
	/// </summary>
	public interface IPatientSplitInformation 
	{
		/// <summary>
		/// lastMedia tells whether this is the final media; the result says whether a patient may
		/// be split across media.
		/// </summary>
		bool SplitPatientOnMedia(bool lastMedia);
	}
}
