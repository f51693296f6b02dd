using System;
using System.Data;
using System.Collections;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Represents a collection of SoftwareTitleLicenseProposal objects in the database.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleLicenseProposalTable
        :   DatabaseTableBase<SoftwareTitleLicenseProposalCollection, SoftwareTitleLicenseProposal>,
            ISoftwareTitleLicenseProposalTable
    {
        /// <summary>
        /// Initializes a new instance of the SoftwareTitleLicenseProposalTable class.
        /// </summary>
        /// <param name="p_Parent">The database connection to which the collection belongs.</param>
        public SoftwareTitleLicenseProposalTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        #region Public methods

        /// <summary>
        /// Returns the SoftwareTitleLicenseProposal which corresponds with the parameters passed.
        /// </summary>
        /// <param name="p_SoftwareTitleLicenseProposalID">The Software Title License Proposal identifier.</param>
        /// <returns>The requested SoftwareTitleLicenseProposal.</returns>
        /// <exception cref="DatabaseException"/>
        public virtual SoftwareTitleLicenseProposal GetByID(int p_SoftwareTitleLicenseProposalID)
        {
            return DatabaseLayer.GetResult<SoftwareTitleLicenseProposal>(this, "SoftwareTitleLicenseProposalGetByID",
                                DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalID", p_SoftwareTitleLicenseProposalID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Returns the SoftwareTitleLicenseProposal which corresponds with the parameters passed.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The Software License identifier.</param>
        /// <param name="p_SoftwareTitleLicenseProposalActionID">The Software Title License Proposal Action identifier.</param>
        /// <param name="p_SoftwareTitleID">The Software Title identifier.</param>
        /// <returns>The requested SoftwareTitleLicenseProposal.</returns>
        /// <exception cref="DatabaseException"/>
        public virtual SoftwareTitleLicenseProposal GetBySoftwareLicenseIDActionIDSoftwareTitleID(int p_SoftwareLicenseID, int p_SoftwareTitleLicenseProposalActionID, int p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResult<SoftwareTitleLicenseProposal>(this, "SoftwareTitleLicenseProposalGetBySoftwareLicenseIDActionIDSoftwareTitleID",
                                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalActionID", p_SoftwareTitleLicenseProposalActionID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Returns a subset of SoftwareTitleLicenseProposal objects from the database corresponding to the parameters passed.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The Software License identifier.</param>
        /// <param name="p_SoftwareTitleLicenseProposalActionID">The Software Title License Proposal Action identifier.</param>
        /// <returns>The requested SoftwareTitleLicenseProposal objects.</returns>
        /// <exception cref="DatabaseException"/>
        public virtual SoftwareTitleLicenseProposalCollection GetAllBySoftwareLicenseIDActionID(int p_SoftwareLicenseID, int p_SoftwareTitleLicenseProposalActionID)
        {
            return DatabaseLayer.GetResults<SoftwareTitleLicenseProposalCollection, SoftwareTitleLicenseProposal>(this, "SoftwareTitleLicenseProposalGetAllBySoftwareLicenseIDActionID",
                                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalActionID", p_SoftwareTitleLicenseProposalActionID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Returns a subset of SoftwareTitleLicenseProposal objects from the database corresponding to the parameters passed.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The Software License identifier.</param>
        /// <returns>The requested SoftwareTitleLicenseProposal objects.</returns>
        /// <exception cref="DatabaseException"/>
        public virtual SoftwareTitleLicenseProposalCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResults<SoftwareTitleLicenseProposalCollection, SoftwareTitleLicenseProposal>(this, "SoftwareTitleLicenseProposalGetAllBySoftwareLicenseID",
                                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Returns a subset of SoftwareTitleLicenseProposal objects ordered by SoftwareLicenseID.
        /// </summary>
        /// <returns>The requested SoftwareTitleLicenseProposal objects.</returns>
        /// <exception cref="DatabaseException"/>
        public virtual SoftwareTitleLicenseProposalCollection GetAllOrderedBySoftwareLicenseID()
        {
            return DatabaseLayer.GetResults<SoftwareTitleLicenseProposalCollection, SoftwareTitleLicenseProposal>(this, "SoftwareTitleLicenseProposalGetAllOrderedBySoftwareLicenseID");
        }

        /// <summary>
        /// Returns a subset of SoftwareTitleLicenseProposal objects from the database.
        /// </summary>
        /// <returns>The requested SoftwareTitleLicenseProposal objects.</returns>
        /// <exception cref="DatabaseException"/>
        public virtual SoftwareTitleLicenseProposalCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareTitleLicenseProposalCollection, SoftwareTitleLicenseProposal>(this, "SoftwareTitleLicenseProposalGetAll");
        }

        /// <summary>
        /// Removes the SoftwareTitleLicenseProposal from the database.
        /// </summary>
        /// <param name="p_SoftwareTitleLicenseProposalID">The Software Title License Proposal identifier.</param>
        public virtual void RemoveByID(int p_SoftwareTitleLicenseProposalID)
        {
            DatabaseLayer.GetResult<SoftwareTitleLicenseProposal>(this, "SoftwareTitleLicenseProposalRemoveByID",
                                DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalID", p_SoftwareTitleLicenseProposalID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes the SoftwareTitleLicenseProposal from the database.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The Software License identifier.</param>
        /// <param name="p_SoftwareTitleLicenseProposalActionID">The Software Title License Proposal Action identifier.</param>
        /// <param name="p_SoftwareTitleID">The Software Title identifier.</param>
        public virtual void RemoveBySoftwareLicenseIDActionIDSoftwareTitleID(int p_SoftwareLicenseID, int p_SoftwareTitleLicenseProposalActionID, int p_SoftwareTitleID)
        {
            DatabaseLayer.GetResult<SoftwareTitleLicenseProposal>(this, "SoftwareTitleLicenseProposalRemoveBySoftwareLicenseIDActionIDSoftwareTitleID",
                                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalActionID", p_SoftwareTitleLicenseProposalActionID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes a subset of SoftwareTitleLicenseProposal objects from the database.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The Software License identifier.</param>
        public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult<SoftwareTitleLicenseProposal>(this, "SoftwareTitleLicenseProposalRemoveAllBySoftwareLicenseID",
                                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all SoftwareTitleLicenseProposal objects from the database.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareTitleLicenseProposal>(this, "SoftwareTitleLicenseProposalRemoveAll");
        }

        /// <summary>
        /// Removes, updates or inserts regarding given collections of SoftwareTitleLicenseProposal.
        /// </summary>
        /// <param name="p_OldObjects">A collection of SoftwareTitleLicenseProposals.</param>
        /// <param name="p_Objects">A collection of SoftwareTitleLicenseProposals.</param>
        /// <remarks>All changes to the database will be wrapped in a single transaction.</remarks>
        public virtual void ReplaceSubset(SoftwareTitleLicenseProposalCollection p_OldObjects, SoftwareTitleLicenseProposalCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());

            int l_Index = 0;
            int l_OldIndex = 0;

            bool l_FirstTime = false;

            // Sort both the incoming and the existing collections on the primary key
            p_Objects.Sort("SoftwareLicenseID, SoftwareTitleLicenseProposalActionID, SoftwareTitleID", true);
            p_OldObjects.Sort("SoftwareLicenseID, SoftwareTitleLicenseProposalActionID, SoftwareTitleID", true);

            // Walk down both collections in the one pass.Key compare as we go.
            while (l_Index < p_Objects.Count && l_OldIndex < p_OldObjects.Count)
            {
                // Perform a key comparison
                int l_Result = p_Objects[l_Index].CompareTo(p_OldObjects[l_OldIndex]);
                if (l_Result == 0)
                {
                    // Objects are virtually the same, so test properties
                    if (p_Objects[l_Index].SoftwareTitleProductID     != p_OldObjects[l_OldIndex].SoftwareTitleProductID ||
                        p_Objects[l_Index].OldPrimarySoftwareTitleID  != p_OldObjects[l_OldIndex].OldPrimarySoftwareTitleID ||
                        p_Objects[l_Index].Supplementary              != p_OldObjects[l_OldIndex].Supplementary ||
                        p_Objects[l_Index].SoftwareLicenseDefinitionID!= p_OldObjects[l_OldIndex].SoftwareLicenseDefinitionID ||
                        p_Objects[l_Index].LicenseDefinitionVersion   != p_OldObjects[l_OldIndex].LicenseDefinitionVersion ||
                        p_Objects[l_Index].SoftwareLicenseProposalStatusID   != p_OldObjects[l_OldIndex].SoftwareLicenseProposalStatusID ||
                        p_Objects[l_Index].Conflicted != p_OldObjects[l_OldIndex].Conflicted ||
                        p_Objects[l_Index].CreationUser               != p_OldObjects[l_OldIndex].CreationUser ||
                        p_Objects[l_Index].CreationDate               != p_OldObjects[l_OldIndex].CreationDate ||
                        p_Objects[l_Index].UpdatedUser                != p_OldObjects[l_OldIndex].UpdatedUser ||
                        p_Objects[l_Index].UpdatedDate                != p_OldObjects[l_OldIndex].UpdatedDate)
                    {
                        DatabaseLayer.Execute("SoftwareTitleLicenseProposalUpdateBySoftwareLicenseIDActionIDSoftwareTitleID",
                            DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[l_Index].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareTitleProductID", (p_Objects[l_Index].IsSoftwareTitleProductIDNull) ? null : (object)p_Objects[l_Index].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@OldPrimarySoftwareTitleID", (p_Objects[l_Index].IsOldPrimarySoftwareTitleIDNull) ? null : (object)p_Objects[l_Index].OldPrimarySoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@Supplementary", p_Objects[l_Index].Supplementary, DbType.Boolean, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[l_Index].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_Objects[l_Index].SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", p_Objects[l_Index].LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalActionID", p_Objects[l_Index].SoftwareTitleLicenseProposalActionID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", p_Objects[l_Index].SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@Conflicted", p_Objects[l_Index].Conflicted, DbType.Boolean, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@CreationUser", (p_Objects[l_Index].IsCreationUserNull) ? null : p_Objects[l_Index].CreationUser, DbType.String, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@CreationDate", p_Objects[l_Index].CreationDate, DbType.DateTime, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@UpdatedUser", (p_Objects[l_Index].IsUpdatedUserNull) ? null : p_Objects[l_Index].UpdatedUser, DbType.String, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@UpdatedDate", (p_Objects[l_Index].IsUpdatedDateNull) ? null : (object)p_Objects[l_Index].UpdatedDate, DbType.DateTime, ParameterDirection.Input));
                    }

                    p_Objects[l_Index].SoftwareTitleLicenseProposalID = p_OldObjects[l_OldIndex].SoftwareTitleLicenseProposalID;
                    l_Index += 1;
                    l_OldIndex += 1;
                }
                else
                {
                    if (l_Result < 0)
                    {
                        // Need to insert new record
                        Save(p_Objects[l_Index]);
                        l_Index += 1;
                    }
                    else
                    {
                        if (!l_FirstTime)
                        {
                            // Build the temp table
                            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleLicenseProposalSchema")["SQL"].ToString());
                            l_FirstTime = true;
                        }

                        // Need to delete old objects
                        DatabaseLayer.Execute("SoftwareTitleLicenseProposalTempAdd",
                            DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalID", p_OldObjects[l_OldIndex].SoftwareTitleLicenseProposalID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[l_OldIndex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareTitleProductID", (p_OldObjects[l_OldIndex].IsSoftwareTitleProductIDNull) ? null : (object)p_OldObjects[l_OldIndex].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@OldPrimarySoftwareTitleID", (p_OldObjects[l_OldIndex].IsOldPrimarySoftwareTitleIDNull) ? null : (object)p_OldObjects[l_OldIndex].OldPrimarySoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@Supplementary", p_OldObjects[l_OldIndex].Supplementary, DbType.Boolean, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_OldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_OldObjects[l_OldIndex].SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", p_OldObjects[l_OldIndex].LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalActionID", p_OldObjects[l_OldIndex].SoftwareTitleLicenseProposalActionID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", p_OldObjects[l_OldIndex].SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@Conflicted", p_OldObjects[l_OldIndex].Conflicted, DbType.Boolean, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@CreationUser", (p_OldObjects[l_OldIndex].IsCreationUserNull) ? null : p_OldObjects[l_OldIndex].CreationUser, DbType.String, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[l_OldIndex].CreationDate, DbType.DateTime, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@UpdatedUser", (p_OldObjects[l_OldIndex].IsUpdatedUserNull) ? null : p_OldObjects[l_OldIndex].UpdatedUser, DbType.String, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@UpdatedDate", (p_OldObjects[l_OldIndex].IsUpdatedDateNull) ? null : (object)p_OldObjects[l_OldIndex].UpdatedDate, DbType.DateTime, ParameterDirection.Input));
                        l_OldIndex += 1;
                    }
                }
            }

            // Either Objects or OldObjects may contain records not included in the other collection.
            // Concluding this code block, only one of remaining while clauses should execute
            while (l_Index < p_Objects.Count)
            {
                // Insert any remaining new objects into the database
                Save(p_Objects[l_Index]);
                l_Index += 1;
            }
            while (l_OldIndex < p_OldObjects.Count)
            {
                // Clean up any extra objects entered into the database
                if (!l_FirstTime)
                {
                    // Build the temp table
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleLicenseProposalSchema")["SQL"].ToString());
                    l_FirstTime = true;
                }

                // Need to delete old objects
                DatabaseLayer.Execute("SoftwareTitleLicenseProposalTempAdd",
                    DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalID", p_OldObjects[l_OldIndex].SoftwareTitleLicenseProposalID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[l_OldIndex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareTitleProductID", (p_OldObjects[l_OldIndex].IsSoftwareTitleProductIDNull) ? null : (object)p_OldObjects[l_OldIndex].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OldPrimarySoftwareTitleID", (p_OldObjects[l_OldIndex].IsOldPrimarySoftwareTitleIDNull) ? null : (object)p_OldObjects[l_OldIndex].OldPrimarySoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Supplementary", p_OldObjects[l_OldIndex].Supplementary, DbType.Boolean, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_OldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_OldObjects[l_OldIndex].SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", p_OldObjects[l_OldIndex].LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalActionID", p_OldObjects[l_OldIndex].SoftwareTitleLicenseProposalActionID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", p_OldObjects[l_OldIndex].SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Conflicted", p_OldObjects[l_OldIndex].Conflicted, DbType.Boolean, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CreationUser", (p_OldObjects[l_OldIndex].IsCreationUserNull) ? null : p_OldObjects[l_OldIndex].CreationUser, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[l_OldIndex].CreationDate, DbType.DateTime, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UpdatedUser", (p_OldObjects[l_OldIndex].IsUpdatedUserNull) ? null : p_OldObjects[l_OldIndex].UpdatedUser, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UpdatedDate", (p_OldObjects[l_OldIndex].IsUpdatedDateNull) ? null : (object)p_OldObjects[l_OldIndex].UpdatedDate, DbType.DateTime, ParameterDirection.Input));
                l_OldIndex += 1;
            }

            // Take care of the records which were deleted
            if (l_FirstTime)
            {
                // Remove any old objects which were deleted
                DatabaseLayer.Execute("SoftwareTitleLicenseProposalRemoveBatch");
            }

            UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>
        /// Removes, updates or inserts SoftwareTitleLicenseProposals on the server based on the contents of the collection passed in.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The Software License identifier.</param>
        /// <param name="p_Objects">A collection of SoftwareTitleLicenseProposals.</param>
        public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareTitleLicenseProposalCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareTitleLicenseProposalCollection l_OldObjects = DatabaseLayer.SoftwareTitleLicenseProposal.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                ReplaceSubset(l_OldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();

                if (!DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Removes, updates or inserts SoftwareTitleLicenseProposals on the server based on the contents of the collection passed in.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The Software License identifier.</param>
        /// <param name="p_Objects">A collection of SoftwareTitleLicenseProposals.</param>
        public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareTitleLicenseProposalCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareTitleLicenseProposalCollection l_OldObjects = DatabaseLayer.SoftwareTitleLicenseProposal.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                ReplaceSubset(l_OldObjects, p_Objects);
                foreach (SoftwareTitleLicenseProposal l_Object in GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
                {
                    l_Object.CopyTo(p_Objects.Lookup(l_Object.SoftwareLicenseID, l_Object.SoftwareTitleLicenseProposalActionID, l_Object.SoftwareTitleID));
                }
                DatabaseLayer.CommitTransaction();

                if (!DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Refreshes the passed in SoftwareTitleLicenseProposal
        /// </summary>
        /// <param name="p_Object">The object to refresh.</param>
        public virtual void Apply(ref SoftwareTitleLicenseProposal p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Refreshes the passed in SoftwareTitleLicenseProposalCollection.
        /// </summary>
        /// <param name="p_Objects">The collection to refresh.</param>
        public virtual void ApplyAll(ref SoftwareTitleLicenseProposalCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        #endregion

        #region Object creation

        /// <summary>
        /// Creates a empty SoftwareTitleLicenseProposal object.
        /// </summary>
        /// <returns>A new SoftwareTitleLicenseProposal object.</returns>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareTitleLicenseProposal();
        }

        /// <summary>
        /// Creates an empty SoftwareTitleLicenseProposalCollection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareTitleLicenseProposalCollection();
        }
        #endregion

        #region Auxiliary

        /// <summary>
        /// Retrieve the DataServices specific AspectTables instance.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Gets the synthetic key.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>The synthethic key value.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareTitleLicenseProposalID"] != null)
                return (int)p_Object["SoftwareTitleLicenseProposalID"];

            return 0;
        }

        //
        // Helper methods for database layer updates.
        //
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareTitleLicenseProposal l_SoftwareTitleLicenseProposal = (SoftwareTitleLicenseProposal)p_Object;

            DatabaseParameter[] l_DatabaseParameterSet = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareTitleID", l_SoftwareTitleLicenseProposal.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareTitleProductID", (l_SoftwareTitleLicenseProposal.IsSoftwareTitleProductIDNull) ? null : (object)l_SoftwareTitleLicenseProposal.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OldPrimarySoftwareTitleID", (l_SoftwareTitleLicenseProposal.IsOldPrimarySoftwareTitleIDNull) ? null : (object)l_SoftwareTitleLicenseProposal.OldPrimarySoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Supplementary", l_SoftwareTitleLicenseProposal.Supplementary, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_SoftwareTitleLicenseProposal.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", l_SoftwareTitleLicenseProposal.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", l_SoftwareTitleLicenseProposal.LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalActionID", l_SoftwareTitleLicenseProposal.SoftwareTitleLicenseProposalActionID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", l_SoftwareTitleLicenseProposal.SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Conflicted", l_SoftwareTitleLicenseProposal.Conflicted, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", (l_SoftwareTitleLicenseProposal.IsCreationUserNull) ? null : l_SoftwareTitleLicenseProposal.CreationUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", l_SoftwareTitleLicenseProposal.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", (l_SoftwareTitleLicenseProposal.IsUpdatedUserNull) ? null : l_SoftwareTitleLicenseProposal.UpdatedUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", (l_SoftwareTitleLicenseProposal.IsUpdatedDateNull) ? null : (object)l_SoftwareTitleLicenseProposal.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("SoftwareTitleLicenseProposalPutBySoftwareLicenseIDActionIDSoftwareTitleID", l_DatabaseParameterSet);

            int l_Result = (int)l_DatabaseParameterSet[0].Value;
            if (p_Resync)
            {
                ResyncObject(l_SoftwareTitleLicenseProposal);
            }

            p_Object["SoftwareTitleLicenseProposalID"] = l_Result;
            return l_Result;
        }

        protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleLicenseProposal> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleLicenseProposalPutBatchBySoftwareLicenseIDActionIDSoftwareTitleID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareTitleLicenseProposal l_SoftwareTitleLicenseProposal = (SoftwareTitleLicenseProposal)p_Object;

            DatabaseParameter[] l_DatabaseParameterSet = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalID", l_SoftwareTitleLicenseProposal.SoftwareTitleLicenseProposalID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareTitleID", l_SoftwareTitleLicenseProposal.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareTitleProductID", (l_SoftwareTitleLicenseProposal.IsSoftwareTitleProductIDNull) ? null : (object)l_SoftwareTitleLicenseProposal.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OldPrimarySoftwareTitleID", (l_SoftwareTitleLicenseProposal.IsOldPrimarySoftwareTitleIDNull) ? null : (object)l_SoftwareTitleLicenseProposal.OldPrimarySoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Supplementary", l_SoftwareTitleLicenseProposal.Supplementary, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_SoftwareTitleLicenseProposal.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", l_SoftwareTitleLicenseProposal.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", l_SoftwareTitleLicenseProposal.LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalActionID", l_SoftwareTitleLicenseProposal.SoftwareTitleLicenseProposalActionID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", l_SoftwareTitleLicenseProposal.SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Conflicted", l_SoftwareTitleLicenseProposal.Conflicted, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", (l_SoftwareTitleLicenseProposal.IsCreationUserNull) ? null : l_SoftwareTitleLicenseProposal.CreationUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", l_SoftwareTitleLicenseProposal.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", (l_SoftwareTitleLicenseProposal.IsUpdatedUserNull) ? null : l_SoftwareTitleLicenseProposal.UpdatedUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", (l_SoftwareTitleLicenseProposal.IsUpdatedDateNull) ? null : (object)l_SoftwareTitleLicenseProposal.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("SoftwareTitleLicenseProposalUpdateByID", l_DatabaseParameterSet);

            if (p_Resync)
            {
                ResyncObject(l_SoftwareTitleLicenseProposal);
            }

            return (int)l_DatabaseParameterSet[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleLicenseProposal> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleLicenseProposalUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareTitleLicenseProposal l_SoftwareTitleLicenseProposal = (SoftwareTitleLicenseProposal)p_Object;
            DatabaseLayer.Execute("SoftwareTitleLicenseProposalRemoveBySoftwareLicenseIDActionIDSoftwareTitleID",
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_SoftwareTitleLicenseProposal.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalActionID", l_SoftwareTitleLicenseProposal.SoftwareTitleLicenseProposalActionID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareTitleID", l_SoftwareTitleLicenseProposal.SoftwareTitleID, DbType.Int32, ParameterDirection.Input)
                );
        }
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleLicenseProposal> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleLicenseProposalRemoveBatch");
        }

        protected override void ResyncObject(SoftwareTitleLicenseProposal p_Object)
        {
            SoftwareTitleLicenseProposal l_Object = p_Object;

            // Get back newly created record and assign back the unique ID
            DatabaseObject l_DatabaseResult = DatabaseLayer.GetResult<SoftwareTitleLicenseProposal>(this, "SoftwareTitleLicenseProposalGetBySoftwareLicenseIDActionIDSoftwareTitleID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareTitleLicenseProposalActionID", l_Object.SoftwareTitleLicenseProposalActionID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareTitleID", l_Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
            if (l_DatabaseResult == null) return;

            p_Object["SoftwareTitleLicenseProposalID"] = l_DatabaseResult["SoftwareTitleLicenseProposalID"];
            p_Object["SoftwareTitleID"] = l_DatabaseResult["SoftwareTitleID"];
            p_Object["SoftwareTitleProductID"] = l_DatabaseResult["SoftwareTitleProductID"];
            p_Object["OldPrimarySoftwareTitleID"] = l_DatabaseResult["OldPrimarySoftwareTitleID"];
            p_Object["Supplementary"] = l_DatabaseResult["Supplementary"];
            p_Object["SoftwareLicenseID"] = l_DatabaseResult["SoftwareLicenseID"];
            p_Object["SoftwareLicenseDefinitionID"] = l_DatabaseResult["SoftwareLicenseDefinitionID"];
            p_Object["LicenseDefinitionVersion"] = l_DatabaseResult["LicenseDefinitionVersion"];
            p_Object["SoftwareTitleLicenseProposalActionID"] = l_DatabaseResult["SoftwareTitleLicenseProposalActionID"];
            p_Object["SoftwareLicenseProposalStatusID"] = l_DatabaseResult["SoftwareLicenseProposalStatusID"];
            p_Object["Conflicted"] = l_DatabaseResult["Conflicted"];
            p_Object["CreationUser"] = l_DatabaseResult["CreationUser"];
            p_Object["CreationDate"] = l_DatabaseResult["CreationDate"];
            p_Object["UpdatedUser"] = l_DatabaseResult["UpdatedUser"];
            p_Object["UpdatedDate"] = l_DatabaseResult["UpdatedDate"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareTitleLicenseProposal> p_Objects)
        {
            foreach (SoftwareTitleLicenseProposal p_Object in p_Objects)
            {
                ResyncObject(p_Object);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleLicenseProposal> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleLicenseProposalSchema")["SQL"].ToString());
            IDataReader l_Reader = p_Objects.GetDataReader(new string[] {
                    "SoftwareTitleLicenseProposalID",
                    "SoftwareTitleID",
                    "SoftwareTitleProductID",
                    "OldPrimarySoftwareTitleID",
                    "Supplementary",
                    "SoftwareLicenseID",
                    "SoftwareLicenseDefinitionID",
                    "LicenseDefinitionVersion",
                    "SoftwareTitleLicenseProposalActionID",
                    "SoftwareLicenseProposalStatusID",
                    "Conflicted",
                    "CreationUser",
                    "CreationDate",
                    "UpdatedUser",
                    "UpdatedDate"
                });

            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleLicenseProposal", _BulkCopyBatchSize, l_Reader);
        }

        #endregion
    }
}
