using System;
using System.Collections;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Database table object class, used for accessing the ADUser table.
	/// </summary>
	/// <remarks>
	/// <para>
	/// The ADUserTable class is a code generated table access object that provides a number of methods
	/// to help with getting, saving, adding, modifying, deleting, adding or removing objects to and from the ADUser table.
	/// </para>
	/// <para>
	/// Host applications (those that execute within galvetix) will have their databases upgraded to contain an up-to-date
	/// version of the ADUser table at application upgrade time, which is triggered by creation of this class. Other applications should call
	/// <see cref="IDatabaseLayer.EnsureTablesHaveBeenCreated"/> in their AppInit method.
	/// </para>
	/// The definition of the ADUser table is:
	/// <xml>
	/// <table suffix="ADUser">
	///		<description>The Active Directory Users Imported to make policies.</description>
	///		<column name="DomainID" type="int32" required="true">
	///			<description>The domain this user belongs to.</description>
	///		</column>
	///		<column name="UserCN" type="string" length="255" required="true" primarykey="true">
	///			<description>The LDAP Common Name of the user.</description>
	///		</column>
	///		<column name="UserOURDN" type="string" length="255" required="true" primarykey="true">
	///			<description>The LDAP OURDN of the user.</description>
	///		</column>
	///		<column name="GUID" type="binary" length="16">
	///			<description>The LDAP GUID of the user.</description>
	///		</column>
	///		<column name="SAMAccountName" type="string" length="128" required="false">
	///			<description>The LDAP account name of the user.</description>
	///		</column>
	///		<methods>
	///			<method type="save"/>
	///		</methods>
	///	</table>
	/// </xml>
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ADUserTable : DatabaseTableBase, IADUserTable
	{
		/// <summary>
		/// Get an instance of ADUserTable
		/// </summary>
		/// <param name="p_Parent">The database layer through which this database table is accessed.</param>
		public ADUserTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#region Public Methods

        /// <summary>
        /// Gets ADUser data from the database.
        /// </summary>
        /// <param name="p_DomainID">Required for comparison.</param>
        /// <param name="p_UserCN">Required for comparison.</param>
        /// <param name="p_UserOURDN">Required for comparison.</param>
		/// <returns>An ADUser object containing the data, or null if the object was not found in the database.</returns>
		public virtual ADUser GetByDomainIDUserCNUserOURDN(int p_DomainID, string p_UserCN, string p_UserOURDN)
		{
			return (ADUser)DatabaseLayer.GetResult(this, "ADUserGetByDomainIDUserCNUserOURDN",
				DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserCN", p_UserCN, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserOURDN", p_UserOURDN, DbType.String, ParameterDirection.Input)
				);
		}

        /// <summary>
        /// Gets a collection of all the objects in the ADUser table associated with the DomainID object.
        /// </summary>
        /// <param name="p_DomainID">Required for comparison.</param>
		/// <returns>ADUserCollection object containing the set of objects matching this objects's keys.</returns>
		public virtual ADUserCollection GetAllByDomainID(int p_DomainID)
		{
			return (ADUserCollection)DatabaseLayer.GetResults(this, "ADUserGetAllByDomainID",
				DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input)
				);
		}

        /// <summary>
        /// Gets an ADUser table object based on a GUID.
        /// </summary>
        /// <param name="p_GUID">Required for comparison.</param>
        /// <returns>An ADUser object containing the data, or null if the object was not found in the database.</returns>
        public virtual ADUser GetByGUID(object p_GUID)
        {
            return (ADUser)DatabaseLayer.GetResult(this, "ADUserGetByGUID",
                DatabaseLayer.CreateParameter("@GUID", p_GUID, DbType.Binary, ParameterDirection.Input)
                );
        }

		/// <summary>
		/// Gets a collection of all the objects in the ADUser table.
		/// </summary>
		/// <returns>ADUserCollection object containing the set of objects.</returns>
		public virtual ADUserCollection GetAll()
		{
			return (ADUserCollection)DatabaseLayer.GetResults(this, "ADUserGetAll");
		}

		/// <summary>
		/// Deletes an ADUser from the ADUser table.
		/// </summary>
        /// <param name="p_DomainID">Required for comparison.</param>
        /// <param name="p_UserCN">Required for comparison.</param>
        /// <param name="p_UserOURDN">Required for comparison.</param>
        public virtual void RemoveByDomainIDUserCNUserOURDN(int p_DomainID, string p_UserCN, string p_UserOURDN)
        {
            DatabaseLayer.GetResult(this, "ADUserRemoveByDomainIDUserCNUserOURDN",
                 DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input),
                 DatabaseLayer.CreateParameter("@UserCN", p_UserCN, DbType.String, ParameterDirection.Input),
                 DatabaseLayer.CreateParameter("@UserOURDN", p_UserOURDN, DbType.String, ParameterDirection.Input)
                 );

        }

        /// <summary>
        /// Deletes all ADUser from the ADUser table which belong to the given DomainID.
        /// </summary>
        /// <param name="p_DomainID">Required for comparison.</param>
        public virtual void RemoveAllByDomainID(int p_DomainID)
        {
            DatabaseLayer.GetResult(this, "ADUserRemoveAllByDomainID",
                 DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input)
                 );
        }

        /// <summary>
        /// Deletes a subset of ADUser from the ADUser table which all have the same DomainID. This function does a
        /// diff between the current set of objects and the supplied set of objects and removes only the difference.
        /// The supplied set is then updated with the current key values which could have been nullified by a table trigger.
        /// </summary>
        /// <param name="p_DomainID">Required for comparison. All objects in the supplied ADUserCollection object should have this for the DomainID value.</param>
        /// <param name="p_Objects">The updated set of objects for the table object.</param>
        public virtual void ReplaceSubsetByDomainID(int p_DomainID, ADUserCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ADUserCollection Objects = DatabaseLayer.ADUser.GetAllByDomainID(p_DomainID);
                this.ReplaceSubset(Objects, p_Objects);

                DatabaseLayer.CommitTransaction();

                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Deletes all ADUser from the ADUser table.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "ADUserRemoveAll");
        }

        /// <summary>
        /// Update an ADUser table replacing the set of objects with the new set.
        /// </summary>
        /// <param name="p_OldObjects">The old objects in the database table.</param>
        /// <param name="p_Objects">A set of ADUser table objects that define the new objects for this subset.</param>
        public virtual void ReplaceSubset(ADUserCollection p_OldObjects, ADUserCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());

            int Index = 0;
            int OldIndex = 0;
            int CompareResult;
            bool TempTableCreated = false;

            p_Objects.Sort("DomainID, UserCN, UserOURDN", true);
            p_OldObjects.Sort("DomainID, UserCN, UserOURDN", true);

            while (Index < p_Objects.Count && OldIndex < p_OldObjects.Count)
            {
                CompareResult = p_Objects[Index].CompareTo(p_OldObjects[OldIndex]);
                if (CompareResult == 0)
                {
                    if (p_Objects[Index].GUID != p_OldObjects[OldIndex].GUID ||
                        p_Objects[Index].SAMAccountName != p_OldObjects[OldIndex].SAMAccountName
                        )
                        DatabaseLayer.Execute("ADUserUpdateByDomainIDUserCNUserOURDN",
                            DatabaseLayer.CreateParameter("@DomainID", p_Objects[Index].DomainID, System.Data.DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@UserCN", p_Objects[Index].UserCN, System.Data.DbType.String, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@UserOURDN", p_Objects[Index].UserOURDN, System.Data.DbType.String, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@GUID", p_Objects[Index].IsGUIDNull ? null : (object)p_Objects[Index].GUID, System.Data.DbType.Binary, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SAMAccountName", p_Objects[Index].IsSAMAccountNameNull ? null : p_Objects[Index].SAMAccountName, System.Data.DbType.String, ParameterDirection.Input)
                            );

                    Index++;
                    OldIndex++;
                }
                else if (CompareResult < 0)
                {
                    Save(p_Objects[Index]);
                    Index++;
                }
                else
                {
                    // Only build/create the temporary table if needed.
                    if (!TempTableCreated)
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ADUserSchema")["SQL"].ToString());
                        TempTableCreated = true;
                    }

                    DatabaseLayer.Execute("ADUserTempAdd",
                        DatabaseLayer.CreateParameter("@DomainID", p_OldObjects[OldIndex].DomainID, System.Data.DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@UserCN", p_OldObjects[OldIndex].UserCN, System.Data.DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@UserOURDN", p_OldObjects[OldIndex].UserOURDN, System.Data.DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@GUID", p_OldObjects[OldIndex].IsGUIDNull ? null : (object)p_OldObjects[OldIndex].GUID, System.Data.DbType.Binary, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@SAMAccountName", p_OldObjects[OldIndex].IsSAMAccountNameNull ? null : p_OldObjects[OldIndex].SAMAccountName, System.Data.DbType.String, ParameterDirection.Input)
                        );

                    OldIndex++;
                }
            }

            while (Index < p_Objects.Count)
            {
                Save(p_Objects[Index]);
                Index++;
            }

            while (OldIndex < p_OldObjects.Count)
            {
                // Only build/create the temporary table if needed.
                if (!TempTableCreated)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ADUserSchema")["SQL"].ToString());
                    TempTableCreated = true;
                }

                DatabaseLayer.Execute("ADUserTempAdd",
                    DatabaseLayer.CreateParameter("@DomainID", p_OldObjects[OldIndex].DomainID, System.Data.DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UserCN", p_OldObjects[OldIndex].UserCN, System.Data.DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UserOURDN", p_OldObjects[OldIndex].UserOURDN, System.Data.DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@GUID", p_OldObjects[OldIndex].IsGUIDNull ? null : (object)p_OldObjects[OldIndex].GUID, System.Data.DbType.Binary, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SAMAccountName", p_OldObjects[OldIndex].IsSAMAccountNameNull ? null : p_OldObjects[OldIndex].SAMAccountName, System.Data.DbType.String, ParameterDirection.Input)
                    );

                OldIndex++;
            }

            // Batch delete any objects in the temporary table.
            if (TempTableCreated) // Do not issue command if we didn't create the temporary table.
                DatabaseLayer.Execute("ADUserRemoveBatch");

            UpdateFromReferences(p_Objects, new Hashtable());
        }

		/// <summary>
		/// Insert or update an ADUser to the database.
		/// </summary>
		/// <param name="p_Object">The ADUser to save.</param>
		public virtual void Save(ADUser p_Object)
		{
			base.Save(p_Object);

		}

		/// <summary>
		/// Insert or update an ADUserCollection to the database.
		/// </summary>
		/// <param name="p_Objects">The ADUserCollection to save.</param>
		public virtual void SaveAll(ADUserCollection p_Objects)
		{
			base.SaveAll((DatabaseObjectCollection)p_Objects);

		}
		#endregion

		#region IADUserTable Members
        /// <summary>
        /// Get an instance of the specific table object
        /// </summary>
        /// <returns>A non-connected instance of the specific table object.</returns>
		public override DatabaseObject CreateObject()
		{
			return (DatabaseObject)new ADUser();
		}

        /// <summary>
        /// Get an instance of the specific table object collection
        /// </summary>
        /// <returns>A non-connected instance of the specific table object collection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return (DatabaseObjectCollection)new ADUserCollection();
		}
		#endregion

        #region Protected Methods

        /// <summary>
        /// Return the aspect tables interface.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

		/// <summary>
		/// Adds the object to the database and returns the number of rows added.
		/// </summary>
		/// <param name="p_Object">The object to add to the database. The object passed to this method must be valid and can not be a null reference.</param>
		/// <param name="p_Resync">Read back from the database to finalize updates by database settings.</param>
		/// <returns>Returns the result of the operation if greater than 0, otherwise, the add did not occure.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ADUser Object = (ADUser)p_Object;
			DatabaseParameter[] Parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@DomainID", Object.DomainID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UserCN", Object.UserCN, System.Data.DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UserOURDN", Object.UserOURDN, System.Data.DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@GUID", Object.IsGUIDNull ? null : (object)Object.GUID, System.Data.DbType.Binary, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAMAccountName", Object.IsSAMAccountNameNull ? null : Object.SAMAccountName, System.Data.DbType.String, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("ADUserPutByDomainIDUserCNUserOURDN", Parameters);

			// Get any info we should from the executed parameters.
			if (p_Resync) ResyncObject(Object);

			return (int)Parameters[0].Value;
		}

        /// <summary>
        /// Add database objects to the database.
        /// </summary>
        /// <param name="p_Objects">Database Objects to add.</param>
        /// <param name="p_Resync">Read back from the database to finalize updates by database settings.</param>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) 
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ADUserPutBatchByDomainIDUserCNUserOURDN");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Updates the object in the database and returns the number of rows updated.
		/// </summary>
		/// <param name="p_Object">The object to update to the database. The objects passed to this method must be valid and can not be a null reference.</param>
		/// <param name="p_Resync">Read back from the database to finalize updates by database settings.</param>
		/// <returns>Returns the result of the operation if greater than 0, otherwise, the updated did not occure.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ADUser Object = (ADUser)p_Object;
			DatabaseParameter[] Parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@DomainID", Object.DomainID, System.Data.DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UserCN", Object.UserCN, System.Data.DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UserOURDN", Object.UserOURDN, System.Data.DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@GUID", Object.IsGUIDNull ? null : (object)Object.GUID, System.Data.DbType.Binary, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SAMAccountName", Object.IsSAMAccountNameNull ? null : Object.SAMAccountName, System.Data.DbType.String, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("ADUserUpdateByDomainIDUserCNUserOURDN", Parameters);
			// Get any info we should from the executed parameters.
			if (p_Resync) ResyncObject(Object);

			return (int)Parameters[0].Value;
		}

        /// <summary>
        /// Update database objects to the database.
        /// </summary>
        /// <param name="p_Objects">Database Objects to update.</param>
        /// <param name="p_Resync">Read back from the database to finalize updates by database settings.</param>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) 
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ADUserUpdateBatchByDomainIDUserCNUserOURDN");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Deletes the object from the database.
		/// </summary>
		/// <param name="p_Object">The object to delete to the database. The object passed to this method must be valid and can not be a null reference.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ADUser Object = (ADUser)p_Object;
			DatabaseLayer.Execute("ADUserRemoveByDomainIDUserCNUserOURDN",
				DatabaseLayer.CreateParameter("@DomainID", Object.DomainID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserCN", Object.UserCN, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserOURDN", Object.UserOURDN, System.Data.DbType.String, ParameterDirection.Input)
				);
		}

        /// <summary>
        /// Delete database objects to the database.
        /// </summary>
        /// <param name="p_Objects">Database Objects to delete.</param>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects) 
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ADUserRemoveBatch");
		}

        /// <summary>
        /// Build the temporary table with the given database objects.
        /// </summary>
        /// <param name="p_Objects">The database objects to build into a temporary table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects) 
		{
			// Get the SQL required to create the temporary table, and execute the SQL.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ADUserSchema")["SQL"].ToString());

			// Get a datareader to feed the required data, and execute the bulk copy.
			IDataReader DataReader = p_Objects.GetDataReader("DomainID", "UserCN", "UserOURDN", "GUID", "SAMAccountName");
			DatabaseLayer.BulkCopy("tempdb.dbo.#ADUser", _BulkCopyBatchSize, DataReader);
		}
		#endregion
	}
}
