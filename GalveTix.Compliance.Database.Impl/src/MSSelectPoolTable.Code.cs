using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System.Data;
using GalveTix.Database;
using System;
namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MSSelectPoolTable : DatabaseTableBase<MSSelectPoolCollection, MSSelectPool>, IMSSelectPoolTable
	{
		
		/// <summary>
		/// The constructor takes the parent object as an argument.
		/// </summary>
		public MSSelectPoolTable(IAspectTables p_Parent) : base(p_Parent) {}
		
		/// <summary>
		/// This section is for getting individual items
		/// </summary>
		public virtual MSSelectPool GetByID(int p_MSSelectPoolID)
		{
			return DatabaseLayer.GetResult<MSSelectPool>(this, "MSSelectPoolGetByID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@MSSelectPoolID", p_MSSelectPoolID, DbType.Int32, ParameterDirection.Input)});
		}
			
		public virtual MSSelectPool GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<MSSelectPool>(this, "MSSelectPoolGetByResourceName", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)});
		}
			
		/// <summary>
		/// This section is for getting collections
		/// </summary>
		public virtual MSSelectPoolCollection GetAll()
		{
			return DatabaseLayer.GetResults<MSSelectPoolCollection, MSSelectPool>(this, "MSSelectPoolGetAll", new DatabaseParameter[]{});
		}
			
		/// <summary>
		/// This section overrides the DatabaseTableBase
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new MSSelectPool();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new MSSelectPoolCollection();
		}

        protected new virtual IAspectTables DatabaseLayer { 
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		protected override int GetSyntheticKey(DatabaseObject p_Object) 
		{
			if (p_Object["MSSelectPoolID"] != null) 
			{ 			 
				return (int)p_Object["MSSelectPoolID"];
			}
			
			return 0;
		}

			}
}
