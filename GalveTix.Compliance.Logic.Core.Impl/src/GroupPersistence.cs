namespace GalveTix.Compliance.Logic.Core.Impl
{
    using System;
    using System.Data;
    using System.Security;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.Impl.Properties;
    using GalveTix.Database.API;

    /// <summary>
    /// A mechanism for storing and retrieving Group Objects
    /// </summary>
    public class GroupPersistence
    {
        /// <summary>
        /// Shared by every method; all transaction calls go through this one layer, so Begin,
        /// Commit and Rollback pair up only when no other caller uses it at the same time.
        /// </summary>
        private IComplianceDatabaseLayer m_DatabaseLayer;

        /// <summary>
        /// Constructs a Group Persistence object
        /// </summary>
        /// <param name="p_DatabaseLayer">
        /// database layer for storing the results in
        /// </param>
        public GroupPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// The mechanism which accesses the database.
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
            set { m_DatabaseLayer = value; }
        }

        /// <summary>
        /// Determines whether the groupname specified conflicts with the name of an existing child.
        /// </summary>
        /// <param name="p_ParentGroupID">The parent group to check for a child name containing p_GroupCN</param>
        /// <param name="p_GroupCN">the group name to check</param>
        private bool DoesChildGroupNameAlreadyExist(int p_ParentGroupID, string p_GroupCN)
        {
            // The lookup ignores case, so "Sales" and "sales" count as the same name under one
            // parent.
            Group existingGroup = DatabaseLayer.Procedures.GroupGetChildByParentGroupIDNonCaseSensitiveGroupName(p_ParentGroupID, p_GroupCN);

            return (existingGroup != null);
        }

        /// <summary>
        /// Renames an existing group
        /// </summary>
        /// <param name="p_GroupID">
        /// ID of the group to be renamed
        /// </param>
        /// <param name="p_NewGroupCN">
        /// Supplies the new name that the Group is to be called
        /// </param>
        public GroupExtended Rename(int p_GroupID, string p_NewGroupCN)
        {
            // Begin sits inside the try, so a failure in BeginTransaction itself still reaches
            // RollbackTransaction.
            try
            {
                DatabaseLayer.BeginTransaction();

                // We need to check the current users Access rights before even allowing the rename
                CheckAccess(p_GroupID, "modify", Properties.Exceptions.ModifyNotAllowed);

                // In case the group is not top level group, we need to verify that the group name does not already exist 
                // within its parent.
                Group parent = DatabaseLayer.Procedures.GroupGetParentByChildGroupID(p_GroupID);
                // A top-level group has no parent, so its new name is never checked for
                // duplicates.
                if (parent != null)
                {
                    Group existingChild = DatabaseLayer.Procedures.GroupGetChildByParentGroupIDNonCaseSensitiveGroupName(parent.GroupID, p_NewGroupCN);
                    if (existingChild != null && existingChild.GroupID != p_GroupID)
                    {
                        throw new Exception(String.Format(Properties.Exceptions.EntepriseGroupNameAlreadyExists, p_NewGroupCN));
                    }
                }

                // A rename to the group's current name is allowed when the lookup finds the
                // group itself as an existing child.
                DatabaseLayer.Procedures.GroupExRename(p_GroupID, p_NewGroupCN);

                DatabaseLayer.CommitTransaction();

                // Read after commit, so the returned object shows the stored name and not only the
                // value passed in.
                GroupEx groupEx = DatabaseLayer.GroupEx.GetByGroupID(p_GroupID);
                return new GroupExtended(groupEx);
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                // Rethrowing the caught variable resets the stack trace to this line.
                throw ex;
            }

        }

        /// <summary>
        /// Creates an new group as a child of an existing group.
        /// </summary>
        /// <param name="p_ParentGroupID">
        /// ID of the parent to hold the group
        /// </param>
        /// <param name="p_GroupCN">
        /// Name of the new group
        /// </param>
        public GroupExtended Create(int p_ParentGroupID, string p_GroupCN)
        {
            try
            {
                DatabaseLayer.BeginTransaction();

                // We need to check the current users Access rights before even allowing the creation
                CheckAccess(p_ParentGroupID, "create", Properties.Exceptions.CreateNotAllowed);

                // The check and the insert run inside one transaction, so a failed check leaves
                // nothing written.
                if (this.DoesChildGroupNameAlreadyExist(p_ParentGroupID, p_GroupCN))
                {
                    throw new Exception(String.Format(Properties.Exceptions.EntepriseGroupNameAlreadyExists, p_GroupCN));
                }

                // The new ID is needed for the MemberEx row, so the insert must come before that
                // save.
                int groupID = DatabaseLayer.Procedures.GroupExInsert(p_ParentGroupID, p_GroupCN);
                //we need to save this relationship within the member ex table aswell to support gae
                MemberEx memberEx = new MemberEx(p_ParentGroupID, 3, groupID);
                DatabaseLayer.MemberEx.Save(memberEx);
                DatabaseLayer.CommitTransaction();

                GroupEx groupEx = DatabaseLayer.GroupEx.GetByGroupID(groupID);
                return new GroupExtended(groupEx);

            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                throw ex;
            }
        }

        /// <summary>
        /// deletes an existing group
        /// </summary>
        /// <param name="p_GroupID">
        /// The ID of the group to be deleted
        /// </param>
        public void Delete(int p_GroupID)
        {
            // Begin sits outside the try here, so a failing BeginTransaction is not followed by a
            // rollback.
            DatabaseLayer.BeginTransaction();
            try
            {
                // We need to check the current users Access rights before even allowing the deletion
                CheckAccess(p_GroupID, "delete", Properties.Exceptions.DeleteNotAllowed);

                // Child groups go in the same call, so the access check on the top group alone
                // decides the whole subtree.
                DatabaseLayer.Procedures.GroupDeleteAndChildren(p_GroupID);

                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Retrieves an object collection containing all the child groups of a group
        /// </summary>
        /// <param name="p_GroupID">
        /// ID of the parent Group to retrieve children from
        /// </param>
        /// <returns>
        /// Collection of child groups
        /// </returns>
        public GroupExtendedCollection GetAllByParent(int p_GroupID)
        {
            GroupExtendedCollection output = new GroupExtendedCollection();
            foreach (GroupEx dbChildGroupEx in DatabaseLayer.Procedures.GroupExGetChildrenByGroupID(p_GroupID))
            {
                output.Add(new GroupExtended(dbChildGroupEx));
            }
            return output;
        }

        /// <summary>
        /// retrieves an extended group, via its group ID rather than
        /// the primary key of Groups extended.
        /// </summary>
        /// <param name="p_GroupID">
        /// The identifier used to access the group.
        /// </param>
        /// <returns>
        /// The group which has its ID equal to the associated
        /// GroupID.
        /// </returns>
        public GroupExtended GetByGroupID(int p_GroupID)
        {
            GroupEx dbGroupEx = DatabaseLayer.GroupEx.GetByGroupID(p_GroupID);
            return new GroupExtended(dbGroupEx);
        }

        /// <summary>
        /// Retrieves the associated Location GroupEx Object given a ContractID. 
        /// </summary>
        /// <param name="p_ContractID">the ContractID to return the contracts' location for</param>
        /// <returns>the associated groupEx for the location of the contract or null if the contract doesnt have a location</returns>
        public GroupExtended GetLocationByContractID(int p_ContractID)
        {
            GroupExtended associatedLocationGroupEx = null;

            Contract associatedContract = DatabaseLayer.Contract.GetByID(p_ContractID);
            // A contract with no location gives null rather than an empty group. GetByID is
            // expected to return a contract; a null one throws here.
            if (associatedContract.IsLocationIDNull == false)
            {               
                GroupEx locationGroupEx = DatabaseLayer.GroupEx.GetByID(associatedContract.LocationID);
                associatedLocationGroupEx = new GroupExtended(locationGroupEx);
            }

            return associatedLocationGroupEx;
        }

        /// <summary>
        /// Checks whether the specified action class is allowed for the specified
        /// Group. Throws a SecurityException if not.
        /// </summary>
        /// <param name="p_GroupID">GroupID to check, probably obtained from PrimaryKeyID for a group</param>
        /// <param name="p_ActionClass">Action class, usually 'Create' 'Modify' 'Delete' or 'View'</param>
        /// <param name="p_SecurityMessage">String on which to throw the exception</param>
        private void CheckAccess(int p_GroupID, string p_ActionClass, string p_SecurityMessage)
        {
            // A missing group is reported as a concurrency error, since it may have been deleted
            // by someone else.
            GroupEx groupEx = DatabaseLayer.GroupEx.GetByGroupID(p_GroupID);
            if (groupEx == null)
            {
                throw new DBConcurrencyException();
            }
            
            // Rights are checked by GroupExID, not the GroupID passed in.
            string[] arrGroupIDs = { groupEx.GroupExID };
            // The comparison uses Contains on the returned list, so the action name must match the
            // stored form exactly, e.g. "modify".
            if ((DatabaseLayer.Procedures.GroupGetAllowedActionClasses(arrGroupIDs).Contains(p_ActionClass)) == false)
            {
                throw new SecurityException(p_SecurityMessage);
            }
        }
    }
}
