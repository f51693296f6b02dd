using System;
using System.Data;
using System.Linq;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>Implementation of a database view supporting namespace 'GalveTix.Compliance.Database'.</summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class UserNameBlacklistTable : DatabaseTableBase<UserNameBlacklistCollection, UserNameBlacklist>, IUserNameBlacklistTable
	{
		public UserNameBlacklistTable(IAspectTables p_Parent)
			:base(p_Parent)
		{
		}

		#region IUserNameBlacklistTable - custom procs
		public virtual UserNameBlacklist GetByID(Int32 p_UserNameBlacklistID)
		{
			return DatabaseLayer.GetResult(this, "UserNameBlacklistGetByID", 
				DatabaseLayer.CreateParameter("@UserNameBlacklistID", p_UserNameBlacklistID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual UserNameBlacklist GetByUserName(String p_UserName)
		{
			return DatabaseLayer.GetResult(this, "UserNameBlacklistGetByUserName", 
				DatabaseLayer.CreateParameter("@UserName", p_UserName, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual UserNameBlacklistCollection GetAllOrderedByUserName()
		{
			return DatabaseLayer.GetResults<UserNameBlacklistCollection, UserNameBlacklist>(this, "UserNameBlacklistGetAllOrderedByUserName"
				);
		}

		public virtual UserNameBlacklistCollection GetAll()
		{
			return DatabaseLayer.GetResults<UserNameBlacklistCollection, UserNameBlacklist>(this, "UserNameBlacklistGetAll"
				);
		}

		public virtual void RemoveByID(Int32 p_UserNameBlacklistID)
		{
			DatabaseLayer.GetResult(this, "UserNameBlacklistRemoveByID", 
				DatabaseLayer.CreateParameter("@UserNameBlacklistID", p_UserNameBlacklistID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual void RemoveByUserName(String p_UserName)
		{
			DatabaseLayer.GetResult(this, "UserNameBlacklistRemoveByUserName", 
				DatabaseLayer.CreateParameter("@UserName", p_UserName, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "UserNameBlacklistRemoveAll"
				);
		}

		public virtual new void Apply(ref UserNameBlacklist p_Object)
		{
			base.Apply(p_Object);
		}

		public virtual new void ApplyAll(ref UserNameBlacklistCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		#endregion

		#region DatabaseTableBase<UserNameBlacklistCollection,UserNameBlacklist>
		public override DatabaseObject CreateObject()
		{
			return new UserNameBlacklist();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new UserNameBlacklistCollection();
		}

		protected new virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			return (p_Object["UserNameBlacklistID"] != null ? ((Int32)p_Object["UserNameBlacklistID"]) : (Int32)0);
		}

		/// <summary>Add an object to the database</summary>
		/// <param name="p_Object">The object</param>
		/// <param name="p_Resync">if true, resync the object after this operation</param>
		/// <returns>synthetic key</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			UserNameBlacklist o = (UserNameBlacklist)p_Object;
			DatabaseParameter[] p = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue)
				, DatabaseLayer.CreateParameter("@UserName", o.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};
			DatabaseLayer.Execute("UserNameBlacklistPutByUserName", p);
			int n = (Int32)p[0].Value;
			if (p_Resync)
			{
				ResyncObject(o);
			}
			p_Object["UserNameBlacklistID"] = n;
			return n;
		}
		/// <summary>Add many new objects to database as a batch (much more efficient if many objects involved)</summary>
		/// <param name="p_Objects"></param>
		/// <param name="p_Resync"></param>
		protected override void AddObjects(DatabaseObjectCollection<UserNameBlacklist> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("UserNameBlacklistPutBatchByUserName");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		/// <summary>Update an object in the database</summary>
		/// <param name="p_Object">The object</param>
		/// <param name="p_Resync">if true, resync the object after this operation</param>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			UserNameBlacklist o = (UserNameBlacklist)p_Object;
			DatabaseParameter[] p = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue)
				, DatabaseLayer.CreateParameter("@UserNameBlacklistID", o.UserNameBlacklistID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@UserName", o.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			};
			DatabaseLayer.Execute("UserNameBlacklistUpdateByID", p);
			if (p_Resync)
			{
				ResyncObject(o);
			}
			return (int)p[0].Value;
		}
		/// <summary>Update many new objects in the database as a batch (much more efficient if many objects involved)</summary>
		/// <param name="p_Objects"></param>
		/// <param name="p_Resync"></param>
		protected override void UpdateObjects(DatabaseObjectCollection<UserNameBlacklist> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("UserNameBlacklistUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		/// <summary>Delete an object from the database</summary>
		/// <param name="p_Object">The object</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			UserNameBlacklist o = (UserNameBlacklist)p_Object;
			DatabaseLayer.Execute("UserNameBlacklistRemoveByUserName", 
				DatabaseLayer.CreateParameter("@UserName", o.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			);
		}
		/// <summary>Delete multiple objects from the database as a batch (much more efficient if many objects involved)</summary>
		/// <param name="p_Objects">The object collection</param>
		protected override void DeleteObjects(DatabaseObjectCollection<UserNameBlacklist> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("UserNameBlacklistRemoveBatch");
		}
		/// <summary>Resync an object after add/update key values may have been set by the database layer</summary>
		/// <param name="p_Object">The object</param>
		protected override void ResyncObject(UserNameBlacklist p_Object)
		{
			UserNameBlacklist o = p_Object;
			DatabaseObject d = DatabaseLayer.GetResult(this, "UserNameBlacklistGetByUserName", 
				DatabaseLayer.CreateParameter("@UserName", o.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
			);
			if (d == null) return;
			p_Object["UserNameBlacklistID"] = d["UserNameBlacklistID"];
			p_Object["UserName"] = d["UserName"];
		}
		/// <summary>Resync a collection of objects after batch add/update key values may have been set by the database layer</summary>
		/// <param name="p_Objects">The object collection</param>
		protected override void ResyncObjects(DatabaseObjectCollection<UserNameBlacklist> p_Objects)
		{
			foreach (UserNameBlacklist o in p_Objects)
			{
				ResyncObject((UserNameBlacklist)o);
			}
		}
		/// <summary>Build a temporary table containing the items of the collection for use in a batch operation</summary>
		/// <param name="p_Objects">The object collection</param>
		protected override void BuildTempTable(DatabaseObjectCollection<UserNameBlacklist> p_Objects)
		{
			DatabaseObject sqlInfo = DatabaseLayer.GetResult("UserNameBlacklistSchema");
			DatabaseLayer.ExecuteFromSQL(sqlInfo["SQL"].ToString());
			IDataReader r = p_Objects.GetDataReader(new string[] {
				"UserNameBlacklistID" , 
				"UserName"  
			});
			DatabaseLayer.BulkCopy("tempdb.dbo.#UserNameBlacklist", _BulkCopyBatchSize, r);
		}
		#endregion
	}

}
