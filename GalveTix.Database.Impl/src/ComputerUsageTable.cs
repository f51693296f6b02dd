using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    ///<summary>
    ///Strongly typed wrapper for the table <see cref="GalveTix.Database.API.ComputerUsage"/>.
    ///</summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComputerUsageTable : DatabaseTableBase, IComputerUsageTable
    {
        ///<summary>
        ///Constructor.
        ///</summary>
        ///<param name="p_Parent">Containing layer.</param>
        public ComputerUsageTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        #region Methods

        ///<summary>
        ///Returns the <see cref="GalveTix.Database.API.ComputerUsage"/> with its "ComputerID" field equal to the specified value, and its "UserID" field equal to the specified value. May return null.
        ///</summary>
        ///<param name="p_ComputerID">See the <see cref="GalveTix.Database.API.ComputerUsage.ComputerID"/> property.</param>
        ///<param name="p_UserID">See the <see cref="GalveTix.Database.API.ComputerUsage.UserID"/> property.</param>
        public virtual ComputerUsage GetByComputerIDUserID(int p_ComputerID, int p_UserID)
        {
            IAspectTables l_DatabaseLayer = this.DatabaseLayer;
            IDatabaseObjectFactory l_Me = this;
            string l_ProcedureName = "ComputerUsageGetByComputerIDUserID";
            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            };
            return (ComputerUsage)l_DatabaseLayer.GetResult(l_Me, l_ProcedureName, l_Parameters);
        }

        ///<summary>
        ///Returns all the <see cref="GalveTix.Database.API.ComputerUsage"/> objects. May return an empty collection.
        ///</summary>
        public virtual ComputerUsageCollection GetAll()
        {
            return (ComputerUsageCollection)DatabaseLayer.GetResults(this, "ComputerUsageGetAll", new DatabaseParameter[]{});
        }

        ///<summary>
        ///Removes the <see cref="GalveTix.Database.API.ComputerUsage"/> with its "ComputerID" field equal to the specified value, and its "UserID" field equal to the specified value.
        ///</summary>
        ///<param name="p_ComputerID">See the <see cref="GalveTix.Database.API.ComputerUsage.ComputerID"/> property.</param>
        ///<param name="p_UserID">See the <see cref="GalveTix.Database.API.ComputerUsage.UserID"/> property.</param>
        public virtual void RemoveByComputerIDUserID(int p_ComputerID, int p_UserID)
        {
            IAspectTables l_DatabaseLayer = this.DatabaseLayer;
            IDatabaseObjectFactory l_Me = this;
            string l_ProcedureName = "ComputerUsageRemoveByComputerIDUserID";
            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            };
            l_DatabaseLayer.GetResult(l_Me, l_ProcedureName, l_Parameters);
        }

        ///<summary>
        ///Removes all objects from this table.
        ///</summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "ComputerUsageRemoveAll");
        }

        ///<summary>
        ///Updates or inserts the passed object in the table.
        ///</summary>
        ///<param name="p_Object">The object to save.</param>
        public virtual void Save(ComputerUsage p_Object)
        {
            base.Save(p_Object);
        }

        ///<summary>
        ///Saves all the objects in the passed collection.
        ///</summary>
        ///<param name="p_Objects">The collection of objects you want to save.</param>
        public virtual void SaveAll(ComputerUsageCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        #endregion
        #region Properties

        #endregion Properties

        #region IDatabaseObjectFactory

        ///<!--see GalveTix.Database.API.IDatabaseObjectFactory interface-->
        public override DatabaseObject CreateObject()
        {
            return new ComputerUsage();
        }

        ///<!--see GalveTix.Database.API.IDatabaseObjectFactory interface-->
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComputerUsageCollection();
        }

        #endregion
        #region Private Helpers

		///<summary>
		///Returns the DatabaseTableContainer as its actual type.
		///</summary>
        protected virtual IAspectTables DatabaseLayer
		{
			// The cast is guaranteed to succeed since we've been constructed with one
			get { return (IAspectTables)base.DatabaseLayer; }
		}


        ///<!--see DatabaseTableBase class-->
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComputerUsage l_Object = (ComputerUsage)p_Object;

            DatabaseParameter[] l_Results = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserID", l_Object.UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LastReported", l_Object.IsLastReportedNull ? null : (object)l_Object.LastReported, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
}; 
            DatabaseLayer.Execute("ComputerUsagePutByComputerIDUserID", l_Results);

            // Now resync the object with the data from the database, if required.
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            // Return the result of the procedure call.
            return (int)l_Results[0].Value;
        }

        ///<!--see DatabaseTableBase class-->
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComputerUsagePutBatchByComputerIDUserID");

            // Now resync the objects with the database, if required.
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        ///<!--see DatabaseTableBase class-->
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComputerUsage l_Object = (ComputerUsage)p_Object;

            DatabaseParameter[] l_Results = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserID", l_Object.UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LastReported", l_Object.IsLastReportedNull ? null : (object)l_Object.LastReported, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
}; 
            DatabaseLayer.Execute("ComputerUsageUpdateByComputerIDUserID", l_Results);

            // Now resync the object with the data from the database, if required.
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            // Return the result of the procedure call.
            return (int)l_Results[0].Value;
        }

        ///<!--see DatabaseTableBase class-->
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComputerUsageUpdateBatchByComputerIDUserID");

            // Now resync the objects with the database, if required.
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        ///<!--see DatabaseTableBase class-->
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComputerUsage l_Object = (ComputerUsage)p_Object;

            DatabaseParameter[] l_Parameters; 
			l_Parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserID", l_Object.UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
}; 
            DatabaseLayer.Execute("ComputerUsageRemoveByComputerIDUserID", l_Parameters);
        }

        ///<!--see DatabaseTableBase class-->
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects); 
            DatabaseLayer.Execute("ComputerUsageRemoveBatch");
        }

        ///<!--see DatabaseTableBase class-->
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            // Create the temporary table from the schema
            DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("ComputerUsageSchema")["SQL"]).ToString());

            IDataReader l_Reader = p_Objects.GetDataReader(new string[]{"ComputerID","UserID","LastReported"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComputerUsage", _BulkCopyBatchSize, l_Reader);
        }

        #endregion
    }
}
