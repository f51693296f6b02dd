using System;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    //
    /// <summary>
	/// Provides a strong typed wrapper for the Right Table (Right).
    /// </summary>
	//

	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RightTable : DatabaseTableBase, IRightTable
    {
		//
		/// <summary>
		/// Initializes a new instance of the <see cref="RightTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The parent this object is a part of.</param>
		//

		public RightTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		#region Public Methods

		//
		/// <summary>
		/// Gets a single <see cref="Right"/> object as specified by the given ID.
		/// </summary>
		/// <param name="p_RightID">The RightID of the Right to retreive.</param>
		/// <returns></returns>
		//
		
		public virtual Right GetByID(int p_RightID)
		{
			return (Right) DatabaseLayer.GetResult(this, @"RightGetByID", DatabaseLayer.CreateParameter(@"@RightID", p_RightID, DbType.Int32, ParameterDirection.Input));
		}
		
		//
		/// <summary>
		/// Gets all objects in the database.
		/// </summary>
		/// <returns></returns>
		//
		
		public virtual RightCollection GetAllOrderedByID()
		{
			return (RightCollection) DatabaseLayer.GetResults(this, @"RightGetAllOrderedByID");
		}
		
		//
		/// <summary>
		/// Gets a single <see cref="Right"/> object as specified by the given GroupIDResourceIDActionClassIDValue.
		/// </summary>
		/// <param name="p_GroupID">The GroupID of the Right to retreive.</param>
		/// <param name="p_ResourceID">The ResourceID of the Right to retreive.</param>
		/// <param name="p_ActionClassID">The ActionClassID of the Right to retreive.</param>
		/// <param name="p_Value">The Value of the Right to retreive.</param>
		/// <returns></returns>
		//
		
		public virtual Right GetByGroupIDResourceIDActionClassIDValue(int p_GroupID, int p_ResourceID, int p_ActionClassID, object p_Value)
		{
			return (Right) DatabaseLayer.GetResult(this, @"RightGetByGroupIDResourceIDActionClassIDValue", DatabaseLayer.CreateParameter(@"@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ActionClassID", p_ActionClassID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@Value", p_Value, DbType.Int32, ParameterDirection.Input));
		}
		
		//
		/// <summary>
		/// Gets all objects as specified by the given GroupIDResourceIDActionClassID.
		/// </summary>
		/// <param name="p_GroupID">The GroupID of the Right to retreive.</param>
		/// <param name="p_ResourceID">The ResourceID of the Right to retreive.</param>
		/// <param name="p_ActionClassID">The ActionClassID of the Right to retreive.</param>
		/// <returns></returns>
		//

		public virtual RightCollection GetAllByGroupIDResourceIDActionClassID(int p_GroupID, int p_ResourceID, int p_ActionClassID)
		{
			return (RightCollection) DatabaseLayer.GetResults(this, @"RightGetAllByGroupIDResourceIDActionClassID", DatabaseLayer.CreateParameter(@"@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ActionClassID", p_ActionClassID, DbType.Int32, ParameterDirection.Input));
		}
		
		//
		/// <summary>
		/// Gets all objects as specified by the given GroupIDResourceID.
		/// </summary>
		/// <param name="p_GroupID">The GroupID of the Right to retreive.</param>
		/// <param name="p_ResourceID">The ResourceID of the Right to retreive.</param>
		/// <returns></returns>
		//

		public virtual RightCollection GetAllByGroupIDResourceID(int p_GroupID, int p_ResourceID)
		{
			return (RightCollection) DatabaseLayer.GetResults(this, @"RightGetAllByGroupIDResourceID", DatabaseLayer.CreateParameter(@"@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input));
		}
		
		//
		/// <summary>
		/// Gets all objects as specified by the given GroupID.
		/// </summary>
		/// <param name="p_GroupID">The GroupID of the Right to retreive.</param>
		/// <returns></returns>
		//
		
		public virtual RightCollection GetAllByGroupID(int p_GroupID)
		{
			return (RightCollection) DatabaseLayer.GetResults(this, @"RightGetAllByGroupID", DatabaseLayer.CreateParameter(@"@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input));
		}
		
		//
		/// <summary>
		/// Gets all objects in the database.
		/// </summary>
		/// <returns></returns>
		//
		
		public virtual RightCollection GetAll()
		{
			return (RightCollection) DatabaseLayer.GetResults(this, @"RightGetAll");
		}

		//
		/// <summary>
		/// Remove a single <see cref="Right"/> object as specified by the given ID.
		/// </summary>
		/// <param name="p_RightID">The RightID of the Right to remove.</param>
		//

		public virtual void RemoveByID(int p_RightID)
		{
			DatabaseLayer.GetResult(this, @"RightRemoveByID", DatabaseLayer.CreateParameter(@"@RightID", p_RightID, DbType.Int32, ParameterDirection.Input));
		}
		
		//
		/// <summary>
		/// Remove a single <see cref="Right"/> object as specified by the given GroupIDResourceIDActionClassIDValue.
		/// </summary>
		/// <param name="p_GroupID">The GroupID of the Right to remove.</param>
		/// <param name="p_ResourceID">The ResourceID of the Right to remove.</param>
		/// <param name="p_ActionClassID">The ActionClassID of the Right to remove.</param>
		/// <param name="p_Value">The Value of the Right to remove.</param>
		//

		public virtual void RemoveByGroupIDResourceIDActionClassIDValue(int p_GroupID, int p_ResourceID, int p_ActionClassID, object p_Value)
		{
			DatabaseLayer.GetResult(this, @"RightRemoveByGroupIDResourceIDActionClassIDValue", DatabaseLayer.CreateParameter(@"@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ActionClassID", p_ActionClassID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@Value", p_Value, DbType.Int32, ParameterDirection.Input));
		}
		
		//
		/// <summary>
		/// Remove all objects as specified by the given GroupIDResourceIDActionClassID.
		/// </summary>
		/// <param name="p_GroupID">The GroupID of the Right to remove.</param>
		/// <param name="p_ResourceID">The ResourceID of the Right to remove.</param>
		/// <param name="p_ActionClassID">The ActionClassID of the Right to remove.</param>
		//

		public virtual void RemoveAllByGroupIDResourceIDActionClassID(int p_GroupID, int p_ResourceID, int p_ActionClassID)
		{
			DatabaseLayer.GetResult(this, @"RightRemoveAllByGroupIDResourceIDActionClassID", DatabaseLayer.CreateParameter(@"@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ActionClassID", p_ActionClassID, DbType.Int32, ParameterDirection.Input));
		}
		
		//
		/// <summary>
		/// Remove all objects as specified by the given GroupIDResourceID.
		/// </summary>
		/// <param name="p_GroupID">The GroupID of the Right to remove.</param>
		/// <param name="p_ResourceID">The ResourceID of the Right to remove.</param>
		//

		public virtual void RemoveAllByGroupIDResourceID(int p_GroupID, int p_ResourceID)
		{
			DatabaseLayer.GetResult(this, @"RightRemoveAllByGroupIDResourceID", DatabaseLayer.CreateParameter(@"@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input));
		}
		
		//
		/// <summary>
		/// Remove all objects as specified by the given GroupID.
		/// </summary>
		/// <param name="p_GroupID">The GroupID of the Right to remove.</param>
		//

		public virtual void RemoveAllByGroupID(int p_GroupID)
		{
			DatabaseLayer.GetResult(this, @"RightRemoveAllByGroupID", DatabaseLayer.CreateParameter(@"@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input));
		}

		//
		/// <summary>
		/// Remove all objects.
		/// </summary>
		//

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, @"RightRemoveAll");
		}

		#region GLUT replacement

		//
		/// <summary>
		/// A GLUT replacement that replaces a subset of the data with the contents of a collection.
		/// </summary>
		/// <param name="p_OldObjects">The subset being replaced.</param>
		/// <param name="p_Objects">The object set being replaced by.</param>
		//

		public virtual void ReplaceSubset(RightCollection p_OldObjects, RightCollection p_Objects)
		{
			int i = 0, j = 0, result;
			bool tableBuilt = false;

			UpdateToReferences(p_Objects, new System.Collections.Hashtable());

			// Sort the data in ascending order.

			p_Objects.Sort(@"GroupID, ResourceID, ActionClassID, Value", true);
			p_OldObjects.Sort(@"GroupID, ResourceID, ActionClassID, Value", true);

			while (i < p_Objects.Count && j < p_OldObjects.Count)				
			{
				result = p_Objects[i].CompareTo(p_OldObjects[j]);

				if (0 == result)
				{
					if (p_Objects[i].Denied != p_OldObjects[j].Denied)
						DatabaseLayer.Execute(@"RightUpdateByGroupIDResourceIDActionClassIDValue", DatabaseLayer.CreateParameter(@"@GroupID", p_Objects[i].GroupID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ResourceID", p_Objects[i].ResourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ActionClassID", p_Objects[i].ActionClassID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@Denied", p_Objects[i].Denied, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@Value", p_Objects[i].IsValueNull ? null : (object) p_Objects[i].Value, DbType.Int32, ParameterDirection.Input));

					p_Objects[i].RightID = p_OldObjects[j].RightID;

					i++;
					j++;
				}
				else if (result < 0)
				{
					Save(p_Objects[i]);

					i++;
				}
				else
				{
					if (tableBuilt == false)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(@"RightSchema")[@"SQL"].ToString());
						tableBuilt = true;
					}

					DatabaseLayer.Execute(@"RightTempAdd_CM", DatabaseLayer.CreateParameter(@"@RightID", p_OldObjects[j].RightID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@GroupID", p_OldObjects[j].GroupID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ResourceID", p_OldObjects[j].ResourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ActionClassID", p_OldObjects[j].ActionClassID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@Denied", p_OldObjects[j].Denied, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@Value", p_OldObjects[j].IsValueNull ? null : (object) p_OldObjects[j].Value, DbType.Int32, ParameterDirection.Input));
					j++;
				}
			}

			while (i < p_Objects.Count)
			{
				Save(p_Objects[i]);
				
				i++;
			}

			while (j < p_OldObjects.Count)
			{
				if (tableBuilt == false)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(@"RightSchema")[@"SQL"].ToString());
					tableBuilt = true;
				}

				DatabaseLayer.Execute(@"RightTempAdd_CM", DatabaseLayer.CreateParameter(@"@RightID", p_OldObjects[j].RightID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@GroupID", p_OldObjects[j].GroupID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ResourceID", p_OldObjects[j].ResourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ActionClassID", p_OldObjects[j].ActionClassID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@Denied", p_OldObjects[j].Denied, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@Value", p_OldObjects[j].IsValueNull ? null : (object) p_OldObjects[j].Value, DbType.Int32, ParameterDirection.Input));
				j++;
			}

			if (tableBuilt)
				DatabaseLayer.Execute(@"RightRemoveBatch");

			UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
		}

		//
		/// <summary>
		/// A GLUT replacement that replaces a subset of the data with the contents of a collection.
		/// </summary>
		/// <param name="p_GroupID">The subset (GroupID) being replaced.</param>
		/// <param name="p_Objects">The object set being replaced by.</param>
		//

		public virtual void ReplaceSubsetByGroupID(int p_GroupID, RightCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();

			try
			{
                RightCollection oldObjects = DatabaseLayer.Right.GetAllByGroupID(p_GroupID);

				ReplaceSubset(oldObjects, p_Objects);

				DatabaseLayer.CommitTransaction();

				if (false == DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();

				throw;
			}
		}

		//
		/// <summary>
		/// A GLUT replacement that replaces a subset of the data with the contents of a collection. This method also performs
		/// a refresh.
		/// </summary>
		/// <param name="p_GroupID">The subset (p_GroupID) being replaced.</param>
		/// <param name="p_Objects">The object set being replaced by.</param>
		//

		public virtual void ReplaceSubsetByGroupID(int p_GroupID, ref RightCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();

			try
			{
                RightCollection oldObjects = DatabaseLayer.Right.GetAllByGroupID(p_GroupID);

				ReplaceSubset(oldObjects, p_Objects);

				foreach (Right obj in GetAllByGroupID(p_GroupID))
					obj.CopyTo(p_Objects.Lookup(obj.GroupID, obj.ResourceID, obj.ActionClassID, obj.Value));

				DatabaseLayer.CommitTransaction();

				if (false == DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();

				throw;
			}
		}

		#endregion

		#region Save / Saving

		//
		/// <summary>
		/// This method can be used to save a single <see cref="Right"/> object.
		/// </summary>
		/// <param name="p_Object">The object to save.</param>
		//

		public virtual int Save(Right p_Object)
		{
			return base.Save(p_Object);
		}
		
		//
		/// <summary>
		/// Saves a <see cref="Right"/> object if it is marked as dirty otherwise the method assigns the existing
		/// synthetic key to the object.
		/// </summary>
		/// <param name="p_Object">The object to save.</param>
		//

		public virtual void Apply(ref Right p_Object)
		{
			base.Apply(p_Object);
		}

		//
		/// <summary>
		/// This method can be used to save a subset collection of <see cref="RightCollection"/>.
		/// </summary>
		/// <param name="p_Objects">The objects to save.</param>
		//

		public virtual void SaveAll(RightCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		//
		/// <summary>
		/// This method can be used to save a subset collection of <see cref="RightCollection"/>.
		/// </summary>
		/// <param name="p_Objects">The objects to save.</param>
		//

		public virtual void ApplyAll(ref RightCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		#endregion

		#endregion

		#region Factory Methods

		//
		/// <summary>
		/// This method is used to create a new <see cref="Right"/> object.
		/// </summary>
		/// <returns></returns>
		//
		
		public override DatabaseObject CreateObject()
		{
			return new Right();
		}
		
		//
		/// <summary>
		/// This method is used to create a new <see cref="RightCollection"/> object.
		/// </summary>
		/// <returns></returns>
		//

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new RightCollection();
		}

		#endregion

		#region Protected Members

		#region Helper Properties

		//
		/// <summary>
		/// This property returns DatabaseLayer converted to <see cref="IAspectTables"/>.
		/// </summary>
		//

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		#endregion

		#region Interactivity Methods

		//
		/// <summary>
		/// Method used to identify which synthetic key contains the value identifying the
		/// object uniquely.
		/// </summary>
		/// <param name="p_Object">The object.</param>
		/// <returns></returns>
		//

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (null != p_Object[ "RightID"])
				return (int) p_Object[ "RightID"];

			return 0;
		}

		//
		/// <summary>
		/// This method performs the add operation.
		/// </summary>
		/// <param name="p_Object">The object in which to add.</param>
		/// <param name="p_Resync">if set to <c>true</c> [p_ resync].</param>
		/// <returns></returns>
		//

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			Right obj = (Right) p_Object;

			DatabaseParameter[] parms = new DatabaseParameter[6];
			parms[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			parms[1] = DatabaseLayer.CreateParameter(@"@GroupID", obj.GroupID, DbType.Int32, ParameterDirection.Input);
			parms[2] = DatabaseLayer.CreateParameter(@"@ResourceID", obj.ResourceID, DbType.Int32, ParameterDirection.Input);
			parms[3] = DatabaseLayer.CreateParameter(@"@ActionClassID", obj.ActionClassID, DbType.Int32, ParameterDirection.Input);
			parms[4] = DatabaseLayer.CreateParameter(@"@Denied", obj.Denied, DbType.Boolean, ParameterDirection.Input);
			parms[5] = DatabaseLayer.CreateParameter(@"@Value", obj.IsValueNull ? null : (object) obj.Value, DbType.Int32, ParameterDirection.Input);			
			
			DatabaseLayer.Execute(@"RightPutByGroupIDResourceIDActionClassIDValue", parms);

			if (p_Resync)
				ResyncObject(obj);

			p_Object["RightID"] = (int) parms[0].Value;

			return (int)parms[0].Value;
		}

		//
		/// <summary>
		/// This method performs an atomic batch add operation.
		/// </summary>
		/// <param name="p_Objects">The objects to add.</param>
		/// <param name="p_Resync">This specified whether to write the stored procedure output values back into the objects.</param>
		//

		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(@"RightPutBatchByGroupIDResourceIDActionClassIDValue");

			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		//
		/// <summary>
		/// This method performs the update operation.
		/// </summary>
		/// <param name="p_Object">The object to update.</param>
		/// <param name="p_Resync">if set to <c>true</c> [p_ resync].</param>
		/// <returns></returns>
		//

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			Right obj = (Right) p_Object;

			DatabaseParameter[] parms = new DatabaseParameter[7];
			parms[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			parms[1] = DatabaseLayer.CreateParameter(@"@RightID", obj.RightID, DbType.Int32, ParameterDirection.Input);
			parms[2] = DatabaseLayer.CreateParameter(@"@GroupID", obj.GroupID, DbType.Int32, ParameterDirection.Input);
			parms[3] = DatabaseLayer.CreateParameter(@"@ResourceID", obj.ResourceID, DbType.Int32, ParameterDirection.Input);
			parms[4] = DatabaseLayer.CreateParameter(@"@ActionClassID", obj.ActionClassID, DbType.Int32, ParameterDirection.Input);
			parms[5] = DatabaseLayer.CreateParameter(@"@Denied", obj.Denied, DbType.Boolean, ParameterDirection.Input);
			parms[6] = DatabaseLayer.CreateParameter(@"@Value", obj.IsValueNull ? null : (object) obj.Value, DbType.Int32, ParameterDirection.Input);
			
			DatabaseLayer.Execute(@"RightUpdateByID", parms);

			if (p_Resync)
				ResyncObject(obj);

			return (int)parms[0].Value;
		}

		//
		/// <summary>
		/// This method performs an atomic batch update operation.
		/// </summary>
		/// <param name="p_Objects">The objects to update.</param>
		/// <param name="p_Resync">This specified whether to write the stored procedure output values back into the objects.</param>
		//

		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(@"RightUpdateBatchByID");

			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		//
		/// <summary>
		/// Performs the delete operation.
		/// </summary>
		/// <param name="p_Object">The object to delete.</param>
		//

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			Right obj = (Right) p_Object;

			DatabaseLayer.Execute(@"RightRemoveByGroupIDResourceIDActionClassIDValue", DatabaseLayer.CreateParameter(@"@GroupID", obj.GroupID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ResourceID", obj.ResourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ActionClassID", obj.ActionClassID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@Value", obj.IsValueNull ? null : (object) obj.Value, DbType.Int32, ParameterDirection.Input));
		}

		//
		/// <summary>
		/// Performs an atomic batch delete operation.
		/// </summary>
		/// <param name="p_Objects">The objects to delete.</param>
		//

		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(@"RightRemoveBatch");
		}

		//
		/// <summary>
		/// This method reads the object back from the datastore and syncs the object properties to the object's.
		/// </summary>
		/// <param name="p_Object">The p_Object to sync with the p_Object.</param>
		//

		protected override void ResyncObject(DatabaseObject p_Object)
		{
			Right obj = (Right) p_Object;

			DatabaseObject objData = DatabaseLayer.GetResult(this, @"RightGetByGroupIDResourceIDActionClassIDValue", DatabaseLayer.CreateParameter(@"@GroupID", obj.GroupID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ResourceID", obj.ResourceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@ActionClassID", obj.ActionClassID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter(@"@Value", obj.IsValueNull ? null : (object) obj.Value, DbType.Int32, ParameterDirection.Input));
			if (objData == null) return;

			p_Object["RightID"] = objData["RightID"];
			p_Object["GroupID"] = objData["GroupID"];
			p_Object["ResourceID"] = objData["ResourceID"];
			p_Object["ActionClassID"] = objData["ActionClassID"];
			p_Object["Denied"] = objData["Denied"];
			p_Object["Value"] = objData["Value"];
		}

		//
		/// <summary>
		/// This method reads a collection of objects back from the datastore and syncs the object properties to the collection's.
		/// </summary>
		/// <param name="p_Objects">The p_Object to sync with the p_Object.</param>
		//

		protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
		{
			foreach (Right obj in p_Objects)
				ResyncObject(obj);
		}

		//
		/// <summary>
		/// Used to build the temporary table for performing a batch stored procedure.
		/// </summary>
		/// <param name="p_Objects">The objects to persist into the temporary table.</param>
		//

		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(@"RightSchema")[@"SQL"].ToString());

			System.Data.IDataReader dataReader;

			dataReader = p_Objects.GetDataReader(@"RightID", @"GroupID", @"ResourceID", @"ActionClassID", @"Denied", @"Value");

			DatabaseLayer.BulkCopy(@"tempdb.dbo.#Right", _BulkCopyBatchSize, dataReader);
		}

		#endregion

		#endregion
	}
}
