using System.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Defines the logic and business rules used to get, update and insert groups and its members.
	/// </summary>
	public class GroupMemberPersistence
	{
		/// <summary>
		/// Constructor taking a GalveTix.Compliance.Database.API.IComplianceDatabaseLayer instance.
		/// </summary>
		/// <param name="p_DatabaseLayer"></param>
		public GroupMemberPersistence(GalveTix.Compliance.Database.API.IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
				throw new ArgumentNullException("p_DatabaseLayer");

			m_DatabaseLayer = p_DatabaseLayer;
		}

		
		/// <summary>
		/// Private function to resolve EGroupType enum into the Database TypeID.
		/// </summary>
		/// <param name="p_GroupType">EGroupType enum.</param>
		static private int GetGroupTypeID(GalveTix.Compliance.Database.API.EGroupType p_GroupType)
		{
			int l_GroupTypeID = 0;

			switch (p_GroupType)
			{
				case GalveTix.Compliance.Database.API.EGroupType.eLocation:
					l_GroupTypeID = 1;
					break;
				case GalveTix.Compliance.Database.API.EGroupType.eDepartment:
					l_GroupTypeID = 2;
					break;
				case GalveTix.Compliance.Database.API.EGroupType.eCostCenter:
					l_GroupTypeID = 3;
					break;
				case GalveTix.Compliance.Database.API.EGroupType.eCategory:
					l_GroupTypeID = 4;
					break;
				case GalveTix.Compliance.Database.API.EGroupType.eRole:
					l_GroupTypeID = 5;
					break;
			}

			return l_GroupTypeID;
		}

		
		/// <summary>
		/// Private function to build up a single error message out of an Exception array built during reassignment.
		/// </summary>
		/// <param name="pEx">Dictionary (key = GroupMemberExtended) that contains any errors on reassignment.</param>
		private string BuildErrorMessage(IDictionary<GroupMemberExtended, Exception> pEx)
		{
			StringBuilder l_Msg = new StringBuilder();

			// Each failed member adds one line to the message through the
			// LicenseGroupMemberReassignError format, with the member's name and the error text.
			// Trim removes the trailing newline.
			foreach (GroupMemberExtended p_Member in pEx.Keys)
			{
				l_Msg.Append(string.Format(ResourceLicensing.LicenseGroupMemberReassignError, p_Member.Name, pEx[p_Member].Message));
				l_Msg.Append("\n");
			}

			return l_Msg.ToString().Trim();
		}

		/// <summary>
		/// Private method that checks if the computer exists in the ComplianceComputer. If not creates a new Computer.
		/// </summary>
		/// <param name="p_ComputerID">The ID of the Computer. ID comes from the Group table.</param>
		private ComplianceComputer EnsureComplianceComputer(int p_ComputerID)
		{
			ComplianceComputer l_Computer = DatabaseLayer.ComplianceComputer.GetByID(p_ComputerID); ;
			// check if we actually have to create a new ComplianceComputer because it doesn't exist
			if (l_Computer == null)
			{
				// create the new compliance computer
				l_Computer = new ComplianceComputer();
				l_Computer.ComplianceComputerID = p_ComputerID;
				DatabaseLayer.ComplianceComputer.Save(l_Computer);
				l_Computer = DatabaseLayer.ComplianceComputer.GetByID(p_ComputerID);
			}
			return l_Computer;
		}

		/// <summary>
		/// Checks if compliance user exists in the database. If not it creates a new one
		/// using given user id.
		/// </summary>
		/// <param name="p_ComplianceUserID">ID of the user</param>
		/// <returns>ComplianceUser instance with the given id.</returns>
		private ComplianceUser EnsureComplianceUser(int p_ComplianceUserID)
		{
			ComplianceUser l_User = DatabaseLayer.ComplianceUser.GetByID(p_ComplianceUserID);

			if (l_User == null)
			{
				// A placeholder user: no name or contact details, inactive, entered by hand.
				l_User = new ComplianceUser(null, null, null, null, null, null, null, null, null, null, null, null, null, null,
					null, null, null, null, null, null, null, null, null, null, null, null, null,
					ComplianceUserStatus.Predefined.ComplianceUserStatusInactive, // UserStatusID
					null, // EmploymentStatusID
					false, // IsIncluded
					PropertyAdapterHelper.CurrentDomainUser, // CreationUser
					System.DateTime.Now, // CreationDate
					null, // UpdatedUser
					System.DateTime.Now, // UpdatedDate
					ComplianceUserInventorySourceType.Predefined.ComplianceUserInventorySourceTypeManual,
					null, // InventoryAgent
					false); // GeneratedFromEmail

				int l_NewId = DatabaseLayer.ComplianceUser.Save(l_User);
				l_User = DatabaseLayer.ComplianceUser.GetByID(l_NewId);
			}

			return l_User;
		}


		/// <summary>
		/// Assigns a group to a member. Based on the GroupType the corrisponding new GroupID will corrisponds to members Location, Business Unit, Cost Center, Category or Role as the case may be.
		/// </summary>
		/// <param name="p_GroupMember">The member that the group will be assigned to.</param>
		/// <param name="p_NewGroupID">The GroupID of newly assigned group.</param>
		public void Assign(GroupMemberExtended p_GroupMember, int p_NewGroupID)
		{
			//Each time a proc is called it is a separate session
			m_Cache.ClearIfNotInSession();
			// Assign always works on Role membership and always goes down the "new" path, whatever
			// groups the member already has.
			AssignOrReassign(p_GroupMember, p_NewGroupID, EGroupType.eRole, true);
		}

		
		/// <summary>
		/// GroupUserAssignManyNewRole - Assign Many users/group member when new account created.
		/// </summary>
		/// <param name="p_GroupMembers">Group members collections.</param>
		/// <param name="p_NewGroupID">New group id.</param>
		public void GroupUserAssignManyNewRole(GroupMemberExtendedCollection p_GroupMembers, int p_NewGroupID)
		{
			if (p_GroupMembers != null)
			{
				//grouping of calls improves performance so call Start and End over multiple calls of group
				m_Cache.StartSession();
				try
				{
					foreach (GroupMemberExtended p_GroupMember in p_GroupMembers)
					{
						AssignOrReassign(p_GroupMember, p_NewGroupID, EGroupType.eRole, true);
					}
				}
				finally
				{
					m_Cache.EndSession();
				}
			}
		}

		/// <summary>
		/// Reassigns a member to a new group. Based on the GroupType the corrisponding new GroupID will corrisponds to members Location, Business Unit, Cost Center, Category or Role as the case may be.
		/// </summary>
		/// <param name="p_GroupMember">The member that the group will be reassigned to.</param>
		/// <param name="p_NewGroupID">The new GroupID the member will now belong to.</param>
		/// <param name="p_GroupType">The GroupType.</param>
		public void Reassign(GroupMemberExtended p_GroupMember, int p_NewGroupID, EGroupType p_GroupType)
		{
			//Each time a proc is called it is a separate session
			m_Cache.ClearIfNotInSession();
			AssignOrReassign(p_GroupMember, p_NewGroupID, p_GroupType, false);
		}


		/// <summary>
		/// Retrieves the current state of a member from the database for the given GroupType.
		/// </summary>
		/// <param name="p_GroupMember">The member that the group will be reassigned to.</param>
		/// <param name="p_GroupType">The GroupType.</param>
		/// <returns>The GroupMemberExtended that should be used.</returns>
		private GroupMemberExtended RenewGroupMember(GroupMemberExtended p_GroupMember, EGroupType p_GroupType)
		{
			GroupMemberExtended p_GroupMemberToUse = null;

			GroupMemberExtended.IDCollection l_GroupMemberID = new GroupMemberExtended.IDCollection();
			l_GroupMemberID.Add(p_GroupMember.GroupMemberID);
			GroupMemberExtendedCollection l_Collection = this.GetAllByID(l_GroupMemberID, p_GroupMember.Type, p_GroupType);
			if (l_Collection != null && l_Collection.Count > 0)
			{
				// A user or operator can come back once per role. The row used is the one whose
				// RoleID matches the caller's, and any two RoleIDs of zero or below count as a
				// match, meaning "no role".
				if (p_GroupType == EGroupType.eRole)
				{
					foreach (GroupMemberExtended p_User in l_Collection)
					{
						if ((p_User.RoleID == p_GroupMember.RoleID) || 
							( (p_User.RoleID <= 0) && (p_GroupMember.RoleID <= 0) ))
						{
							p_GroupMemberToUse = p_User;
							break;
						}
					}

					// we couldn't find the operator in the group, throw exception
					if (p_GroupMemberToUse == null)
					{
						// A Role move fails here when the member no longer holds the role the
						// caller expects. Inside ReassignMany this becomes one entry in the
						// combined error.
						throw new ApplicationException(string.Format(ResourceLicensing.GalveTixGroupMemberReassign_OldGroupNotFound, p_GroupMember.Name));
					}
				}
				else
				{
					// For other group types, each member has one row, so the first row is used.
					p_GroupMemberToUse = l_Collection[ 0 ];
				}
			}

			return p_GroupMemberToUse;
		}


		/// <summary>
		/// Shared path for Assign, GroupUserAssignManyNewRole and Reassign. p_IsNew true means the
		/// caller's member is used as given; false means its current state is reloaded from the
		/// database first. A Role change is silently skipped when the caller lacks CMOperators
		/// modify access, before any transaction is opened.
		/// </summary>
		private void AssignOrReassign(GroupMemberExtended p_GroupMember, int p_NewGroupID, EGroupType p_GroupType, bool p_IsNew)
		{
			bool reassignRole = ComplianceRights.HasAccess("CMOperators", "modify");
			if ((p_GroupType == EGroupType.eRole) && (!(reassignRole)))
			{
				return;
			}

			//Create database transaction. The whole reassignment should be done in one go so that we do not miss anything.
			//If we missed something then it will be badly reconciled when recalculating.

			((IDatabaseTransaction)DatabaseLayer).BeginTransaction();
			bool assign = true;

			AssetCommon cliClass = new AssetCommon(DatabaseLayer);
			cliClass.LoadVMComplianceSettings();

			try
			{
				GroupMemberExtended p_GroupMemberToUse = null;

				if (!(p_IsNew))
				{
					p_GroupMemberToUse = RenewGroupMember(p_GroupMember, p_GroupType);
				}
				else
				{
					p_GroupMemberToUse = p_GroupMember;
				}

				if (p_GroupMemberToUse != null)
				{
					// Check if the assignment needs to happen at all:
					// If the Group is already assigned the one we are trying to assign it is not worth the effort.
					if (p_GroupMemberToUse.GetGroupIDByGroupType(p_GroupType) == p_NewGroupID)
					{
						assign = false;
					}
				}
				else
				{
					assign = false;
				}

				if (assign)
				{
					// Only an existing operator being moved between roles takes this path. New
					// role assignments go to GroupExAddGroupMembership, and every other member or
					// group type goes to GroupExUpdateGroupMembership.
					if ((p_GroupMemberToUse.Type == GroupMemberCollection.EMemberType.eComplianceOperator) && (p_GroupType == EGroupType.eRole) && !(p_IsNew))
					{
						// The cache records operators already updated in the current session, so a
						// batch does not run the membership update for the same operator twice.
						bool isProcessedOld = m_Cache.IsProcessed(p_GroupMemberToUse);
						if (isProcessedOld == false)
						{
							//Check if role exists in another group (old group does not exists) => can be processed now then
							MemberEx l_MemberEx = DatabaseLayer.MemberEx.GetByGroupIDTargetTypeIDTargetID(p_NewGroupID, 16, p_GroupMember.GroupMemberID);
							if (l_MemberEx != null)
							{
								isProcessedOld = true;
							}
						}
						if (isProcessedOld == true)
						{
							//parent role already has child (group <-> role)
							if (p_GroupMemberToUse.RoleID != p_NewGroupID)
							{
								Unassign(p_GroupMemberToUse, p_GroupType);
							}
						}
						else
						{
							// GetGroupIDByGroupTypeZeroUnassign supplies the old group ID, with
							// zero for "not assigned", so the procedure can move the membership
							// rather than just add one.
							DatabaseLayer.Procedures.GroupExUpdateGroupMembership(p_GroupMemberToUse.GetGroupIDByGroupTypeZeroUnassign(p_GroupType), p_NewGroupID, p_GroupMemberToUse.GroupMemberID, GroupMemberCollection.GetTargetTypeName(p_GroupMemberToUse.Type), GetGroupTypeID(p_GroupType));
							m_Cache.MarkAsProcessed(p_GroupMemberToUse);
						}
					}
					else if (p_IsNew && p_GroupType == EGroupType.eRole)
					{
						DatabaseLayer.Procedures.GroupExAddGroupMembership(p_NewGroupID, p_GroupMemberToUse.GroupMemberID, GroupMemberCollection.GetTargetTypeName(p_GroupMemberToUse.Type), GetGroupTypeID(p_GroupType));
					}
					else
					{
						DatabaseLayer.Procedures.GroupExUpdateGroupMembership(p_GroupMemberToUse.GetGroupIDByGroupTypeZeroUnassign(p_GroupType), p_NewGroupID, p_GroupMemberToUse.GroupMemberID, GroupMemberCollection.GetTargetTypeName(p_GroupMemberToUse.Type), GetGroupTypeID(p_GroupType));
					}

					// The membership procedure has already run at this point. Returning here when
					// the group is missing skips the entity update, and the open transaction is
					// rolled back first on this path.
					GroupEx newGroup = DatabaseLayer.GroupEx.GetByGroupID(p_NewGroupID);

					//will not assign if it is invalid
					if (newGroup == null)
					{
						((IDatabaseTransaction)DatabaseLayer).RollbackTransaction();
						return;
					}

					// The switch uses the caller's member type, while the IDs come from the
					// reloaded member. Both share a type because RenewGroupMember queries by
					// p_GroupMember.Type.
					switch (p_GroupMember.Type)
					{
						case GroupMemberCollection.EMemberType.eComplianceComputer:
							ComplianceComputer l_CompComputer = this.EnsureComplianceComputer(p_GroupMemberToUse.GroupMemberID);
							bool l_CompCompDirty = false;

							if (p_GroupType == EGroupType.eLocation)
							{
								// For computers, RelationTypeID 1 marks entries whose grouping
								// follows virtual machine compliance settings. For those, each
								// field is only written when the matching AssetCommon sync check
								// allows it. Category is never written for them.
								if ((p_GroupMember.RelationTypeID != 1) || cliClass.ToSyncVMLocation())
								{
									l_CompComputer.LocationID = newGroup.GroupExID;
									l_CompCompDirty = true;
								}
							}
							else if (p_GroupType == EGroupType.eDepartment)
							{
								if ((p_GroupMember.RelationTypeID != 1) || cliClass.ToSyncBusinessUnit(p_GroupMember))
								{
									l_CompComputer.BusinessUnitID = newGroup.GroupExID;
									l_CompCompDirty = true;
								}
							}
							else if (p_GroupType == EGroupType.eCostCenter)
							{
								if ((p_GroupMember.RelationTypeID != 1) || cliClass.ToSyncCostCenter(p_GroupMember))
								{
									l_CompComputer.CostCenterID = newGroup.GroupExID;
									l_CompCompDirty = true;
								}
							}
							else if (p_GroupType == EGroupType.eCategory)
							{
								if (p_GroupMember.RelationTypeID != 1)
								{
									l_CompComputer.CategoryID = newGroup.GroupExID;
									l_CompCompDirty = true;
								}
							}
							// The computer is saved only if a field changed, which avoids a save
							// when a RelationTypeID 1 computer is not synchronised.
							if (l_CompCompDirty)
								DatabaseLayer.ComplianceComputer.Save(l_CompComputer);
							break;
						case GroupMemberCollection.EMemberType.eComplianceUser:
							// Users have no CategoryID here. A Category or Role assignment still
							// saves the user unchanged, and that save may first create a stub
							// user.
							ComplianceUser l_CompUser = this.EnsureComplianceUser(p_GroupMemberToUse.GroupMemberID);

							if (p_GroupType == EGroupType.eLocation)
							{
								l_CompUser.LocationID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eDepartment)
							{
								l_CompUser.BusinessUnitID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eCostCenter)
							{
								l_CompUser.CostCenterID = newGroup.GroupExID;
							}
							DatabaseLayer.ComplianceUser.Save(l_CompUser);
							break;
						case GroupMemberCollection.EMemberType.eAsset:
							// The asset, contract, purchase order and licence branches assume
							// GetByID finds the row. They do not create one the way computers and
							// users are created.
							Asset l_CompAsset = DatabaseLayer.Asset.GetByID(p_GroupMemberToUse.GroupMemberID);
							if (p_GroupType == EGroupType.eLocation)
							{
								l_CompAsset.LocationID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eDepartment)
							{
								l_CompAsset.BusinessUnitID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eCostCenter)
							{
								l_CompAsset.CostCenterID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eCategory)
							{
								l_CompAsset.CategoryID = newGroup.GroupExID;
							}
							DatabaseLayer.Asset.Save(l_CompAsset);
							break;
						case GroupMemberCollection.EMemberType.eContract:
							Contract l_CompContract = DatabaseLayer.Contract.GetByID(p_GroupMemberToUse.GroupMemberID);
							if (p_GroupType == EGroupType.eLocation)
							{
								l_CompContract.LocationID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eDepartment)
							{
								l_CompContract.BusinessUnitID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eCostCenter)
							{
								l_CompContract.CostCenterID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eCategory)
							{
								l_CompContract.CategoryID = newGroup.GroupExID;
							}
							DatabaseLayer.Contract.Save(l_CompContract);
							break;
						case GroupMemberCollection.EMemberType.ePurchaseOrder:
							PurchaseOrder l_CompPurchaseOrder = DatabaseLayer.PurchaseOrder.GetByID(p_GroupMemberToUse.GroupMemberID);
							if (p_GroupType == EGroupType.eLocation)
							{
								l_CompPurchaseOrder.LocationID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eDepartment)
							{
								l_CompPurchaseOrder.BusinessUnitID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eCostCenter)
							{
								l_CompPurchaseOrder.CostCenterID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eCategory)
							{
								l_CompPurchaseOrder.CategoryID = newGroup.GroupExID;
							}
							DatabaseLayer.PurchaseOrder.Save(l_CompPurchaseOrder);
							break;
						case GroupMemberCollection.EMemberType.eLicense:
							SoftwareLicense l_CompLicense = DatabaseLayer.SoftwareLicense.GetByID(p_GroupMemberToUse.GroupMemberID);
							if (p_GroupType == EGroupType.eLocation)
							{
								l_CompLicense.LocationID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eDepartment)
							{
								l_CompLicense.BusinessUnitID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eCostCenter)
							{
								l_CompLicense.CostCenterID = newGroup.GroupExID;
							}
							else if (p_GroupType == EGroupType.eCategory)
							{
								l_CompLicense.CategoryID = newGroup.GroupExID;
							}
							DatabaseLayer.SoftwareLicense.Save(l_CompLicense);
							break;
						case GroupMemberCollection.EMemberType.eComplianceOperator:
						default:
							break;
					}
				}

				((IDatabaseTransaction)DatabaseLayer).CommitTransaction();
			}
			catch (Exception e)
			{
				((IDatabaseTransaction)DatabaseLayer).RollbackTransaction();
				throw e;
			}
		}


		/// <summary>
		/// Reassigns many members to groups of the same type.
		/// </summary>
		/// <param name="p_GroupMembers">An array of the members that the group will be reassigned to</param>
		/// <param name="p_NewGroupID">The new GroupID the members will now belong to.</param>
		/// <param name="p_GroupType">The GroupType.</param>
		public void ReassignMany(GroupMemberExtendedCollection p_GroupMembers, int p_NewGroupID, EGroupType p_GroupType)
		{
			Dictionary<GroupMemberExtended, Exception> l_Exceptions = new Dictionary<GroupMemberExtended, Exception>();

			//Each time a proc is called it is a separate session
			m_Cache.StartSession();

			foreach (GroupMemberExtended p_GroupMember in p_GroupMembers)
			{
				try
				{
					// Each member runs in its own transaction. A failure rolls back only that
					// member, and the loop moves on to the others.
					this.Reassign(p_GroupMember, p_NewGroupID, p_GroupType);
				}
				catch (Exception ex)
				{
					// Only the first error for a member is kept, because the same member can
					// appear twice in the input.
					if (!(l_Exceptions.ContainsKey(p_GroupMember)))
					{
						l_Exceptions.Add(p_GroupMember, ex);
					}
				}
			}

			// EndSession is not in a finally block. Any exception that escapes the loop skips it,
			// while a per-member error does not, because those are caught.
			m_Cache.EndSession();

			if (l_Exceptions.Count != 0)
			{
				// All collected errors are raised together as one exception after the loop, so the
				// members that succeeded stay committed.
				throw new Exception(this.BuildErrorMessage(l_Exceptions));
			}
		}

		/// <summary>
		/// Retrieves all relations of the given targetIDs
		/// </summary>
		/// <param name="p_IDs">Array of compliance group ids</param>
		/// <param name="p_MemberType">MemberType we are trying to get relations of (userRel, instRel ...)</param>
		/// <returns></returns>
		public GroupMemberExtendedCollection GroupMembersRelations(int[] p_IDs, GroupMemberCollection.EMemberType p_MemberType)
		{
			return getRelations(p_IDs, p_MemberType);
		}

		/// <summary>
		/// Retrieves all relations of the given targetIDs
		/// </summary>
		/// <param name="p_IDs">Array of compliance group ids</param>
		/// <param name="p_MemberType">MemberType we are trying to get relations of (userRel, instRel ...)</param>
		/// <returns></returns>
		private GroupMemberExtendedCollection getRelations(int[] p_IDs, GroupMemberCollection.EMemberType p_MemberType)
		{
			GroupMemberExtendedCollection l_GroupMemberExtendedCollection = new GroupMemberExtendedCollection();
			// l_Param is built but not read in this method.
			BusinessRuleSettings l_Param = new BusinessRuleSettings(DatabaseLayer.ComplianceSetting.GetAll());

			switch (p_MemberType)
			{
				case GroupMemberCollection.EMemberType.eAsset:
					// Only assets, computers and users have relation queries. Every other member
					// type returns an empty collection, not null.
					l_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetRelationsByManyAssetIDs(p_IDs);
					break;
				case GroupMemberCollection.EMemberType.eComplianceComputer:
					l_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetRelationsByManyComputerIDs(p_IDs);
					break;
				case GroupMemberCollection.EMemberType.eComplianceUser:
					l_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetRelationsByManyUserIDs(p_IDs);
					break;

				case GroupMemberCollection.EMemberType.eUnknown:
				case GroupMemberCollection.EMemberType.ePurchaseOrder:
				case GroupMemberCollection.EMemberType.eLicense:
				case GroupMemberCollection.EMemberType.eLicenseAssignment:
				case GroupMemberCollection.EMemberType.eContract:
				case GroupMemberCollection.EMemberType.eComplianceOperator:
				default:
					break;
			}

			return l_GroupMemberExtendedCollection;
		}


		/// <summary>
		/// Unassigns a member from a group. Based on the GroupType the new GroupID will be set to Zero (except for Role) at the database layer.
		/// </summary>
		/// <param name="p_GroupMember">The member that the group will be unassigned from.</param>
		/// <param name="p_GroupType">The GroupType.</param>
		public void Unassign(GroupMemberExtended p_GroupMember, EGroupType p_GroupType)
		{
			try
			{
				((IDatabaseTransaction)DatabaseLayer).BeginTransaction();

				int? l_GroupID = p_GroupMember.GetGroupIDByGroupType(p_GroupType);

				// A member with no group of this type is left unchanged, but the empty transaction
				// is still committed.
				if (l_GroupID != null)
				{
					// The membership row is removed first, and then the matching field on the
					// entity is cleared. Both happen in one transaction, so a failed save also
					// undoes the membership delete.
					DatabaseLayer.Procedures.GroupExDeleteSingleGroupMembership(l_GroupID.Value, p_GroupMember.GroupMemberID, GroupMemberCollection.GetTargetTypeName(p_GroupMember.Type));

					switch(p_GroupMember.Type)
					{
						case GroupMemberCollection.EMemberType.eComplianceComputer:

							ComplianceComputer l_Computer = this.EnsureComplianceComputer(p_GroupMember.GroupMemberID);

							// WARNING Super ugly!
							if (p_GroupType == EGroupType.eLocation)
							{
								// The Is...IDNull flags write NULL to the column, not zero.
								l_Computer.IsLocationIDNull = true;
							}
							else if (p_GroupType == EGroupType.eDepartment)
							{
								l_Computer.IsBusinessUnitIDNull = true;
							}
							else if (p_GroupType == EGroupType.eCostCenter)
							{
								l_Computer.IsCostCenterIDNull = true;
							}
							else if (p_GroupType == EGroupType.eCategory)
							{
								l_Computer.IsCategoryIDNull = true;
							}

							DatabaseLayer.ComplianceComputer.Save(l_Computer);
							break;
						case GroupMemberCollection.EMemberType.eComplianceUser:

							ComplianceUser l_User = EnsureComplianceUser(p_GroupMember.GroupMemberID);
							// WARNING Super ugly!
							if (p_GroupType == EGroupType.eLocation)
							{
								l_User.IsLocationIDNull = true;
							}
							else if (p_GroupType == EGroupType.eDepartment)
							{
								l_User.IsBusinessUnitIDNull = true;
							}
							else if (p_GroupType == EGroupType.eCostCenter)
							{
								l_User.IsCostCenterIDNull = true;
							}

							DatabaseLayer.ComplianceUser.Save(l_User);
							break;
						case GroupMemberCollection.EMemberType.eAsset:

							Asset l_Asset = DatabaseLayer.Asset.GetByID(p_GroupMember.GroupMemberID);
							// WARNING Super ugly!
							if (p_GroupType == EGroupType.eLocation)
							{
								l_Asset.IsLocationIDNull = true;
							}
							else if (p_GroupType == EGroupType.eDepartment)
							{
								l_Asset.IsBusinessUnitIDNull = true;
							}
							else if (p_GroupType == EGroupType.eCostCenter)
							{
								l_Asset.IsCostCenterIDNull = true;
							}
							else if (p_GroupType == EGroupType.eCategory)
							{
								l_Asset.IsCategoryIDNull = true;
							}

							DatabaseLayer.Asset.Save(l_Asset);
							break;
						case GroupMemberCollection.EMemberType.eContract:

							Contract l_Contract = DatabaseLayer.Contract.GetByID(p_GroupMember.GroupMemberID);
							// WARNING Super ugly!
							if (p_GroupType == EGroupType.eLocation)
							{
								l_Contract.IsLocationIDNull = true;
							}
							else if (p_GroupType == EGroupType.eDepartment)
							{
								l_Contract.IsBusinessUnitIDNull = true;
							}
							else if (p_GroupType == EGroupType.eCostCenter)
							{
								l_Contract.IsCostCenterIDNull = true;
							}
							else if (p_GroupType == EGroupType.eCategory)
							{
								l_Contract.IsCategoryIDNull = true;
							}

							DatabaseLayer.Contract.Save(l_Contract);
							break;
						case GroupMemberCollection.EMemberType.ePurchaseOrder:

							PurchaseOrder l_PurchaseOrder = DatabaseLayer.PurchaseOrder.GetByID(p_GroupMember.GroupMemberID);

							// WARNING Super ugly!
							if (p_GroupType == EGroupType.eLocation)
							{
								l_PurchaseOrder.IsLocationIDNull = true;
							}
							else if (p_GroupType == EGroupType.eDepartment)
							{
								l_PurchaseOrder.IsBusinessUnitIDNull = true;
							}
							else if (p_GroupType == EGroupType.eCostCenter)
							{
								l_PurchaseOrder.IsCostCenterIDNull = true;
							}
							else if (p_GroupType == EGroupType.eCategory)
							{
								l_PurchaseOrder.IsCategoryIDNull = true;
							}

							DatabaseLayer.PurchaseOrder.Save(l_PurchaseOrder);
							break;
						case GroupMemberCollection.EMemberType.eLicense:

							SoftwareLicense l_License = DatabaseLayer.SoftwareLicense.GetByID(p_GroupMember.GroupMemberID);

							// WARNING Super ugly!
							if (p_GroupType == EGroupType.eLocation)
							{
								l_License.IsLocationIDNull = true;
							}
							else if (p_GroupType == EGroupType.eDepartment)
							{
								l_License.IsBusinessUnitIDNull = true;
							}
							else if (p_GroupType == EGroupType.eCostCenter)
							{
								l_License.IsCostCenterIDNull = true;
							}
							else if (p_GroupType == EGroupType.eCategory)
							{
								l_License.IsCategoryIDNull = true;
							}

							DatabaseLayer.SoftwareLicense.Save(l_License);
							break;
						case GroupMemberCollection.EMemberType.eComplianceOperator:

							//
							// Disable the operator if not linked to a role
							//
							if (ComplianceRights.HasAccess("CMOperators", "modify"))
							{
								DatabaseLayer.Procedures.ComplianceOperatorDisableByOperatorIDIfNotLinkedToRole(p_GroupMember.GroupMemberID);
							}
							break;
					}
				}
				
				((IDatabaseTransaction)DatabaseLayer).CommitTransaction();
			}
			catch (Exception e)
			{
				((IDatabaseTransaction)DatabaseLayer).RollbackTransaction();
				throw e;
			}
		}

		/// <summary>
		/// Unassigns many members from a group. Based on the GroupType the corrisponding new GroupID will be set to Zero at the database layer.
		/// </summary>
		/// <param name="p_GroupMembers">An array of the members that the group will be unassigned from.</param>
		/// <param name="p_GroupType">The GroupType.</param>
		public void UnassignMany(GroupMemberExtendedCollection p_GroupMembers, EGroupType p_GroupType)
		{
			IDictionary<GroupMemberExtended, Exception> l_Exceptions = new Dictionary<GroupMemberExtended, Exception>();

			foreach (GroupMemberExtended p_GroupMember in p_GroupMembers)
			{
				try
				{
					this.Unassign(p_GroupMember, p_GroupType);
				}
				catch (Exception ex)
				{
					if (!(l_Exceptions.ContainsKey(p_GroupMember)))
					{
						l_Exceptions.Add(p_GroupMember, ex);
					}
				}
			}

			if (l_Exceptions.Count != 0)
			{
				throw new Exception(this.BuildErrorMessage(l_Exceptions));
			}
		}

		/// <summary>
		/// Retrieve an group member by its ID from the database.
		/// </summary>
		/// <param name="p_IDs">An array of IDs of the members to retrieve.</param>
		/// <param name="p_MemberType">The member type that the array represents.</param>
		/// <param name="p_GroupType">The GroupType.</param>
		/// <returns>GroupMemberExtendedCollection containing the group member.</returns>
		public GroupMemberExtendedCollection GetAllByID(GroupMemberExtended.IDCollection p_IDs, GroupMemberCollection.EMemberType p_MemberType, EGroupType p_GroupType)
		{
			GroupMemberExtendedCollection p_Collection = new GroupMemberExtendedCollection();
			GroupMemberExtended p_GroupMemberExt;

			foreach (int p_ID in p_IDs)
			{
				p_GroupMemberExt = null;
				switch (p_MemberType)
				{
					case GroupMemberCollection.EMemberType.eComplianceComputer:
						p_GroupMemberExt = DatabaseLayer.Procedures.GroupMemberExtendedGetComputerByID(p_ID);
						break;
					case GroupMemberCollection.EMemberType.eComplianceUser:
						// Users and operators can return several rows each, one per role when the
						// group type is Role. Every row is added, so the result can hold more
						// entries than p_IDs.
						GroupMemberExtendedCollection p_UserCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetUserByID(p_ID, p_GroupType);
						if (p_UserCollection != null && p_UserCollection.Count > 0)
						{
							p_Collection.AddRange(p_UserCollection);
						}
						break;
					case GroupMemberCollection.EMemberType.eAsset:
						p_GroupMemberExt = DatabaseLayer.Procedures.GroupMemberExtendedGetAssetByID(p_ID);
						break;
					case GroupMemberCollection.EMemberType.eContract:
						p_GroupMemberExt = DatabaseLayer.Procedures.GroupMemberExtendedGetContractByID(p_ID);
						break;
					case GroupMemberCollection.EMemberType.ePurchaseOrder:
						p_GroupMemberExt = DatabaseLayer.Procedures.GroupMemberExtendedGetPurchaseOrderByID(p_ID);
						break;
					case GroupMemberCollection.EMemberType.eLicense:
						p_GroupMemberExt = DatabaseLayer.Procedures.GroupMemberExtendedGetLicenseByID(p_ID);
						break;
					case GroupMemberCollection.EMemberType.eComplianceOperator:
						GroupMemberExtendedCollection p_OperatorCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetOperatorByID(p_ID, p_GroupType);
						if (p_OperatorCollection != null && p_OperatorCollection.Count > 0)
						{
							p_Collection.AddRange(p_OperatorCollection);
						}
						break;
				}

				// IDs that are not found, and member types with no case here, add nothing, so the
				// result can be shorter than p_IDs.
				if (p_GroupMemberExt != null)
				{
					p_Collection.Add(p_GroupMemberExt);
				}
			}

			return p_Collection;
		}


		/// <summary>
		/// Returns a collection of all unassigned group members of the given type.
		/// </summary>
		/// <param name="p_GroupType">The group type of the group to which the rule is to be assigned (i.e., role, location, business unit, cost center or category).</param>
		/// <param name="p_MemberType">The type of compliance settings.</param>
		/// <param name="p_SearchText">The string containing the search criteria specified by the user.</param>
		/// <param name="p_RowLimit">Limit the number of returned rows. No limitation applied if p_RowLimit is empty.</param>
		/// <returns>GalveTix.Compliance.Database.API.GroupMemberExtendedCollection containing a collection of unassigned group members.</returns>
		public GroupMemberExtendedCollection GetAllUnassignedByType(EGroupType p_GroupType, GroupMemberCollection.EMemberType p_MemberType, string p_SearchText, int? p_RowLimit)
		{
			GroupMemberExtendedCollection p_GroupMemberExtendedCollection = null;

			// Select a proc based on which MemberType was passed.
			switch (p_MemberType)
			{
				case GroupMemberCollection.EMemberType.eComplianceComputer:
					// A null p_RowLimit becomes -1, which the procedures treat as "no limit". The
					// (int) cast passes the enum's own value, not the value from GetGroupTypeID.
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllUnassignedComputersByGroupTypeID((int)p_GroupType, p_SearchText, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
				case GroupMemberCollection.EMemberType.eComplianceUser:
					// User and operator queries are filtered by security unless the caller has the
					// Security bypass right.
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllUnassignedUsersByGroupTypeID((int)p_GroupType, p_SearchText, !HasSecurityBypass, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
				case GroupMemberCollection.EMemberType.eAsset:
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllUnassignedAssetsByGroupTypeID((int)p_GroupType, p_SearchText, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
				case GroupMemberCollection.EMemberType.eContract:
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllUnassignedContractsByGroupTypeID((int)p_GroupType, p_SearchText, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
				case GroupMemberCollection.EMemberType.ePurchaseOrder:
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllUnassignedPurchaseOrdersByGroupTypeID((int)p_GroupType, p_SearchText, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
				case GroupMemberCollection.EMemberType.eLicense:
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllUnassignedLicensesByGroupTypeID((int)p_GroupType, p_SearchText, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
				case GroupMemberCollection.EMemberType.eComplianceOperator:
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllUnassignedOperatorsByGroupTypeID((int)p_GroupType, p_SearchText, !HasSecurityBypass, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
			}

			// Returns null when the member type has no matching case.
			return p_GroupMemberExtendedCollection;
		}


		/// <summary>
		/// Returns a collection of all unassigned license group tracking rules of the given type.
		/// </summary>
		/// <param name="p_GroupType">The group type of the group to which the rule is to be assigned (i.e., role, location, business unit, cost center or category).</param>
		/// <param name="p_MemberType">The type of license group tracking rules.</param>
		/// <param name="p_SearchText">The string containing the search criteria specified by the user.</param>
		/// <param name="p_RowLimit">Limit the number of returned rows. No limitation applied if p_RowLimit is empty.</param>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareLicenseGroupAllocationExInfoCollection containing a collection of unassigned license group tracking rules.</returns>
		public SoftwareLicenseGroupAllocationExInfoCollection GetAllUnassignedGroupAllocationsByType(EGroupType p_GroupType, GroupMemberCollection.EMemberType p_MemberType, string p_SearchText, int? p_RowLimit)
		{
			SoftwareLicenseGroupAllocationExInfoCollection p_SoftwareLicenseGroupAllocationExInfoCollection = null;

			// Select a proc based on which MemberType was passed.
			switch (p_MemberType)
			{
				case GroupMemberCollection.EMemberType.eLicenseAssignment:
					p_SoftwareLicenseGroupAllocationExInfoCollection = DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationExInfoGetAllUnassignedLicenseAssignmentsByGroupTypeID((int)p_GroupType, p_SearchText, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
			}

			// Returns null for every member type except SoftwareLicenseGroupTracking.
			return p_SoftwareLicenseGroupAllocationExInfoCollection;
		}


		/// <summary>
		/// Returns a collection of all group members of the given type belonging to the given group in the compliance structure.
		/// </summary>
		/// <param name="p_GroupID">The identity of the group whose members are to be retrieved.</param>
		/// <param name="p_MemberType">The type of group members to be retrieved.</param>
		/// <param name="p_IncludeChildren">States whether or not we include the children in the search.</param>
		/// <param name="p_SearchText">The string containing the search criteria specified by the user.</param>
		/// <param name="p_RowLimit">Limit the number of returned rows. No limitation applied if p_RowLimit is empty.</param>
		/// <returns>GalveTix.Compliance.Database.API.GroupMemberExtendedCollection containing a collection of group members which are linked to the compliance structure.</returns>
		public GroupMemberExtendedCollection GetAllChildrenByType (int p_GroupID, GroupMemberCollection.EMemberType p_MemberType, bool p_IncludeChildren, string p_SearchText, int? p_RowLimit)
		{
			GroupMemberExtendedCollection p_GroupMemberExtendedCollection = null;

			// Select a proc based on which MemberType was passed.
			switch (p_MemberType)
			{
				case GroupMemberCollection.EMemberType.eComplianceComputer:
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllComputersByGroupID(p_GroupID, p_SearchText, p_IncludeChildren, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
				case GroupMemberCollection.EMemberType.eComplianceUser:
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllUsersByGroupID(p_GroupID, p_SearchText, p_IncludeChildren, !HasSecurityBypass, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
				case GroupMemberCollection.EMemberType.eAsset:
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllAssetsByGroupID(p_GroupID, p_SearchText, p_IncludeChildren, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
				case GroupMemberCollection.EMemberType.eContract:
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllContractsByGroupID(p_GroupID, p_SearchText, p_IncludeChildren, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
				case GroupMemberCollection.EMemberType.ePurchaseOrder:
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllPurchaseOrdersByGroupID(p_GroupID, p_SearchText, p_IncludeChildren, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
				case GroupMemberCollection.EMemberType.eLicense:
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllLicensesByGroupID(p_GroupID, p_SearchText, p_IncludeChildren, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
				case GroupMemberCollection.EMemberType.eComplianceOperator:
					p_GroupMemberExtendedCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetAllOperatorsByGroupID(p_GroupID, p_SearchText, p_IncludeChildren, !HasSecurityBypass, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
			}

			return p_GroupMemberExtendedCollection;
		}

		/// <summary>
		/// Returns a collection of all license group tracking rules of the given type in the compliance structure.
		/// </summary>
		/// <param name="p_GroupID">The identity of the group.</param>
		/// <param name="p_MemberType">The type of license group tracking rule.</param>
		/// <param name="p_IncludeChildren">States whether or not we include the children in the search.</param>
		/// <param name="p_SearchText">The string containing the search criteria specified by the user.</param>
		/// <param name="p_RowLimit">Limit the number of returned rows. No limitation applied if p_RowLimit is empty.</param>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareLicenseGroupAllocationExInfoCollection containing a collection of license group tracking rules which are linked to the compliance structure.</returns>
		public SoftwareLicenseGroupAllocationExInfoCollection GetAllGroupAllocationsByType(int p_GroupID, GroupMemberCollection.EMemberType p_MemberType, bool p_IncludeChildren, string p_SearchText, int? p_RowLimit)
		{
			SoftwareLicenseGroupAllocationExInfoCollection p_SoftwareLicenseGroupAllocationExInfoCollection = null;

			// Select a proc based on which MemberType was passed.
			switch (p_MemberType)
			{
				case GroupMemberCollection.EMemberType.eLicenseAssignment:
					p_SoftwareLicenseGroupAllocationExInfoCollection = DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationExInfoGetAllLicenseAssignmentsByGroupID(p_GroupID, p_SearchText, p_IncludeChildren, (p_RowLimit.HasValue ? p_RowLimit.Value : -1));
					break;
			}

			return p_SoftwareLicenseGroupAllocationExInfoCollection;
		}

		/// <summary>
		/// Retrieves all the computer and user children of this particular group.
		/// </summary>
		/// <param name="p_GroupID">The ID of group to retrieve children of.</param>
		/// <returns>Returns all children of this group.</returns>
		public GroupMemberCollection GetAllChildren(int p_GroupID)
		{
			GroupMemberCollection l_Collection = new GroupMemberCollection();

			//Retrieve computer and user collection
			DatabaseObjectCollection l_CompCollection = DatabaseLayer.Procedures.ComputerGetChildrenByGroupID(p_GroupID);
			addComputersToGroup(l_CompCollection, ref l_Collection);

			DatabaseObjectCollection l_UserCollection = DatabaseLayer.Procedures.UserGetChildrenByGroupID(p_GroupID);
			addUsersToGroup(l_UserCollection, ref l_Collection);

			return l_Collection;
		}


		/// <summary>
		/// take a computer database object and convert it into groupmember object
		/// also adds it to the group member collection passed.
		/// </summary>
		/// <param name="p_ComputerCollection">the database object containing the computers to add</param>
		/// <param name="p_GroupCollection">the group to add them too</param>
		private void addComputersToGroup(DatabaseObjectCollection p_ComputerCollection, ref GroupMemberCollection p_GroupCollection)
		{
			foreach (DatabaseObject l_Computer in p_ComputerCollection)
			{
				// Relies on each row having a TargetID column that holds an int and a non-null
				// Name column. Otherwise the cast or ToString throws.
				p_GroupCollection.Add(new GroupMemberCollection.GroupMember(GroupMemberCollection.EMemberType.eComplianceComputer, (int)l_Computer["TargetID"], l_Computer["Name"].ToString()));
			}
		}

		/// <summary>
		/// take a user database object and convert it into groupmember object
		/// also adds it to the group member collection passed.
		/// </summary>
		/// <param name="p_UserCollection">the database object containing the users to add</param>
		/// <param name="p_GroupCollection">the group to add them too</param>
		private void addUsersToGroup(DatabaseObjectCollection p_UserCollection, ref GroupMemberCollection p_GroupCollection)
		{
			foreach (DatabaseObject l_User in p_UserCollection)
			{
				p_GroupCollection.Add(new GroupMemberCollection.GroupMember(GroupMemberCollection.EMemberType.eComplianceUser, (int)l_User["TargetID"], l_User["Name"].ToString()));
			}
		}


		/// <summary>
		/// Retrieve a UserEx by its ID from the database.
		/// </summary>
		/// <param name="p_UserID">ID of the user to retrieve.</param>
		/// <returns>GroupMemberExtendedCollection containing that one user.</returns>
		public GroupMemberExtendedCollection GetUserByID(int p_UserID)
		{
			GroupMemberExtendedCollection l_GroupMemberExtCol = null;

			// Get the user by ID.
			l_GroupMemberExtCol = DatabaseLayer.Procedures.GroupMemberExtendedGetUserByID(p_UserID, EGroupType.eRole);
			
			// Never returns null. An empty collection stands for "not found".
			if (l_GroupMemberExtCol == null)
			{
				l_GroupMemberExtCol = new GroupMemberExtendedCollection();
			}
			return l_GroupMemberExtCol;
		}


		private IComplianceDatabaseLayer m_DatabaseLayer;
		private GalveTix.Compliance.Database.API.IComplianceDatabaseLayer DatabaseLayer
		{
			get { return m_DatabaseLayer; }
			set { m_DatabaseLayer = value; }
		}
		private bool HasSecurityBypass
		{
			// Evaluated again on every read. It is not cached.
			get { return ComplianceRights.HasAccess("Security", "bypass"); }
		}

		// Cache to avoid unnecessary update process invocations
		GroupMemberPersistenceCache m_Cache = new GroupMemberPersistenceCache();
	}
}
