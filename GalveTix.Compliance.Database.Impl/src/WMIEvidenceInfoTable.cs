using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implements the database calls exposed by the WMIEvidenceInfo aspect table class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WMIEvidenceInfoTable : DatabaseTableBase<WMIEvidenceInfoCollection, WMIEvidenceInfo>, IWMIEvidenceInfoTable
	{
		public WMIEvidenceInfoTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		
		
		/// <summary>
		/// Gets a single WMIEvidenceInfo by WMIEvidenceID.
		/// </summary>
		/// <param name="p_WMIEvidenceID">WMIEvidenceID.</param>
		///<returns>A WMIEvidenceInfo object which maps to the specified WMIEvidenceID.</returns>
		/// <remarks>
		/// Calls the stored procedure WMIEvidenceInfoGetByWMIEvidenceID with the following parameters:
		///     <ol>
		///         <li>@WMIEvidenceID int Input</li>
		///     </ol>
		///
		/// </remarks>
		public virtual WMIEvidenceInfo GetByWMIEvidenceID(System.Int32 p_WMIEvidenceID)
		{
			return DatabaseLayer.GetResult<WMIEvidenceInfo>(this, "WMIEvidenceInfoGetByWMIEvidenceID",
				DatabaseLayer.CreateParameter("@WMIEvidenceID", p_WMIEvidenceID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Gets all WMIEvidenceInfos ordered by WMIEvidenceID.
		/// </summary>
		/// <returns>All WMIEvidenceInfo(s).</returns>
		/// <remarks>
		/// Calls the stored procedure WMIEvidenceInfoGetAllOrderedByWMIEvidenceID with the following parameters:
		///
		/// </remarks>
		public virtual WMIEvidenceInfoCollection GetAllOrderedByWMIEvidenceID()
		{
			return DatabaseLayer.GetResults<WMIEvidenceInfoCollection, WMIEvidenceInfo>(this, "WMIEvidenceInfoGetAllOrderedByWMIEvidenceID");
		}
		
		/// <summary>
		/// Gets all WMIEvidenceInfos.
		/// </summary>
		/// <returns>All WMIEvidenceInfo(s).</returns>
		/// <remarks>
		/// Calls the stored procedure WMIEvidenceInfoGetAll with the following parameters:
		///
		/// </remarks>
		public virtual WMIEvidenceInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<WMIEvidenceInfoCollection, WMIEvidenceInfo>(this, "WMIEvidenceInfoGetAll");
		}
		
		public override DatabaseObject CreateObject()
		{
			return new WMIEvidenceInfo();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new WMIEvidenceInfoCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}	
	
					
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["WMIEvidenceID"] != null)
			{
				return (int)p_Object["WMIEvidenceID"];
			}
			return 0;
		}
	}
}
