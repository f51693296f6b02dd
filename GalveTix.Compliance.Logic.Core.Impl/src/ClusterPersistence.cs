/*
 * Loads and saves cluster property adapters through a ClusterSaver chosen from the cluster type
 * and parent, and deletes or searches clusters through stored procedures on the shared database
 * layer. GetPropertyAdapter checks that an existing cluster is present before it builds an
 * adapter. Save writes the cluster in a transaction, saves its child adapters, and then rebuilds
 * the caller's adapter through GetPropertyAdapter.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
  public class ClusterPersistence : PersistenceBase
  {
    public ClusterPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
      : base(p_DatabaseLayer)
    { }

    /// <summary>
    /// Passing -1 as the cluster ID skips the existence check, so the saver builds an adapter for a
    /// cluster that is not yet stored.
    /// </summary>
    public ClusterPropertyAdapter GetPropertyAdapter(int p_ClusterID, int pClusterTypeID, int p_ParentID)
    {
      DatabaseLayer.BeginTrackingHash();

      if (-1 != p_ClusterID)
      {
        // Throws ComplianceDatabaseRecordNotFoundException if no cluster exists for this ID.
        DatabaseLayer.Cluster.GetByID(p_ClusterID);
      }

      // The saver is picked by cluster type ID and parent ID. Save picks it the same way, using
      // the adapter's own values.
      ClusterSaver clusterSaver = ClusterSaver.GetClusterSaver(pClusterTypeID, DatabaseLayer, p_ParentID);
      ClusterPropertyAdapter propertyAdapter = clusterSaver.GetPropertyAdapter(p_ClusterID, p_ParentID);
      // Every adapter returned here is marked writable, whatever the saver set.
      propertyAdapter.AccessAllowed = PropertyAdapterAccess.ReadWrite;

      return propertyAdapter;
    }

    public int Save(ref ClusterPropertyAdapter p_PropertyAdapter)
    {
      // An adapter that is missing, or one without a cluster, is rejected before any transaction
      // starts.
      if (p_PropertyAdapter == null || p_PropertyAdapter.Cluster == null)
      {
        throw new ArgumentNullException();
      }

      ClusterSaver clusterSaver = ClusterSaver.GetClusterSaver(p_PropertyAdapter.ClusterTypeID, DatabaseLayer, p_PropertyAdapter.ParentClusterID);
      bool committed = false;
      DatabaseLayer.BeginTransaction();
      try
      {
        Cluster cluster = clusterSaver.Save(p_PropertyAdapter);
        // The saved cluster replaces the adapter's cluster, so the child save and the reload below
        // work from the stored record.
        p_PropertyAdapter.Cluster = cluster;

        // The commit happens before the child adapters are saved and the adapter is reloaded. A
        // failure in either of those still reaches the catch blocks, which then skip the
        // rollback.
        DatabaseLayer.CommitTransaction();
        committed = true;

        // Child adapters are saved under this cluster's single ID. The adapter is then rebuilt and
        // handed back through the ref parameter, so the caller sees the stored state.
        this.PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, new int[] { p_PropertyAdapter.ClusterID });

        // reload adapter.
        p_PropertyAdapter = this.GetPropertyAdapter(p_PropertyAdapter.ClusterID, p_PropertyAdapter.ClusterTypeID, p_PropertyAdapter.ParentClusterID);
    }
      catch (ComplianceDuplicateRecordException ex)
      {
        if (!committed)
          DatabaseLayer.RollbackTransaction();
        // Duplicate, concurrency and compliance errors propagate unchanged. Only the two cases
        // below are wrapped.
        throw;
      }
      catch (DBConcurrencyException ex)
      {
        if (!committed)
          DatabaseLayer.RollbackTransaction();
        throw;
      }
      catch (ComplianceException ex)
      {
        if (!committed)
          DatabaseLayer.RollbackTransaction();
        throw;
      }
      catch (ClusterComputerAlreadyInMobilityClusterException ex)
      {
        if (!committed)
          DatabaseLayer.RollbackTransaction();
        // The mobility error is wrapped in a ComplianceException that keeps its own message.
        throw new ComplianceException(ex, ex.Message);
      }
      catch (Exception e)
      {
        if (!committed)
          DatabaseLayer.RollbackTransaction();
        // Any other failure becomes a ComplianceException carrying the adapter's cluster ID.
        throw new ComplianceException(e, Exceptions.ClusterPropertyAdapterSaveFailed, p_PropertyAdapter.ClusterID);
      }

      return p_PropertyAdapter.ClusterID;
    }

	/// <summary>
    /// Delete all the specified clusters from the database.
    /// </summary>
    /// <param name="p_ClusterIDs"></param>
    public void Delete(int[] p_ClusterIDs)
    {
      // An empty array makes no database call at all.
      if (p_ClusterIDs.Length > 0)
      {
        DatabaseLayer.Procedures.ClusterDeleteByClusterIDList(p_ClusterIDs);
      }
    }

    public ClusterInfoCollection GetBySearchString(string p_SearchString, int? p_RowLimit)
    {
      // The row limit is passed through unchanged, including null.
      return DatabaseLayer.Procedures.ClusterInfoGetTopLimitedBySearchString(p_SearchString, p_RowLimit);
    }
  }  
}
