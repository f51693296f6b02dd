namespace GalveTix.Database.Impl
{
	using System;
	using System.Data;
	using System.Collections;
	using System.CodeDom.Compiler;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
/// <summary>
	/// Database interface for PolicyVisibility objects. This interface can be used to access
	/// PolicyVisibility objects that are stored in the database, as well as other higher level 
	/// objects so they can access the database in a implementation indpendant way.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PolicyVisibilityTable : DatabaseTableBase, IPolicyVisibilityTable
	{
		
		/// <summary>
		/// Constructor which takes a database layer as a parameter
		/// </summary>
		/// <param name="p_Parent">Database layer</param>
		public PolicyVisibilityTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		/// Returns a PolicyVisibility object from the database with the specified primary key 
		/// attribute(s). The PolicyVisibility object returned will reflect the state of the object in the database.
		/// </summary>
		/// <param name="p_PolicyGuid">The PolicyGuid of the object to return</param>
		/// <param name="p_UserID">The UserID of the object to return</param>
		/// <returns>The PolicyVisibility object requested</returns>
		public virtual PolicyVisibility GetByPolicyGuidUserID(Guid p_PolicyGuid, int p_UserID)
		{
			return ((PolicyVisibility)(DatabaseLayer.GetResult(this, "PolicyVisibilityGetByPolicyGuidUserID", DatabaseLayer.CreateParameter("@PolicyGuid", p_PolicyGuid, DbType.Binary, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_UserID, DbType.Int32, ParameterDirection.Input))));
		}
		
		/// <summary>
		/// Returns a PolicyVisibilityCollection object from the database. The PolicyVisibilityCollection
		/// object returned will reflect the state of the object stored in the database.
		/// </summary>
		/// <param name="p_PolicyGuid">The PolicyGuid of the objects to return</param>
		/// <returns>A collection of PolicyVisibility objects in the database</returns>
		public virtual PolicyVisibilityCollection GetAllByPolicyGuid(Guid p_PolicyGuid)
		{
			return ((PolicyVisibilityCollection)(DatabaseLayer.GetResults(this, "PolicyVisibilityGetAllByPolicyGuid", DatabaseLayer.CreateParameter("@PolicyGuid", p_PolicyGuid, DbType.Binary, ParameterDirection.Input))));
		}
		
		/// <summary>
		/// Returns all PolicyVisibility objects from the database. The PolicyVisibilityCollection
		/// object returned will reflect the state of the object stored in the database.
		/// </summary>
		/// <returns>A collection of PolicyVisibility objects in the database</returns>
		public virtual PolicyVisibilityCollection GetAll()
		{
			return ((PolicyVisibilityCollection)(DatabaseLayer.GetResults(this, "PolicyVisibilityGetAll")));
		}
		
		/// <summary>
		/// Deletes a object from the database based on the specified primary key attribute(s).
		/// If the object is successfully deleted, the object is automatically orphaned.
		/// </summary>
		/// <param name="p_PolicyGuid">The PolicyGuid of the object to remove</param>
		/// <param name="p_UserID">The UserID of the object to remove</param>
		public virtual void RemoveByPolicyGuidUserID(Guid p_PolicyGuid, int p_UserID)
		{
			DatabaseLayer.GetResult(this, "PolicyVisibilityRemoveByPolicyGuidUserID", DatabaseLayer.CreateParameter("@PolicyGuid", p_PolicyGuid, DbType.Binary, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_UserID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Deletes a set of objects from the database based on the specified filter criteria.
		/// The appropriate objects in the database are automatically orphaned by this method.
		/// </summary>
		/// <param name="p_PolicyGuid">The PolicyGuid of the objects to remove</param>
		public virtual void RemoveAllByPolicyGuid(Guid p_PolicyGuid)
		{
			DatabaseLayer.GetResult(this, "PolicyVisibilityRemoveAllByPolicyGuid", DatabaseLayer.CreateParameter("@PolicyGuid", p_PolicyGuid, DbType.Binary, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Deletes all objects of this type from the database. This method automatically orphans all
		/// objects of this type in the database.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "PolicyVisibilityRemoveAll");
		}

		/// <summary>
		/// Updates the subset of objects in the database of the same type as p_Objects. 
		/// Objects that exists in p_OldObjects but not in p_Objects are deleted using RemoveAll.
		/// Objects that exist both in p_OldObjects and p_Objects are updated using Save.
		/// Objects that exist in p_Objects but not in p_OldObjects are added using Save.
		/// </summary>
		/// <param name="p_OldObjects">Collection of objects identifying the subset to update</param>
		/// <param name="p_Objects">New state of the collection specified in p_OldObjects</param>
		public virtual void ReplaceSubset(PolicyVisibilityCollection p_OldObjects, PolicyVisibilityCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());
			int x = 0;
			int y = 0;
			int c;
			bool f = false;
			p_Objects.Sort("PolicyGuid, UserID", true);
			p_OldObjects.Sort("PolicyGuid, UserID", true);
			while ((x < p_Objects.Count) && (y < p_OldObjects.Count))
			{
				c = p_Objects[x].CompareTo(p_OldObjects[y]);
				if ((c == 0))
				{
					if ((p_Objects[x].IsHidden != p_OldObjects[y].IsHidden))
					{
						DatabaseLayer.Execute("PolicyVisibilityUpdateByPolicyGuidUserID", DatabaseLayer.CreateParameter("@PolicyGuid", p_Objects[x].PolicyGuid, DbType.Binary, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_Objects[x].UserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsHidden", p_Objects[x].IsHidden, DbType.Boolean, ParameterDirection.Input));
					}
					x = (x + 1);
					y = (y + 1);
				}
				else
				{
					if ((c < 0))
					{
						Save(p_Objects[x]);
						x = (x + 1);
					}
					else
					{
						if ((f == false))
						{
							DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PolicyVisibilitySchema")["SQL"].ToString());
							f = true;
						}
						DatabaseLayer.Execute("PolicyVisibilityTempAdd", DatabaseLayer.CreateParameter("@PolicyGuid", p_OldObjects[y].PolicyGuid, DbType.Binary, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_OldObjects[y].UserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsHidden", p_OldObjects[y].IsHidden, DbType.Boolean, ParameterDirection.Input));
						y = (y + 1);
					}
				}
			}
			// Save remaining new elements
			while (x < p_Objects.Count)
			{
				this.Save(p_Objects[x]);
				x = (x + 1);
			}
			// Remove remaining elements
			while (y < p_OldObjects.Count)
			{
				if ((f == false))
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PolicyVisibilitySchema")["SQL"].ToString());
					f = true;
				}
				DatabaseLayer.Execute("PolicyVisibilityTempAdd", DatabaseLayer.CreateParameter("@PolicyGuid", p_OldObjects[y].PolicyGuid, DbType.Binary, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", p_OldObjects[y].UserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsHidden", p_OldObjects[y].IsHidden, DbType.Boolean, ParameterDirection.Input));
				y = (y + 1);
			}
			if ((f != false))
			{
				DatabaseLayer.Execute("PolicyVisibilityRemoveBatch");
			}
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// Updates the subset of objects in the database of the same type as p_Objects. 
		/// Objects that exists in p_OldObjects but not in p_Objects are deleted using RemoveAll.
		/// Objects that exist both in p_OldObjects and p_Objects are updated using Save.
		/// Objects that exist in p_Objects but not in p_OldObjects are added using Save.
		/// </summary>
		/// <param name="p_PolicyGuid">Primary key attribute(s) identifying the subset to update</param>
		/// <param name="p_Objects">New state of the collection specified </param>
		public virtual void ReplaceSubsetByPolicyGuid(System.Guid p_PolicyGuid, PolicyVisibilityCollection p_Objects)
		{
			((IDatabaseTransaction)(DatabaseLayer)).BeginTransaction();
			try
			{
				PolicyVisibilityCollection tempObjects = ((IAllocationTables)(DatabaseLayer)).PolicyVisibility.GetAllByPolicyGuid(p_PolicyGuid);
				ReplaceSubset(tempObjects, p_Objects);
				((IDatabaseTransaction)(DatabaseLayer)).CommitTransaction();
				if ((((IDatabaseTransaction)(DatabaseLayer)).IsTransaction == false))
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				((IDatabaseTransaction)(DatabaseLayer)).RollbackTransaction();
				throw;
			}
		}
		
		/// <summary>
		/// Updates the subset of objects in the database of the same type as p_Objects. 
		/// Objects that exists in p_OldObjects but not in p_Objects are deleted using RemoveAll.
		/// Objects that exist both in p_OldObjects and p_Objects are updated using Save.
		/// Objects that exist in p_Objects but not in p_OldObjects are added using Save.
		/// </summary>
		/// <param name="p_PolicyGuid">Primary key attribute(s) identifying the subset to update</param>
		/// <param name="p_Objects">New state of the collection specified </param>
		public virtual void ReplaceSubsetByPolicyGuid(System.Guid p_PolicyGuid, ref PolicyVisibilityCollection p_Objects)
		{
			((IDatabaseTransaction)(DatabaseLayer)).BeginTransaction();
			try
			{
				PolicyVisibilityCollection tempObjects = ((IAllocationTables)(DatabaseLayer)).PolicyVisibility.GetAllByPolicyGuid(p_PolicyGuid);
				ReplaceSubset(tempObjects, p_Objects);
				foreach (PolicyVisibility tempObject in GetAllByPolicyGuid(p_PolicyGuid))
				{
					tempObject.CopyTo(p_Objects.Lookup(tempObject.PolicyGuid, tempObject.UserID));
				}
				((IDatabaseTransaction)(DatabaseLayer)).CommitTransaction();
				if ((((IDatabaseTransaction)(DatabaseLayer)).IsTransaction == false))
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				((IDatabaseTransaction)(DatabaseLayer)).RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Saves a object to the database and the state of p_Object is updated using Apply to
		/// reflect the current state of the persisted object. The Save() method automatically
		/// determines whether to use Add/Put or Update() for the object.
		/// </summary>
		/// <param name="p_Object">The object to persist</param>
		public virtual void Save(PolicyVisibility p_Object)
		{
			base.Save(p_Object);
		}
		
		/// <summary>
		/// Applies all resynchronized attributes in p_Object to the corresponding object.
		/// </summary>
		/// <param name="p_Object">Object with resynchronized attributes</param>
		public virtual void Apply(ref PolicyVisibility p_Object)
		{
			base.Apply(p_Object);
		}
		
		/// <summary>
		/// Saves all objects in p_Objects to the database. The appropriate database method
		/// is called automatically for this method. The state of p_Objects is updated so that
		/// all objects are marked as persisted.
		/// </summary>
		/// <param name="p_Objects">Objects to save</param>
		public virtual void SaveAll(PolicyVisibilityCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		/// <summary>
		/// Applies all resynchronized attributes in p_Objects to the corresponding objects
		/// in the collection. The contents of the collection is not changed.
		/// </summary>
		/// <param name="p_Objects">Collection with resynchronized attributes</param>
		public virtual void ApplyAll(ref PolicyVisibilityCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		
		/// <summary>
		/// Creates a new object of the appropriate type that is managed by this database object.
		/// </summary>
		/// <returns>Newly created object of the appropriate type</returns>
		public override DatabaseObject CreateObject()
		{
			return new PolicyVisibility();
		}
		
		/// <summary>
		/// Creates a new collection for objects of the appropriate type that is managed by this
		/// database object.
		/// </summary>
		/// <returns>Newly created collection of the appropriate type</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PolicyVisibilityCollection();
		}
		
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}

		/// <summary>
		/// Adds an object to the database.
		/// </summary>
		/// <param name="p_Object">The object to add</param>
		/// <param name="p_Resync">Whether the object should be resynchronized from the database after the commit or not, using <code>Apply()</code>.</param>
		/// <returns>Return value from stored procedure. The specific meaning depends on the stored procedure called.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			PolicyVisibility tempPolicyVisibility = ((PolicyVisibility)(p_Object));
			DatabaseParameter[] tempPolicyVisibilityParameters;
			tempPolicyVisibilityParameters = new GalveTix.Database.DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@PolicyGuid", tempPolicyVisibility.PolicyGuid, DbType.Binary, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UserID", tempPolicyVisibility.UserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsHidden", tempPolicyVisibility.IsHidden, DbType.Boolean, ParameterDirection.Input)};
			DatabaseLayer.Execute("PolicyVisibilityPutByPolicyGuidUserID", tempPolicyVisibilityParameters);
			if (p_Resync)
			{
				ResyncObject(tempPolicyVisibility);
			}
			return ((int)(tempPolicyVisibilityParameters[0].Value));
		}
		
		/// <summary>
		/// Adds a collection of objects to the database.
		/// </summary>
		/// <param name="p_Objects">The objects to add</param>
		/// <param name="p_Resync">Whether the objects should be resynchronized from the database after the commit or not, using <code>Apply()</code>.</param>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PolicyVisibilityPutBatchByPolicyGuidUserID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Updates <code>p_Object</code> in the database..
		/// </summary>
		/// <param name="p_Object">The object to update.</param>
		/// <param name="p_Resync">Whether the object should be resynchronized from the database after the update or not, using <code>Apply()</code>..</param>
		/// <returns>Return value from stored procedure. The specific meaning depends on the stored procedure called.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			PolicyVisibility tempPolicyVisibility = ((PolicyVisibility)(p_Object));
			DatabaseParameter[] tempPolicyVisibilityParameters;
			tempPolicyVisibilityParameters = new GalveTix.Database.DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@PolicyGuid", tempPolicyVisibility.PolicyGuid, DbType.Binary, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UserID", tempPolicyVisibility.UserID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IsHidden", tempPolicyVisibility.IsHidden, DbType.Boolean, ParameterDirection.Input)};
			DatabaseLayer.Execute("PolicyVisibilityUpdateByPolicyGuidUserID", tempPolicyVisibilityParameters);
			if (p_Resync)
			{
				ResyncObject(tempPolicyVisibility);
			}
			return ((int)(tempPolicyVisibilityParameters[0].Value));
		}
		
		/// <summary>
		/// Updates <code>p_Objects</code> in the database..
		/// </summary>
		/// <param name="p_Objects">The objects to update.</param>
		/// <param name="p_Resync">Whether the objects should be resynchronized from the database after the update or not, using <code>Apply()</code>..</param>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PolicyVisibilityUpdateBatchByPolicyGuidUserID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Deletes <code>p_Object</code> from the database.
		/// </summary>
		/// <param name="p_Object">The object to delete.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			PolicyVisibility tempPolicyVisibility = ((PolicyVisibility)(p_Object));
			DatabaseLayer.Execute("PolicyVisibilityRemoveByPolicyGuidUserID", DatabaseLayer.CreateParameter("@PolicyGuid", tempPolicyVisibility.PolicyGuid, DbType.Binary, ParameterDirection.Input), DatabaseLayer.CreateParameter("@UserID", tempPolicyVisibility.UserID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Deletes a collection of objects from the database.
		/// </summary>
		/// <param name="p_Objects">The objects to delete.</param>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PolicyVisibilityRemoveBatch");
		}
		
		/// <summary>
		/// Resynchronizes <code>p_Object</code> from the database.
		/// </summary>
		/// <param name="p_Object">The object to resynchronize.</param>
		protected override void ResyncObject(DatabaseObject p_Object)
		{
			PolicyVisibility tempPolicyVisibility = ((PolicyVisibility)(p_Object));
			DatabaseObject tempLocalObject = DatabaseLayer.GetResult(this, "PolicyVisibilityGetByPolicyGuidUserID", this.DatabaseLayer.CreateParameter("@PolicyGuid", tempPolicyVisibility.PolicyGuid, DbType.Binary, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UserID", tempPolicyVisibility.UserID, DbType.Int32, ParameterDirection.Input));
			if (tempLocalObject == null) return;
			p_Object["PolicyGuid"] = tempLocalObject["PolicyGuid"];
			p_Object["UserID"] = tempLocalObject["UserID"];
			p_Object["IsHidden"] = tempLocalObject["IsHidden"];
		}
		
		/// <summary>
		/// Resynchronizes <code>p_Objects</code> from the database.
		/// </summary>
		/// <param name="p_Objects">The objects to resynchronized.</param>
		protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
		{
			foreach (PolicyVisibility tempPolicyVisibility in p_Objects)
			{
				ResyncObject(tempPolicyVisibility);
			}
		}
		
		/// <summary>
		/// Builds a temporary table with data from <code>p_Objects</code>.
		/// </summary>
		/// <param name="p_Objects">The objects to have in the temp table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			this.DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PolicyVisibilitySchema")["SQL"].ToString());
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#PolicyVisibility", _BulkCopyBatchSize, p_Objects.GetDataReader("PolicyGuid", "UserID", "IsHidden"));
		}
	}
}
