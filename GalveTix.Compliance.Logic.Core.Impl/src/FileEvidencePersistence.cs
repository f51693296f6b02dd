/*
 * Writes file evidence records through the database layer. Each operation runs in its own
 * transaction, which is committed on success and rolled back on any exception. That exception is
 * then rethrown as an ApplicationException with a resource message, keeping the original error as
 * the inner exception. Info collections are converted to FileEvidenceCollection before they are
 * saved, and MergeSaveAll writes the generated IDs back into the caller's infos.
 */
using System;
using System.Data.Common;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
  public class FileEvidencePersistence
  {
    /// <summary>
    /// Set by the constructor or by the public property. Every method reads it through
    /// DatabaseLayer without a null check.
    /// </summary>
    private IComplianceDatabaseLayer m_DatabaseLayer; 
    
    public FileEvidencePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
    { 
      m_DatabaseLayer = p_DatabaseLayer;
    }

    public IComplianceDatabaseLayer DatabaseLayer
    {
      get { return m_DatabaseLayer; }
      set { m_DatabaseLayer = value; }
    }

    public void SaveAll(FileEvidenceCollection p_InfoCollection)
    {
      DatabaseLayer.BeginTransaction();
      try {
        DatabaseLayer.Procedures.FileEvidenceSaveAll(p_InfoCollection);
        DatabaseLayer.CommitTransaction();
      }
      catch (Exception e){
        DatabaseLayer.RollbackTransaction();
        throw new ApplicationException(ResourceLicensing.FileEvidence_SaveFail, e);
      }
    }
    
    /// <summary>
    /// Works like the overload above but converts the infos first. A conversion failure is inside
    /// the try, so it also rolls back.
    /// </summary>
    public void SaveAll(FileEvidenceInfoCollection p_InfoCollection)
    {
      DatabaseLayer.BeginTransaction();
      try {
        FileEvidenceCollection FileEvidenceCollection = ComplianceHelperMethods.ConvertToFileEvidenceCollection(p_InfoCollection);
        DatabaseLayer.Procedures.FileEvidenceSaveAll(FileEvidenceCollection);
        DatabaseLayer.CommitTransaction();
      }
      catch (Exception e)
      {
        DatabaseLayer.RollbackTransaction();
        throw new ApplicationException(ResourceLicensing.FileEvidence_SaveFail, e);
      }
    }

    public void RemoveAllByIDs(int[] p_ArrayOfIDsToRemove)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        // Each ID gets one RemoveByID call, all inside one transaction. An empty array commits a
        // transaction with no removals. A failure on any ID rolls back the transaction covering
        // the whole batch.
        foreach (int id in p_ArrayOfIDsToRemove)
        { 
          DatabaseLayer.FileEvidence.RemoveByID(id);
        }
        DatabaseLayer.CommitTransaction();
      }
      catch (Exception e)
      {
        DatabaseLayer.RollbackTransaction();
        throw new ApplicationException(ResourceLicensing.FileEvidence_RemoveFail, e);
      }
    }

    public void SetIgnoredColumnOnMany(int[] p_FileEvidenceIDList, bool p_Ignored)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        DatabaseLayer.Procedures.FileEvidenceSetIgnoredColumnOnMany(p_FileEvidenceIDList, p_Ignored);
        DatabaseLayer.CommitTransaction();
      }
      catch (Exception e)
      {
        DatabaseLayer.RollbackTransaction();
        // The message receives the flag as 1 or 0, not as true or false.
        throw new ApplicationException(String.Format(ResourceLicensing.InstallerEvidenceSetIgnoredColumnFailed, p_Ignored ? 1 : 0), e);
      }
    }

    public void MergeSaveAll(ref FileEvidenceInfoCollection p_NewFileEvidenceCollection, FileEvidenceInfoCollection p_DeleteFileEvidenceCollection)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        FileEvidenceCollection saveFileEvidenceCollection = ComplianceHelperMethods.ConvertToFileEvidenceCollection(p_NewFileEvidenceCollection);
        // Each item is saved separately so its returned ID can be written back into the info at
        // the same index. This relies on the conversion keeping the count and order of the input
        // collection.
        for (int i = 0; i < saveFileEvidenceCollection.Count; i++)
        {
          p_NewFileEvidenceCollection[i].FileEvidenceID = DatabaseLayer.FileEvidence.Save(saveFileEvidenceCollection[i]);
        }

        // The second collection is converted and passed to FileEvidenceSaveAll in the same
        // transaction as the individual saves above, so a failure here also rolls those saves
        // back.
        DatabaseLayer.Procedures.FileEvidenceSaveAll(ComplianceHelperMethods.ConvertToFileEvidenceCollection(p_DeleteFileEvidenceCollection));
        DatabaseLayer.CommitTransaction();
      }
      catch (Exception e)
      {
        DatabaseLayer.RollbackTransaction();
        throw new ApplicationException(ResourceLicensing.FileEvidenceMergeSaveFailed, e);
      }
    }
  }
}
