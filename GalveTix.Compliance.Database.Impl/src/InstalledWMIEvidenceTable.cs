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
    public class InstalledWMIEvidenceTable : DatabaseTableBase<InstalledWMIEvidenceCollection, InstalledWMIEvidence>, IInstalledWMIEvidenceTable
    {
        public InstalledWMIEvidenceTable(IAspectTables p_Parent) :
             base(p_Parent)
        {
        }

        public virtual InstalledWMIEvidence GetByWMIEvidenceIDComplianceComputerIDAccessModeIDInstanceName(int p_WMIEvidenceID, int p_ComplianceComputerID, int p_AccessModeID, string p_InstanceName)
        {
            return DatabaseLayer.GetResult(this, "InstalledWMIEvidenceGetByWMIEvidenceIDComplianceComputerIDAccessModeIDInstanceName",
DatabaseLayer.CreateParameter(
"@WMIEvidenceID",
p_WMIEvidenceID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter(
"@ComplianceComputerID",
p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter(
"@AccessModeID",
p_AccessModeID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter(
"@InstanceName",
p_InstanceName, DbType.String, ParameterDirection.Input));
        }

        public virtual InstalledWMIEvidenceCollection GetAll()
        {
            return DatabaseLayer.GetResults<InstalledWMIEvidenceCollection, InstalledWMIEvidence>(this, "InstalledWMIEvidenceGetAll");
        }

        public virtual void RemoveByWMIEvidenceIDComplianceComputerIDAccessModeIDInstanceName(int p_WMIEvidenceID, int p_ComplianceComputerID, int p_AccessModeID, string p_InstanceName)
        {
            DatabaseLayer.GetResult(this, "InstalledWMIEvidenceRemoveByWMIEvidenceIDComplianceComputerIDAccessModeIDInstanceName",
DatabaseLayer.CreateParameter(
"@WMIEvidenceID",
p_WMIEvidenceID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter(
"@ComplianceComputerID",
p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter(
"@AccessModeID",
p_AccessModeID, DbType.Int32, ParameterDirection.Input),
DatabaseLayer.CreateParameter(
"@InstanceName",
p_InstanceName, DbType.String, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "InstalledWMIEvidenceRemoveAll"

                );
        }

        public override DatabaseObject CreateObject()
        {
            return new InstalledWMIEvidence();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new InstalledWMIEvidenceCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }


        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            InstalledWMIEvidence t_InstalledWMIEvidence = (InstalledWMIEvidence)p_Object;

            DatabaseParameter[] t_Parameters = new DatabaseParameter[5];

            t_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            t_Parameters[1] = DatabaseLayer.CreateParameter("@WMIEvidenceID", t_InstalledWMIEvidence.WMIEvidenceID, DbType.Int32, ParameterDirection.Input);
            t_Parameters[2] = DatabaseLayer.CreateParameter("@ComplianceComputerID", t_InstalledWMIEvidence.ComplianceComputerID, DbType.Int32, ParameterDirection.Input);
            t_Parameters[3] = DatabaseLayer.CreateParameter("@AccessModeID", t_InstalledWMIEvidence.AccessModeID, DbType.Int32, ParameterDirection.Input);
            t_Parameters[4] = DatabaseLayer.CreateParameter("@InstanceName", t_InstalledWMIEvidence.InstanceName, DbType.String, ParameterDirection.Input);

            DatabaseLayer.Execute("InstalledWMIEvidencePutByWMIEvidenceIDComplianceComputerIDAccessModeIDInstanceName", t_Parameters);

            int t_Result = 0;

            if (p_Resync == true)
            {
                ResyncObject(t_InstalledWMIEvidence);
            }

            return t_Result;
        }

        protected override void AddObjects(DatabaseObjectCollection<InstalledWMIEvidence> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);

            DatabaseParameter[] t_Parameters = new DatabaseParameter[0];

            DatabaseLayer.Execute("InstalledWMIEvidencePutBatchByWMIEvidenceIDComplianceComputerIDAccessModeIDInstanceName", t_Parameters);

            if (p_Resync == true)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            InstalledWMIEvidence t_InstalledWMIEvidence = (InstalledWMIEvidence)p_Object;

            DatabaseParameter[] t_Parameters = new DatabaseParameter[5];

            t_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            t_Parameters[1] = DatabaseLayer.CreateParameter("@WMIEvidenceID", t_InstalledWMIEvidence.WMIEvidenceID, DbType.Int32, ParameterDirection.Input);
            t_Parameters[2] = DatabaseLayer.CreateParameter("@ComplianceComputerID", t_InstalledWMIEvidence.ComplianceComputerID, DbType.Int32, ParameterDirection.Input);
            t_Parameters[3] = DatabaseLayer.CreateParameter("@AccessModeID", t_InstalledWMIEvidence.AccessModeID, DbType.Int32, ParameterDirection.Input);
            t_Parameters[4] = DatabaseLayer.CreateParameter("@InstanceName", t_InstalledWMIEvidence.InstanceName, DbType.String, ParameterDirection.Input);

            DatabaseLayer.Execute("InstalledWMIEvidenceUpdateByWMIEvidenceIDComplianceComputerIDAccessModeIDInstanceName", t_Parameters);

            if (p_Resync == true)
            {
                ResyncObject(t_InstalledWMIEvidence);
            }
            int t_Result = 0;
            return t_Result;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<InstalledWMIEvidence> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);

            DatabaseParameter[] t_Parameters = new DatabaseParameter[0];

            DatabaseLayer.Execute("InstalledWMIEvidenceUpdateBatchByWMIEvidenceIDComplianceComputerIDAccessModeIDInstanceName", t_Parameters);

            if (p_Resync == true)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            InstalledWMIEvidence t_InstalledWMIEvidence = (InstalledWMIEvidence)p_Object;

            DatabaseParameter[] t_Parameters = new DatabaseParameter[4];

            t_Parameters[0] = DatabaseLayer.CreateParameter("@WMIEvidenceID", t_InstalledWMIEvidence.WMIEvidenceID, DbType.Int32, ParameterDirection.Input);
            t_Parameters[1] = DatabaseLayer.CreateParameter("@ComplianceComputerID", t_InstalledWMIEvidence.ComplianceComputerID, DbType.Int32, ParameterDirection.Input);
            t_Parameters[2] = DatabaseLayer.CreateParameter("@AccessModeID", t_InstalledWMIEvidence.AccessModeID, DbType.Int32, ParameterDirection.Input);
            t_Parameters[3] = DatabaseLayer.CreateParameter("@InstanceName", t_InstalledWMIEvidence.InstanceName, DbType.String, ParameterDirection.Input);

            DatabaseLayer.Execute("InstalledWMIEvidenceRemoveByWMIEvidenceIDComplianceComputerIDAccessModeIDInstanceName", t_Parameters);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<InstalledWMIEvidence> p_Objects)
        {
            this.BuildTempTable(p_Objects);

            DatabaseParameter[] t_Parameters = new DatabaseParameter[0];

            DatabaseLayer.Execute("InstalledWMIEvidenceRemoveBatch", t_Parameters);
        }

        protected override void BuildTempTable(DatabaseObjectCollection<InstalledWMIEvidence> p_Objects)
        {
            DatabaseParameter[] sqlNoParameters = new DatabaseParameter[0];
            DatabaseObject t_SchemaOnlyResult = (DatabaseLayer.GetResult("InstalledWMIEvidenceSchema", sqlNoParameters));
            string sqlBuildLocalTable = t_SchemaOnlyResult["SQL"].ToString();
            DatabaseLayer.ExecuteFromSQL(sqlBuildLocalTable, sqlNoParameters);

            IDataReader t_reader = p_Objects.GetDataReader("WMIEvidenceID", "ComplianceComputerID", "AccessModeID", "InstanceName");
            DatabaseLayer.BulkCopy("tempdb.dbo.#InstalledWMIEvidence", _BulkCopyBatchSize, t_reader);
        }

    }
}
