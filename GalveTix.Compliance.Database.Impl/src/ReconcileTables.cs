using System;
using System.Collections.Generic;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// A table of the licence reconcile results and lookups. A row is written by the stored
	/// procedure "&lt;row type&gt;Put", which takes every column of the row as a parameter of the
	/// same name; "&lt;row type&gt;RemoveAll" empties the table.
	/// </summary>
	public abstract class ReconcileTableBase<TCollection, T> : DatabaseTableBase<TCollection, T>
		where TCollection : DatabaseObjectCollection<T>, new()
		where T : DatabaseObject, new()
	{
		protected ReconcileTableBase(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.Execute(typeof(T).Name + "RemoveAll");
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			List<DatabaseParameter> parameters = new List<DatabaseParameter>();
			foreach (string field in p_Object.Fields)
			{
				parameters.Add(DatabaseLayer.CreateParameter("@" + field, p_Object[field] ?? DBNull.Value));
			}
			DatabaseLayer.Execute(typeof(T).Name + "Put", parameters.ToArray());
			return 0;
		}
	}

	public class ReconcileInstdSWAssignmentReasonsTable : ReconcileTableBase<ReconcileInstdSWAssignmentReasonsCollection, ReconcileInstdSWAssignmentReasons>, IReconcileInstdSWAssignmentReasonsTable
	{
		public ReconcileInstdSWAssignmentReasonsTable(IAspectTables p_Parent) : base(p_Parent) { }
	}

	public class ReconcileAccdSWDevAsgnReasonsTable : ReconcileTableBase<ReconcileAccdSWDevAsgnReasonsCollection, ReconcileAccdSWDevAsgnReasons>, IReconcileAccdSWDevAsgnReasonsTable
	{
		public ReconcileAccdSWDevAsgnReasonsTable(IAspectTables p_Parent) : base(p_Parent) { }
	}

	public class ReconcileAccdSWUsrAsgnReasonsTable : ReconcileTableBase<ReconcileAccdSWUsrAsgnReasonsCollection, ReconcileAccdSWUsrAsgnReasons>, IReconcileAccdSWUsrAsgnReasonsTable
	{
		public ReconcileAccdSWUsrAsgnReasonsTable(IAspectTables p_Parent) : base(p_Parent) { }
	}

	public class SoftwareLicensePVUPointsConsumedPerRegionSCDTable : ReconcileTableBase<SoftwareLicensePVUPointsConsumedPerRegionSCDCollection, SoftwareLicensePVUPointsConsumedPerRegionSCD>, ISoftwareLicensePVUPointsConsumedPerRegionSCDTable
	{
		public SoftwareLicensePVUPointsConsumedPerRegionSCDTable(IAspectTables p_Parent) : base(p_Parent) { }
	}

	public class SoftwareLicensePVUPointsConsumedPerHostSCDTable : ReconcileTableBase<SoftwareLicensePVUPointsConsumedPerHostSCDCollection, SoftwareLicensePVUPointsConsumedPerHostSCD>, ISoftwareLicensePVUPointsConsumedPerHostSCDTable
	{
		public SoftwareLicensePVUPointsConsumedPerHostSCDTable(IAspectTables p_Parent) : base(p_Parent) { }
	}

	public class SoftwareLicensePVUPointsConsumedComputersSCDTable : ReconcileTableBase<SoftwareLicensePVUPointsConsumedComputersSCDCollection, SoftwareLicensePVUPointsConsumedComputersSCD>, ISoftwareLicensePVUPointsConsumedComputersSCDTable
	{
		public SoftwareLicensePVUPointsConsumedComputersSCDTable(IAspectTables p_Parent) : base(p_Parent) { }
	}

	public class ImportedClusterMatchResultTable : ReconcileTableBase<ImportedClusterMatchResultCollection, ImportedClusterMatchResult>, IImportedClusterMatchResultTable
	{
		public ImportedClusterMatchResultTable(IAspectTables p_Parent) : base(p_Parent) { }
	}

	public class ClusterMatchResultTable : ReconcileTableBase<ClusterMatchResultCollection, ClusterMatchResult>, IClusterMatchResultTable
	{
		public ClusterMatchResultTable(IAspectTables p_Parent) : base(p_Parent) { }
	}

	public class SoftwareLicenseCloudServiceProviderTable : ReconcileTableBase<SoftwareLicenseCloudServiceProviderCollection, SoftwareLicenseCloudServiceProvider>, ISoftwareLicenseCloudServiceProviderTable
	{
		public SoftwareLicenseCloudServiceProviderTable(IAspectTables p_Parent) : base(p_Parent) { }

		public virtual SoftwareLicenseCloudServiceProviderCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseCloudServiceProviderCollection, SoftwareLicenseCloudServiceProvider>(this, "SoftwareLicenseCloudServiceProviderGetAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}
	}

	public class SoftwareLicensePointsRuleCloudServiceProviderTable : ReconcileTableBase<SoftwareLicensePointsRuleCloudServiceProviderCollection, SoftwareLicensePointsRuleCloudServiceProvider>, ISoftwareLicensePointsRuleCloudServiceProviderTable
	{
		public SoftwareLicensePointsRuleCloudServiceProviderTable(IAspectTables p_Parent) : base(p_Parent) { }

		public virtual SoftwareLicensePointsRuleCloudServiceProviderCollection GetAllBySoftwareLicensePointsRuleID(int p_SoftwareLicensePointsRuleID)
		{
			return DatabaseLayer.GetResults<SoftwareLicensePointsRuleCloudServiceProviderCollection, SoftwareLicensePointsRuleCloudServiceProvider>(this, "SoftwareLicensePointsRuleCloudServiceProviderGetAllBySoftwareLicensePointsRuleID", DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleID", p_SoftwareLicensePointsRuleID, DbType.Int32, ParameterDirection.Input));
		}
	}

	public class RegionTable : ReconcileTableBase<RegionCollection, Region>, IRegionTable
	{
		public RegionTable(IAspectTables p_Parent) : base(p_Parent) { }

		public virtual RegionCollection GetAll()
		{
			return DatabaseLayer.GetResults<RegionCollection, Region>(this, "RegionGetAll");
		}
	}

	public partial class ComplianceDatabaseLayerBase
	{
		public virtual IReconcileInstdSWAssignmentReasonsTable ReconcileInstdSWAssignmentReasons { get { return GetTable<ReconcileInstdSWAssignmentReasons>(); } }
		public virtual IReconcileAccdSWDevAsgnReasonsTable ReconcileAccdSWDevAsgnReasons { get { return GetTable<ReconcileAccdSWDevAsgnReasons>(); } }
		public virtual IReconcileAccdSWUsrAsgnReasonsTable ReconcileAccdSWUsrAsgnReasons { get { return GetTable<ReconcileAccdSWUsrAsgnReasons>(); } }
		public virtual ISoftwareLicenseCloudServiceProviderTable SoftwareLicenseCloudServiceProvider { get { return GetTable<SoftwareLicenseCloudServiceProvider>(); } }
		public virtual ISoftwareLicensePointsRuleCloudServiceProviderTable SoftwareLicensePointsRuleCloudServiceProvider { get { return GetTable<SoftwareLicensePointsRuleCloudServiceProvider>(); } }
		public virtual IRegionTable Region { get { return GetTable<Region>(); } }
		public virtual ISoftwareLicensePVUPointsConsumedPerRegionSCDTable SoftwareLicensePVUPointsConsumedPerRegionSCD { get { return GetTable<SoftwareLicensePVUPointsConsumedPerRegionSCD>(); } }
		public virtual ISoftwareLicensePVUPointsConsumedPerHostSCDTable SoftwareLicensePVUPointsConsumedPerHostSCD { get { return GetTable<SoftwareLicensePVUPointsConsumedPerHostSCD>(); } }
		public virtual ISoftwareLicensePVUPointsConsumedComputersSCDTable SoftwareLicensePVUPointsConsumedComputersSCD { get { return GetTable<SoftwareLicensePVUPointsConsumedComputersSCD>(); } }
		public virtual IImportedClusterMatchResultTable ImportedClusterMatchResult { get { return GetTable<ImportedClusterMatchResult>(); } }
		public virtual IClusterMatchResultTable ClusterMatchResult { get { return GetTable<ClusterMatchResult>(); } }
	}

	public partial class Procedures
	{
		public ClusterForMatchingCollection ClusterForMatchingGetAll()
		{
			return DatabaseLayer.GetResults(new DatabaseObjectFactory<ClusterForMatching, ClusterForMatchingCollection>(), "dbo.ClusterForMatchingGetAll");
		}

		public ImportedClusterForMatchingCollection ImportedClusterForMatchingGetAll()
		{
			return DatabaseLayer.GetResults(new DatabaseObjectFactory<ImportedClusterForMatching, ImportedClusterForMatchingCollection>(), "dbo.ImportedClusterForMatchingGetAll");
		}

		public DatabaseDataReader SoftwareLicenseAllocationComplianceInfoGetByInstallSoftwareLicenseID(int p_LicenseID, bool p_CanConsumeTemporalInstall)
		{
			return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "SoftwareLicenseAllocationComplianceInfoGetByInstallSoftwareLicenseID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_LicenseID)
				, DatabaseLayer.CreateParameter("@CanConsumeTemporalInstall", p_CanConsumeTemporalInstall)
				);
		}

		public DatabaseDataReader ImportedComputerForCSPMetadataGetAllByComplianceConnectionIDCloudServiceProvider(int p_ComplianceConnectionID, string p_CloudServiceProvider)
		{
			return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "ImportedComputerForCSPMetadataGetAllByComplianceConnectionIDCloudServiceProvider"
				, DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID)
				, DatabaseLayer.CreateParameter("@CloudServiceProvider", p_CloudServiceProvider)
				);
		}

		public void UpdateImportedCloudServiceInstanceTable(int p_ComplianceConnectionID)
		{
			DatabaseLayer.Execute("UpdateImportedCloudServiceInstanceTable", DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID));
		}
	}
}
