using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Reads and saves the applications (software titles) a file evidence is linked to, like
	/// InstallerEvidenceRelatedApplicationPersistence does for installer evidence.
	/// </summary>
	public class FileEvidenceAdapterRelatedApplicationPersistence : PersistenceBase
	{
		public FileEvidenceAdapterRelatedApplicationPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
			: base(p_DatabaseLayer)
		{
		}

		public FileEvidenceRelatedApplicationsPropertyAdapter GetRelatedApplications(int p_FileEvidenceID)
		{
			FileEvidenceRelatedApplicationsPropertyAdapter propertyAdapter = new FileEvidenceRelatedApplicationsPropertyAdapter();
			propertyAdapter.FileEvidenceID = p_FileEvidenceID;
			DatabaseLayer.BeginTrackingHash();

			SoftwareTitleFileEvidenceLinkInfoCollection links = new SoftwareTitleFileEvidenceLinkInfoCollection();
			foreach (SoftwareTitleInfo title in DatabaseLayer.Procedures.SoftwareTitleInfoGetAllByFileEvidenceID(p_FileEvidenceID))
			{
				SoftwareTitleFileEvidenceLinkInfo link = new SoftwareTitleFileEvidenceLinkInfo(title);
				link.FileEvidenceID = p_FileEvidenceID;
				link.ModifyState = DatabaseObject.ModifyStates.Unchanged;
				links.Add(link);
			}

			propertyAdapter.SoftwareTitleFileEvidenceLinkInfos = links;
			propertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
			return propertyAdapter;
		}

		/// <summary>
		/// Adds the links that are missing and removes those marked deleted, then recalculates the
		/// manage state of the evidence and of the titles whose links changed.
		/// </summary>
		public void SaveRelatedApplications(FileEvidenceRelatedApplicationsPropertyAdapter p_PropertyAdapter)
		{
			if (p_PropertyAdapter == null)
			{
				throw new ArgumentNullException("p_PropertyAdapter");
			}

			if (p_PropertyAdapter.SoftwareTitleFileEvidenceLinkInfos == null)
			{
				return;
			}

			int fileEvidenceID = p_PropertyAdapter.FileEvidenceID;
			List<int> changedSoftwareTitleIDs = new List<int>();
			SoftwareTitleFileEvidenceCollection linksToSave = DatabaseLayer.SoftwareTitleFileEvidence.GetAllByFileEvidenceID(fileEvidenceID);

			foreach (SoftwareTitleFileEvidenceLinkInfo source in p_PropertyAdapter.SoftwareTitleFileEvidenceLinkInfos)
			{
				SoftwareTitleFileEvidence existing = linksToSave.Lookup(source.SoftwareTitleID, fileEvidenceID);
				if (source.ModifyState != DatabaseObject.ModifyStates.Deleted)
				{
					if (existing == null)
					{
						linksToSave.Add(new SoftwareTitleFileEvidence(source.SoftwareTitleID, fileEvidenceID));
						changedSoftwareTitleIDs.Add(source.SoftwareTitleID);
					}
				}
				else if (existing != null)
				{
					existing.Delete();
					changedSoftwareTitleIDs.Add(source.SoftwareTitleID);
				}
			}

			DatabaseLayer.SoftwareTitleFileEvidence.SaveAll(linksToSave);
			DatabaseLayer.Procedures.FileEvidenceRecalculateOperatorManageState(new int[] { fileEvidenceID });
			if (changedSoftwareTitleIDs.Count > 0)
			{
				DatabaseLayer.Procedures.SoftwareTitleRecalculateOperatorManageState(changedSoftwareTitleIDs.ToArray());
			}
		}
	}
}
