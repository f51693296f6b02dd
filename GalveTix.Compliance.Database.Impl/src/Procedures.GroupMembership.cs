/*
 * Wraps the stored procedures for groups, group membership and roles behind IProcedures methods.
 * Each method builds named parameters through DatabaseLayer.CreateParameter, then either executes
 * the procedure or maps its rows into typed collections. Several read methods turn a null result
 * from the data layer into an empty collection, so callers can enumerate without a null check.
 * Membership writes share a few paths: a single update falls back to an add when there is no
 * current group, and the bulk delete is the bulk update with no target group. Lists of IDs are
 * packed into one parameter by MultiEditHelper.FormatListOfIDs.
 */
using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.Impl
{
	public partial class Procedures : IProcedures
	{
		#region GroupExtended

		public GroupExtendedCollection GroupExtendedGetChildrenByGroupID(int p_GroupID, bool p_IsFiltered)
		{
			GroupExtendedCollection result = new GroupExtendedCollection();

			DatabaseObjectCollection dbResult = this.DatabaseLayer.GetResults("dbo.GroupExtendedGetChildrenByGroupID",
				this.DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
				this.DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered));

			if (dbResult != null)
			{
				result = new GroupExtendedCollection(dbResult);
			}

			return result;
		}

		public GroupExtendedCollection GroupExtendedGetAll(bool p_IsFiltered)
		{
			GroupExtendedCollection result = new GroupExtendedCollection();
			DatabaseObjectCollection dbResult = this.DatabaseLayer.GetResults("dbo.GroupExtendedGetAll",
				this.DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered));

			if (dbResult != null)
			{
				result = new GroupExtendedCollection(dbResult);
			}

			return result;
		}

		/// <summary>
		/// Same null-to-empty pattern, calling the business-view procedure with only the filter
		/// flag.
		/// </summary>
		public GroupExtendedCollection GroupExtendedGetAccessibleBusinessView(bool p_IsFiltered)
		{
			GroupExtendedCollection result = new GroupExtendedCollection();
			DatabaseObjectCollection dbResult = this.DatabaseLayer.GetResults
			(
				"dbo.GroupExtendedGetAccessibleBusinessView",
				this.DatabaseLayer.CreateParameter("@IsFiltered", p_IsFiltered)
			);

			if (dbResult != null)
			{
				result = new GroupExtendedCollection(dbResult);
			}

			return result;
		}


		/// <summary>
		/// Chooses the procedure by p_CurrentGroupID: a positive value sends both the current and
		/// the new group to the update procedure, while zero or a negative value routes to
		/// GroupExAddGroupMembership. For example, current 3 and group 7 passes both 3 and 7 to the
		/// update call, while current 0 and group 7 calls the add procedure with group 7 only.
		/// </summary>
		public void GroupExUpdateGroupMembership(int p_CurrentGroupID, int p_GroupID, int p_TargetID, string p_TargetTypeName, int p_GroupTypeID)
		{
            if (p_CurrentGroupID > 0)
            {
                //if there is an existing piece of membership then update it
                this.DatabaseLayer.Execute("dbo.GroupExUpdateGroupMembership",
                    this.DatabaseLayer.CreateParameter("@CurrentGroupID", p_CurrentGroupID),
                    this.DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
                    this.DatabaseLayer.CreateParameter("@TargetID", p_TargetID),
                    this.DatabaseLayer.CreateParameter("@TargetType", p_TargetTypeName),
                    this.DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID));
            }
            else
            {
                // @CurrentGroupID is not sent on this path, because the add procedure takes only
                // the new group, the target and the group type.
                GroupExAddGroupMembership(p_GroupID, p_TargetID, p_TargetTypeName, p_GroupTypeID);
            }
		}

		/// <summary>
		/// Also serves as the fallback for GroupExUpdateGroupMembership. It takes the target type
		/// as a name string and the group type as a raw int.
		/// </summary>
		public void GroupExAddGroupMembership(int p_GroupID, int p_TargetID, string p_TargetTypeName, int p_GroupTypeID)
		{
			this.DatabaseLayer.Execute("dbo.GroupExAddGroupMembership",
				this.DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
				this.DatabaseLayer.CreateParameter("@TargetID", p_TargetID),
				this.DatabaseLayer.CreateParameter("@TargetType", p_TargetTypeName),
				this.DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID));
		}


        /// <summary>
        /// Identifies the membership by group, target ID and target type. Unlike
        /// GroupExDeleteGroupMembership, it sends no group type.
        /// </summary>
        public void GroupExDeleteSingleGroupMembership(int p_GroupID, int p_TargetID, string p_TargetTypeName)
		{
			this.DatabaseLayer.Execute("dbo.GroupExDeleteSingleGroupMembership", 
				this.DatabaseLayer.CreateParameter("@GroupID", p_GroupID),
				this.DatabaseLayer.CreateParameter("@TargetID", p_TargetID),
				this.DatabaseLayer.CreateParameter("@TargetType", p_TargetTypeName));
		}

		/// <summary>
		/// Sends no group ID, only the target and the group type, in contrast to the
		/// single-membership delete above.
		/// </summary>
		public void GroupExDeleteGroupMembership(int p_TargetID, string p_TargetTypeName, int p_GroupTypeID)
		{
			this.DatabaseLayer.Execute("dbo.GroupExDeleteGroupMembership",
				this.DatabaseLayer.CreateParameter("@TargetID", p_TargetID),
				this.DatabaseLayer.CreateParameter("@TargetType", p_TargetTypeName),
				this.DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID));
		}

		public GroupExCollection GroupExGetManyByMember(int[] p_MemberIDs, string p_TargetType, EGroupType p_GroupType)
		{
			return this.DatabaseLayer.GetResults<GroupExCollection, GroupEx>(this.DatabaseLayer.GroupEx,
				"GroupExGetManyByMember",
				this.DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_MemberIDs)),
				this.DatabaseLayer.CreateParameter("@TargetType", p_TargetType),
				this.DatabaseLayer.CreateParameter("@GroupTypeID", (int)p_GroupType));
		}

        public GroupExCollection GroupExGetMany(string[] p_GroupExIDs)
        {
            return this.DatabaseLayer.GetResults<GroupExCollection, GroupEx>(this.DatabaseLayer.GroupEx,
                "GroupExGetMany",
                this.DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_GroupExIDs)));
        }

        public GroupExCollection GroupExGetManyByGroupID(string[] p_GroupIDs)
        {
            return this.DatabaseLayer.GetResults<GroupExCollection, GroupEx>(this.DatabaseLayer.GroupEx,
                "GroupExGetManyByGroupID",
                this.DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_GroupIDs)));
        }

        /// <summary>
        /// Takes no parameters. GroupExGetManyByIDWithRoots calls it to append the root groups.
        /// </summary>
        public GroupExCollection GroupExGetRoots()
        {
            return this.DatabaseLayer.GetResults<GroupExCollection, GroupEx>(this.DatabaseLayer.GroupEx,
                "GroupExGetRoots");
        }

        /// <summary>
        /// Combines the requested groups with all roots. The ID lookup is skipped for a null or
        /// empty array, the roots query always runs, and a null from either side is treated as
        /// empty. For IDs {"4","9"}, the groups returned for 4 and 9 come first, followed by every
        /// root returned.
        /// </summary>
        public GroupExCollection GroupExGetManyByIDWithRoots(string[] p_GroupIDs)
        {
            GroupExCollection groupCollection = null;
            if (p_GroupIDs != null && p_GroupIDs.Length > 0)
            {
                groupCollection = GroupExGetManyByGroupID(p_GroupIDs);
            }
            GroupExCollection roots = GroupExGetRoots();
            // A collection is created here only when the ID lookup was skipped or returned null,
            // so the roots still have somewhere to be added.
            if (groupCollection == null)
            {
                groupCollection = new GroupExCollection();
            }
            if (roots != null)
            {
                foreach (GroupEx item in roots)
                {
                    groupCollection.Add(item);
                }
            }
            return groupCollection;
        }

		/// <summary>
		/// Update the assignment of multiple targets (e.g. computers) to groups of a single type (e.g. reporting group).
		/// </summary>
		/// <param name="p_TargetTypeName">The type of the target in the record.</param>
		/// <param name="p_GroupTypeID">The type of group being assigned</param>
		public void GroupExUpdateGroupMembershipMany(int[] p_TargetIDs, string p_TargetTypeName, EGroupType p_GroupTypeID, GroupEx p_NewGroupID)
		{
            // A real group, meaning a non-null GroupEx with GroupID above zero, is sent as its ID.
            // Otherwise @GroupID is sent as a null typed as Int32, which is how
            // GroupExDeleteGroupMembershipMany expresses removal. Both branches send the same ID
            // list, target type and int group type.
            if(p_NewGroupID != null && p_NewGroupID.GroupID > 0)
            {
                this.DatabaseLayer.Execute("GroupExUpdateGroupMembershipMany",
                    this.DatabaseLayer.CreateParameter("@GroupID", p_NewGroupID.GroupID),
                    this.DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_TargetIDs)),
                    this.DatabaseLayer.CreateParameter("@TargetType", p_TargetTypeName),
                    this.DatabaseLayer.CreateParameter("@GroupTypeID", (int)p_GroupTypeID));
            }else
            {
                // A GroupEx whose GroupID is zero or negative lands here as well as a null one, so
                // it is treated exactly like a removal.
                this.DatabaseLayer.Execute("GroupExUpdateGroupMembershipMany",
                     this.DatabaseLayer.CreateParameter("@GroupID", null, DbType.Int32, ParameterDirection.Input),
                     this.DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_TargetIDs)),
                     this.DatabaseLayer.CreateParameter("@TargetType", p_TargetTypeName),
                     this.DatabaseLayer.CreateParameter("@GroupTypeID", (int)p_GroupTypeID));
            }

		}

		/// <summary>
		/// Delete the assignment of multiple targets (e.g. computers) to groups of a single type (e.g. reporting group).
		/// </summary>
		/// <param name="p_TargetTypeName">The type of the target in the record.</param>
		/// <param name="p_GroupTypeID">The type of group being assigned</param>
		public void GroupExDeleteGroupMembershipMany(int[] p_TargetIDs, string p_TargetTypeName, EGroupType p_GroupTypeID)
		{
            // Delegates to the bulk update with a null group, so update and delete share one
            // procedure and differ only in the @GroupID value.
            GroupExUpdateGroupMembershipMany(p_TargetIDs, p_TargetTypeName, p_GroupTypeID, null);
			
		}

		#endregion

		/// <summary>
		/// Returns GroupType rows with no parameters and no null replacement.
		/// </summary>
		public GroupTypeCollection GroupTypesForLicenseAllocation()
		{
			return this.DatabaseLayer.GetResults<GroupTypeCollection, GroupType>(this.DatabaseLayer.GroupType, "dbo.GroupTypesForLicenseAllocation");
		}

        #region Role

        /// <summary>
        /// A null from the data layer becomes an empty GroupCollection, so callers always get a
        /// collection back.
        /// </summary>
        public GroupCollection GroupGetAllRolesInEnterpriseScopeFilterByGroupID(int p_GroupID)
        {
            GroupCollection result = null;

            result = this.DatabaseLayer.GetResults<GroupCollection, Group>(this.DatabaseLayer.Group,
                "GroupGetAllRolesInEnterpriseScopeFilterByGroupID",
                    this.DatabaseLayer.CreateParameter("@GroupID", p_GroupID));

            if (result == null)
            {
                result = new GroupCollection();
            }

            return result;
        }
        #endregion


        /// <summary>
        /// Returns untyped DatabaseObject rows rather than a typed collection. A null result
        /// becomes an empty DatabaseObjectCollection.
        /// </summary>
        public DatabaseObjectCollection GetContractEnterpriseGroups(int p_ParentGroupID)
        {
            DatabaseObjectCollection dbResult = this.DatabaseLayer.GetResults("GetContractEnterpriseGroups",
                this.DatabaseLayer.CreateParameter("@ParentGroupID", p_ParentGroupID));
            
            if (dbResult == null)
            {
                dbResult = new DatabaseObjectCollection();
            }

            return dbResult;
        }

        public DatabaseObject FindSingleGroupMatchingSearch(string p_ResourceName, string p_Action, int p_GroupTypeID, string p_SearchValue)
        {
            DatabaseObject result = null;

            DatabaseObjectCollection dbResult = this.DatabaseLayer.GetResults("GetEnterpriseGroupMatchingSearch",
                this.DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName),
                this.DatabaseLayer.CreateParameter("@ActionClass", p_Action),
                this.DatabaseLayer.CreateParameter("@GroupTypeID", p_GroupTypeID),
                this.DatabaseLayer.CreateParameter("@SearchValue", p_SearchValue));

            if (dbResult.Count == 1)
            {
                result = dbResult[0];
            }

            return result;
        }

        public DataTable RolesGetByMemberList(int[] p_UserIDs)
        {
            return this.DatabaseLayer.GetResultDataTable(CommandType.StoredProcedure, "RolesGetByMemberList",
                this.DatabaseLayer.CreateParameter("@MemberIDs", MultiEditHelper.FormatListOfIDs(p_UserIDs)));
        }

        /// <summary>
        /// Get all Groups from database by list of role Group IDs. If no Groups exist for the IDs, return an empty GroupExtendedCollection object.
        /// </summary>
        /// <param name="p_GroupIDs">int[]: IDs of the groups</param>
        /// <returns>GroupExtendedCollection: GroupExtendedObjects</returns>
        public GroupExtendedCollection GroupExtendedGetByRoleGroupIDs(int[] p_GroupIDs)
        {
            GroupExtendedCollection result = null;
            DatabaseObjectCollection dbResult = this.DatabaseLayer.GetResults("GroupExtendedGetByRoleGroupIDs",
                this.DatabaseLayer.CreateParameter("@GroupIDs", MultiEditHelper.FormatListOfIDs(p_GroupIDs)));
            if (dbResult == null)
            {
                result = new GroupExtendedCollection();
            }
            else
            {
                result = new GroupExtendedCollection(dbResult);
            }

            return result;
        }
	}
}
