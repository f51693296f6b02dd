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
	public class SoftwareTitleProductInfoTable :
		 DatabaseTableBase<SoftwareTitleProductInfoCollection, SoftwareTitleProductInfo>, 
		 ISoftwareTitleProductInfoTable
	{
		public SoftwareTitleProductInfoTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual SoftwareTitleProductInfo GetBySoftwareTitleProductID(Int32 p_SoftwareTitleProductID)
		{
			return DatabaseLayer.GetResult<SoftwareTitleProductInfo>(this, "SoftwareTitleProductInfoGetBySoftwareTitleProductID", DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareTitleProductInfoCollection GetAllOrderedBySoftwareTitleProductID()
		{
			return DatabaseLayer.GetResults<SoftwareTitleProductInfoCollection, SoftwareTitleProductInfo>(this, "SoftwareTitleProductInfoGetAllOrderedBySoftwareTitleProductID");
		}

		public virtual SoftwareTitleProductInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareTitleProductInfoCollection, SoftwareTitleProductInfo>(this, "SoftwareTitleProductInfoGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareTitleProductInfo();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleProductInfoCollection();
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
			return p_Object["SoftwareTitleProductID"] != null ? (Int32)p_Object["SoftwareTitleProductID"] : 0;
		}
	}
}
