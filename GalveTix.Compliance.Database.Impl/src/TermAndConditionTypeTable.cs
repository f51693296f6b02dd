namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Resources;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TermAndConditionTypeTable : DatabaseTableBase<TermAndConditionTypeCollection, TermAndConditionType>, ITermAndConditionTypeTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TermAndConditionTypeTable"/> class.
        /// </summary>
        /// <param name="p_Parent">The parent.</param>
        public TermAndConditionTypeTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual TermAndConditionType GetByResourceName(string p_TermAndConditionTypeResourceName)
        {
            return DatabaseLayer.GetResult<TermAndConditionType>(this, "TermAndConditionTypeGetByResourceName",
                DatabaseLayer.CreateParameter("@TermAndConditionTypeResourceName", p_TermAndConditionTypeResourceName, DbType.String, ParameterDirection.Input));
        }
        public virtual TermAndConditionType GetByID(int p_TermAndConditionTypeID)
        {
            return DatabaseLayer.GetResult<TermAndConditionType>(this, "TermAndConditionTypeGetByID",
                DatabaseLayer.CreateParameter("@TermAndConditionTypeID", p_TermAndConditionTypeID, DbType.Int32, ParameterDirection.Input));
        }
        public virtual TermAndConditionTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<TermAndConditionTypeCollection, TermAndConditionType>(this, "TermAndConditionTypeGetAll");
        }
        public virtual void RemoveByResourceName(string p_TermAndConditionTypeResourceName)
        {
            DatabaseLayer.GetResult<TermAndConditionType>(this, "TermAndConditionTypeRemoveByResourceName",
                DatabaseLayer.CreateParameter("@TermAndConditionTypeResourceName", p_TermAndConditionTypeResourceName, DbType.String, ParameterDirection.Input));
        }
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<TermAndConditionType>(this, "TermAndConditionTypeRemoveAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new TermAndConditionType();
        }
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new TermAndConditionTypeCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["TermAndConditionTypeID"] != null)
                return (int)p_Object["TermAndConditionTypeID"];
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            TermAndConditionType l_Object = (TermAndConditionType)p_Object;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                 DatabaseLayer.CreateParameter("@TermAndConditionTypeResourceName", l_Object.TermAndConditionTypeResourceName, DbType.String, ParameterDirection.Input),
                 DatabaseLayer.CreateParameter("@TermAndConditionTypeDefaultValue", l_Object.TermAndConditionTypeDefaultValue, DbType.String, ParameterDirection.Input),
                 DatabaseLayer.CreateParameter("@GalveTixType", l_Object.GalveTixType, DbType.Boolean, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("TermAndConditionTypePutByResourceName", l_Parameters);
            Int32 l_TermAndConditionTypeID = (Int32)l_Parameters[0].Value;

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            p_Object["TermAndConditionTypeID"] = l_TermAndConditionTypeID;
            return l_TermAndConditionTypeID;
        }

        protected override void AddObjects(DatabaseObjectCollection<TermAndConditionType> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("TermAndConditionTypePutBatchByResourceName");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            TermAndConditionType l_Object = (TermAndConditionType)p_Object;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                 DatabaseLayer.CreateParameter("@TermAndConditionTypeID", l_Object.TermAndConditionTypeID, DbType.Int32, ParameterDirection.Input),
                 DatabaseLayer.CreateParameter("@TermAndConditionTypeResourceName", l_Object.TermAndConditionTypeResourceName, DbType.String, ParameterDirection.Input),
                 DatabaseLayer.CreateParameter("@TermAndConditionTypeDefaultValue", l_Object.TermAndConditionTypeDefaultValue, DbType.String, ParameterDirection.Input),
                 DatabaseLayer.CreateParameter("@GalveTixType", l_Object.GalveTixType, DbType.Boolean, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("TermAndConditionTypeUpdateByID", l_Parameters);

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            return (Int32)l_Parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<TermAndConditionType> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("TermAndConditionTypeUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            TermAndConditionType l_Object = (TermAndConditionType)p_Object;
            DatabaseLayer.Execute("TermAndConditionTypeRemoveByResourceName",
                DatabaseLayer.CreateParameter("@TermAndConditionTypeResourceName", l_Object.TermAndConditionTypeResourceName, DbType.String, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<TermAndConditionType> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("TermAndConditionTypeRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<TermAndConditionType> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("TermAndConditionTypeSchema")["SQL"].ToString());

            System.Data.IDataReader l_DataReader = p_Objects.GetDataReader(new string[]
				{
					"TermAndConditionTypeID",
					"TermAndConditionTypeResourceName",
					"TermAndConditionTypeDefaultValue",
					"GalveTixType"
				});
            DatabaseLayer.BulkCopy("tempdb.dbo.#TermAndConditionType", _BulkCopyBatchSize, l_DataReader);
        }

    }
}
