using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System.Data;
using GalveTix.Database;
using System;
namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MSSelectLevelTable : DatabaseTableBase<MSSelectLevelCollection, MSSelectLevel>, IMSSelectLevelTable
	{
		
		/// <summary>
		/// The constructor takes the parent object as an argument.
		/// </summary>
		public MSSelectLevelTable(IAspectTables p_Parent) : base(p_Parent) {}
		
		/// <summary>
		/// This section is for getting individual items
		/// </summary>
		public virtual MSSelectLevel GetByID(int p_MSSelectLevelID)
		{
			return DatabaseLayer.GetResult<MSSelectLevel>(this, "MSSelectLevelGetByID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@MSSelectLevelID", p_MSSelectLevelID, DbType.Int32, ParameterDirection.Input)});
		}
			
		public virtual MSSelectLevel GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<MSSelectLevel>(this, "MSSelectLevelGetByResourceName", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)});
		}
			
		/// <summary>
		/// This section is for getting collections
		/// </summary>
		public virtual MSSelectLevelCollection GetAll()
		{
			return DatabaseLayer.GetResults<MSSelectLevelCollection, MSSelectLevel>(this, "MSSelectLevelGetAll", new DatabaseParameter[]{});
		}
			
		/// <summary>
		/// This section overrides the DatabaseTableBase
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new MSSelectLevel();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new MSSelectLevelCollection();
		}

        protected new virtual IAspectTables DatabaseLayer { 
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		protected override int GetSyntheticKey(DatabaseObject p_Object) 
		{
			if (p_Object["MSSelectLevelID"] != null) 
			{ 			 
				return (int)p_Object["MSSelectLevelID"];
			}
			
			return 0;
		}

			}
}
