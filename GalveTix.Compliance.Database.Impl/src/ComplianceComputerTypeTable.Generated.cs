using GalveTix.Compliance.Database.API;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Security.Cryptography;
using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerTypeTable : DatabaseTableBase<ComplianceComputerTypeCollection, ComplianceComputerType>, IComplianceComputerTypeTable
	{
		public ComplianceComputerTypeTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		
		public virtual ComplianceComputerType GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<ComplianceComputerType>(this, "ComplianceComputerTypeGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}
		
		public virtual ComplianceComputerTypeCollection GetAllOrderedByResourceName()
		{
			return DatabaseLayer.GetResults<ComplianceComputerTypeCollection, ComplianceComputerType>(this, "ComplianceComputerTypeGetAllOrderedByResourceName");
		}
		
		public virtual ComplianceComputerType GetByID(int p_ComplianceComputerTypeID)
		{
			return DatabaseLayer.GetResult<ComplianceComputerType>(this, "ComplianceComputerTypeGetByID", DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", p_ComplianceComputerTypeID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual ComplianceComputerTypeCollection GetAllByCanCreate(bool p_CanCreate)
		{
			return DatabaseLayer.GetResults<ComplianceComputerTypeCollection, ComplianceComputerType>(this, "ComplianceComputerTypeGetAllByCanCreate", DatabaseLayer.CreateParameter("@CanCreate", p_CanCreate, DbType.Boolean, ParameterDirection.Input));
		}
		
		public virtual ComplianceComputerTypeCollection GetAllOrderedByCanCreate()
		{
			return DatabaseLayer.GetResults<ComplianceComputerTypeCollection, ComplianceComputerType>(this, "ComplianceComputerTypeGetAllOrderedByCanCreate");
		}
		
		public virtual ComplianceComputerTypeCollection GetAllByCanEdit(bool p_CanEdit)
		{
			return DatabaseLayer.GetResults<ComplianceComputerTypeCollection, ComplianceComputerType>(this, "ComplianceComputerTypeGetAllByCanEdit", DatabaseLayer.CreateParameter("@CanEdit", p_CanEdit, DbType.Boolean, ParameterDirection.Input));
		}
		
		public virtual ComplianceComputerTypeCollection GetAllOrderedByCanEdit()
		{
			return DatabaseLayer.GetResults<ComplianceComputerTypeCollection, ComplianceComputerType>(this, "ComplianceComputerTypeGetAllOrderedByCanEdit");
		}
		
		public virtual ComplianceComputerTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceComputerTypeCollection, ComplianceComputerType>(this, "ComplianceComputerTypeGetAll");
		}

        public override DatabaseObject CreateObject()
		{
			return new ComplianceComputerType();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceComputerTypeCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			} 
			
		}
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ComplianceComputerTypeID"] != null)
				return (int) p_Object["ComplianceComputerTypeID"];
			else
				return 0;
		}
	}
}
