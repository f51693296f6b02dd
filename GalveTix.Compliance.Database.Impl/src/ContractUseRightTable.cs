#pragma warning disable 1591

using System;
using System.Data;

using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Database;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// This class represents the table <c>ContractUseRight</c> in the database. It
	/// inherits from <c>ContractUseRightTable</c> base class, and is used
	/// to retrieve and manage the underlying <c>ContractUseRight</c> type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractUseRightTable : DatabaseTableBase<ContractUseRightCollection, ContractUseRight>, IContractUseRightTable
	{
		/// <summary>
		/// The constructor for the <c>ContractUseRight</c> table class.
		/// </summary>
		/// <param name="p_Parent">
		/// The parent of the this table class. Typically, the <c>AspectTables</c> instance.
		/// </param>
		public ContractUseRightTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#region Direct Tables
		#region Direct-get
		/// <summary>
		/// The generated method can be used to select data from a single row of the table <c>ContractUseRight</c>.
		/// Use this to select data from the table when the primary key is known.
		/// </summary>
		/// <param name="p_ContractUseRightID">
		/// The <c>ContractUseRightID</c> of the row to select.
		/// </param>
		public virtual ContractUseRight GetByID(int p_ContractUseRightID)
		{
			return DatabaseLayer.GetResult<ContractUseRight>(this, "ContractUseRightGetByID", DatabaseLayer.CreateParameter("@ContractUseRightID", p_ContractUseRightID, DbType.Int32, ParameterDirection.Input));
		}
		/// <summary>
		/// The generated method can be used to select data from a single row of the table <c>ContractUseRight</c>.
		/// Use this to select data from the table when the primary key is known.
		/// </summary>
		/// <param name="p_ContractID">
		/// The <c>ContractID</c> of the row to select.
		/// </param>
		public virtual ContractUseRight GetByContractID(int p_ContractID)
		{
			return DatabaseLayer.GetResult<ContractUseRight>(this, "ContractUseRightGetByContractID", DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
		}
		/// <summary>
		/// The generated method can be used to select all data in the table, ordered by index.
		/// </summary>
		public virtual ContractUseRightCollection GetAllOrderedByContractID()
		{
			return DatabaseLayer.GetResults<ContractUseRightCollection, ContractUseRight>(this, "ContractUseRightGetAllOrderedByContractID");
		}
		/// <summary>
		/// Returns the entire <c>ContractUseRight</c> table.
		/// </summary>
		public virtual ContractUseRightCollection GetAll()
		{
			return DatabaseLayer.GetResults<ContractUseRightCollection, ContractUseRight>(this, "ContractUseRightGetAll");
		}
		#endregion // DirectGet
		#region Direct-remove
		/// <summary>
		/// The generated method can be used to remove data from single row of the table.
		/// </summary>
		/// <param name="p_ContractID">
		/// The <c>ContractID</c> of the row to remove.
		/// </param>
		public virtual void RemoveByContractID(int p_ContractID)
		{
			DatabaseLayer.GetResult<ContractUseRight>(this, "ContractUseRightRemoveByContractID", DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
		}
		/// <summary>
		/// Remove all rows from <c>ContractUseRight</c>.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ContractUseRight>(this, "ContractUseRightRemoveAll");
		}
		#endregion // DirectRemove
		#region Direct-apply
		/// <summary>
		/// Save the provided instance to the table. If the specified
		/// instance does not already exist in the table, a new row is added.
		/// If it exists, it is updated.
		/// </summary>
		/// <param name="p_Object">
		/// The object to apply.
		/// </param>
		public virtual void Apply(ref ContractUseRight p_Object)
		{
			base.Apply(p_Object);
		}
		#region Collections
		/// <summary>
		/// Save the provided collection of instances to the table.
		/// If the specified instances do not already exist in the table, new rows are added.
		/// If they exist, they are updated.
		/// </summary>
		/// <param name="p_Objects">
		/// The collection of objects to apply.
		/// </param>
		public virtual void ApplyAll(ref ContractUseRightCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		#endregion // Collections
		#endregion // DirectApply
		#endregion // DirectTables
		#region FactoryMethods
		/// <exclude/>
		public override DatabaseObject CreateObject()
		{
			return new ContractUseRight();
		}
		/// <exclude/>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ContractUseRightCollection();
		}
		#endregion // FactoryMethods
		#region Implementation
		/// <summary>
		/// This property is used to return the reference to the
		/// associated database layer (of type <c>AspectTables</c>).
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		/// <exclude/>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ContractUseRightID"] != null) return (int)p_Object["ContractUseRightID"];
			return 0;
		}
		/// <exclude/>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ContractUseRight l_ContractUseRight = (ContractUseRight)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE" ,DbType.Int32               ,ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ContractID" ,l_ContractUseRight.ContractID               ,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReassignmentTimeLimitAppliesDevice" ,l_ContractUseRight.ReassignmentTimeLimitAppliesDevice               ,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReassignmentTimeLimitAppliesUser" ,l_ContractUseRight.ReassignmentTimeLimitAppliesUser               ,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReassignmentTimeLimitDevice" ,l_ContractUseRight.IsReassignmentTimeLimitDeviceNull ? null : (object)l_ContractUseRight.ReassignmentTimeLimitDevice,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReassignmentTimeLimitUser" ,l_ContractUseRight.IsReassignmentTimeLimitUserNull ? null : (object)l_ContractUseRight.ReassignmentTimeLimitUser,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMobilityApplies" ,l_ContractUseRight.LicenseMobilityApplies               ,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfOSEPerLicense" ,l_ContractUseRight.IsNumberOfOSEPerLicenseNull ? null : (object)l_ContractUseRight.NumberOfOSEPerLicense,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfProcessorsPerOSE" ,l_ContractUseRight.IsNumberOfProcessorsPerOSENull ? null : (object)l_ContractUseRight.NumberOfProcessorsPerOSE,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TotalNumberOfCoresPerVMPerLicense" ,l_ContractUseRight.IsTotalNumberOfCoresPerVMPerLicenseNull ? null : (object)l_ContractUseRight.TotalNumberOfCoresPerVMPerLicense,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfCoresPerSocket" ,l_ContractUseRight.IsNumberOfCoresPerSocketNull ? null : (object)l_ContractUseRight.NumberOfCoresPerSocket,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ThirdPartyAccessAllowed" ,l_ContractUseRight.ThirdPartyAccessAllowed               ,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AllowExternalRoamingUse" ,l_ContractUseRight.IsAllowExternalRoamingUseNull ? null : (object)l_ContractUseRight.AllowExternalRoamingUse,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MeasurementDate" ,l_ContractUseRight.IsMeasurementDateNull ? null : (object)l_ContractUseRight.MeasurementDate,DbType.DateTime          ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ConsumptionUnit" ,l_ContractUseRight.IsConsumptionUnitNull ? null : l_ContractUseRight.ConsumptionUnit ,DbType.String,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TargetOperatingSystemTypeID" ,l_ContractUseRight.TargetOperatingSystemTypeID               ,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VirtualApplicationAccessMaximumUsagePeriodDevice" ,l_ContractUseRight.IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull ? null : (object)l_ContractUseRight.VirtualApplicationAccessMaximumUsagePeriodDevice,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VirtualApplicationAccessMaximumUsagePeriodUser" ,l_ContractUseRight.IsVirtualApplicationAccessMaximumUsagePeriodUserNull ? null : (object)l_ContractUseRight.VirtualApplicationAccessMaximumUsagePeriodUser,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AlwaysInstalled" ,l_ContractUseRight.AlwaysInstalled               ,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinimumNumberOfLicensesPerVM" ,l_ContractUseRight.MinimumNumberOfLicensesPerVM               ,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AllowIBMPVUSubCapacityFromNonILMT" ,l_ContractUseRight.AllowIBMPVUSubCapacityFromNonILMT               ,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfAllowedProcessorsPerHost" ,l_ContractUseRight.IsNumberOfAllowedProcessorsPerHostNull ? null : (object)l_ContractUseRight.NumberOfAllowedProcessorsPerHost,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinimumNumberOfProcessors" ,l_ContractUseRight.MinimumNumberOfProcessors               ,DbType.Int32               ,ParameterDirection.Input),
			};
			DatabaseLayer.Execute("ContractUseRightPutByContractID", l_Parameters);
			int l_ReturnValue = (int)l_Parameters[0].Value;
			if (p_Resync)
			{
				ResyncObject(l_ContractUseRight);
			}
			p_Object["ContractUseRightID"] = l_ReturnValue;
			return l_ReturnValue;
		}
		/// <exclude/>
		protected override void AddObjects(DatabaseObjectCollection<ContractUseRight> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ContractUseRightPutBatchByContractID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		/// <exclude/>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ContractUseRight l_ContractUseRight = (ContractUseRight)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE" ,DbType.Int32               ,ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ContractUseRightID" ,l_ContractUseRight.ContractUseRightID               ,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractID" ,l_ContractUseRight.ContractID               ,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReassignmentTimeLimitAppliesDevice" ,l_ContractUseRight.ReassignmentTimeLimitAppliesDevice               ,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReassignmentTimeLimitAppliesUser" ,l_ContractUseRight.ReassignmentTimeLimitAppliesUser               ,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReassignmentTimeLimitDevice" ,l_ContractUseRight.IsReassignmentTimeLimitDeviceNull ? null : (object)l_ContractUseRight.ReassignmentTimeLimitDevice,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReassignmentTimeLimitUser" ,l_ContractUseRight.IsReassignmentTimeLimitUserNull ? null : (object)l_ContractUseRight.ReassignmentTimeLimitUser,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMobilityApplies" ,l_ContractUseRight.LicenseMobilityApplies               ,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfOSEPerLicense" ,l_ContractUseRight.IsNumberOfOSEPerLicenseNull ? null : (object)l_ContractUseRight.NumberOfOSEPerLicense,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfProcessorsPerOSE" ,l_ContractUseRight.IsNumberOfProcessorsPerOSENull ? null : (object)l_ContractUseRight.NumberOfProcessorsPerOSE,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TotalNumberOfCoresPerVMPerLicense" ,l_ContractUseRight.IsTotalNumberOfCoresPerVMPerLicenseNull ? null : (object)l_ContractUseRight.TotalNumberOfCoresPerVMPerLicense,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfCoresPerSocket" ,l_ContractUseRight.IsNumberOfCoresPerSocketNull ? null : (object)l_ContractUseRight.NumberOfCoresPerSocket,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ThirdPartyAccessAllowed" ,l_ContractUseRight.ThirdPartyAccessAllowed               ,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AllowExternalRoamingUse" ,l_ContractUseRight.IsAllowExternalRoamingUseNull ? null : (object)l_ContractUseRight.AllowExternalRoamingUse,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MeasurementDate" ,l_ContractUseRight.IsMeasurementDateNull ? null : (object)l_ContractUseRight.MeasurementDate,DbType.DateTime          ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ConsumptionUnit" ,l_ContractUseRight.IsConsumptionUnitNull ? null : l_ContractUseRight.ConsumptionUnit ,DbType.String,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TargetOperatingSystemTypeID" ,l_ContractUseRight.TargetOperatingSystemTypeID               ,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VirtualApplicationAccessMaximumUsagePeriodDevice" ,l_ContractUseRight.IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull ? null : (object)l_ContractUseRight.VirtualApplicationAccessMaximumUsagePeriodDevice,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@VirtualApplicationAccessMaximumUsagePeriodUser" ,l_ContractUseRight.IsVirtualApplicationAccessMaximumUsagePeriodUserNull ? null : (object)l_ContractUseRight.VirtualApplicationAccessMaximumUsagePeriodUser,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AlwaysInstalled" ,l_ContractUseRight.AlwaysInstalled               ,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinimumNumberOfLicensesPerVM" ,l_ContractUseRight.MinimumNumberOfLicensesPerVM               ,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AllowIBMPVUSubCapacityFromNonILMT" ,l_ContractUseRight.AllowIBMPVUSubCapacityFromNonILMT               ,DbType.Boolean               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NumberOfAllowedProcessorsPerHost" ,l_ContractUseRight.IsNumberOfAllowedProcessorsPerHostNull ? null : (object)l_ContractUseRight.NumberOfAllowedProcessorsPerHost,DbType.Int32               ,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinimumNumberOfProcessors" ,l_ContractUseRight.MinimumNumberOfProcessors               ,DbType.Int32               ,ParameterDirection.Input),
			};
			DatabaseLayer.Execute("ContractUseRightUpdateByID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_ContractUseRight);
			}
			return (int)l_Parameters[0].Value;
		}
		/// <exclude/>
		protected override void UpdateObjects(DatabaseObjectCollection<ContractUseRight> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ContractUseRightUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		/// <exclude/>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ContractUseRight l_ContractUseRight = (ContractUseRight)p_Object;
			DatabaseLayer.Execute("ContractUseRightRemoveByContractID", DatabaseLayer.CreateParameter("@ContractID", l_ContractUseRight.ContractID, DbType.Int32, ParameterDirection.Input));
		}
		/// <exclude/>
		protected override void DeleteObjects(DatabaseObjectCollection<ContractUseRight> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ContractUseRightRemoveBatch");
		}
		/// <exclude/>
		protected override void ResyncObject(ContractUseRight p_Object)
		{
			ContractUseRight l_ContractUseRight = p_Object;
			DatabaseObject l_Row = DatabaseLayer.GetResult<ContractUseRight>(this, "ContractUseRightGetByContractID", DatabaseLayer.CreateParameter("@ContractID", l_ContractUseRight.ContractID, DbType.Int32, ParameterDirection.Input));
			if (l_Row == null) return;
			p_Object["ContractUseRightID"] = l_Row["ContractUseRightID"];
			p_Object["ContractID"] = l_Row["ContractID"];
			p_Object["ReassignmentTimeLimitAppliesDevice"] = l_Row["ReassignmentTimeLimitAppliesDevice"];
			p_Object["ReassignmentTimeLimitAppliesUser"] = l_Row["ReassignmentTimeLimitAppliesUser"];
			p_Object["ReassignmentTimeLimitDevice"] = l_Row["ReassignmentTimeLimitDevice"];
			p_Object["ReassignmentTimeLimitUser"] = l_Row["ReassignmentTimeLimitUser"];
			p_Object["LicenseMobilityApplies"] = l_Row["LicenseMobilityApplies"];
			p_Object["NumberOfOSEPerLicense"] = l_Row["NumberOfOSEPerLicense"];
			p_Object["NumberOfProcessorsPerOSE"] = l_Row["NumberOfProcessorsPerOSE"];
			p_Object["TotalNumberOfCoresPerVMPerLicense"] = l_Row["TotalNumberOfCoresPerVMPerLicense"];
			p_Object["NumberOfCoresPerSocket"] = l_Row["NumberOfCoresPerSocket"];
			p_Object["ThirdPartyAccessAllowed"] = l_Row["ThirdPartyAccessAllowed"];
			p_Object["AllowExternalRoamingUse"] = l_Row["AllowExternalRoamingUse"];
			p_Object["MeasurementDate"] = l_Row["MeasurementDate"];
			p_Object["ConsumptionUnit"] = l_Row["ConsumptionUnit"];
			p_Object["TargetOperatingSystemTypeID"] = l_Row["TargetOperatingSystemTypeID"];
			p_Object["VirtualApplicationAccessMaximumUsagePeriodDevice"] = l_Row["VirtualApplicationAccessMaximumUsagePeriodDevice"];
			p_Object["VirtualApplicationAccessMaximumUsagePeriodUser"] = l_Row["VirtualApplicationAccessMaximumUsagePeriodUser"];
			p_Object["AlwaysInstalled"] = l_Row["AlwaysInstalled"];
			p_Object["MinimumNumberOfLicensesPerVM"] = l_Row["MinimumNumberOfLicensesPerVM"];
			p_Object["AllowIBMPVUSubCapacityFromNonILMT"] = l_Row["AllowIBMPVUSubCapacityFromNonILMT"];
			p_Object["NumberOfAllowedProcessorsPerHost"] = l_Row["NumberOfAllowedProcessorsPerHost"];
			p_Object["MinimumNumberOfProcessors"] = l_Row["MinimumNumberOfProcessors"];
		}
		/// <exclude/>
		protected override void ResyncObjects(DatabaseObjectCollection<ContractUseRight> p_Objects)
		{
			foreach(ContractUseRight l_ContractUseRight in p_Objects)
			{
				ResyncObject(l_ContractUseRight);
			}
		}
		/// <exclude/>
		protected override void BuildTempTable(DatabaseObjectCollection<ContractUseRight> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("ContractUseRightSchema")["SQL"]).ToString());
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {
				"ContractUseRightID",
				"ContractID",
				"ReassignmentTimeLimitAppliesDevice",
				"ReassignmentTimeLimitAppliesUser",
				"ReassignmentTimeLimitDevice",
				"ReassignmentTimeLimitUser",
				"LicenseMobilityApplies",
				"NumberOfOSEPerLicense",
				"NumberOfProcessorsPerOSE",
				"TotalNumberOfCoresPerVMPerLicense",
				"NumberOfCoresPerSocket",
				"ThirdPartyAccessAllowed",
				"AllowExternalRoamingUse",
				"MeasurementDate",
				"ConsumptionUnit",
				"TargetOperatingSystemTypeID",
				"VirtualApplicationAccessMaximumUsagePeriodDevice",
				"VirtualApplicationAccessMaximumUsagePeriodUser",
				"AlwaysInstalled",
				"MinimumNumberOfLicensesPerVM",
				"AllowIBMPVUSubCapacityFromNonILMT",
				"NumberOfAllowedProcessorsPerHost",
				"MinimumNumberOfProcessors"
			});
			DatabaseLayer.BulkCopy("tempdb.dbo.#ContractUseRight", _BulkCopyBatchSize, l_DataReader);
		}
		#endregion
	}
}
#pragma warning restore 1591
