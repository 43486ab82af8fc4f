/*
 * Generates or extends a DICOMDIR at a file path. The generate overloads report through a progress
 * listener, and one of them also takes patient details as a list of string arrays.
 */
using System.Collections.Generic;
using Zentevik.EvvaVex.Private.Connectivity.Interfaces.Performer;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Media
{
	public interface IDICOMDirGenerate
	{
		void DicomDirGenerate(string filePath, IProgressListener progressListener);

		void DicomDirExtend(string filePath);

		// EV5.2
		void DicomDirGenerate(string filePath, IProgressListener progressListener, List<string[]> patientDetails);
	}
}
