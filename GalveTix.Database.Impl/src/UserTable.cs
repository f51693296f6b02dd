#region Using

using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using Conf = GalveTix.Implementation.Configuring.ConfApi.Adminconf;

#endregion

namespace GalveTix.Database.Impl
{
    /// <summary>
    /// Represents a sequence of rows in the User database table. 
    /// </summary>
    /// <remarks>
    /// This is a concrete class that wraps CRUD operations on the <c>User</c> database 
    /// table (through the use of stored procedures).
    /// </remarks>
    /// <seealso cref="IUserTable">IUserTable</seealso>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UserTable : DatabaseTableBase, IUserTable
    {
        #region Constructors

        /// <summary>
        /// Constructs a new instance of a <see cref="UserTable"/>.
        /// </summary>
        /// <param name="p_Parent"></param>
        public UserTable(IAspectTables p_Parent)
            : base((IDatabaseLayer)p_Parent)
        {
        }

        #endregion
    
        #region IUserTable Members

        public virtual User GetByID(System.Int32 p_UserID)
        {
            return (User)DatabaseLayer.GetResult(
                this,
                "UserGetByID",
                DatabaseLayer.CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, ParameterDirection.Input));
        }

        public virtual User GetByOUIDCN(System.Int32 p_UserOUID, System.String p_UserCN)
        {
            return (User)DatabaseLayer.GetResult(
                this,
                "UserGetByOUIDCN",
                DatabaseLayer.CreateParameter("@UserOUID", p_UserOUID, System.Data.DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserCN", p_UserCN, System.Data.DbType.String, ParameterDirection.Input));
        }

        public virtual User GetByOUIDSAMAccountName(System.Int32 p_UserOUID, System.Object p_SAMAccountName)
        {
            return (User)DatabaseLayer.GetResult(
                this,
                "UserGetByOUIDSAMAccountName",
                DatabaseLayer.CreateParameter("@UserOUID", p_UserOUID, System.Data.DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SAMAccountName", p_SAMAccountName, System.Data.DbType.String, ParameterDirection.Input));
        }

        public virtual UserCollection GetAll()
        {
            return (UserCollection)DatabaseLayer.GetResults(
                this,
                "UserGetAll");
        }

        public virtual void RemoveByOUIDCN(System.Int32 p_UserOUID, System.String p_UserCN)
        {
            DatabaseLayer.GetResult(
                this,
                "UserRemoveByOUIDCN",
                DatabaseLayer.CreateParameter("@UserOUID", p_UserOUID, System.Data.DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserCN", p_UserCN, System.Data.DbType.String, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(
                this,
                "UserRemoveAll");
        }

        public virtual System.Int32 Save(User p_Object)
        {
            return base.Save(p_Object);
        }

        public virtual void SaveAll(UserCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        #endregion

        #region IDatabaseTable and IDatabaseObjectFactory Implementation

        /// <summary>
        /// Creates a flyweight wrapper for a single row in the <c>User</c> database table.
        /// </summary>
        /// <returns>Returns a <see cref="User"/> object.</returns>
        public override DatabaseObject CreateObject()
        {
            return new User();
        }

        /// <summary>
        /// Creates a flyweight wrapper for a collection of rows in the <c>User</c> database table.
        /// </summary>
        /// <returns>Returns a <see cref="UserCollection"/> object.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new UserCollection();
        }

        /// <summary>
        /// Gets the <see cref="IAspectTables"/> object that created the table object.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        #endregion

        #region Database Access Methods
        
        /// <summary>
        /// Gets a synthetic primary key from a <see cref="DatabaseObject"/>.
        /// </summary>
        /// <param name="p_Object"></param>
        /// <returns></returns>
        /// <remarks>
        /// Returns the value of the <c>UserID</c> member in the <see cref="DatabaseObject"/> object if 
        /// it exists; otherwise, returns 0.
        /// </remarks>
        protected override System.Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["UserID"] != null)
            {
                return (System.Int32)p_Object["UserID"];
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Adds a new row to the <c>User</c> database table.
        /// </summary>
        /// <param name="p_Object"></param>
        /// <param name="p_Resync"></param>
        /// <returns>Returns the integer surrogate key of the newly added row.</returns>
        protected override System.Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            User obj = (User)p_Object;

            DatabaseParameter[] parameters =
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@UserOUID", obj.UserOUID, System.Data.DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserCN", obj.UserCN, System.Data.DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@GUID", obj.IsGUIDNull ? (System.Object)null : obj.GUID, System.Data.DbType.Binary, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SAMAccountName", obj.IsSAMAccountNameNull ? (Object)null : obj.SAMAccountName, System.Data.DbType.String, ParameterDirection.Input),
            };
            DatabaseLayer.Execute(
                "UserPutByOUIDCN",
                parameters);
                
            if (p_Resync)
            {
                ResyncObject(obj);
            }
            
            p_Object["UserID"] = (System.Int32)parameters[0].Value;
            return (System.Int32)parameters[0].Value;
        }

        /// <summary>
        /// Adds a collection of new rows to the <c>User</c> database table.
        /// </summary>
        /// <param name="p_Objects"></param>
        /// <param name="p_Resync"></param>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, Boolean p_Resync)
        {
            // Build a table with the stored objects defining
            // the rows to be added to the database.
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute(
                "UserPutBatchByOUIDCN");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Updates an existing row in the <c>User</c> database table.
        /// </summary>
        /// <param name="p_Object"></param>
        /// <param name="p_Resync"></param>
        /// <returns>Returns 0 upon success.</returns>
        protected override System.Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            User obj = (User)p_Object;

            DatabaseParameter[] parameters =
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@UserID", obj.UserID, System.Data.DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserOUID", obj.UserOUID, System.Data.DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserCN", obj.UserCN, System.Data.DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@GUID", obj.IsGUIDNull ? (System.Object)null : obj.GUID, System.Data.DbType.Binary, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SAMAccountName", obj.IsSAMAccountNameNull ? (Object)null : obj.SAMAccountName, System.Data.DbType.String, ParameterDirection.Input),
            };
            DatabaseLayer.Execute(
                "UserUpdateByID",
                parameters);
                
            if (p_Resync)
            {
                ResyncObject(obj);
            }
            
            return (System.Int32)parameters[0].Value;
        }

        /// <summary>
        /// Updates a collection of existing rows in the <c>User</c> database table.
        /// </summary>
        /// <param name="p_Objects"></param>
        /// <param name="p_Resync"></param>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, Boolean p_Resync)
        {
            // Build a table with the stored objects defining
            // the rows to be updated in the database.
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute(
                "UserUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Deletes an existing row from the <c>User</c> database table.
        /// </summary>
        /// <param name="p_Object"></param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            User obj = (User)p_Object;

            DatabaseLayer.Execute(
                "UserRemoveByOUIDCN",
                DatabaseLayer.CreateParameter("@UserOUID", obj.UserOUID, System.Data.DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserCN", obj.UserCN, System.Data.DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Deletes a collection of existing rows from the <c>User</c> database table.
        /// </summary>
        /// <param name="p_Objects"></param>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            // Build a table with the stored objects defining
            // the rows to be deleted from the database.
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute(
                "UserRemoveBatch");
        }

        #endregion

        #region Private Helper Methods

        /// <summary>
        /// Moves a collection of database objects into a temporary table in the database.
        /// </summary>
        /// <param name="p_Objects"></param>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(
                DatabaseLayer.GetResult(
                    "UserSchema")["SQL"].ToString());

            IDataReader reader =
                p_Objects.GetDataReader(
                    "UserID",
                    "UserOUID",
                    "UserCN",
                    "GUID",
                    "SAMAccountName");

            DatabaseLayer.BulkCopy("tempdb.dbo.#User", _BulkCopyBatchSize, reader);
        }
        
        #endregion
    }
}
