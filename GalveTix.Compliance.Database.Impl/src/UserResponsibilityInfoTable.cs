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
	public class UserResponsibilityInfoTable :
		 DatabaseTableBase<UserResponsibilityInfoCollection, UserResponsibilityInfo>, 
		 IUserResponsibilityInfoTable
	{
		public UserResponsibilityInfoTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual UserResponsibilityInfo GetByComplianceResponsibilityID(Int32 p_ComplianceResponsibilityID)
		{
			return DatabaseLayer.GetResult<UserResponsibilityInfo>(this, "UserResponsibilityInfoGetByComplianceResponsibilityID", DatabaseLayer.CreateParameter("@ComplianceResponsibilityID", p_ComplianceResponsibilityID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual UserResponsibilityInfoCollection GetAllOrderedByComplianceResponsibilityID()
		{
			return DatabaseLayer.GetResults<UserResponsibilityInfoCollection, UserResponsibilityInfo>(this, "UserResponsibilityInfoGetAllOrderedByComplianceResponsibilityID");
		}

		public virtual UserResponsibilityInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<UserResponsibilityInfoCollection, UserResponsibilityInfo>(this, "UserResponsibilityInfoGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new UserResponsibilityInfo();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new UserResponsibilityInfoCollection();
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
			return p_Object["ComplianceResponsibilityID"] != null ? (Int32)p_Object["ComplianceResponsibilityID"] : 0;
		}
	}
}
