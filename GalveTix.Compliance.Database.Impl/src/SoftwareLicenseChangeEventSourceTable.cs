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
	public class SoftwareLicenseChangeEventSourceTable : DatabaseTableBase<SoftwareLicenseChangeEventSourceCollection, SoftwareLicenseChangeEventSource>, ISoftwareLicenseChangeEventSourceTable
	{
		public SoftwareLicenseChangeEventSourceTable(IAspectTables p_Parent) : base(p_Parent) { }


		public virtual SoftwareLicenseChangeEventSource GetByID(int p_SoftwareLicenseChangeEventSourceID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseChangeEventSource>(this, "SoftwareLicenseChangeEventSourceGetByID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseChangeEventSourceID", p_SoftwareLicenseChangeEventSourceID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareLicenseChangeEventSource GetByChangeEventSourceResourceString(string p_ChangeEventSourceResourceString)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseChangeEventSource>(this, "SoftwareLicenseChangeEventSourceGetByChangeEventSourceResourceString",
				DatabaseLayer.CreateParameter("@ChangeEventSourceResourceString", (object)p_ChangeEventSourceResourceString, DbType.String, ParameterDirection.Input));
		}

		public virtual SoftwareLicenseChangeEventSourceCollection GetAllOrderedByChangeEventSourceResourceString()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseChangeEventSourceCollection, SoftwareLicenseChangeEventSource>(this,
																				"SoftwareLicenseChangeEventSourceGetAllOrderedByChangeEventSourceResourceString");
		}

		public virtual SoftwareLicenseChangeEventSourceCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseChangeEventSourceCollection, SoftwareLicenseChangeEventSource>(this, "SoftwareLicenseChangeEventSourceGetAll");
		}
		
		/// <exclude />
		protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }

		/// <exclude />
		public override DatabaseObject CreateObject() { return new SoftwareLicenseChangeEventSource(); }

		/// <exclude />
		public override DatabaseObjectCollection CreateObjectCollection() { return new SoftwareLicenseChangeEventSourceCollection(); }

		/// <exclude />
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseChangeEventSourceID"] != null) return (int)p_Object["SoftwareLicenseChangeEventSourceID"];
			return default(int);
		}
	}
}
