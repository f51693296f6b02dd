#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.CodeDom.Compiler;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.API;
    using GalveTix.Database;

	/// <summary>Table holding the records for SoftwareLicenseContract.</summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseContractTable : GalveTix.Database.Impl.DatabaseTableBase<SoftwareLicenseContractCollection, SoftwareLicenseContract>
		, ISoftwareLicenseContractTable
	{
        /// <summary>Create a new SoftwareLicenseContractTable that is an aspect of the given database layer.</summary>
		public SoftwareLicenseContractTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#region Methods

		/// <summary>[GENERATED] Get the SoftwareLicenseContract entity with the given SoftwareLicenseID = p_SoftwareLicenseID and ContractID = p_ContractID.</summary>
		public virtual SoftwareLicenseContract GetBySoftwareLicenseIDContractID(Int32 p_SoftwareLicenseID, Int32 p_ContractID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseContract>(this, "SoftwareLicenseContractGetBySoftwareLicenseIDContractID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>[GENERATED] Get the SoftwareLicenseContract entities with the given SoftwareLicenseID = p_SoftwareLicenseID.</summary>
		public virtual SoftwareLicenseContractCollection GetAllBySoftwareLicenseID(Int32 p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseContractCollection, SoftwareLicenseContract>(this, "SoftwareLicenseContractGetAllBySoftwareLicenseID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>[GENERATED] Get an ordered list of all SoftwareLicenseContract entities.</summary>
		public virtual SoftwareLicenseContractCollection GetAllOrderedBySoftwareLicenseID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseContractCollection, SoftwareLicenseContract>(this, "SoftwareLicenseContractGetAllOrderedBySoftwareLicenseID"
			);
		}

		/// <summary>[GENERATED] Get the SoftwareLicenseContract entity with the given SoftwareLicenseContractID = p_SoftwareLicenseContractID.</summary>
		public virtual SoftwareLicenseContract GetByID(Int32 p_SoftwareLicenseContractID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseContract>(this, "SoftwareLicenseContractGetByID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseContractID", p_SoftwareLicenseContractID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>[GENERATED] Get the SoftwareLicenseContract entities with the given ContractID = p_ContractID.</summary>
		public virtual SoftwareLicenseContractCollection GetAllByContractID(Int32 p_ContractID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseContractCollection, SoftwareLicenseContract>(this, "SoftwareLicenseContractGetAllByContractID"
				, DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>[GENERATED] Get an ordered list of all SoftwareLicenseContract entities.</summary>
		public virtual SoftwareLicenseContractCollection GetAllOrderedByContractID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseContractCollection, SoftwareLicenseContract>(this, "SoftwareLicenseContractGetAllOrderedByContractID"
			);
		}

		/// <summary>[GENERATED] Get all SoftwareLicenseContract entities.</summary>
		public virtual SoftwareLicenseContractCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseContractCollection, SoftwareLicenseContract>(this, "SoftwareLicenseContractGetAll"
			);
		}

		/// <summary>[GENERATED] Remove the SoftwareLicenseContract entity with the given SoftwareLicenseID = p_SoftwareLicenseID and ContractID = p_ContractID.</summary>
		public virtual void RemoveBySoftwareLicenseIDContractID(Int32 p_SoftwareLicenseID, Int32 p_ContractID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseContract>(this, "SoftwareLicenseContractRemoveBySoftwareLicenseIDContractID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>[GENERATED] Remove the SoftwareLicenseContract entity with the given SoftwareLicenseContractID = p_SoftwareLicenseContractID.</summary>
		public virtual void RemoveByID(Int32 p_SoftwareLicenseContractID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseContract>(this, "SoftwareLicenseContractRemoveByID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseContractID", p_SoftwareLicenseContractID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>[GENERATED] Remove the SoftwareLicenseContract entities with the given ContractID = p_ContractID.</summary>
		public virtual void RemoveAllByContractID(Int32 p_ContractID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseContract>(this, "SoftwareLicenseContractRemoveAllByContractID"
				, DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>[GENERATED] Remove all SoftwareLicenseContract entities.</summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicenseContract>(this, "SoftwareLicenseContractRemoveAll"
			);
		}

		/// <summary>[GENERATED] Insert or update the SoftwareLicenseContract entity.</summary>
		public virtual void Apply(ref SoftwareLicenseContract p_Object)
		{
			base.Apply(p_Object);
		}

		/// <summary>[GENERATED] Insert or update the SoftwareLicenseContract entities.</summary>
		public virtual void ApplyAll(ref SoftwareLicenseContractCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		#endregion

		#region Specialisation of DatabaseTable<SoftwareLicenseContractCollection, SoftwareLicenseContract>

		/// <summary>[GENERATED] Create a new SoftwareLicenseContract object.</summary>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseContract();
		}

		/// <summary>[GENERATED] Create a new SoftwareLicenseContractCollection object.</summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseContractCollection();
		}

		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get { return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
		}

		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseContractID"] != null) return (Int32)p_Object["SoftwareLicenseContractID"];
			return 0;
		}

		protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseContract p_ThisSoftwareLicenseContract = (SoftwareLicenseContract)p_Object;
			DatabaseParameter[] __Parameters = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_ThisSoftwareLicenseContract.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ContractID", p_ThisSoftwareLicenseContract.ContractID, DbType.Int32, ParameterDirection.Input)

			};
			DatabaseLayer.Execute("SoftwareLicenseContractPutBySoftwareLicenseIDContractID", __Parameters);
			Int32 __Inserted = (Int32)__Parameters[0].Value;
			if (p_Resync) ResyncObject(p_ThisSoftwareLicenseContract);
			p_Object["SoftwareLicenseContractID"] = __Inserted;
			return __Inserted;
		}

		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseContract> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseContractPutBatchBySoftwareLicenseIDContractID");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseContract p_ThisSoftwareLicenseContract = (SoftwareLicenseContract)p_Object;
			DatabaseParameter[] __Parameters = {
				 DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				, DatabaseLayer.CreateParameter("@SoftwareLicenseContractID", p_ThisSoftwareLicenseContract.SoftwareLicenseContractID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_ThisSoftwareLicenseContract.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ContractID", p_ThisSoftwareLicenseContract.ContractID, DbType.Int32, ParameterDirection.Input)

			};
			DatabaseLayer.Execute("SoftwareLicenseContractUpdateByID", __Parameters);
			if (p_Resync) ResyncObject(p_ThisSoftwareLicenseContract);
			return (Int32)__Parameters[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseContract> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseContractUpdateBatchByID");
			if (p_Resync) ResyncObjects(p_Objects);
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseContract p_ThisSoftwareLicenseContract = (SoftwareLicenseContract)p_Object;
			DatabaseLayer.Execute("SoftwareLicenseContractRemoveBySoftwareLicenseIDContractID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_ThisSoftwareLicenseContract.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ContractID", p_ThisSoftwareLicenseContract.ContractID, DbType.Int32, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseContract> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseContractRemoveBatch");
		}

		protected override void ResyncObject(SoftwareLicenseContract p_Object)
		{
			SoftwareLicenseContract p_ThisSoftwareLicenseContract = p_Object;
			DatabaseObject __Data = DatabaseLayer.GetResult<SoftwareLicenseContract>(this, "SoftwareLicenseContractGetBySoftwareLicenseIDContractID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_ThisSoftwareLicenseContract.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ContractID", p_ThisSoftwareLicenseContract.ContractID, DbType.Int32, ParameterDirection.Input));
			if (__Data == null) return;
			p_Object["SoftwareLicenseContractID"] = __Data["SoftwareLicenseContractID"];
			p_Object["SoftwareLicenseID"] = __Data["SoftwareLicenseID"];
			p_Object["ContractID"] = __Data["ContractID"];
		}

		protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicenseContract> p_Objects)
		{
			foreach (SoftwareLicenseContract p_Object in p_Objects)
			{
				ResyncObject(p_Object);
			}
		}

		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseContract> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseContractSchema")["SQL"].ToString()
			);
			IDataReader __Reader = p_Objects.GetDataReader("SoftwareLicenseContractID", "SoftwareLicenseID", "ContractID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseContract", _BulkCopyBatchSize, __Reader);
		}
		#endregion
	}
}
