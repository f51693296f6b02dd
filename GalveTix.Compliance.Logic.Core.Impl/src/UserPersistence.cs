/*
 * Loads and saves compliance users through a UserPropertyAdapter, either one user or several at
 * once (multi-edit), where a first id of -1 means a new user. GetPropertyAdapter reads the user,
 * domain, four linked groups, manager, lookup lists and custom property values inside a
 * transaction and stamps the adapter with a content hash built from those reads. Save reloads the
 * adapter and compares hashes to detect concurrent changes. It then writes related assets and
 * computers, the users, property values and group memberships in one transaction, saves child
 * adapters after the commit and replaces the caller's adapter with a fresh reload.
 * LeadsToNonUniqueOperator stops a save whose account or domain change would leave two operators
 * with the same login.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using DatabaseLayer = GalveTix.Compliance.Database;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	public class UserPersistence : PersistenceBase
	{
		#region Private Fields
		private const string c_RoleIDColumnName = "RoleID";
		private const string c_ComplianceUserIDColumnName = "ComplianceUserID";

		/// <summary>
		/// Property names matched against the adapter's ModifiedProperties in
		/// LeadsToNonUniqueOperator to tell whether the domain or the account name was edited.
		/// </summary>
		private const string c_PropertyAdapterDomain = "Domain";
		private const string c_PropertyAdapterAccount = "SAMAccountName";
		#endregion

		#region Constructors
		public UserPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
			: base(p_DatabaseLayer)
		{
		}
		#endregion

		/// <summary>
		/// Each group is looked up by the matching id on the user; the department comes from
		/// BusinessUnitID. Any group not found becomes a placeholder with id -1 and the right group
		/// type, so all four out values are non-null.
		/// </summary>
		private void GetLinkedFields(DatabaseLayer.API.ComplianceUser p_User, out DatabaseLayer.API.GroupEx p_Location, out DatabaseLayer.API.GroupEx p_Department, out DatabaseLayer.API.GroupEx p_CostCenter, out DatabaseLayer.API.GroupEx p_Category)
		{
			p_Location = DatabaseLayer.GroupEx.GetByID(p_User.LocationID);
			if (p_Location == null)
			{
				p_Location = new DatabaseLayer.API.GroupEx(-1);
				p_Location.GroupTypeID = ((int)EGroupType.eLocation);
			}
			p_Department = DatabaseLayer.GroupEx.GetByID(p_User.BusinessUnitID);
			if (p_Department == null)
			{
				p_Department = new DatabaseLayer.API.GroupEx(-1);
				p_Department.GroupTypeID = ((int)EGroupType.eDepartment);
			}
			p_CostCenter = DatabaseLayer.GroupEx.GetByID(p_User.CostCenterID);
			if (p_CostCenter == null)
			{
				p_CostCenter = new DatabaseLayer.API.GroupEx(-1);
				p_CostCenter.GroupTypeID = ((int)EGroupType.eCostCenter);
			}
			p_Category = DatabaseLayer.GroupEx.GetByID(p_User.CategoryID);
			if (p_Category == null)
			{
				p_Category = new DatabaseLayer.API.GroupEx(-1);
				p_Category.GroupTypeID = ((int)EGroupType.eCategory);
			}
		}

		/// <summary>
		/// The first id decides the mode: -1 builds an empty adapter for a new user, and anything
		/// else loads existing users. The array must hold at least one entry because p_UserIDs[0]
		/// is read without a length check.
		/// </summary>
		public UserPropertyAdapter GetPropertyAdapter(params int[] p_UserIDs)
		{
			if (p_UserIDs == null)
				throw new System.ArgumentNullException("p_UserIDs");

			UserPropertyAdapter propertyAdapter = null;
			DatabaseLayer.BeginTransaction();
			try
			{
				// Reads made between here and FinishTrackingHash feed the content hash that Save
				// compares to detect concurrent edits.
				DatabaseLayer.BeginTrackingHash();

				DisplayXML dispXML = DatabaseLayer.DisplayXML.GetByXMLType("User");
				GroupEx location = new GroupEx();
				GroupEx department = new GroupEx();
				GroupEx costCenter = new GroupEx();
				GroupEx category = new GroupEx();
				DatabaseLayer.API.ComplianceUser user;
				ComplianceDomain userDomain;
				bool? enabledAsOperator = null;
				bool bAllUsersInSameIncludedState = true;

				// Loading entities
				if (-1 != p_UserIDs[0])
				{
					// Get user collection to check if users do not have the same included status
					var userCollection = DatabaseLayer.Procedures.ComplianceUserGetAllByManyUserIDs(p_UserIDs);
					// When none of the requested users exist, the exception message lists the ids
					// joined by commas; ids {4, 7} give "4, 7".
					if (userCollection.Count == 0)
					{
						// No users received at all => Throw exception
						throw new System.Data.DBConcurrencyException(
							string.Format(GalveTix.Compliance.Logic.Core.Impl.Properties.Exceptions.GetAdapterError,
								System.String.Join(", ", System.Array.ConvertAll<int, string>(p_UserIDs,
									delegate(int i) { return i.ToString(); }))));
					}
					// In multi-edit, MultiEditHelper reduces the collection and the id list to the
					// single user object the adapter edits.
					user = (DatabaseLayer.API.ComplianceUser)MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer.ComplianceUser, userCollection, p_UserIDs);
					bAllUsersInSameIncludedState = AllUsersHaveSameIncludedState(userCollection);

					userDomain = DatabaseLayer.ComplianceDomain.GetByID(user.ComplianceDomainID);
					if (userDomain == null)
						userDomain = new ComplianceDomain();

					GetLinkedFields(user, out location, out department, out costCenter, out category);
					// Yields true when every id has an operator, false when none do, and null for
					// a mix.
					enabledAsOperator = GetEnabledAsOperator(p_UserIDs);
				}
				else
				{
					// A new user starts as a manual inventory entry with an empty domain, the
					// "EntUsers" default groups and no operator.
					user = new DatabaseLayer.API.ComplianceUser();
					user.ComplianceUserInventorySourceTypeID = ComplianceUserInventorySourceType.Predefined.ComplianceUserInventorySourceTypeManual;
					userDomain = new ComplianceDomain();
					PersistenceHelper def = new PersistenceHelper(DatabaseLayer);
					location = def.GetDefaultGroup((int)EGroupType.eLocation, "EntUsers");
					department = def.GetDefaultGroup((int)EGroupType.eDepartment, "EntUsers");
					costCenter = def.GetDefaultGroup((int)EGroupType.eCostCenter, "EntUsers");
					category = def.GetDefaultGroup((int)EGroupType.eCategory, "EntUsers");
					enabledAsOperator = false;
				}

				UserInfo manager = null;

				// A user without a manager id, or whose manager cannot be found, gets an empty
				// UserInfo, so the adapter never receives a null manager.
				if (!user.IsManagerIDNull)
				{
					manager = this.GetUserManager(user.ManagerID);
				}
				else
				{
					manager = new UserInfo();
				}

				NameIDInfoI18NCollection userStatuses = new NameIDInfoI18NCollection(DatabaseLayer.ComplianceUserStatus.GetAll());
				NameIDInfoI18NCollection userStati = new NameIDInfoI18NCollection(DatabaseLayer.EmploymentStatus.GetAll());
				NameIDInfoI18NCollection userTitles = new NameIDInfoI18NCollection(DatabaseLayer.UserTitle.GetAll());
				NameIDInfoI18NCollection userSuffixes = new NameIDInfoI18NCollection(DatabaseLayer.UserSuffix.GetAll());

				// The lookup lists go to the constructor in the order statuses, titles, suffixes,
				// employment statuses, which differs from the order they are loaded above.
				propertyAdapter = new UserPropertyAdapter(user, userDomain, dispXML, location, department, costCenter, category, manager,
					userStatuses, userTitles, userSuffixes, userStati, enabledAsOperator, bAllUsersInSameIncludedState);
				// Save relies on this flag to decide whether to use the passed ids or only the
				// adapter's own UserID.
				propertyAdapter.IsMultiEdit = p_UserIDs.Length > 1;

				// Only a new-user adapter starts with UpdateFullName set.
				if (-1 == p_UserIDs[0])
					propertyAdapter.UpdateFullName = true;

				this.GetComplianceUserProperties(propertyAdapter, p_UserIDs);

				// Compute the content hash before the allowed access calculation because this may impact allowed access
				propertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
				// Allowed actions are read after the hash is finished, so they do not take part in
				// the concurrency check.
				propertyAdapter.SetAllowedAccess("EntUsers", DatabaseLayer.Procedures.ComplianceUserGetAllowedActionClasses(p_UserIDs), p_UserIDs);

				DatabaseLayer.CommitTransaction();
			}
			catch (System.Exception)
			{
				// Any failure rolls back the read transaction and rethrows the original exception
				// unchanged.
				DatabaseLayer.RollbackTransaction();
				throw;
			}

			return propertyAdapter;
		}

		/// <summary>
		/// Returns an empty UserInfo instead of null when the manager id matches no user.
		/// </summary>
		private UserInfo GetUserManager(int p_ManagerID)
		{
			UserInfo userInfo = this.PersistenceHelper.GetUserInfoByID(p_ManagerID);

			if (userInfo == null)
			{
				userInfo = new UserInfo();
			}

			return userInfo;
		}

		/// <summary>
		/// Sets the location, department, cost center and category membership of every id to the
		/// adapter's chosen group, one procedure call per group type.
		/// </summary>
		private void SaveGroups(UserPropertyAdapter p_UserPropertyAdapter, int[] p_UserIDs)
		{
			DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(p_UserIDs, "ComplianceUser", EGroupType.eLocation, p_UserPropertyAdapter.Location);
			DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(p_UserIDs, "ComplianceUser", EGroupType.eDepartment, p_UserPropertyAdapter.Department);
			DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(p_UserIDs, "ComplianceUser", EGroupType.eCostCenter, p_UserPropertyAdapter.CostCenter);
			DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(p_UserIDs, "ComplianceUser", EGroupType.eCategory, p_UserPropertyAdapter.Category);
		}

		/// <summary>
		/// Relations are loaded only for the adapter's UserID. Related assets get the user's cost
		/// center, business unit and location ids. Related computers get the same ids plus matching
		/// group memberships. Relations of any other member type are left untouched.
		/// </summary>
		private void SaveRelatedAssetsAndComputers(UserPropertyAdapter p_PropertyAdapter)
		{
			new BusinessRuleSettings(DatabaseLayer.ComplianceSetting.GetAll());
			GalveTix.Compliance.Database.API.GroupMemberExtendedCollection relationCollection = null;
			relationCollection = DatabaseLayer.Procedures.GroupMemberExtendedGetRelationsByManyUserIDs(new int[] { p_PropertyAdapter.UserID });
			foreach (GroupMemberExtended relation in relationCollection)
			{
				switch (relation.Type)
				{
					case GalveTix.Compliance.Database.API.GroupMemberCollection.EMemberType.eAsset:
						{
							Asset relatedAsset = DatabaseLayer.Asset.GetByID(relation.GroupMemberID);
							relatedAsset.CostCenterID = p_PropertyAdapter.ComplianceUser.CostCenterID;
							relatedAsset.BusinessUnitID = p_PropertyAdapter.ComplianceUser.BusinessUnitID;
							relatedAsset.LocationID = p_PropertyAdapter.ComplianceUser.LocationID;
							DatabaseLayer.Asset.Save(relatedAsset);
							break;
						}
					case GalveTix.Compliance.Database.API.GroupMemberCollection.EMemberType.eComplianceComputer:
						{
							ComplianceComputer relatedComputer = DatabaseLayer.ComplianceComputer.GetByID(relation.GroupMemberID);
							relatedComputer.CostCenterID = p_PropertyAdapter.ComplianceUser.CostCenterID;
							relatedComputer.BusinessUnitID = p_PropertyAdapter.ComplianceUser.BusinessUnitID;
							relatedComputer.LocationID = p_PropertyAdapter.ComplianceUser.LocationID;
							DatabaseLayer.ComplianceComputer.Save(relatedComputer);

							int[] computerIDs = new int[1] { relatedComputer.ComplianceComputerID };
							DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(computerIDs, "ComplianceComputer", EGroupType.eLocation, p_PropertyAdapter.Location);
							DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(computerIDs, "ComplianceComputer", EGroupType.eDepartment, p_PropertyAdapter.Department);
							DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(computerIDs, "ComplianceComputer", EGroupType.eCostCenter, p_PropertyAdapter.CostCenter);
							DatabaseLayer.Procedures.GroupExUpdateGroupMembershipMany(computerIDs, "ComplianceComputer", EGroupType.eCategory, p_PropertyAdapter.Category);
							break;
						}
				}
			}
		}

		/// <summary>
		/// The caller's adapter is replaced by a fresh reload after a successful save, and the
		/// returned value is the saved user's id.
		/// </summary>
		public int Save(ref UserPropertyAdapter p_PropertyAdapter, params int[] p_UserIDs)
		{
			if (p_PropertyAdapter == null || p_PropertyAdapter.ComplianceUser == null)
				throw new System.ArgumentNullException();

			if (p_UserIDs == null)
				throw new System.ArgumentNullException("p_UserIDs");

			// Ensure proper functionality with inconsistent parameters
			if (!p_PropertyAdapter.IsMultiEdit)
				p_UserIDs = new int[] { p_PropertyAdapter.UserID };

			// Tells the catch blocks whether the transaction was already committed, so a failure
			// after the commit does not attempt a rollback.
			bool committed = false;
			DatabaseLayer.BeginTransaction();
			try
			{
				// Only existing users (first id above zero) are checked. A hash that differs from
				// a fresh reload means the stored data changed since the adapter was loaded.
				if (p_UserIDs[0] > 0 && p_PropertyAdapter.ContentHash != GetPropertyAdapter(p_UserIDs).ContentHash)
				{
					throw new System.Data.DBConcurrencyException();
				}

				DatabaseLayer.API.ComplianceUser complianceUser = p_PropertyAdapter.ComplianceUser;

				// Related records are saved with the pre-save UserID. SaveUsers then assigns a new
				// user's id into the adapter and p_UserIDs[0], which SaveUserProperties and
				// SaveGroups rely on, so the order matters.
				this.SaveRelatedAssetsAndComputers(p_PropertyAdapter);
				SaveUsers(p_PropertyAdapter, p_UserIDs);
				SaveUserProperties(p_PropertyAdapter, p_UserIDs);

				SaveGroups(p_PropertyAdapter, p_UserIDs);

				DatabaseLayer.CommitTransaction();
				committed = true;
				// This runs after the commit, so it is not part of the user transaction. A failure
				// here still reaches the catch blocks below, which then skip the rollback.
				this.PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_UserIDs);

				// Reload property adapter to ensure all changes (onSave) are applied!
				p_PropertyAdapter = GetPropertyAdapter(p_UserIDs);
				// Cleared on the reloaded adapter so the full name is not rebuilt on a later save.
				p_PropertyAdapter.UpdateFullName = false;
			}
			catch (System.Data.DBConcurrencyException)
			{
				// Concurrency and duplicate-record exceptions reach the caller unchanged.
				if (!committed)
					DatabaseLayer.RollbackTransaction();
				throw;
			}
			catch (ComplianceDuplicateRecordException)
			{
				if (!committed)
					DatabaseLayer.RollbackTransaction();
				throw;
			}
			catch (System.Exception ex)
			{
				if (!committed)
					DatabaseLayer.RollbackTransaction();
				// Every other failure is wrapped in a ComplianceException carrying the save-failed
				// message and the adapter's UserID.
				throw new ComplianceException(ex, GalveTix.Compliance.Logic.Core.Impl.Properties.Exceptions.UserPropertyAdapterSaveFailed, p_PropertyAdapter.UserID);
			}

			return p_PropertyAdapter.UserID;
		}

		/// <summary>
		/// Existing users, or a multi-edit, are loaded from the database and receive the adapter's
		/// changes. A single new user is marked New and saved from the adapter's own object. The
		/// operator uniqueness check runs before anything is written.
		/// </summary>
		private void SaveUsers(GalveTix.Compliance.Logic.Core.API.UserPropertyAdapter p_PropertyAdapter, int[] p_UserIDs)
		{
			GalveTix.Compliance.Database.API.ComplianceUserCollection col = null;
			if (p_PropertyAdapter.IsMultiEdit || p_PropertyAdapter.UserID > 0)
			{
				col = DatabaseLayer.Procedures.ComplianceUserGetAllByManyUserIDs(p_UserIDs);
				PersistenceHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter, col);
			}
			else
			{
				p_PropertyAdapter.ComplianceUser.ModifyState = GalveTix.Database.API.DatabaseObject.ModifyStates.New;
				col = new ComplianceUserCollection();
				col.Add(p_PropertyAdapter.ComplianceUser);
			}

			// Exception forwarding has 3 possible cases where this may happen:
			if (LeadsToNonUniqueOperator(p_PropertyAdapter, p_UserIDs))
			{
				if (p_UserIDs.Length > 1)
				{
					// a) Multi-edit with Rename => multiple unique operators after saving
					throw new GalveTix.Compliance.Database.API.ComplianceDuplicateRecordException(GalveTix.Compliance.Logic.Core.Impl.Properties.Exceptions.DuplicateOperatorErrorAfterUserSync_Multi);
				}
				else
				{
					// b) Single-User-Editor changing user properties of a linked user
				    // c) Single-Quickedit: change user properties of a linked user
					throw new GalveTix.Compliance.Database.API.ComplianceDuplicateRecordException(GalveTix.Compliance.Logic.Core.Impl.Properties.Exceptions.DuplicateOperatorErrorAfterUserSync_Single);
				}
			}

			// Audit fields are stamped on every user except ones marked Deleted. The creation user
			// is resolved through GetCreationUser from the current value.
			foreach (ComplianceUser user in col)
			{
				if (user.ModifyState != GalveTix.Database.API.DatabaseObject.ModifyStates.Deleted)
				{
					user.UpdatedDate = System.DateTime.Now;
					user.UpdatedUser = GalveTix.Compliance.Logic.Core.API.PropertyAdapterHelper.CurrentDomainUser;
					user.CreationUser = GalveTix.Compliance.Logic.Core.API.PropertyAdapterHelper.GetCreationUser(user.CreationUser);
				}
			}

			// Multi-edit saves the whole collection. A single save stores the returned id back
			// into both the adapter and the id array.
			if (p_PropertyAdapter.IsMultiEdit)
			{
				DatabaseLayer.ComplianceUser.SaveAll(col);
			}
			else
			{
				p_PropertyAdapter.UserID = DatabaseLayer.ComplianceUser.Save(col[0]);
				// Update user id within the user id array parameter to ensure all time the correct user id is within the array
				p_UserIDs[0] = p_PropertyAdapter.UserID;
			}
		}

		/// <summary>
		/// Returns true for an empty collection or when every IsIncluded matches the first entry.
		/// For included states [true, true, false] the loop stops at the third user and returns
		/// false.
		/// </summary>
		private bool AllUsersHaveSameIncludedState(GalveTix.Compliance.Database.API.ComplianceUserCollection p_Collection)
		{
			bool bAllUsersInSameIncludedState = true;
			if (p_Collection.Count > 0)
			{
				bool bFirstUsersIncluded = p_Collection[0].IsIncluded;       // Collection has already been checked to have at least 1 entry!
				foreach (DatabaseLayer.API.ComplianceUser user in p_Collection)
				{
					if (user.IsIncluded != bFirstUsersIncluded)
					{
						bAllUsersInSameIncludedState = false;
						break;
					}
				}
			}

			return bAllUsersInSameIncludedState;
		}

		/// <summary>
		/// No operators at all gives false. Otherwise each id is searched in turn, and the loop
		/// stops at the first id without an operator, leaving null. Ids {3, 5} with an operator
		/// only for 3 give null, while operators for both give true.
		/// </summary>
		private bool? GetEnabledAsOperator(int[] p_UserIDs)
		{
			bool? bAllUsersAreOperators = null;
			GalveTix.Compliance.Database.API.ComplianceOperatorCollection coll = DatabaseLayer.Procedures.ComplianceOperatorGetAllByManyUserIDs(p_UserIDs);
			if (coll != null && coll.Count > 0)
			{
				foreach (int userId in p_UserIDs)
				{
					bAllUsersAreOperators = null;
					foreach (GalveTix.Compliance.Database.API.ComplianceOperator ent in coll)
					{
						if (ent.ComplianceUserID == userId)
						{
							bAllUsersAreOperators = true;
							break;
						}
					}
					if (bAllUsersAreOperators == null)
						break;
				}
			}
			else
				bAllUsersAreOperators = false;

			return bAllUsersAreOperators;
		}

		/// <summary>
		/// Handle most ugly checks if saving a user causes an "SAMAccountName" or "Domain" change
		/// which leads into a non-distinct Operator after user sync is executed at the database.
		/// If this is the case (and a user sync has to be done) return true to cause the delegations.
		/// 
		/// Every user belongs to an operator if the user's domain and sam account can also be found at operator => See GetOperatorFlag.
		/// 
		/// Harmful saves are if:
		/// - SAMAccountName is updated: It checks if operator was saved before but with this samaccountname can be found
		/// - Domain is updated: It checks if operator was saved with that samaccountname but has a different user id
		/// - Called by multi-edit-rename-option: Check if there are other operators which belong to the samAccountName
		/// </summary>
		/// <param name="p_UserAdapter"></param>
		/// <param name="p_UserIDs"></param>
		/// <returns></returns>
		private bool LeadsToNonUniqueOperator(UserPropertyAdapter p_UserAdapter, int[] p_UserIDs)
		{
			// Nothing to check without user ids
			if (p_UserIDs == null || p_UserIDs.Length == 0)
				return false;

			// Both flags are set from the adapter's modified property names, and the loop stops
			// once both are found.
			bool bAccountModified = false;
			bool bDomainModified = false;

			var modifiedProperties = p_UserAdapter.ModifiedProperties;
			foreach (string propName in modifiedProperties)
			{
				if (propName == c_PropertyAdapterAccount)
					bAccountModified = true;
				if (propName == c_PropertyAdapterDomain)
					bDomainModified = true;
				if (bAccountModified && bDomainModified)
					break;
			}

			System.Collections.ArrayList accountNames = new System.Collections.ArrayList();

			// Load previous user info in case of an update
			GalveTix.Compliance.Database.API.UserInfoCollection prevUserInfos = new DatabaseLayer.API.UserInfoCollection();
			GalveTix.Compliance.Database.API.UserInfoCollection newUserInfos = new DatabaseLayer.API.UserInfoCollection();

			// Previous user infos are needed when the account or domain was edited, and always for
			// a single user so the domain can be compared directly.
			if (bAccountModified || bDomainModified || p_UserIDs.Length == 1)
			{
				prevUserInfos = DatabaseLayer.Procedures.UserInfoGetAllByManyUserID(p_UserIDs);
				// For a single user, the domain flag is recomputed by comparing stored and new
				// flat names, with null treated as empty, so null versus an empty string counts as
				// unchanged.
				if (p_UserIDs.Length == 1 && prevUserInfos != null && prevUserInfos.Count > 0)
				{
					// Distribution fields! Reset domain modified if still the same (this is the case if user does not have an operator)
					string prevDomain = prevUserInfos[0].DomainFlatName;
					string newDomain = p_UserAdapter.Domain.FlatName;
					bDomainModified = (prevDomain ?? string.Empty) != (newDomain ?? string.Empty);
				}
			}

			// Only operators are considered. The new account and domain are applied to in-memory
			// copies of their previous info, and two copies with the same AccountName make the
			// save non-unique.
			if (bAccountModified || bDomainModified)
			{
				foreach (DatabaseLayer.API.UserInfo prevUserInfo in prevUserInfos)
				{
					// Check operator status => only operators can be non-unique
					if (prevUserInfo.IsOperator)
					{
						if (bAccountModified)
							prevUserInfo.SAMAccountName = p_UserAdapter.SAMAccountName;
						if (bDomainModified)
							prevUserInfo.DomainFlatName = p_UserAdapter.Domain == null ? null : p_UserAdapter.Domain.FlatName;

						if (accountNames.Contains(prevUserInfo.AccountName))
						{
							// Same entry combination was already found -> So this has to cause an exception in every case because multi-edit is no longer supported!
							return true;
						}
						else
						{
							accountNames.Add(prevUserInfo.AccountName);
							newUserInfos.Add(prevUserInfo);
						}
					}
				}

				// Check if a new domain user has been created for an existing operator
				foreach (DatabaseLayer.API.UserInfo user in newUserInfos)
				{
					// An operator already registered under the new AccountName but linked to a
					// different user also makes the save non-unique.
					GalveTix.Compliance.Database.API.ComplianceOperator operatorInfo = DatabaseLayer.ComplianceOperator.GetByOperatorLogin(user.AccountName);
					if (operatorInfo != null && operatorInfo.ComplianceUserID != user.ComplianceUserID)
					{
						// The operator links to a different user where its account has changed.
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// For a single user, missing property rows are created first. Each modified adapter
		/// property is then copied to every id: two modified properties across three ids set six
		/// values, and values not found are added as new rows.
		/// </summary>
		private void SaveUserProperties(GalveTix.Compliance.Logic.Core.API.UserPropertyAdapter p_PropertyAdapter, int[] p_UserIDs)
		{
			if (1 == p_UserIDs.Length)
				this.InitializeCustomProperty(p_UserIDs[0]);

			// Get existing properties
			GalveTix.Compliance.Database.API.ComplianceUserPropertyValueCollection propertyValues = DatabaseLayer.Procedures.ComplianceUserPropertyValueGetAllByManyUserIDs(p_UserIDs);

			// Iterate property values and update/add modified entries
			GalveTix.Compliance.Database.API.ComplianceUserPropertyValueCollection propertyColl = p_PropertyAdapter.ComplianceUserPropertyValueCollection.GetModified();
			foreach (GalveTix.Compliance.Database.API.ComplianceUserPropertyValue currProp in propertyColl)
			{
				foreach (int currUserId in p_UserIDs)
				{
					GalveTix.Compliance.Database.API.ComplianceUserPropertyValue existingProperty = propertyValues.Lookup(currUserId, currProp.ComplianceUserTypePropertyID);
					if (existingProperty == null)
					{
						// New field
						existingProperty = new GalveTix.Compliance.Database.API.ComplianceUserPropertyValue(currUserId, currProp.ComplianceUserTypePropertyID);
						propertyValues.Add(existingProperty);
					}
					existingProperty.PropertyValue = currProp.PropertyValue;
					if (existingProperty.ModifyState != GalveTix.Database.API.DatabaseObject.ModifyStates.Deleted)
					{
						existingProperty.UpdatedDate = System.DateTime.Now;
						// Updated user is taken from the Windows domain and user name, and
						// creation user is filled the same way only when it is empty.
						existingProperty.UpdatedUser = System.Windows.Forms.SystemInformation.UserDomainName + "\\" + System.Windows.Forms.SystemInformation.UserName;
						if (existingProperty.CreationUser == null || existingProperty.CreationUser == string.Empty)
						{
							existingProperty.CreationUser = System.Windows.Forms.SystemInformation.UserDomainName + "\\" + System.Windows.Forms.SystemInformation.UserName;
						}
					}
				}
			}
			// Save the collection
			DatabaseLayer.ComplianceUserPropertyValue.SaveAll(propertyValues);
		}

		/// <summary>
		/// The temporary property value only serves to compute the creation and updated user
		/// strings passed to the procedure.
		/// </summary>
		private void InitializeCustomProperty(int p_UserID)
		{
			GalveTix.Compliance.Database.API.ComplianceUserPropertyValue cpvNew = new GalveTix.Compliance.Database.API.ComplianceUserPropertyValue();
			GetUserInformation(cpvNew);

			DatabaseLayer.Procedures.ComplianceUserPropertyValueCreateMissing(p_UserID, cpvNew.CreationUser, cpvNew.UpdatedUser);
		}

		/// <summary>
		/// Stamps the current time, the current domain user as updater and the creation user
		/// resolved from the existing value.
		/// </summary>
		private static void GetUserInformation(GalveTix.Compliance.Database.API.ComplianceUserPropertyValue p_PropertyValue)
		{
			p_PropertyValue.UpdatedDate = System.DateTime.Now;
			p_PropertyValue.UpdatedUser = GalveTix.Compliance.Logic.Core.API.PropertyAdapterHelper.CurrentDomainUser;
			p_PropertyValue.CreationUser = GalveTix.Compliance.Logic.Core.API.PropertyAdapterHelper.GetCreationUser(p_PropertyValue.CreationUser);
		}

		/// <summary>
		/// Loads all property type definitions and the stored property values for the given ids
		/// into the adapter.
		/// </summary>
		private void GetComplianceUserProperties(UserPropertyAdapter p_PropertyAdapter, int[] p_UserIDs)
		{
			p_PropertyAdapter.ComplianceUserTypePropertyInfoCollection = DatabaseLayer.ComplianceUserTypePropertyInfo.GetAll();
			p_PropertyAdapter.ComplianceUserPropertyValueCollection = DatabaseLayer.Procedures.ComplianceUserPropertyValueGetAllByManyUserIDs(p_UserIDs);
		}

		/// <summary>
		/// Forwards directly to the stored procedure of the same name.
		/// </summary>
		public bool CountResponsibilitiesAndResourcesByUserIDs(int[] p_UserIDs)
		{
			return DatabaseLayer.Procedures.CountResponsibilitiesAndResourcesByUserIDs(p_UserIDs);
		}

		/// <summary>
		/// Forwards the ids to the delete procedure without opening a transaction here.
		/// </summary>
		public void ComplianceUserDeleteByUserIDs(int[] p_UserIDs)
		{
			DatabaseLayer.Procedures.ComplianceUserDeleteByUserIDs(p_UserIDs);
		}

		public bool CheckForLinkedOperatorByUserIDs(int[] p_UserIDs)
		{
			return DatabaseLayer.Procedures.CheckForLinkedOperatorByUserIDs(p_UserIDs);
		}

		/// <summary>
		/// The procedure reports how many operators were created, linked or found as duplicates
		/// through the three out values.
		/// </summary>
		public void ComplianceOperatorCreateOutOfManyUserIDs(int[] p_UserIDs, out int p_Created, out int p_Linked, out int p_Duplicate)
		{
			DatabaseLayer.Procedures.ComplianceOperatorCreateOutOfManyUserIDs(p_UserIDs, out p_Created, out p_Linked, out p_Duplicate);
		}
	}
}
