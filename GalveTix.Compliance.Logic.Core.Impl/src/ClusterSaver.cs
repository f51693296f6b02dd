using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;


using GalveTix.Compliance.Logic.Core;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;
using System.Security.AccessControl;
using GalveTix.Database.API;
using GalveTix.Compliance.Common;
using GalveTix.Tracing;



namespace GalveTix.Compliance.Logic.Core.Impl
{

    /// <summary>
    /// Class to save cluster property adapters.
    /// </summary>
    public class ClusterSaver
    {
        private readonly PersistenceHelper m_PersistenceHelper;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_DatabaseLayer"></param>
        public ClusterSaver(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            this.DatabaseLayer = p_DatabaseLayer;
            this.m_PersistenceHelper = new PersistenceHelper(p_DatabaseLayer);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_ClusterTypeID">Cluster Type ID to get a new Clustery Property Adapter</param>
        /// <param name="p_DatabaseLayer"></param>
        /// <param name="p_ParentID">The parent ID from where the Cluster was created</param>
        public ClusterSaver(int p_ClusterTypeID, IComplianceDatabaseLayer p_DatabaseLayer, int p_ParentID)
        {
            this.DatabaseLayer = p_DatabaseLayer;
            this.ClusterTypeID = p_ClusterTypeID;
            this.ClusterParentID = p_ParentID;
            this.m_PersistenceHelper = new PersistenceHelper(p_DatabaseLayer);
        }

        /// <summary>
        /// Gets/sets the database layer.
        /// </summary>
        protected IComplianceDatabaseLayer DatabaseLayer { get; private set; }
        /// <summary>
        /// Gets/sets the ClusterType to get a new Cluster Property Adapter.
        /// </summary>
        public int ClusterTypeID { get; protected set; }
        /// <summary>
        /// Gets/sets the parent ID from where the cluster property saver was created
        /// </summary>
        public int ClusterParentID { get; protected set; }

        /// <summary>
        /// Create a cluster saver.
        /// </summary>
        /// <param name="p_ClusterTypeID">Cluster Type ID to get a new Clustery Property Adapter</param>
        /// <param name="p_DatabaseLayer"></param>
        /// <param name="p_ParentID">The parent ID from where the Cluster was created</param>
        /// <returns></returns>
        public static ClusterSaver GetClusterSaver(int p_ClusterTypeID, IComplianceDatabaseLayer p_DatabaseLayer, int p_ParentID)
        {
            return new ClusterSaver(p_ClusterTypeID, p_DatabaseLayer, p_ParentID);
        }


        /// <summary>
        /// Create a cluster property adapter for a new cluster.
        /// </summary>
        /// <returns>New cluster property adapter.</returns>
        protected virtual ClusterPropertyAdapter GetNewClusterPropertyAdapter()
        {
            var clusterType = DatabaseLayer.ClusterType.GetByID(this.ClusterTypeID);
            return ClusterPropertyAdapter.CreateNew(clusterType);
        }

        /// <summary>
        /// Create a cluster property adapter for an existing cluster.
        /// </summary>
        /// <param name="cluster">Cluster we want to save.</param>
        /// <returns>Cluster property adapter for an existing cluster.</returns>
        protected virtual ClusterPropertyAdapter GetSavedClusterPropertyAdapter(Cluster cluster)
        {
            ClusterPropertyAdapter clusterPropertyAdapter = new ClusterPropertyAdapter();
            clusterPropertyAdapter.Cluster = cluster;


            clusterPropertyAdapter.ConfigureClusterType(DatabaseLayer.ClusterType.GetByID(cluster.ClusterTypeID));

            clusterPropertyAdapter.ClusterComputerList = DatabaseLayer.ClusterComputerInfo.GetAllByID(cluster.ClusterID);
            clusterPropertyAdapter.ClusterHostGroupList = DatabaseLayer.Cluster.GetAllByParentClusterIDTypeID(cluster.ClusterID,
                (int)ClusterPropertyAdapter.ClusterTypeEnum.HOST_GROUP);
            clusterPropertyAdapter.ClusterVMGroupList = DatabaseLayer.Cluster.GetAllByParentClusterIDTypeID(cluster.ClusterID,
                (int)ClusterPropertyAdapter.ClusterTypeEnum.VM_GROUP);

            clusterPropertyAdapter.AffinityRuleList = DatabaseLayer.ClusterAffinityRuleInfo.GetAllByClusterID(cluster.ClusterID);

            return clusterPropertyAdapter;
        }





        /// <summary>
        /// Get a PropertyAdapter to use for add/save/update actions.
        /// </summary>
        /// <param name="p_ClusterID">ID of the cluster to get or minus one for an empty
        /// PropertyAdapter.</param>
        /// <param name="p_ParentID">Cluster ID of its parent, -1 if not having a parent. This only matters for a
        /// new cluster and is used when wrong data is retrieved, a new cluster is returned then.</param>
        /// <returns>A PropertyAdapter for either a new or existing Cluster.</returns>
        public ClusterPropertyAdapter GetPropertyAdapter(int p_ClusterID, int p_ParentID)
        {
            // The hash covers every read between here and FinishTrackingHash, so all loads for the
            // adapter must stay between the two calls or they drop out of the concurrency check.
            DatabaseLayer.BeginTrackingHash();

            var cluster = DatabaseLayer.Cluster.GetByID(p_ClusterID);
            ClusterPropertyAdapter clusterPropertyAdapter;
            // -1 asks for an empty adapter; any other ID that finds no row also yields a new
            // adapter, which then takes p_ParentID as its parent.
            if (p_ClusterID != -1)
            {
                if (cluster == null)
                {
                    clusterPropertyAdapter = GetNewClusterPropertyAdapter();
                    clusterPropertyAdapter.ParentClusterID = p_ParentID;
                }
                else
                {
                    clusterPropertyAdapter = GetSavedClusterPropertyAdapter(cluster);
                }
            }
            else
            {
                clusterPropertyAdapter = GetNewClusterPropertyAdapter();
            }

            // Save compares this hash against a fresh read to detect that another user changed the
            // cluster meanwhile.
            clusterPropertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();

            return clusterPropertyAdapter;
        }


        /// <summary>
        /// Sets the processing information on a cluster.
        /// </summary>
        /// <param name="cluster">The cluster to be updated.</param>
        protected void SetModifiedDetails(Cluster cluster)
        {
            cluster.UpdatedDate = System.DateTime.Now;
            cluster.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
            // This has to be done because the grid does not contain the CreationUser in the select list.
            // When the grid is returned PeristanceHelper determines that the user has not changed (not
            // because it has not, but because detection of change is impossible because the property 
            // was not selected) and therefore does not allow any changes.
            cluster.CreationUser = PropertyAdapterHelper.GetCreationUser(cluster.CreationUser);
        }


        /// <summary>
        /// Cleanup cluster groups without a parent id but that are still intact in database
        /// </summary>
        protected void CleanupChildClusterGroups(ClusterCollection groups)
        {
            if (groups == null)
                return;

            foreach (Cluster group in groups)
            {
                if (group.ParentClusterID == -1)
                {
                    DatabaseLayer.Cluster.RemoveAllByNameNamespaceTypeID(group.Name, group.Namespace, group.ClusterTypeID);
                }
            }
        }

        /// <summary>
        /// Save a cluster property adapter.
        /// </summary>
        /// <param name="p_PropertyAdapter">Cluster to save.</param>
        /// <returns>The saved cluster.</returns>
        public virtual Cluster Save(ClusterPropertyAdapter p_PropertyAdapter)
        {
            if (p_PropertyAdapter == null || p_PropertyAdapter.Cluster == null)
            {
                throw new ArgumentNullException();
            }

            // The concurrency check only runs for saved top-level clusters (parent 0 or -1, positive ID)
            // when the caller has not set InvalidateDBHash; it re-reads the cluster and throws if
            // the content hash differs.
            if (!p_PropertyAdapter.InvalidateDBHash
                && p_PropertyAdapter.ParentClusterID <= 0
                && p_PropertyAdapter.ClusterID > 0
                && p_PropertyAdapter.ContentHash != GetPropertyAdapter(p_PropertyAdapter.ClusterID, p_PropertyAdapter.ParentClusterID).ContentHash)
            {
                throw new System.Data.DBConcurrencyException();
            }

            Cluster cluster = p_PropertyAdapter.Cluster;
            bool isNew = false;
            if (p_PropertyAdapter.ClusterID > 0)
            {
                // A positive ID whose row has gone is treated as new, using the adapter's own
                // cluster object.
                cluster = DatabaseLayer.Cluster.GetByID(p_PropertyAdapter.ClusterID);
                if (cluster == null)
                {
                    cluster = p_PropertyAdapter.Cluster;
                    isNew = true;
                }
                else
                {
                    // Update properties manually that can't be updated with an adapter.
                    DatabaseObjectCollection _collection = new DatabaseObjectCollection();
                    // The loaded row gets the adapter's values through the persistence helper, so
                    // changes go onto the row as it is in the database.
                    _collection.Add(cluster);
                    this.m_PersistenceHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter, _collection);
                }
            }
            else
            {
                isNew = true;
            }
            if (isNew)
                p_PropertyAdapter.Cluster.ModifyState = DatabaseObject.ModifyStates.New;

            SetModifiedDetails(cluster);


            Cluster existingClusters;
            // Name uniqueness is only checked for clusters not yet stored; the key is name,
            // namespace, type and parent together.
            if (cluster.ClusterID == -1)
            {
                existingClusters = DatabaseLayer.Cluster.GetByNameNamespaceTypeIDParentClusterID(cluster.Name,
                    cluster.Namespace, cluster.ClusterTypeID, cluster.ParentClusterIDNullable);
                if (existingClusters != null)
                {
                    var message = string.Format(Properties.Exceptions.ClusterPropertyAdapterSaveFailedNameMustBeUnique, cluster.Name);
                    throw new ComplianceDuplicateRecordException(message);
                }

                cluster.ComplianceComputerInventorySourceTypeID = 3;
            }

            // Save returns the ID; reloading gives the stored row with its assigned ClusterID,
            // which the child rows below need.
            cluster = DatabaseLayer.Cluster.GetByID(DatabaseLayer.Cluster.Save(cluster));

            ClusterComputerInfoCollection removedComputers = new ClusterComputerInfoCollection();
            ClusterComputerCollection computers = new ClusterComputerCollection();
            List<string> invalidComputers = new List<string>();


            foreach (ClusterComputerInfo computer in p_PropertyAdapter.ClusterComputerList)
            {
                // In an existing cluster a computer row with ClusterID -1 marks a removal; for a
                // new cluster such rows are skipped.
                if (!isNew && computer.ClusterID == -1)
                {
                    removedComputers.Add(computer);
                }
                else if (computer.ClusterID != -1)
                {
                    // A host may belong to only one mobility cluster, managed or unmanaged; all
                    // offenders are gathered so one exception names them all.
                    if (cluster.ClusterTypeID == (int)ClusterPropertyAdapter.ClusterTypeEnum.MOBILITY_MANAGED||
                        cluster.ClusterTypeID == (int)ClusterPropertyAdapter.ClusterTypeEnum.MOBILITY_UNMANAGED)
                    {

                        if (DatabaseLayer.Procedures.ClusterComputerExistsInAnotherMobilityCluster(computer.ComplianceComputerID, cluster.ClusterID))
                        {
                            invalidComputers.Add(computer.ComputerName);
                            continue;
                        }

                    }


                    ClusterComputer computerDO = new ClusterComputer();
                    computerDO.ClusterID = cluster.ClusterID;
                    computerDO.ComplianceComputerID = computer.ComplianceComputerID;
                    computerDO.ClusterNodeTypeID = computer.ClusterNodeTypeID;
                    computerDO.ComplianceComputerInventorySourceTypeID = 3;

                    computers.Add(computerDO);
                }
            }

            // Throwing here comes after the cluster row was saved but before any computer rows are
            // saved or removed.
            if (invalidComputers.Count > 0)
            {
                var invalidComputersList = string.Join(", ", invalidComputers.ToArray());
                throw new ClusterComputerAlreadyInMobilityClusterException(
                    string.Format(
                    Properties.Exceptions.HostMayOnlyBeInOneMobilityCluster, invalidComputersList)
                    );
            }



            DatabaseLayer.ClusterComputer.SaveAll(computers);

            // Removals run after SaveAll, so a computer both removed and re-added in one save ends
            // up removed.
            foreach (ClusterComputerInfo computerInfo in removedComputers)
            {
                // use procedure to ensure check only on ID.
                DatabaseLayer.ClusterComputer.RemoveByID(computerInfo.ClusterComputerID);
            }


            // if a group no longer has a parent, then it will never be deleted
            // the cleanup should remove those folders, that have no more relation (no parent).

            CleanupChildClusterGroups(p_PropertyAdapter.ClusterHostGroupList);
            CleanupChildClusterGroups(p_PropertyAdapter.ClusterVMGroupList);



            // Affinity rule markers: ClusterID -1 means remove, -2 means an edited rule, rule ID
            // -1 means a new rule; every rule of a new cluster is inserted.
            if (p_PropertyAdapter.AffinityRuleList != null)
            {
                ClusterAffinityRuleInfoCollection localRemovedRules = new ClusterAffinityRuleInfoCollection();

                foreach (ClusterAffinityRuleInfo rule in p_PropertyAdapter.AffinityRuleList)
                {

                    if (!isNew && rule.ClusterID == -1)
                    {
                        // The removal key is cluster ID plus name, so the removed rule takes the
                        // saved cluster's ID first.
                        rule.ClusterID = cluster.ClusterID;
                        localRemovedRules.Add(rule);
                    }
                    else if (isNew || rule.ClusterID == -2  || rule.ClusterHostAffinityRuleID == -1)
                    {
                        ClusterHostAffinityRule ruleDO = new ClusterHostAffinityRule();
                        ruleDO.ClusterHostAffinityRuleID = rule.ClusterHostAffinityRuleID;
                        if (rule.ClusterID == -2)
                            ruleDO.ModifyState = DatabaseObject.ModifyStates.Modified;
                        ruleDO.ClusterID = cluster.ClusterID;
                        ruleDO.ClusterHostAffinityRuleTypeID = rule.ClusterHostAffinityRuleTypeID;
                        ruleDO.ComplianceComputerInventorySourceTypeID = rule.ComplianceComputerInventorySourceTypeID;
                        ruleDO.HostGroupClusterID = rule.HostGroupClusterID;
                        ruleDO.VMGroupClusterID = rule.VMGroupClusterID;
                        ruleDO.Name = rule.Name;

                        DatabaseLayer.ClusterHostAffinityRule.Save(ruleDO);
                    }
                }
                foreach (ClusterAffinityRuleInfo rule in localRemovedRules)
                {

                    DatabaseLayer.ClusterHostAffinityRule.RemoveByClusterIDName(rule.ClusterID, rule.Name);
                }
            }

            return cluster;
        }

    }
}
