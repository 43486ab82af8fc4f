/*
 * Looks up negotiated values: the transfer syntax for a presentation context ID, as either a UID
 * string or an object, and the context ID for a SOP class UID.
 */
using Zentevik.EvvaVex.Private.Interfaces.Dicom.Access;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.Access
{
	public interface INegotiatedContext
	{
		string GetTransferSyntaxUID(int presentationContextId);

		IDICOMTransferSyntax GetTransferSyntax(int presentationContextId);

		int GetPresentationContextId(string SOPClassUID);
	}
}
