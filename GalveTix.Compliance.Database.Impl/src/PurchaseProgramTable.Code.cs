using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System.Data;
using GalveTix.Database;
using System;
namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseProgramTable : DatabaseTableBase<PurchaseProgramCollection, PurchaseProgram>, IPurchaseProgramTable
	{
		
		/// <summary>
		/// The constructor takes the parent object as an argument.
		/// </summary>
		public PurchaseProgramTable(IAspectTables p_Parent) : base(p_Parent) {}
		
		/// <summary>
		/// This section is for getting individual items
		/// </summary>
		public virtual PurchaseProgram GetByID(int p_PurchaseProgramID)
		{
			return DatabaseLayer.GetResult<PurchaseProgram>(this, "PurchaseProgramGetByID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@PurchaseProgramID", p_PurchaseProgramID, DbType.Int32, ParameterDirection.Input)});
		}
			
		public virtual PurchaseProgram GetByName(string p_Name)
		{
			return DatabaseLayer.GetResult<PurchaseProgram>(this, "PurchaseProgramGetByName", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)});
		}
			
		public virtual PurchaseProgram GetByPublisherNameCode(string p_PublisherName, string p_Code)
		{
			return DatabaseLayer.GetResult<PurchaseProgram>(this, "PurchaseProgramGetByPublisherNameCode", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@PublisherName", p_PublisherName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Code", p_Code, DbType.String, ParameterDirection.Input)});
		}
			
		/// <summary>
		/// This section is for getting collections
		/// </summary>
		public virtual PurchaseProgramCollection GetAll()
		{
			return DatabaseLayer.GetResults<PurchaseProgramCollection, PurchaseProgram>(this, "PurchaseProgramGetAll", new DatabaseParameter[]{});
		}
			
		/// <summary>
		/// This section is for removing data
		/// </summary>
		public virtual void RemoveByName(string p_Name)
		{
			DatabaseLayer.GetResult<PurchaseProgram>(this, "PurchaseProgramRemoveByName", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)});
		}	
		
		/// <summary>
		/// Removes all purchase programs in the database
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<PurchaseProgram>(this, "PurchaseProgramRemoveAll", new DatabaseParameter[]{});
		}
			
		/// <summary>
		/// This section overrides the DatabaseTableBase
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new PurchaseProgram();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PurchaseProgramCollection();
		}

        protected new virtual IAspectTables DatabaseLayer { 
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		protected override int GetSyntheticKey(DatabaseObject p_Object) 
		{
			if (p_Object["PurchaseProgramID"] != null) 
			{ 			 
				return (int)p_Object["PurchaseProgramID"];
			}
			
			return 0;
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) 
		{
			PurchaseProgram l_PurchaseProgram = (PurchaseProgram)p_Object;
			
			DatabaseParameter[] parameters = new DatabaseParameter[]
			{
			DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
			DatabaseLayer.CreateParameter("@Name", l_PurchaseProgram.Name, DbType.String, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@PublisherName", l_PurchaseProgram.PublisherName, DbType.String, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@Code", l_PurchaseProgram.Code, DbType.String, ParameterDirection.Input),

			};
			
			DatabaseLayer.Execute("PurchaseProgramPutByName", parameters);			
			
			int l_result = (int)parameters[0].Value;
			
			if (p_Resync) 
			{
				ResyncObject(l_PurchaseProgram);
			}	
			
			p_Object["PurchaseProgramID"] = l_result;
			return l_result;		
		}
		
		protected override void AddObjects(DatabaseObjectCollection<PurchaseProgram> p_Objects, bool p_Resync)
		{		
			BuildTempTable(p_Objects);		
			DatabaseLayer.Execute("PurchaseProgramPutBatchByName");		
			if (p_Resync) 
			{
				ResyncObjects(p_Objects);			
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) 
		{
			PurchaseProgram l_PurchaseProgram = (PurchaseProgram)p_Object;
			
			DatabaseParameter[] parameters = new DatabaseParameter[]
			{
			DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
			DatabaseLayer.CreateParameter("@PurchaseProgramID", l_PurchaseProgram.PurchaseProgramID, DbType.Int32, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@Name", l_PurchaseProgram.Name, DbType.String, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@PublisherName", l_PurchaseProgram.PublisherName, DbType.String, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@Code", l_PurchaseProgram.Code, DbType.String, ParameterDirection.Input),

			};
			
			DatabaseLayer.Execute("PurchaseProgramUpdateByID", parameters);			
			
			if (p_Resync)
			{				
				ResyncObject(l_PurchaseProgram);				
			}
			
			return (int)parameters[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<PurchaseProgram> p_Objects, bool p_Resync)
		{
		    BuildTempTable(p_Objects);		
			DatabaseLayer.Execute("PurchaseProgramUpdateBatchByID");
			if (p_Resync) 
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object) 
		{
			PurchaseProgram l_PurchaseProgram = (PurchaseProgram)p_Object;
			
			DatabaseLayer.Execute("PurchaseProgramRemoveByName", new DatabaseParameter[]
			{
			DatabaseLayer.CreateParameter("@Name", l_PurchaseProgram.Name, DbType.String, ParameterDirection.Input),
			});		
		}		
		
		protected override void DeleteObjects(DatabaseObjectCollection<PurchaseProgram> p_Objects)
		{		
			BuildTempTable(p_Objects);		
			DatabaseLayer.Execute("PurchaseProgramRemoveBatch");					
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<PurchaseProgram> p_Objects)
		{			    			
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PurchaseProgramSchema")["SQL"].ToString());			
			IDataReader l_DataReader = p_Objects.GetDataReader( new string[] { "PurchaseProgramID",  "Name",  "PublisherName",  "Code", });            
			
			DatabaseLayer.BulkCopy("tempdb.dbo.#PurchaseProgram", _BulkCopyBatchSize, (IDataReader)l_DataReader);
		} 
	}
}
