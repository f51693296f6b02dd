using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    ///<summary>
    ///Strongly typed wrapper for the table <see cref="GalveTix.Database.API.SoftwareUsagePerWeek"/>.
    ///</summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareUsagePerWeekTable : DatabaseTableBase, ISoftwareUsagePerWeekTable
    {
        ///<summary>
        ///Constructor.
        ///</summary>
        ///<param name="p_Parent">Containing layer.</param>
        public SoftwareUsagePerWeekTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        #region Methods

        ///<summary>
        ///Returns the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek"/> with its "SoftwareUsagePerWeekID" field equal to the specified value. May return null.
        ///</summary>
        ///<param name="p_SoftwareUsagePerWeekID">See the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek.SoftwareUsagePerWeekID"/> property.</param>
        public virtual SoftwareUsagePerWeek GetByID(int p_SoftwareUsagePerWeekID)
        {
            IAspectTables l_DatabaseLayer = this.DatabaseLayer;
            IDatabaseObjectFactory l_Me = this;
            string l_ProcedureName = "SoftwareUsagePerWeekGetByID";
            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@SoftwareUsagePerWeekID", p_SoftwareUsagePerWeekID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            };
            return (SoftwareUsagePerWeek)l_DatabaseLayer.GetResult(l_Me, l_ProcedureName, l_Parameters);
        }

        ///<summary>
        ///Returns the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek"/> with its "ComputerID" field equal to the specified value, its "UserID" field equal to the specified value, its "SoftwareID" field equal to the specified value, its "SoftwareFileUsageID" field equal to the specified value, and its "StartOfWeek" field equal to the specified value. May return null.
        ///</summary>
        ///<param name="p_ComputerID">See the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek.ComputerID"/> property.</param>
        ///<param name="p_UserID">See the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek.UserID"/> property.</param>
        ///<param name="p_SoftwareID">See the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek.SoftwareID"/> property.</param>
        ///<param name="p_SoftwareFileUsageID">See the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek.SoftwareFileUsageID"/> property.</param>
        ///<param name="p_StartOfWeek">See the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek.StartOfWeek"/> property.</param>
        public virtual SoftwareUsagePerWeek GetByComputerIDUserIDSoftwareIDSoftwareFileUsageIDStartOfWeek(int p_ComputerID, int p_UserID, int p_SoftwareID, object p_SoftwareFileUsageID, System.DateTime p_StartOfWeek)
        {
            IAspectTables l_DatabaseLayer = this.DatabaseLayer;
            IDatabaseObjectFactory l_Me = this;
            string l_ProcedureName = "SoftwareUsagePerWeekGetByComputerIDUserIDSoftwareIDSoftwareFileUsageIDStartOfWeek";
            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareID", p_SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareFileUsageID", p_SoftwareFileUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@StartOfWeek", p_StartOfWeek, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
            };
            return (SoftwareUsagePerWeek)l_DatabaseLayer.GetResult(l_Me, l_ProcedureName, l_Parameters);
        }

        ///<summary>
        ///Returns all the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek"/> objects. May return an empty collection.
        ///</summary>
        public virtual SoftwareUsagePerWeekCollection GetAll()
        {
            return (SoftwareUsagePerWeekCollection)DatabaseLayer.GetResults(this, "SoftwareUsagePerWeekGetAll", new DatabaseParameter[]{});
        }

        ///<summary>
        ///Removes the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek"/> with its "ComputerID" field equal to the specified value, its "UserID" field equal to the specified value, its "SoftwareID" field equal to the specified value, its "SoftwareFileUsageID" field equal to the specified value, and its "StartOfWeek" field equal to the specified value.
        ///</summary>
        ///<param name="p_ComputerID">See the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek.ComputerID"/> property.</param>
        ///<param name="p_UserID">See the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek.UserID"/> property.</param>
        ///<param name="p_SoftwareID">See the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek.SoftwareID"/> property.</param>
        ///<param name="p_SoftwareFileUsageID">See the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek.SoftwareFileUsageID"/> property.</param>
        ///<param name="p_StartOfWeek">See the <see cref="GalveTix.Database.API.SoftwareUsagePerWeek.StartOfWeek"/> property.</param>
        public virtual void RemoveByComputerIDUserIDSoftwareIDSoftwareFileUsageIDStartOfWeek(int p_ComputerID, int p_UserID, int p_SoftwareID, object p_SoftwareFileUsageID, System.DateTime p_StartOfWeek)
        {
            IAspectTables l_DatabaseLayer = this.DatabaseLayer;
            IDatabaseObjectFactory l_Me = this;
            string l_ProcedureName = "SoftwareUsagePerWeekRemoveByComputerIDUserIDSoftwareIDSoftwareFileUsageIDStartOfWeek";
            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareID", p_SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareFileUsageID", p_SoftwareFileUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@StartOfWeek", p_StartOfWeek, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
            };
            l_DatabaseLayer.GetResult(l_Me, l_ProcedureName, l_Parameters);
        }

        ///<summary>
        ///Removes all objects from this table.
        ///</summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "SoftwareUsagePerWeekRemoveAll");
        }

        ///<summary>
        ///Updates or inserts the passed object in the table.
        ///</summary>
        ///<param name="p_Object">The object to save.</param>
        public virtual int Save(SoftwareUsagePerWeek p_Object)
        {
            return base.Save(p_Object);
        }

        ///<summary>
        ///Saves all the objects in the passed collection.
        ///</summary>
        ///<param name="p_Objects">The collection of objects you want to save.</param>
        public virtual void SaveAll(SoftwareUsagePerWeekCollection p_Objects)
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
            return new SoftwareUsagePerWeek();
        }

        ///<!--see GalveTix.Database.API.IDatabaseObjectFactory interface-->
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareUsagePerWeekCollection();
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
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
			if (p_Object["SoftwareUsagePerWeekID"] != null)
            {
				return (int)p_Object["SoftwareUsagePerWeekID"];
			}
			else
			{
				return 0;
			}
        }

        ///<!--see DatabaseTableBase class-->
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareUsagePerWeek l_Object = (SoftwareUsagePerWeek)p_Object;

            DatabaseParameter[] l_Results = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserID", l_Object.UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareID", l_Object.SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareFileUsageID", l_Object.IsSoftwareFileUsageIDNull ? null : (object)l_Object.SoftwareFileUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@StartOfWeek", l_Object.StartOfWeek, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Duration", l_Object.IsDurationNull ? null : (object)l_Object.Duration, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActiveTime", l_Object.IsActiveTimeNull ? null : (object)l_Object.ActiveTime, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Sessions", l_Object.IsSessionsNull ? null : (object)l_Object.Sessions, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Days", l_Object.IsDaysNull ? null : (object)l_Object.Days, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
}; 
            DatabaseLayer.Execute("SoftwareUsagePerWeekPutByComputerIDUserIDSoftwareIDSoftwareFileUsageIDStartOfWeek", l_Results);

            // Now resync the object with the data from the database, if required.
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            // Return the result of the procedure call.
            p_Object["SoftwareUsagePerWeekID"] = (int)l_Results[0].Value;
            return (int)l_Results[0].Value;
        }

        ///<!--see DatabaseTableBase class-->
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareUsagePerWeekPutBatchByComputerIDUserIDSoftwareIDSoftwareFileUsageIDStartOfWeek");

            // Now resync the objects with the database, if required.
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        ///<!--see DatabaseTableBase class-->
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareUsagePerWeek l_Object = (SoftwareUsagePerWeek)p_Object;

            DatabaseParameter[] l_Results = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareUsagePerWeekID", l_Object.SoftwareUsagePerWeekID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserID", l_Object.UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareID", l_Object.SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareFileUsageID", l_Object.IsSoftwareFileUsageIDNull ? null : (object)l_Object.SoftwareFileUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@StartOfWeek", l_Object.StartOfWeek, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Duration", l_Object.IsDurationNull ? null : (object)l_Object.Duration, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActiveTime", l_Object.IsActiveTimeNull ? null : (object)l_Object.ActiveTime, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Sessions", l_Object.IsSessionsNull ? null : (object)l_Object.Sessions, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Days", l_Object.IsDaysNull ? null : (object)l_Object.Days, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
}; 
            DatabaseLayer.Execute("SoftwareUsagePerWeekUpdateByID", l_Results);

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
            DatabaseLayer.Execute("SoftwareUsagePerWeekUpdateBatchByID");

            // Now resync the objects with the database, if required.
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        ///<!--see DatabaseTableBase class-->
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareUsagePerWeek l_Object = (SoftwareUsagePerWeek)p_Object;

            DatabaseParameter[] l_Parameters; 
			l_Parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserID", l_Object.UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareID", l_Object.SoftwareID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareFileUsageID", l_Object.IsSoftwareFileUsageIDNull ? null : (object)l_Object.SoftwareFileUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@StartOfWeek", l_Object.StartOfWeek, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)
}; 
            DatabaseLayer.Execute("SoftwareUsagePerWeekRemoveByComputerIDUserIDSoftwareIDSoftwareFileUsageIDStartOfWeek", l_Parameters);
        }

        ///<!--see DatabaseTableBase class-->
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects); 
            DatabaseLayer.Execute("SoftwareUsagePerWeekRemoveBatch");
        }

        ///<!--see DatabaseTableBase class-->
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            // Create the temporary table from the schema
            DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("SoftwareUsagePerWeekSchema")["SQL"]).ToString());

            IDataReader l_Reader = p_Objects.GetDataReader(new string[]{"SoftwareUsagePerWeekID","ComputerID","UserID","SoftwareID","SoftwareFileUsageID","StartOfWeek","Duration","ActiveTime","Sessions","Days"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareUsagePerWeek", _BulkCopyBatchSize, l_Reader);
        }

        #endregion
    }
}
