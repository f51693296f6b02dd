using System;
using System.Data;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using System.Resources;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleSummaryTable :
		 DatabaseTableBase<SoftwareTitleSummaryCollection, SoftwareTitleSummary>, 
		 ISoftwareTitleSummaryTable
	{
		public SoftwareTitleSummaryTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual SoftwareTitleSummary GetBySoftwareTitleID(Int32 p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResult<SoftwareTitleSummary>(this, "SoftwareTitleSummaryGetBySoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareTitleSummaryCollection GetAllOrderedBySoftwareTitleID()
		{
			return DatabaseLayer.GetResults<SoftwareTitleSummaryCollection, SoftwareTitleSummary>(this, "SoftwareTitleSummaryGetAllOrderedBySoftwareTitleID");
		}

		public virtual SoftwareTitleSummaryCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareTitleSummaryCollection, SoftwareTitleSummary>(this, "SoftwareTitleSummaryGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareTitleSummary();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleSummaryCollection();
		}

		protected new virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			return p_Object["SoftwareTitleID"] != null ? (Int32)p_Object["SoftwareTitleID"] : 0;
		}
	}
}
