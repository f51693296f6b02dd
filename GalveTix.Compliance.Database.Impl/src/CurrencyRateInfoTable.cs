using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implements the database calls exposed by the CurrencyRateInfo aspect table class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrencyRateInfoTable : DatabaseTableBase<CurrencyRateInfoCollection, CurrencyRateInfo>, ICurrencyRateInfoTable
	{
		public CurrencyRateInfoTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		
		
		/// <summary>
		/// Gets a single CurrencyRateInfo by CurrencyRateID.
		/// </summary>
		/// <param name="p_CurrencyRateID">CurrencyRateID.</param>
		///<returns>A CurrencyRateInfo object which maps to the specified CurrencyRateID.</returns>
		/// <remarks>
		/// Calls the stored procedure CurrencyRateInfoGetByCurrencyRateID with the following parameters:
		///     <ol>
		///         <li>@CurrencyRateID int Input</li>
		///     </ol>
		///
		/// </remarks>
		public virtual CurrencyRateInfo GetByCurrencyRateID(System.Int32 p_CurrencyRateID)
		{
			return DatabaseLayer.GetResult<CurrencyRateInfo>(this, "CurrencyRateInfoGetByCurrencyRateID",
				DatabaseLayer.CreateParameter("@CurrencyRateID", p_CurrencyRateID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Gets a single CurrencyRateInfo by SnapshotID and CurrencyID.
		/// </summary>
		/// <param name="p_SnapshotID">SnapshotID.</param>
		/// <param name="p_CurrencyID">CurrencyID.</param>
		///<returns>A CurrencyRateInfo object which maps to the specified SnapshotID and CurrencyID.</returns>
		/// <remarks>
		/// Calls the stored procedure CurrencyRateInfoGetBySnapshotIDCurrencyID with the following parameters:
		///     <ol>
		///         <li>@SnapshotID int Input</li>
		///         <li>@CurrencyID int Input</li>
		///     </ol>
		///
		/// </remarks>
		public virtual CurrencyRateInfo GetBySnapshotIDCurrencyID(System.Int32 p_SnapshotID, System.Int32 p_CurrencyID)
		{
			return DatabaseLayer.GetResult<CurrencyRateInfo>(this, "CurrencyRateInfoGetBySnapshotIDCurrencyID",
				DatabaseLayer.CreateParameter("@SnapshotID", p_SnapshotID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CurrencyID", p_CurrencyID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Gets all CurrencyRateInfos by SnapshotID.
		/// </summary>
		/// <param name="p_SnapshotID">SnapshotID.</param>
		///<returns>All CurrencyRateInfo(s) which map to the specified SnapshotID.</returns>
		/// <remarks>
		/// Calls the stored procedure CurrencyRateInfoGetAllBySnapshotID with the following parameters:
		///     <ol>
		///         <li>@SnapshotID int Input</li>
		///     </ol>
		///
		/// </remarks>
		public virtual CurrencyRateInfoCollection GetAllBySnapshotID(System.Int32 p_SnapshotID)
		{
			return DatabaseLayer.GetResults<CurrencyRateInfoCollection, CurrencyRateInfo>(this, "CurrencyRateInfoGetAllBySnapshotID",
				DatabaseLayer.CreateParameter("@SnapshotID", p_SnapshotID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Gets all CurrencyRateInfos ordered by SnapshotID.
		/// </summary>
		/// <returns>All CurrencyRateInfo(s).</returns>
		/// <remarks>
		/// Calls the stored procedure CurrencyRateInfoGetAllOrderedBySnapshotID with the following parameters:
		///
		/// </remarks>
		public virtual CurrencyRateInfoCollection GetAllOrderedBySnapshotID()
		{
			return DatabaseLayer.GetResults<CurrencyRateInfoCollection, CurrencyRateInfo>(this, "CurrencyRateInfoGetAllOrderedBySnapshotID");
		}
		
		/// <summary>
		/// Gets all CurrencyRateInfos by IsActive.
		/// </summary>
		/// <param name="p_IsActive">IsActive.</param>
		///<returns>All CurrencyRateInfo(s) which map to the specified IsActive.</returns>
		/// <remarks>
		/// Calls the stored procedure CurrencyRateInfoGetAllByIsActive with the following parameters:
		///     <ol>
		///         <li>@IsActive bit Input</li>
		///     </ol>
		///
		/// </remarks>
		public virtual CurrencyRateInfoCollection GetAllByIsActive(System.Boolean p_IsActive)
		{
			return DatabaseLayer.GetResults<CurrencyRateInfoCollection, CurrencyRateInfo>(this, "CurrencyRateInfoGetAllByIsActive",
				DatabaseLayer.CreateParameter("@IsActive", p_IsActive, DbType.Boolean, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Gets all CurrencyRateInfos ordered by IsActive.
		/// </summary>
		/// <returns>All CurrencyRateInfo(s).</returns>
		/// <remarks>
		/// Calls the stored procedure CurrencyRateInfoGetAllOrderedByIsActive with the following parameters:
		///
		/// </remarks>
		public virtual CurrencyRateInfoCollection GetAllOrderedByIsActive()
		{
			return DatabaseLayer.GetResults<CurrencyRateInfoCollection, CurrencyRateInfo>(this, "CurrencyRateInfoGetAllOrderedByIsActive");
		}
		
		/// <summary>
		/// Gets all CurrencyRateInfos.
		/// </summary>
		/// <returns>All CurrencyRateInfo(s).</returns>
		/// <remarks>
		/// Calls the stored procedure CurrencyRateInfoGetAll with the following parameters:
		///
		/// </remarks>
		public virtual CurrencyRateInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<CurrencyRateInfoCollection, CurrencyRateInfo>(this, "CurrencyRateInfoGetAll");
		}
		
		public override DatabaseObject CreateObject()
		{
			return new CurrencyRateInfo();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new CurrencyRateInfoCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}	
	
					
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["CurrencyRateID"] != null)
			{
				return (int)p_Object["CurrencyRateID"];
			}
			return 0;
		}
	}
}
