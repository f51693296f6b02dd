using System;
using System.Data;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseChangeEventReasonTable : DatabaseTableBase<SoftwareLicenseChangeEventReasonCollection, SoftwareLicenseChangeEventReason>, ISoftwareLicenseChangeEventReasonTable
	{
		public SoftwareLicenseChangeEventReasonTable(IAspectTables p_Parent) : base(p_Parent) { }


		public virtual SoftwareLicenseChangeEventReason GetByID(int p_SoftwareLicenseChangeEventReasonID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseChangeEventReason>(this, "SoftwareLicenseChangeEventReasonGetByID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseChangeEventReasonID", p_SoftwareLicenseChangeEventReasonID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareLicenseChangeEventReason GetByChangeEventReasonResourceString(string p_ChangeEventReasonResourceString)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseChangeEventReason>(this, "SoftwareLicenseChangeEventReasonGetByChangeEventReasonResourceString",
				DatabaseLayer.CreateParameter("@ChangeEventReasonResourceString", (object)p_ChangeEventReasonResourceString, DbType.String, ParameterDirection.Input));
		}

		public virtual SoftwareLicenseChangeEventReasonCollection GetAllOrderedByChangeEventReasonResourceString()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseChangeEventReasonCollection, SoftwareLicenseChangeEventReason>(this,
																				"SoftwareLicenseChangeEventReasonGetAllOrderedByChangeEventReasonResourceString");
		}

		public virtual SoftwareLicenseChangeEventReasonCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseChangeEventReasonCollection, SoftwareLicenseChangeEventReason>(this, "SoftwareLicenseChangeEventReasonGetAll");
		}
		
		/// <exclude />
		protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }

		/// <exclude />
		public override DatabaseObject CreateObject() { return new SoftwareLicenseChangeEventReason(); }

		/// <exclude />
		public override DatabaseObjectCollection CreateObjectCollection() { return new SoftwareLicenseChangeEventReasonCollection(); }

		/// <exclude />
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseChangeEventReasonID"] != null) return (int)p_Object["SoftwareLicenseChangeEventReasonID"];
			return default(int);
		}
	}
}
