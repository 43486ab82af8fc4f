/*
 * Names the cache repository ID and two .apf files, a data dictionary index and a main file, used
 * for the Mpps file repository.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Mpps
{
	public sealed class MppsFileRepositoryConstants
	{
		public const string dataDictionaryIndexFile		="MppsDataDictionaryIndex.apf";
		public const string mppsCacheRepId				="MppsCache";
		public const string mppsFileName				="Mpps.apf";
	}
}
