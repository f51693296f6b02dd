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
	public class ComputerChassisTypeTable : DatabaseTableBase<ComputerChassisTypeCollection, ComputerChassisType>, IComputerChassisTypeTable
	{
		public ComputerChassisTypeTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		
		public virtual ComputerChassisType GetByChassisTypeID(int p_ChassisTypeID)
		{
			return DatabaseLayer.GetResult<ComputerChassisType>(this, "ComputerChassisTypeGetByChassisTypeID", DatabaseLayer.CreateParameter("@ChassisTypeID", p_ChassisTypeID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual ComputerChassisType GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<ComputerChassisType>(this, "ComputerChassisTypeGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}
		
		public virtual ComputerChassisTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComputerChassisTypeCollection, ComputerChassisType>(this, "ComputerChassisTypeGetAll");
		}

        public override DatabaseObject CreateObject()
		{
			return new ComputerChassisType();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComputerChassisTypeCollection();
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
			if (p_Object["ChassisTypeID"] != null)
				return (int) p_Object["ChassisTypeID"];
			else
				return 0;
		}
	}
}
