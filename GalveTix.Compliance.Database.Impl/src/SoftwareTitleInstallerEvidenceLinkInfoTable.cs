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
	public class SoftwareTitleInstallerEvidenceLinkInfoTable :
		 DatabaseTableBase<SoftwareTitleInstallerEvidenceLinkInfoCollection, SoftwareTitleInstallerEvidenceLinkInfo>, 
		 ISoftwareTitleInstallerEvidenceLinkInfoTable
	{
		public SoftwareTitleInstallerEvidenceLinkInfoTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual SoftwareTitleInstallerEvidenceLinkInfo GetBySoftwareTitleID(Int32 p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResult<SoftwareTitleInstallerEvidenceLinkInfo>(this, "SoftwareTitleInstallerEvidenceLinkInfoGetBySoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareTitleInstallerEvidenceLinkInfoCollection GetAllOrderedBySoftwareTitleID()
		{
			return DatabaseLayer.GetResults<SoftwareTitleInstallerEvidenceLinkInfoCollection, SoftwareTitleInstallerEvidenceLinkInfo>(this, "SoftwareTitleInstallerEvidenceLinkInfoGetAllOrderedBySoftwareTitleID");
		}

		public virtual SoftwareTitleInstallerEvidenceLinkInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareTitleInstallerEvidenceLinkInfoCollection, SoftwareTitleInstallerEvidenceLinkInfo>(this, "SoftwareTitleInstallerEvidenceLinkInfoGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareTitleInstallerEvidenceLinkInfo();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleInstallerEvidenceLinkInfoCollection();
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
