using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ImportedSoftwareBundleInstallerEvidenceTable : DatabaseTableBase<ImportedSoftwareBundleInstallerEvidenceCollection, ImportedSoftwareBundleInstallerEvidence>, IImportedSoftwareBundleInstallerEvidenceTable
	{
		public ImportedSoftwareBundleInstallerEvidenceTable(IAspectTables p_Parent) : base(p_Parent) {}

		public override DatabaseObject CreateObject()
		{
			return new ImportedSoftwareBundleInstallerEvidence();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ImportedSoftwareBundleInstallerEvidenceCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}


		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) 
		{
			ImportedSoftwareBundleInstallerEvidence l_Object = (ImportedSoftwareBundleInstallerEvidence)p_Object;
			DatabaseParameter[] l_Parameters = 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", l_Object.IsComplianceConnectionIDNull ? null : (object)l_Object.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BundleName", (l_Object.IsBundleNameNull ? null : l_Object.BundleName), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BundlePublisher", (l_Object.IsBundlePublisherNull ? null : l_Object.BundlePublisher), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EvidenceDisplayName", (l_Object.IsEvidenceDisplayNameNull ? null : l_Object.EvidenceDisplayName), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EvidenceVersion", (l_Object.IsEvidenceVersionNull ? null : l_Object.EvidenceVersion), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EvidencePublisher", (l_Object.IsEvidencePublisherNull ? null : l_Object.EvidencePublisher), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Supplementary", l_Object.Supplementary, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MeasuredForCompliance", l_Object.MeasuredForCompliance, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProductRatio", l_Object.ProductRatio, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ParentProductRatio", l_Object.ParentProductRatio, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DowngradeEnabled", l_Object.DowngradeEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DowngradeToVersion", l_Object.DowngradeToVersion, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DowngradeToVersionID", l_Object.IsDowngradeToVersionIDNull ? null : (object)l_Object.DowngradeToVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DowngradeToEdition", l_Object.DowngradeToEdition, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DowngradeToEditionID", l_Object.IsDowngradeToEditionIDNull ? null : (object)l_Object.DowngradeToEditionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpgradeEnabled", l_Object.UpgradeEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpgradeToVersion", l_Object.UpgradeToVersion, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpgradeToVersionID", l_Object.IsUpgradeToVersionIDNull ? null : (object)l_Object.UpgradeToVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpgradeUntil", l_Object.UpgradeUntil, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpgradeUntilDate", l_Object.IsUpgradeUntilDateNull ? null : (object)l_Object.UpgradeUntilDate, DbType.DateTime, ParameterDirection.Input),
			};

			DatabaseLayer.Execute( "ImportedSoftwareBundleInstallerEvidencePutByComplianceConnectionIDBundleNameBundlePublisher", l_Parameters);
			int result = 0;
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return result;
		}

		protected override void AddObjects(DatabaseObjectCollection<ImportedSoftwareBundleInstallerEvidence> p_Objects, bool p_Resync)
		{

			// make the collection.
			BuildTempTable(p_Objects);
			// call the sp.
			DatabaseLayer.Execute( "ImportedSoftwareBundleInstallerEvidencePutBatchByComplianceConnectionIDBundleNameBundlePublisher", new DatabaseParameter[]{ }); 

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{

			ImportedSoftwareBundleInstallerEvidence l_Object = (ImportedSoftwareBundleInstallerEvidence)p_Object;
			DatabaseParameter[] l_Parameters = 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", l_Object.IsComplianceConnectionIDNull ? null : (object)l_Object.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BundleName", (l_Object.IsBundleNameNull ? null : l_Object.BundleName), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BundlePublisher", (l_Object.IsBundlePublisherNull ? null : l_Object.BundlePublisher), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EvidenceDisplayName", (l_Object.IsEvidenceDisplayNameNull ? null : l_Object.EvidenceDisplayName), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EvidenceVersion", (l_Object.IsEvidenceVersionNull ? null : l_Object.EvidenceVersion), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EvidencePublisher", (l_Object.IsEvidencePublisherNull ? null : l_Object.EvidencePublisher), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Supplementary", l_Object.Supplementary, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MeasuredForCompliance", l_Object.MeasuredForCompliance, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProductRatio", l_Object.ProductRatio, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ParentProductRatio", l_Object.ParentProductRatio, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DowngradeEnabled", l_Object.DowngradeEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DowngradeToVersion", l_Object.DowngradeToVersion, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DowngradeToVersionID", l_Object.IsDowngradeToVersionIDNull ? null : (object)l_Object.DowngradeToVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DowngradeToEdition", l_Object.DowngradeToEdition, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DowngradeToEditionID", l_Object.IsDowngradeToEditionIDNull ? null : (object)l_Object.DowngradeToEditionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpgradeEnabled", l_Object.UpgradeEnabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpgradeToVersion", l_Object.UpgradeToVersion, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpgradeToVersionID", l_Object.IsUpgradeToVersionIDNull ? null : (object)l_Object.UpgradeToVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpgradeUntil", l_Object.UpgradeUntil, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpgradeUntilDate", l_Object.IsUpgradeUntilDateNull ? null : (object)l_Object.UpgradeUntilDate, DbType.DateTime, ParameterDirection.Input),
			};
			
			DatabaseLayer.Execute( "ImportedSoftwareBundleInstallerEvidenceUpdateByComplianceConnectionIDBundleNameBundlePublisher", l_Parameters);

			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<ImportedSoftwareBundleInstallerEvidence> p_Objects, bool p_Resync)
		{
			 // make the collection.
			BuildTempTable(p_Objects);
			// call the sp.
			DatabaseLayer.Execute( "ImportedSoftwareBundleInstallerEvidenceUpdateBatchByComplianceConnectionIDBundleNameBundlePublisher", new DatabaseParameter[]{});

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}

		}

		protected override void DeleteObject(DatabaseObject p_Object) 
		{
			ImportedSoftwareBundleInstallerEvidence l_Object = (ImportedSoftwareBundleInstallerEvidence)p_Object;
			DatabaseLayer.Execute( "ImportedSoftwareBundleInstallerEvidenceRemoveByComplianceConnectionIDBundleNameBundlePublisher", 
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", l_Object.IsComplianceConnectionIDNull ? null : (object)l_Object.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BundleName", (l_Object.IsBundleNameNull ? null : l_Object.BundleName), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BundlePublisher", (l_Object.IsBundlePublisherNull ? null : l_Object.BundlePublisher), DbType.String, ParameterDirection.Input)
				);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<ImportedSoftwareBundleInstallerEvidence> p_Objects)
		{
			 // make the collection.
			BuildTempTable(p_Objects);
			// call the sp.
			DatabaseLayer.Execute( "ImportedSoftwareBundleInstallerEvidenceRemoveBatch", new DatabaseParameter[]{});
		}

		protected override void BuildTempTable(DatabaseObjectCollection<ImportedSoftwareBundleInstallerEvidence> p_Objects)
		{
			// Re-Get the Schema, because it may have changed.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ImportedSoftwareBundleInstallerEvidenceSchema")["SQL"].ToString(), new DatabaseParameter[]{});
			IDataReader reader = p_Objects.GetDataReader(
				"ComplianceConnectionID" ,
				"BundleName" ,
				"BundlePublisher" ,
				"EvidenceDisplayName" ,
				"EvidenceVersion" ,
				"EvidencePublisher" ,
				"Supplementary" ,
				"MeasuredForCompliance" ,
				"ProductRatio" ,
				"ParentProductRatio" ,
				"DowngradeEnabled" ,
				"DowngradeToVersion" ,
				"DowngradeToVersionID" ,
				"DowngradeToEdition" ,
				"DowngradeToEditionID" ,
				"UpgradeEnabled" ,
				"UpgradeToVersion" ,
				"UpgradeToVersionID" ,
				"UpgradeUntil" ,
				"UpgradeUntilDate" 
			);
			DatabaseLayer.BulkCopy( "tempdb.dbo.#ImportedSoftwareBundleInstallerEvidence", _BulkCopyBatchSize ,reader);
		}
	}
}
