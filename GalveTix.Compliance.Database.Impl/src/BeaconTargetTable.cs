using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	// Table for BeaconTarget
    /// <remarks>
    /// <para><b>BeaconTarget</b></para>
    /// <para>
    /// This class provides access to the BeaconTarget table defined in the {@link S:Compliance.Database.API.IBeaconTables} interface.
    /// </para>
    /// <para>
    /// The SQL language are as follows :
    /// </para>
    ///	<code>
    ///	CREATE TABLE BeaconTarget (
    ///  BeaconTargetID		integer						NOT NULL,
    ///  Name					varchar(255)				NOT NULL,
    ///  Description			varchar(255)				,
    ///  Internal				bit							NOT NULL,
    ///  Visible				bit							NOT NULL
    /// ,CONSTRAINT beacontargetpk PRIMARY KEY (BeaconTargetID)
    /// ,CONSTRAINT ix_beacontarget_name_unique UNIQUE (Name)
    /// )
    ///	</code>
    /// <para>
    /// Below are examples of the column meta-data declarations :
    /// </para>
    /// <para>
    /// <code>
    /// &lt;dataItem name="BeaconTargetID" type="integer" mandatory="yes" key="yes" autoinc="yes"/&gt;
    /// &lt;dataItem name="Name" type="varchar" size="255"/&gt;
    /// &lt;dataItem name="Description" type="varchar" size="255"/&gt;
    /// &lt;dataItem name="Internal" type="bit"/&gt;
    /// &lt;dataItem name="Visible" type="bit"/&gt;
    /// </code>
    /// </para>
    /// <para>
    /// This class implements a singleton pattern, use the attribute
    /// BeaconTarget of the {@link S:Compliance.Database.API.IBeaconTables}
    /// object for access.
    /// </para>
    /// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconTargetTable : DatabaseTableBase<BeaconTargetCollection, BeaconTarget>, IBeaconTargetTable
	{
		/// <summary>
		/// BeaconTarget table constructor
		/// </summary>
		/// <param name="p_Parent">BeaconTarget parent object</param>
        public BeaconTargetTable(IAspectTables p_Parent)
            : base(p_Parent)
		{
		}

		/// <summary>
		/// Gets the BeaconTarget for this key.
		/// </summary>
		public virtual BeaconTarget GetByID(int p_BeaconTargetID)
		{
			return DatabaseLayer.GetResult<BeaconTarget>(this, "BeaconTargetGetByID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input)
			});
		}

		/// <summary>
		/// Gets the BeaconTarget for this key.
		/// </summary>
		public virtual BeaconTarget GetByNameInternal(string p_Name, bool p_Internal)
		{
			return DatabaseLayer.GetResult<BeaconTarget>(this, "BeaconTargetGetByNameInternal", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Internal", p_Internal, DbType.Boolean, ParameterDirection.Input)
			});
		}

		/// <summary>
		/// Gets all the BeaconTargets for this key.
		/// </summary>
		public virtual BeaconTargetCollection GetAllByName(string p_Name)
		{
			return DatabaseLayer.GetResults<BeaconTargetCollection, BeaconTarget>(this, "BeaconTargetGetAllByName", new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)
				});
		}

		/// <summary>
		/// Gets all the BeaconTargets in this table in the
		/// order specified by this table's metadata.
		/// </summary>
		public virtual BeaconTargetCollection GetAllOrderedByName()
		{
			return DatabaseLayer.GetResults<BeaconTargetCollection, BeaconTarget>(this, "BeaconTargetGetAllOrderedByName", new DatabaseParameter[] {
				});
		}

		/// <summary>
		/// Gets all the BeaconTargets in this table.
		/// </summary>
		public virtual BeaconTargetCollection GetAll()
		{
			return DatabaseLayer.GetResults<BeaconTargetCollection, BeaconTarget>(this, "BeaconTargetGetAll", new DatabaseParameter[] {
				});
		}

		/// <summary>
		/// Removes the BeaconTarget for this key.
		/// </summary>
		public virtual void RemoveByID(int p_BeaconTargetID)
		{
			DatabaseLayer.GetResult<BeaconTarget>(this, "BeaconTargetRemoveByID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input)
			});
		}

		/// <summary>
		/// Removes the BeaconTarget for this key.
		/// </summary>
		public virtual void RemoveByNameInternal(string p_Name, bool p_Internal)
		{
			DatabaseLayer.GetResult<BeaconTarget>(this, "BeaconTargetRemoveByNameInternal", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Internal", p_Internal, DbType.Boolean, ParameterDirection.Input)
			});
		}

		/// <summary>
		/// Removes all the BeaconTargets for this key.
		/// </summary>
		public virtual void RemoveAllByName(string p_Name)
		{
			DatabaseLayer.GetResult<BeaconTarget>(this, "BeaconTargetRemoveAllByName", new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)
				});
		}

		/// <summary>
		/// Removes all the BeaconTargets in this table.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<BeaconTarget>(this, "BeaconTargetRemoveAll", new DatabaseParameter[] {
				});
		}
		/// <summary>
		/// Replaces the specific subset with a new list of objects.
		/// </summary>
		public virtual void ReplaceSubset(BeaconTargetCollection p_OldObjects, BeaconTargetCollection p_Objects)
		{
			// Update foreign key references
			UpdateToReferences(p_Objects, new Hashtable());

			int i = 0;
			int j = 0;
			int n;
			bool scratch_built = false;
			
			// Make sure collections are sorted correctly
			p_Objects.Sort("Name, Internal", true);
			p_OldObjects.Sort("Name, Internal", true);

			// Build sync actions for merged objects
			while (i < p_Objects.Count && j < p_OldObjects.Count)
			{
				n = p_Objects[i].CompareTo(p_OldObjects[j]);

				if (n == 0)
				{
					if (p_Objects[i].Description != p_OldObjects[j].Description || p_Objects[i].Visible != p_OldObjects[j].Visible)
						DatabaseLayer.Execute("BeaconTargetUpdateByNameInternal", new DatabaseParameter[]{
							DatabaseLayer.CreateParameter("@Name", p_Objects[i].Name, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Description", p_Objects[i].IsDescriptionNull ? null : p_Objects[i].Description, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Internal", p_Objects[i].Internal, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Visible", p_Objects[i].Visible, DbType.Boolean, ParameterDirection.Input)
						});
			
					p_Objects[i].BeaconTargetID = p_OldObjects[j].BeaconTargetID;
					i++;
					j++;
				}
				else if (n < 0)
				{
					Save(p_Objects[i]);
					i++;
				}
				else
				{
					if (scratch_built == false)
					{
						// Build scratch table schema
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconTargetSchema")["SQL"].ToString());
						scratch_built = true;
					}
					
					// Add object to scratch table
					DatabaseLayer.Execute("BeaconTargetTempAdd", new DatabaseParameter[]{
						DatabaseLayer.CreateParameter("@BeaconTargetID", p_OldObjects[j].BeaconTargetID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Name", p_OldObjects[j].Name, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Description", p_OldObjects[j].IsDescriptionNull ? null : p_OldObjects[j].Description, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Internal", p_OldObjects[j].Internal, DbType.Boolean, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Visible", p_OldObjects[j].Visible, DbType.Boolean, ParameterDirection.Input)
					});

					j++;
				}
			}

			// Build sync actions to append
			while (i < p_Objects.Count)
			{
				Save(p_Objects[i]);
				i++;
			}
			
			// Build sync actions to remove objects
			while (j < p_OldObjects.Count)
			{
				if (scratch_built == false)
				{
					// Build scratch table schema
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconTargetSchema")["SQL"].ToString());
					scratch_built = true;
				}

				// Add object to scratch table
				DatabaseLayer.Execute("BeaconTargetTempAdd", new DatabaseParameter[]{
					DatabaseLayer.CreateParameter("@BeaconTargetID", p_OldObjects[j].BeaconTargetID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Name", p_OldObjects[j].Name, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Description", p_OldObjects[j].IsDescriptionNull ? null : p_OldObjects[j].Description, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Internal", p_OldObjects[j].Internal, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Visible", p_OldObjects[j].Visible, DbType.Boolean, ParameterDirection.Input)
				});
				j++;
			}

			// If there are scratch actions, remove them as a batch
			if (scratch_built == true)
				DatabaseLayer.Execute("BeaconTargetRemoveBatch");

			// Update local keys with remote keys
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// Replaces the specific subset with a new list of objects.  The merge is performed to
		/// the collection object.  Changes are NOT committed.
		/// </summary>
		public virtual void ReplaceSubsetByName(string p_Name, BeaconTargetCollection p_Objects)
		{
	        DatabaseLayer.BeginTransaction();
	        try
	        {
		        BeaconTargetCollection l_OldObjects = DatabaseLayer.BeaconTarget.GetAllByName(p_Name);
		        ReplaceSubset(l_OldObjects, p_Objects);
	            DatabaseLayer.CommitTransaction();
				if (DatabaseLayer.IsTransaction == false)
		            p_Objects.Commit();
	        }
	        catch
	        {
	            DatabaseLayer.RollbackTransaction();
	            throw;
	        }
		}
		
		/// <summary>
		/// Replaces the specific subset with a new list of objects.
		/// </summary>
		public virtual void ReplaceSubsetByName(string p_Name, ref BeaconTargetCollection p_Objects)
		{
	        DatabaseLayer.BeginTransaction();
	        try
	        {
		        BeaconTargetCollection l_OldObjects = DatabaseLayer.BeaconTarget.GetAllByName(p_Name);
		        ReplaceSubset(l_OldObjects, p_Objects);

		        foreach (BeaconTarget l_Object in GetAllByName(p_Name))
					l_Object.CopyTo(p_Objects.Lookup(l_Object.Name, l_Object.Internal));
		
	            DatabaseLayer.CommitTransaction();
				if (DatabaseLayer.IsTransaction == false)
		            p_Objects.Commit();
	        }
	        catch
	        {
	            DatabaseLayer.RollbackTransaction();
	            throw;
	        }
		}
		
		/// <summary>
		/// Applies all the modifications in the specific database object
		/// to this table.
		/// </summary>
		public virtual void Apply(ref BeaconTarget p_Object)
		{
			// Commit any changes to foreign tables
			base.Apply(p_Object);
		}

		/// <summary>
		/// Applies all the modifications in the specific database object
		/// to this table.
		/// </summary>
		public virtual void ApplyAll(ref BeaconTargetCollection p_Objects)
		{
			// Commit any changes to foreign tables
			base.ApplyAll(p_Objects);
		}
		
		/// <summary>
		/// Create an instance of the {@link T:Compliance.Database.API.BeaconTarget} object implementation.
		/// This object relates to the BeaconTarget table.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new BeaconTarget();
		}

		/// <summary>
		/// Create an instance of the {@link T:Compliance.Database.API.BeaconTargetCollection} collection implementation.
		/// This collection relates to a group of BeaconTarget objects.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new BeaconTargetCollection();
		}
		
		/// <summary>
		/// Database layer accessor.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// Returns the synthetic key value for this object.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["BeaconTargetID"] != null)
				return (int)p_Object["BeaconTargetID"];
			else
				return 0;
		}

		/// <summary>
		/// Persists a new data object to the database.  The object must not
		/// currently exist in the database.
		/// <para>
		/// Any tables or objects related to this one will also be persisted if the necessary
		/// links have been established.
		/// </para>
		/// </summary>
		/// <param name="p_Object">BeaconTarget object to add</param>
		/// <param name="p_Resync">If true, the object will be updated with changes from persistent storage.</param>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			BeaconTarget l_Object = (BeaconTarget)p_Object;
			DatabaseParameter[] l_Params = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", l_Object.IsDescriptionNull ? null : l_Object.Description, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Internal", l_Object.Internal, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Visible", l_Object.Visible, DbType.Boolean, ParameterDirection.Input),
				};
			DatabaseLayer.Execute("BeaconTargetPutByNameInternal", l_Params);
			int newKey = (int)l_Params[0].Value;
			if (p_Resync)
				ResyncObject(l_Object);
			p_Object["BeaconTargetID"] = newKey;
			return newKey;
		}
		
		/// <summary>
		/// Persists a collection of new data objects to the database.  The objects
		/// must not currently exist in the database.
		/// <para>
		/// Any tables or objects related to this one will also be persisted if the necessary
		/// links have been established.
		/// </para>
		/// </summary>
		/// <param name="p_Objects">BeaconTarget object collection to add</param>
		/// <param name="p_Resync">If true, the objects will be updated with changes from persistent storage.</param>
		protected override void AddObjects(DatabaseObjectCollection<BeaconTarget> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconTargetPutBatchByNameInternal");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Persists an updated object to the database.  The object must currently
		/// exist in the database.
		/// <para>
		/// Any tables or objects related to this one will also be persisted if the necessary
		/// links have been established.
		/// </para>
		/// </summary>
		/// <param name="p_Object">BeaconTarget object to update</param>
		/// <param name="p_Resync">If true, the object will be updated with changes from persistent storage.</param>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			BeaconTarget l_Object = (BeaconTarget)p_Object;
			DatabaseParameter[] l_Params = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@BeaconTargetID", l_Object.BeaconTargetID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", l_Object.IsDescriptionNull ? null : l_Object.Description, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Internal", l_Object.Internal, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Visible", l_Object.Visible, DbType.Boolean, ParameterDirection.Input),
				};
			DatabaseLayer.Execute("BeaconTargetUpdateByID", l_Params);
			if (p_Resync)
				ResyncObject(l_Object);
			return (int)l_Params[0].Value;
		}
		
		/// <summary>
		/// Persists a collection of updated data objects to the database.  The objects
		/// must currently exist in the database.
		/// <para>
		/// Any tables or objects related to this one will also be persisted if the necessary
		/// links have been established.
		/// </para>
		/// </summary>
		/// <param name="p_Objects">BeaconTarget object collection to update</param>
		/// <param name="p_Resync">If true, the objects will be updated with changes from persistent storage.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<BeaconTarget> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconTargetUpdateBatchByID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
			
		/// <summary>
		/// Deletes an object from persistent storage.  The object must currently
		/// exist in the database.
		/// </summary>
		/// <param name="p_Object">BeaconTarget object to delete</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			BeaconTarget l_Object = (BeaconTarget)p_Object;
			DatabaseLayer.Execute("BeaconTargetRemoveByNameInternal", new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Internal", l_Object.Internal, DbType.Boolean, ParameterDirection.Input)
			});
		}
		
		/// <summary>
		/// Deletes a collection of objects from persistent storage.  The objects
		/// must currently exist in the database.
		/// </summary>
		/// <param name="p_Objects">BeaconTarget object collection to delete</param>
		protected override void DeleteObjects(DatabaseObjectCollection<BeaconTarget> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconTargetRemoveBatch");
		}

		/// <summary>
		/// Resynchronized the data in the object with that of the persistent storage.
		/// This will result in any missing properties being filled in from the database.
		/// </summary>
		protected override void ResyncObject(BeaconTarget p_Object)
		{
			BeaconTarget l_Object = p_Object;

			DatabaseObject l_OutputObject = (DatabaseObject)DatabaseLayer.GetResult<BeaconTarget>(this, "BeaconTargetGetByNameInternal", new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Internal", l_Object.Internal, DbType.Boolean, ParameterDirection.Input)
			});
			if (l_OutputObject == null) return;

			p_Object["BeaconTargetID"] = l_OutputObject["BeaconTargetID"];
			p_Object["Name"] = l_OutputObject["Name"];
			p_Object["Description"] = l_OutputObject["Description"];
			p_Object["Internal"] = l_OutputObject["Internal"];
			p_Object["Visible"] = l_OutputObject["Visible"];
		}

		/// <summary>
		/// Resynchronized the data in the collections with that of the persistent storage.
		/// This will result in any missing properties being filled in from the database.
		/// <para>
		/// In the case of a new object being created and persisted, this means all
		/// objects that reference the new one will now have a valid reference.
		/// </para>
		/// </summary>
		protected override void ResyncObjects(DatabaseObjectCollection<BeaconTarget> p_Objects)
		{
			foreach (BeaconTarget l_Object in p_Objects)
				ResyncObject(l_Object);
		}

		/// <summary>
		/// Bulk loads a temporary table containing all the objects, suitable
		/// for passing to a batch method.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<BeaconTarget> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconTargetSchema")["SQL"].ToString());
            IDataReader l_Reader = p_Objects.GetDataReader(new string[] { 
					"BeaconTargetID", "Name", "Description", "Internal", "Visible"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconTarget", _BulkCopyBatchSize, l_Reader);
		}
	}
}
