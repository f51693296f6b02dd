namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;

    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class WMIEvidenceTable : DatabaseTableBase<WMIEvidenceCollection, WMIEvidence>, IWMIEvidenceTable
    {
        public WMIEvidenceTable(IAspectTables p_Parent) :
             base(p_Parent)
        {
        }

        public virtual WMIEvidence GetByID(int p_WMIEvidenceID)
        {
            return DatabaseLayer.GetResult(this, "WMIEvidenceGetByID",
DatabaseLayer.CreateParameter(
"@WMIEvidenceID",
p_WMIEvidenceID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual WMIEvidence GetByClassNamePropertyNamePropertyValue(string p_ClassName, string p_PropertyName, string p_PropertyValue)
        {
            return DatabaseLayer.GetResult(this, "WMIEvidenceGetByClassNamePropertyNamePropertyValue",
DatabaseLayer.CreateParameter(
"@ClassName",
p_ClassName, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter(
"@PropertyName",
p_PropertyName, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter(
"@PropertyValue",
p_PropertyValue, DbType.String, ParameterDirection.Input));
        }

        public virtual WMIEvidenceCollection GetAll()
        {
            return DatabaseLayer.GetResults<WMIEvidenceCollection, WMIEvidence>(this, "WMIEvidenceGetAll");
        }

        public virtual void RemoveByID(int p_WMIEvidenceID)
        {
            DatabaseLayer.GetResult(this, "WMIEvidenceRemoveByID",
DatabaseLayer.CreateParameter(
"@WMIEvidenceID",
p_WMIEvidenceID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveByClassNamePropertyNamePropertyValue(string p_ClassName, string p_PropertyName, string p_PropertyValue)
        {
            DatabaseLayer.GetResult(this, "WMIEvidenceRemoveByClassNamePropertyNamePropertyValue",
DatabaseLayer.CreateParameter(
"@ClassName",
p_ClassName, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter(
"@PropertyName",
p_PropertyName, DbType.String, ParameterDirection.Input),
DatabaseLayer.CreateParameter(
"@PropertyValue",
p_PropertyValue, DbType.String, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "WMIEvidenceRemoveAll"

                );
        }

        public override DatabaseObject CreateObject()
        {
            return new WMIEvidence();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new WMIEvidenceCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }


        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["WMIEvidenceID"] != null)
            {
                return (int)(p_Object["WMIEvidenceID"]);
            }
            else
            {
                return 0;
            }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            WMIEvidence t_WMIEvidence = (WMIEvidence)p_Object;

            DatabaseParameter[] t_Parameters = new DatabaseParameter[5];

            t_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            t_Parameters[1] = DatabaseLayer.CreateParameter("@ClassName", t_WMIEvidence.ClassName, DbType.String, ParameterDirection.Input);
            t_Parameters[2] = DatabaseLayer.CreateParameter("@PropertyName", t_WMIEvidence.PropertyName, DbType.String, ParameterDirection.Input);
            t_Parameters[3] = DatabaseLayer.CreateParameter("@PropertyValue", t_WMIEvidence.PropertyValue, DbType.String, ParameterDirection.Input);
            t_Parameters[4] = DatabaseLayer.CreateParameter("@Ignored", t_WMIEvidence.Ignored, DbType.Boolean, ParameterDirection.Input);

            DatabaseLayer.Execute("WMIEvidencePutByClassNamePropertyNamePropertyValue", t_Parameters);
            int t_Result = (int)t_Parameters[0].Value;

            if (p_Resync == true)
            {
                ResyncObject(t_WMIEvidence);
            }

			p_Object["WMIEvidenceID"] = t_Result;

            return t_Result;
        }

        protected override void AddObjects(DatabaseObjectCollection<WMIEvidence> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);

            DatabaseParameter[] t_Parameters = new DatabaseParameter[0];

            DatabaseLayer.Execute("WMIEvidencePutBatchByClassNamePropertyNamePropertyValue", t_Parameters);

            if (p_Resync == true)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            WMIEvidence t_WMIEvidence = (WMIEvidence)p_Object;

            DatabaseParameter[] t_Parameters = new DatabaseParameter[6];

            t_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            t_Parameters[1] = DatabaseLayer.CreateParameter("@WMIEvidenceID", t_WMIEvidence.WMIEvidenceID, DbType.Int32, ParameterDirection.Input);
            t_Parameters[2] = DatabaseLayer.CreateParameter("@ClassName", t_WMIEvidence.ClassName, DbType.String, ParameterDirection.Input);
            t_Parameters[3] = DatabaseLayer.CreateParameter("@PropertyName", t_WMIEvidence.PropertyName, DbType.String, ParameterDirection.Input);
            t_Parameters[4] = DatabaseLayer.CreateParameter("@PropertyValue", t_WMIEvidence.PropertyValue, DbType.String, ParameterDirection.Input);
            t_Parameters[5] = DatabaseLayer.CreateParameter("@Ignored", t_WMIEvidence.Ignored, DbType.Boolean, ParameterDirection.Input);

            DatabaseLayer.Execute("WMIEvidenceUpdateByID", t_Parameters);

            if (p_Resync == true)
            {
                ResyncObject(t_WMIEvidence);
            }
            int t_Result = (int)t_Parameters[0].Value;
            return t_Result;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<WMIEvidence> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);

            DatabaseParameter[] t_Parameters = new DatabaseParameter[0];

            DatabaseLayer.Execute("WMIEvidenceUpdateBatchByID", t_Parameters);

            if (p_Resync == true)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            WMIEvidence t_WMIEvidence = (WMIEvidence)p_Object;

            DatabaseParameter[] t_Parameters = new DatabaseParameter[3];

            t_Parameters[0] = DatabaseLayer.CreateParameter("@ClassName", t_WMIEvidence.ClassName, DbType.String, ParameterDirection.Input);
            t_Parameters[1] = DatabaseLayer.CreateParameter("@PropertyName", t_WMIEvidence.PropertyName, DbType.String, ParameterDirection.Input);
            t_Parameters[2] = DatabaseLayer.CreateParameter("@PropertyValue", t_WMIEvidence.PropertyValue, DbType.String, ParameterDirection.Input);

            DatabaseLayer.Execute("WMIEvidenceRemoveByClassNamePropertyNamePropertyValue", t_Parameters);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<WMIEvidence> p_Objects)
        {
            this.BuildTempTable(p_Objects);

            DatabaseParameter[] t_Parameters = new DatabaseParameter[0];

            DatabaseLayer.Execute("WMIEvidenceRemoveBatch", t_Parameters);
        }

        protected override void BuildTempTable(DatabaseObjectCollection<WMIEvidence> p_Objects)
        {
            DatabaseParameter[] sqlNoParameters = new DatabaseParameter[0];
            DatabaseObject t_SchemaOnlyResult = (DatabaseLayer.GetResult("WMIEvidenceSchema", sqlNoParameters));
            string sqlBuildLocalTable = t_SchemaOnlyResult["SQL"].ToString();
            DatabaseLayer.ExecuteFromSQL(sqlBuildLocalTable, sqlNoParameters);

            IDataReader t_reader = p_Objects.GetDataReader("WMIEvidenceID", "ClassName", "PropertyName", "PropertyValue", "Ignored");
            DatabaseLayer.BulkCopy("tempdb.dbo.#WMIEvidence", _BulkCopyBatchSize, t_reader);
        }

    }
}
