using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implements the database calls exposed by the TermAndConditionTypeInfo aspect table class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TermAndConditionTypeInfoTable : DatabaseTableBase<TermAndConditionTypeInfoCollection, TermAndConditionTypeInfo>, ITermAndConditionTypeInfoTable
	{
		public TermAndConditionTypeInfoTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		
		
		/// <summary>
		/// Gets a single TermAndConditionTypeInfo by TermAndConditionTypeID.
		/// </summary>
		/// <param name="p_TermAndConditionTypeID">TermAndConditionTypeID.</param>
		///<returns>A TermAndConditionTypeInfo object which maps to the specified TermAndConditionTypeID.</returns>
		/// <remarks>
		/// Calls the stored procedure TermAndConditionTypeInfoGetByTermAndConditionTypeID with the following parameters:
		///     <ol>
		///         <li>@TermAndConditionTypeID int Input</li>
		///     </ol>
		///
		/// </remarks>
		public virtual TermAndConditionTypeInfo GetByTermAndConditionTypeID(System.Int32 p_TermAndConditionTypeID)
		{
			return DatabaseLayer.GetResult<TermAndConditionTypeInfo>(this, "TermAndConditionTypeInfoGetByTermAndConditionTypeID",
				DatabaseLayer.CreateParameter("@TermAndConditionTypeID", p_TermAndConditionTypeID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Gets all TermAndConditionTypeInfos ordered by TermAndConditionTypeID.
		/// </summary>
		/// <returns>All TermAndConditionTypeInfo(s).</returns>
		/// <remarks>
		/// Calls the stored procedure TermAndConditionTypeInfoGetAllOrderedByTermAndConditionTypeID with the following parameters:
		///
		/// </remarks>
		public virtual TermAndConditionTypeInfoCollection GetAllOrderedByTermAndConditionTypeID()
		{
			return DatabaseLayer.GetResults<TermAndConditionTypeInfoCollection, TermAndConditionTypeInfo>(this, "TermAndConditionTypeInfoGetAllOrderedByTermAndConditionTypeID");
		}
		
		/// <summary>
		/// Gets a single TermAndConditionTypeInfo by TermAndConditionTypeResourceName.
		/// </summary>
		/// <param name="p_TermAndConditionTypeResourceName">TermAndConditionTypeResourceName.</param>
		///<returns>A TermAndConditionTypeInfo object which maps to the specified TermAndConditionTypeResourceName.</returns>
		/// <remarks>
		/// Calls the stored procedure TermAndConditionTypeInfoGetByTermAndConditionTypeResourceName with the following parameters:
		///     <ol>
		///         <li>@TermAndConditionTypeResourceName nvarchar Input</li>
		///     </ol>
		///
		/// </remarks>
		public virtual TermAndConditionTypeInfo GetByTermAndConditionTypeResourceName(System.String p_TermAndConditionTypeResourceName)
		{
			return DatabaseLayer.GetResult<TermAndConditionTypeInfo>(this, "TermAndConditionTypeInfoGetByTermAndConditionTypeResourceName",
				DatabaseLayer.CreateParameter("@TermAndConditionTypeResourceName", p_TermAndConditionTypeResourceName, DbType.String, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Gets all TermAndConditionTypeInfos ordered by TermAndConditionTypeResourceName.
		/// </summary>
		/// <returns>All TermAndConditionTypeInfo(s).</returns>
		/// <remarks>
		/// Calls the stored procedure TermAndConditionTypeInfoGetAllOrderedByTermAndConditionTypeResourceName with the following parameters:
		///
		/// </remarks>
		public virtual TermAndConditionTypeInfoCollection GetAllOrderedByTermAndConditionTypeResourceName()
		{
			return DatabaseLayer.GetResults<TermAndConditionTypeInfoCollection, TermAndConditionTypeInfo>(this, "TermAndConditionTypeInfoGetAllOrderedByTermAndConditionTypeResourceName");
		}
		
		/// <summary>
		/// Gets all TermAndConditionTypeInfos.
		/// </summary>
		/// <returns>All TermAndConditionTypeInfo(s).</returns>
		/// <remarks>
		/// Calls the stored procedure TermAndConditionTypeInfoGetAll with the following parameters:
		///
		/// </remarks>
		public virtual TermAndConditionTypeInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<TermAndConditionTypeInfoCollection, TermAndConditionTypeInfo>(this, "TermAndConditionTypeInfoGetAll");
		}
		
		public override DatabaseObject CreateObject()
		{
			return new TermAndConditionTypeInfo();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new TermAndConditionTypeInfoCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}	
	
					
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["TermAndConditionTypeID"] != null)
			{
				return (int)p_Object["TermAndConditionTypeID"];
			}
			return 0;
		}
	}
}
