namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;

    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    using GalveTix.Compliance.Database.API;
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public  class SoftwareRecognitionTable : DatabaseTableBase<SoftwareRecognitionCollection,SoftwareRecognition>, ISoftwareRecognitionTable
    {
        public SoftwareRecognitionTable (IAspectTables p_Parent) : base(p_Parent) {}

        public override DatabaseObject CreateObject()
        {
            return new SoftwareRecognition ();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareRecognitionCollection ();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        protected override int AddObject (DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareRecognition d = (SoftwareRecognition) p_Object;
	        DatabaseParameter[] parameters = new DatabaseParameter[]
	        {
DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
	        DatabaseLayer.CreateParameter("@SoftwareRecognitionID", d.SoftwareRecognitionID, DbType.String, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@UpdateMode", d.IsUpdateModeNull  ? null : d.UpdateMode, DbType.String, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@LastCollectiveUpdated", d.IsLastCollectiveUpdatedNull  ? null : (object) d.LastCollectiveUpdated, DbType.DateTime, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@LastLinkUpdated", d.IsLastLinkUpdatedNull  ? null : (object) d.LastLinkUpdated, DbType.DateTime, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@LastRecordUpdated", d.IsLastRecordUpdatedNull  ? null : (object) d.LastRecordUpdated, DbType.DateTime, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@LastCollectiveChecksum", d.IsLastCollectiveChecksumNull  ? null : (object) d.LastCollectiveChecksum, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@LastLinkChecksum", d.IsLastLinkChecksumNull  ? null : (object) d.LastLinkChecksum, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@LastRecordChecksum", d.IsLastRecordChecksumNull  ? null : (object) d.LastRecordChecksum, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@LastCollectiveUpdateResult", d.IsLastCollectiveUpdateResultNull  ? null : (object) d.LastCollectiveUpdateResult, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@LastLinkUpdateResult", d.IsLastLinkUpdateResultNull  ? null : (object) d.LastLinkUpdateResult, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@LastRecordUpdateResult", d.IsLastRecordUpdateResultNull  ? null : (object) d.LastRecordUpdateResult, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@RecordAdoptedByARL", d.RecordAdoptedByARL, DbType.Boolean, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@SoftwareTitleID", d.IsSoftwareTitleIDNull  ? null : (object) d.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@ChildSoftwareTitleID", d.IsChildSoftwareTitleIDNull  ? null : (object) d.ChildSoftwareTitleID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@SoftwareTitleProductID", d.IsSoftwareTitleProductIDNull  ? null : (object) d.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", d.IsSoftwareTitleVersionIDNull  ? null : (object) d.SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", d.IsSoftwareTitleEditionIDNull  ? null : (object) d.SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", d.IsSoftwareTitlePublisherIDNull  ? null : (object) d.SoftwareTitlePublisherID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@FileEvidenceID", d.IsFileEvidenceIDNull  ? null : (object) d.FileEvidenceID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@InstallerEvidenceID", d.IsInstallerEvidenceIDNull  ? null : (object) d.InstallerEvidenceID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@WMIEvidenceID", d.IsWMIEvidenceIDNull  ? null : (object) d.WMIEvidenceID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@AccessEvidenceID", d.IsAccessEvidenceIDNull  ? null : (object) d.AccessEvidenceID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@RegistryEvidenceID", d.IsRegistryEvidenceIDNull  ? null : (object) d.RegistryEvidenceID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@SoftwareLicensePointsDefaultID", d.IsSoftwareLicensePointsDefaultIDNull  ? null : (object) d.SoftwareLicensePointsDefaultID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID", d.IsSoftwareLicensePointsRuleSetIDNull  ? null : (object) d.SoftwareLicensePointsRuleSetID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleID", d.IsSoftwareLicensePointsRuleIDNull  ? null : (object) d.SoftwareLicensePointsRuleID, DbType.Int32, ParameterDirection.Input),
	        DatabaseLayer.CreateParameter("@TypeOfID", d.TypeOfID, DbType.String, ParameterDirection.Input)
	        };
	        DatabaseLayer.Execute("SoftwareRecognitionAdd", parameters);
	        int result = 0;
	        
            return result;
            
        }

        protected override void AddObjects (DatabaseObjectCollection<SoftwareRecognition> p_Objects, bool p_Resync)
        {
	        BuildTempTable(p_Objects);
	        DatabaseLayer.Execute("SoftwareRecognitionAddBatch");
        }
        
        protected override void DeleteObjects (DatabaseObjectCollection<SoftwareRecognition> p_Objects)
        {
	        foreach (SoftwareRecognition d in p_Objects)
	        {
		        DeleteObject(d);
  	        }
        }
        
        protected override void BuildTempTable (DatabaseObjectCollection<SoftwareRecognition> p_Objects)
        {
	        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareRecognitionSchema")["SQL"].ToString());
	        IDataReader cols = p_Objects.GetDataReader(new string [] { "SoftwareRecognitionID", "UpdateMode", "LastCollectiveUpdated", "LastLinkUpdated", "LastRecordUpdated", "LastCollectiveChecksum", "LastLinkChecksum", "LastRecordChecksum", "LastCollectiveUpdateResult", "LastLinkUpdateResult", "LastRecordUpdateResult", "RecordAdoptedByARL", "SoftwareTitleID", "ChildSoftwareTitleID", "SoftwareTitleProductID", "SoftwareTitleVersionID", "SoftwareTitleEditionID", "SoftwareTitlePublisherID", "FileEvidenceID", "InstallerEvidenceID", "WMIEvidenceID", "AccessEvidenceID", "RegistryEvidenceID", "SoftwareLicensePointsDefaultID", "SoftwareLicensePointsRuleSetID", "SoftwareLicensePointsRuleID", "TypeOfID" });
	        DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareRecognition",_BulkCopyBatchSize, cols);
        }

    }
}
