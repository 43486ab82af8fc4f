/*
 * Administers the content of a DICOM medium. It is initialised with a controller, either empty or
 * from an existing DICOMDIR meta header and data set. Objects are then added, deleted or given a
 * new roid, and the DICOMDIR can be recreated. It also exposes the hierarchy root, the file set
 * path leader and the in-memory and up-to-date flags, and it can fire a repository updated event.
 */
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Dicom.NativeModel.Media
{
	public interface IDICOMMediaAdministration
	{
		void InitAdminEmpty(IDICOMController controller);

		void InitAdminWithDicomDir(IDataObject dicomDirMetaHeader, IDataObject dicomDirDataSet,
				IDICOMController controller);

		IDataObject Medium
		{
			set;
		}

		IDataObject	RecreateDicomDir();

		IDataObject	MetaHeader
		{
			get;
		}

		/// <summary>
		/// This AddObject overload returns a roid string, while the next one takes the roid from
		/// the caller.
		/// </summary>
		string AddObject(IDataObject metaHeader, IDataObject dataObject);

		void AddObject(IDataObject metaHeader, IDataObject dataObject, string roid);

		void DeleteObject(string roid);

		IHierarchicalDataObject	Root
		{
			get;
		}

		bool DicomDirObjectIsUptoDate
		{
			get;
			set;
		}

		string GenerateROID(string sopclassuid);

		string FileSetPathLeader
		{
			get;
		}

		IDICOMController ReadWriteController
		{
			get;
		}

		bool RegenerateDicomdirContext
		{
			set;
		}

		bool CreateInMemoryDicomdir
		{
			get;
			set;
		}

		bool MediaIheEnabled
		{
			set;
		}

		IList GetRefObjectROIDs(string[] roids);

		void FireRepositoryUpdatedEvent();

		// i/f added EV5.2
		void UpdateROID(IDataObject metaHeader, IDataObject dataObject, string oldROID, string newROID);
	}
}
