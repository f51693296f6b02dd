namespace GalveTix.Compliance.Logic.Core.Impl
{
	using System;
	using System.Data;
	using System.Collections;

	using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Database.API;

	// Summary:
	//		This class is in charge of the persistence of the OperatorPropertyAdapter objects.
	public class OperatorPersistence : PersistenceBase
	{
		#region Members

        private const string c_RoleIDColumnName = "RoleID";

        private const string c_ComplianceOperatorIDColumnName = "ComplianceOperatorID";

        private const int c_NewPrimaryKeyValue = -1;

        #endregion

		#region Constructors and Finalizer
		
		// Summary:
		//		Constructor of the OperatorPersistence class.
		// Parameters:
		//		p_DatabaseLayer -	This object will be used to access the database.
		public OperatorPersistence(IComplianceDatabaseLayer p_DatabaseLayer) : base(p_DatabaseLayer)
        {}
		#endregion

		#region Public Methods

		// Summary:
		//		Gets the PropertyAdaper for the p_OperatorId object.
		// Parameters:
		//		p_OperatorIds - This array of IDs are those that will return the information of the adapter in the PropertyAdapter format.
		public OperatorPropertyAdapter GetPropertyAdapter(params int[] p_OperatorIDs)
		{
			if (p_OperatorIDs == null) {
                throw new ArgumentNullException("p_OperatorIDs");
            }

			OperatorPropertyAdapter result = null;
		    
			DatabaseLayer.BeginTransaction();
			
            try {
                DatabaseLayer.BeginTrackingHash();

                // Retrieve the data for the Property Adapter.
                GroupExtendedCollection roleCollection = new GroupExtendedCollection();
                UserInfo userInfo = new UserInfo();
                DisplayXML displayXML = DatabaseLayer.DisplayXML.GetByXMLType("Operator");
                ComplianceOperator thisOperator;
                CurrentOperatorPreferences operatorPreferences;

				// Whether any of the operators is linked to a user
				bool areOperatorsLinkedToUser = false;

                ComplianceOperatorCollection complianceOperatorCollection;

                // Only the first ID decides between loading existing operators and building a new
                // one, so a new operator is expected to arrive as a single ID of zero or less,
                // such as -1. An empty array fails here with an index error before anything is
                // read.
                if (p_OperatorIDs[0] > 0)
                {
                    // Get the compliance operator collection
	                complianceOperatorCollection = DatabaseLayer.Procedures.ComplianceOperatorGetAllByManyOperatorIDs(p_OperatorIDs);

	                // Get the multidatabase object of the Compliance Operator.
	                thisOperator = (ComplianceOperator)MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer.ComplianceOperator, complianceOperatorCollection, p_OperatorIDs);

	                // Retrieve the roles - this method can handle multi or single edit mode.
	                    roleCollection = GetRoles(p_OperatorIDs);

	                // If we have only one operator ID passed get the userinfo adapter of the Operator.
	                if (p_OperatorIDs.Length == 1 && !thisOperator.IsComplianceUserIDNull)
	                {
	                    // The linked user details are loaded only in single edit; in multi edit
	                    // the adapter keeps an empty UserInfo even when some of the operators are
	                    // linked.
	                    userInfo = DatabaseLayer.UserInfo.GetByComplianceUserID(thisOperator.ComplianceUserID);
	                }

					areOperatorsLinkedToUser = AreAnyLinkedToUsers(complianceOperatorCollection);
                }
                else
                {
                    // We are dealing with a new operator.
                    thisOperator = new ComplianceOperator();
                }

                string operatorLogin = thisOperator.OperatorLogin;

                int? thisCurrency = thisOperator.IsCurrencyIDNull ? null : (int?)thisOperator.CurrencyID;
                operatorPreferences = new CurrentOperatorPreferences(operatorLogin,
	                                                                 thisCurrency,
	                                                                 DatabaseLayer.Procedures.CurrencyGetAllActive(),
	                                                                 DatabaseLayer.Procedures.CurrencyGetSystemDefault());
				
				// Instantiate the Property Adapter.
				result = new OperatorPropertyAdapter(thisOperator, userInfo, roleCollection, operatorPreferences, displayXML);
                result.IsMultiEdit = p_OperatorIDs.Length > 1;
				result.AreAnyLinkedToUser = areOperatorsLinkedToUser;

                // The hash covers only the reads made since BeginTrackingHash, so any read added
                // after this line is left out of the concurrency check in Save.
                result.ContentHash = DatabaseLayer.FinishTrackingHash();
                
                // Access is worked out after the hash is taken, so it never changes the hash that
                // Save compares against.
                bool hasConfigureRole = ComplianceRights.HasAccess("CMOperators", "configure");
                result.AccessAllowed = hasConfigureRole ? PropertyAdapterAccess.All : PropertyAdapterAccess.None;

                DatabaseLayer.CommitTransaction();
            } catch (Exception) {
                DatabaseLayer.RollbackTransaction();
                throw;
            }

			return result;
		}

        /// <summary>
        /// Save the changes of the operators to the database
        /// </summary>
		/// <exception cref="DBConcurrencyException">Database content has beeen changed, so the changes cannot be saved</exception>
		/// <exception cref="ComplianceDuplicateRecordException">Compliance operator already exist</exception>
		/// <exception cref="ComplianceException">Thrown when fail to save the compliance operator</exception>
        public int Save(ref OperatorPropertyAdapter p_PropertyAdapter, params int[] p_OperatorIDs)
		{
			if (p_PropertyAdapter == null || p_PropertyAdapter.ComplianceOperator == null || p_PropertyAdapter.OperatorLogin == null) {
                throw new ArgumentNullException();
            }

            if (p_OperatorIDs == null) {
                throw new ArgumentNullException("p_OperatorIDs");
            }

            // The login is trimmed before the uniqueness check, so " admin" and "admin" count as
            // the same login.
            p_PropertyAdapter.OperatorLogin = p_PropertyAdapter.OperatorLogin.Trim();

			if (!p_PropertyAdapter.IsMultiEdit) {

				// In single edit the caller's IDs are replaced by the adapter's own ID. For a new
				// operator this is -1, which skips the content check below and is overwritten by
				// SaveOperators with the new key.
				p_OperatorIDs = new int[] {p_PropertyAdapter.OperatorID};

				// Check for duplicates.
				if (!IsOperatorLoginUnique(p_PropertyAdapter)) {
					throw new ComplianceDuplicateRecordException(Compliance.Logic.Core.Impl.Properties.Exceptions.DuplicateOperatorError);
				}
			}

			// Start the transaction.
			bool committed = false;
			DatabaseLayer.BeginTransaction();
			try	{
                // Check for content changed.
		        // If content has been changed since when the form is loaded, then update cannot be 
                // made.
                if (p_OperatorIDs[0] > 0 && p_PropertyAdapter.ContentHash != GetPropertyAdapter(p_OperatorIDs).ContentHash) {
                    throw new DBConcurrencyException();
                }

				// Save the currency preference.
                ComplianceOperator thisOperator = p_PropertyAdapter.ComplianceOperator;
                // A null or negative currency is stored as a database null, so the operator falls
                // back to no preferred currency.
                if (p_PropertyAdapter.CurrencyID != null && p_PropertyAdapter.CurrencyID >= 0) {
                    p_PropertyAdapter.ComplianceOperator.CurrencyID = p_PropertyAdapter.CurrencyID.Value;
                } else {
                    p_PropertyAdapter.ComplianceOperator.IsCurrencyIDNull = true;
                }

				// Save the Operators.
				SaveOperators(p_PropertyAdapter, p_OperatorIDs);

				// Save the Operator's Roles.
				SaveRoles(p_PropertyAdapter, p_OperatorIDs);

				// Child adapters and the refresh run after the commit, so a failure in them still
				// reaches the catch blocks below, which then skip the rollback of the committed
				// operator and role changes.
				DatabaseLayer.CommitTransaction();
				committed = true;

                // Save child properties.
				PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_OperatorIDs);

                // Refresh the property adapter.
                p_PropertyAdapter = GetPropertyAdapter(p_OperatorIDs);
			} catch (DBConcurrencyException) {
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                throw;
			} catch (Exception ex) {
				if (!committed)
					DatabaseLayer.RollbackTransaction();
				// Every other failure, including the duplicate check inside, is wrapped so callers
				// get a ComplianceException carrying the operator ID.
				throw new ComplianceException(ex, Compliance.Logic.Core.Impl.Properties.Exceptions.OperatorPropertyAdapterSaveFailed, 
					p_PropertyAdapter.OperatorID);

			}

            return p_PropertyAdapter.OperatorID;
		}
		#endregion

		#region Private Methods
		// Summary:
		//		Saves the Operator/s held by the property adapter, in single or multi edit mode.
		// Parameters:
		//		p_PropertyAdapter		- This is the object that has an instance of the operator ID.
		//      p_OperatorIDs			- This is the operator ID/s that are going to be modify or add.
		private void SaveOperators(OperatorPropertyAdapter p_PropertyAdapter, int[] p_OperatorIDs) {
			ComplianceOperatorCollection complianceOperators = null;

			// An existing operator is saved by copying the grid's changes onto fresh rows. Only a
			// new single operator is saved straight from the adapter's own object.
			if (p_PropertyAdapter.IsMultiEdit || p_PropertyAdapter.OperatorID > 0) {
                // Get all the operators by the operator IDs passed.
                complianceOperators = DatabaseLayer.Procedures.ComplianceOperatorGetAllByManyOperatorIDs(p_OperatorIDs);

				// Update the database object collection with the changes made in the property grid.
				PersistenceHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter, complianceOperators);
            } else {
				p_PropertyAdapter.ComplianceOperator.ModifyState = DatabaseObject.ModifyStates.Added;
				complianceOperators = new ComplianceOperatorCollection();
                complianceOperators.Add(p_PropertyAdapter.ComplianceOperator);
            }
			
            // Iterate through the collection.
            foreach(ComplianceOperator anOperator in complianceOperators) {
				// Audit fields are stamped only on rows that actually changed, so untouched
				// operators in a multi edit keep their last update details.
				if (anOperator.ModifyState != DatabaseObject.ModifyStates.Unchanged) {

					// Update the user details.
					anOperator.UpdatedDate = DateTime.Now;
					anOperator.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
					anOperator.CreationUser = PropertyAdapterHelper.GetCreationUser(anOperator.CreationUser);
				}
            }		

			// Save all the Operators
			if (p_PropertyAdapter.IsMultiEdit) {
				DatabaseLayer.ComplianceOperator.SaveAll(complianceOperators);
			} else {
				// Save the single Operator.
				p_PropertyAdapter.OperatorID = DatabaseLayer.ComplianceOperator.Save(complianceOperators[0]);
				
				// Put the operator id in the id array because
				// SaveRoles will use it.
				p_OperatorIDs[0] = p_PropertyAdapter.OperatorID;
			}
		}

		// Summary:
		//		Adds the Operators to the Roles that were added in the Property Adapter.
		// Parameters:
		//		p_PropertyAdapter		- This object has the added Roles in the Roles collection, and an instance of the ComplianceOperatorID.
		//      p_OperatorIDs			- This is the ID/s of the Operators that are going to be added to the Roles passed in Property Adapter.
		private void SaveRoles(OperatorPropertyAdapter p_PropertyAdapter, int[] p_OperatorIDs) {

            // Check to make sure we have a group collection.
			if (p_PropertyAdapter.Roles == null) {
				p_PropertyAdapter.Roles = new GroupExtendedCollection();
            }

            // For each group add and remove operators.
            foreach(GroupExtended group in p_PropertyAdapter.Roles) {
				foreach(int id in p_OperatorIDs) {
					// Each role is applied to every operator ID: a role flagged Remove drops the
					// membership and any other role adds it. So a role left in the list is added
					// again on every save.
					if (group.Remove) {
						DatabaseLayer.Procedures.GroupExDeleteSingleGroupMembership(group.GroupID, id, GroupMemberCollection.GetTargetTypeName(GroupMemberCollection.EMemberType.eComplianceOperator));
					} else {
						DatabaseLayer.Procedures.GroupExAddGroupMembership(group.GroupID, id,  GroupMemberCollection.GetTargetTypeName(GroupMemberCollection.EMemberType.eComplianceOperator), 5);
					}
				}
            }
		}

		// Summary:
		//		Retrieves the roles that the Operatos belongs to.
		// Parameters:
		//		p_OperatorId		- This is the Operator ID/s that are going to be use to get all the roles that this Operator belongs to.
        private GroupExtendedCollection GetRoles(int[] p_OperatorIDs) {
			GroupExtendedCollection results = new GroupExtendedCollection();
			
			// Retrieve all roles the operators belong to
            DataTable roleIDs = DatabaseLayer.Procedures.RolesGetByMemberList(p_OperatorIDs);
            // If the result is null, empty or missing either column, the operators are treated as
            // having no roles at all.
            if (roleIDs != null 
                && roleIDs.Rows != null 
                && roleIDs.Rows.Count > 0
                && roleIDs.Columns.Contains(c_RoleIDColumnName)
                && roleIDs.Columns.Contains(c_ComplianceOperatorIDColumnName)
                ) {
                // Take only the roles that are common to all
                int operatorCount = p_OperatorIDs.Length;
                // Only roles held by the first operator can be common to all, so they are the
                // candidates. The filter string is built from an int, so no quoting is needed.
                DataRow[] firstOperatorRoles = roleIDs.Select(string.Format("{0} = {1}", c_ComplianceOperatorIDColumnName, p_OperatorIDs[0]));
                ArrayList commonRoleIDs = new ArrayList();
                foreach (DataRow firstOperatorRole in firstOperatorRoles) {
                    int rolesCount = 0;
                    foreach (DataRow thisRole in roleIDs.Rows) {
                        if ((int)firstOperatorRole[c_RoleIDColumnName] 
                            == (int)thisRole[c_RoleIDColumnName]) {
                            // This counts one per row, so a role counts as common only if
                            // RolesGetByMemberList returns exactly one row per operator for it.
                            // For example, with three operators and role 7 held by all three, the
                            // count is 3 and role 7 is kept; if only two hold it, the count is 2
                            // and it is dropped.
                            rolesCount++;
                        }
                    }
                    if (rolesCount == operatorCount) {
                        commonRoleIDs.Add(firstOperatorRole[c_RoleIDColumnName]);
                    }
                }

                if (commonRoleIDs.Count > 0) {
					results = DatabaseLayer.Procedures.GroupExtendedGetByRoleGroupIDs((int[])commonRoleIDs.ToArray(typeof(int)));
                }
			}

			return results;
		}

		// Summary:
		//		Checks if there are another Operators with the same login name.
		// Parameters:
		//		p_OperatorAdapter		- This is the Operator object that has an instance of the Operator ID and 
		//                                the Operator login.
		private bool IsOperatorLoginUnique(OperatorPropertyAdapter p_OperatorAdapter) {
			bool isUnique = false;

			if (p_OperatorAdapter != null && p_OperatorAdapter.OperatorLogin != null) {
				ComplianceOperator complianceOperator = DatabaseLayer.ComplianceOperator.GetByOperatorLogin(p_OperatorAdapter.OperatorLogin);
				// The login is unique if nobody has it, or if the only match is this same saved
				// operator. A new operator (ID -1) whose login already exists is never unique.
				if ((complianceOperator == null) 
					|| (((complianceOperator.ComplianceOperatorID == p_OperatorAdapter.OperatorID) 
					    && (p_OperatorAdapter.OperatorID != c_NewPrimaryKeyValue)))) {

					isUnique = true;
				}
			}

			return isUnique;
		}

		// Summary:
		//		Determine if any of the selected operators are linked to user.
		// Parameters:
		//		p_Operators		- a list of operators.
		private bool AreAnyLinkedToUsers(ComplianceOperatorCollection p_Operators)
		{
			bool areLinked = false;
			foreach(ComplianceOperator aOperator in p_Operators)
			{
				if (!aOperator.IsComplianceUserIDNull)
				{
					areLinked = true;
					break;
				}
			}
			return areLinked;
		}
		#endregion

		#region Additional Methods

		/// <summary>
		/// This method determines whether any of the operators are linked to a user
		/// and whether any roles are set for any of them
		/// </summary>
		public void CountResponsibilitiesAndRolesByOperatorIDs(int[] p_OperatorIDs, out bool p_Linked, out bool p_Roles)
		{
			DatabaseLayer.Procedures.CountResponsibilitiesAndRolesByOperatorIDs(p_OperatorIDs, out p_Linked, out p_Roles);
		}

		/// <summary>
		/// This method attempts to delete the specified operators
		/// If some of the operators could not be deleted, it returns a DataTable showing
		/// these operators
		/// </summary>
		public DataTable ComplianceOperatorDeleteByOperatorIDs(int[] p_OperatorIDs)
		{
			return DatabaseLayer.Procedures.ComplianceOperatorDeleteByOperatorIDs(p_OperatorIDs);
		}

		/// <summary>
		/// Updates the EnabledState of the specified operators
		/// </summary>
		/// <returns>The number of changes made.</returns>
		public int ComplianceOperatorUpdateEnabledStateByOperatorIDs(int[] p_OperatorIDs, bool p_Enabled)
		{
			return DatabaseLayer.Procedures.ComplianceOperatorUpdateEnabledStateByOperatorIDs(p_OperatorIDs, p_Enabled);
		}

		#endregion
	}
}
