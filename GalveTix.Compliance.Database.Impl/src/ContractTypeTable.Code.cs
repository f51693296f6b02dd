using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System.Data;
using GalveTix.Database;
using System;
namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractTypeTable : DatabaseTableBase<ContractTypeCollection, ContractType>, IContractTypeTable
	{
		
		/// <summary>
		/// The constructor takes the parent object as an argument.
		/// </summary>
		public ContractTypeTable(IAspectTables p_Parent) : base(p_Parent) {}
		
		/// <summary>
		/// This section is for getting individual items
		/// </summary>
		public virtual ContractType GetByResourceName(string p_ContractTypeResourceName)
		{
			return DatabaseLayer.GetResult<ContractType>(this, "ContractTypeGetByResourceName", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@ContractTypeResourceName", p_ContractTypeResourceName, DbType.String, ParameterDirection.Input)});
		}
			
		public virtual ContractType GetByID(int p_ContractTypeID)
		{
			return DatabaseLayer.GetResult<ContractType>(this, "ContractTypeGetByID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@ContractTypeID", p_ContractTypeID, DbType.Int32, ParameterDirection.Input)});
		}
			
		/// <summary>
		/// This section is for getting collections
		/// </summary>
		public virtual ContractTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<ContractTypeCollection, ContractType>(this, "ContractTypeGetAll", new DatabaseParameter[]{});
		}
			
		/// <summary>
		/// This section overrides the DatabaseTableBase
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new ContractType();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ContractTypeCollection();
		}

        protected new virtual IAspectTables DatabaseLayer { 
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		protected override int GetSyntheticKey(DatabaseObject p_Object) 
		{
			if (p_Object["ContractTypeID"] != null) 
			{ 			 
				return (int)p_Object["ContractTypeID"];
			}
			
			return 0;
		}

			}
}
