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
	public class SoftwareTitleFileEvidenceLinkInfoTable :
		 DatabaseTableBase<SoftwareTitleFileEvidenceLinkInfoCollection, SoftwareTitleFileEvidenceLinkInfo>, 
		 ISoftwareTitleFileEvidenceLinkInfoTable
	{
		public SoftwareTitleFileEvidenceLinkInfoTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual SoftwareTitleFileEvidenceLinkInfo GetBySoftwareTitleID(Int32 p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResult<SoftwareTitleFileEvidenceLinkInfo>(this, "SoftwareTitleFileEvidenceLinkInfoGetBySoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareTitleFileEvidenceLinkInfoCollection GetAllOrderedBySoftwareTitleID()
		{
			return DatabaseLayer.GetResults<SoftwareTitleFileEvidenceLinkInfoCollection, SoftwareTitleFileEvidenceLinkInfo>(this, "SoftwareTitleFileEvidenceLinkInfoGetAllOrderedBySoftwareTitleID");
		}

		public virtual SoftwareTitleFileEvidenceLinkInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareTitleFileEvidenceLinkInfoCollection, SoftwareTitleFileEvidenceLinkInfo>(this, "SoftwareTitleFileEvidenceLinkInfoGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareTitleFileEvidenceLinkInfo();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleFileEvidenceLinkInfoCollection();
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
