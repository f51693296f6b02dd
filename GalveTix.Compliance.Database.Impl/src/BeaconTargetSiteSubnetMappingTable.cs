using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Diagnostics;
using System.Collections;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// 
	///   
	///         This is an automatically generated Database class based upon the DSL schema 'BeaconTargetSiteSubnetMappingTable'
	/// used in conjunction with SQL
	/// Server stored procedures.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconTargetSiteSubnetMappingTable : DatabaseTableBase<BeaconTargetSiteSubnetMappingCollection, BeaconTargetSiteSubnetMapping>, IBeaconTargetSiteSubnetMappingTable
	{
		#region Constructors
			public BeaconTargetSiteSubnetMappingTable(IAspectTables p_Parent)
				: base(p_Parent)
			{}
		#endregion
		#region IBeaconTargetSiteSubnetMappingTable Find interface methods
		public virtual BeaconTargetSiteSubnetMapping GetByBeaconTargetIDSubnetID(Int32 p_BeaconTargetID, Int32 p_SubnetID)
		{
			return DatabaseLayer.GetResult<BeaconTargetSiteSubnetMapping>(this,"BeaconTargetSiteSubnetMappingGetByBeaconTargetIDSubnetID"
			,DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@SubnetID", p_SubnetID, DbType.Int32, ParameterDirection.Input)
			);
		}
		#endregion
		#region IBeaconTargetSiteSubnetMappingTable GetAll interface methods
		public virtual BeaconTargetSiteSubnetMappingCollection GetAllByBeaconTargetID(Int32 p_BeaconTargetID)
		{
			return DatabaseLayer.GetResults<BeaconTargetSiteSubnetMappingCollection, BeaconTargetSiteSubnetMapping>(this, "BeaconTargetSiteSubnetMappingGetAllByBeaconTargetID"
			,DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual BeaconTargetSiteSubnetMappingCollection GetAll()
		{
			return DatabaseLayer.GetResults<BeaconTargetSiteSubnetMappingCollection, BeaconTargetSiteSubnetMapping>(this, "BeaconTargetSiteSubnetMappingGetAll"
			);
		}
		#endregion
		#region IBeaconTargetSiteSubnetMappingTable Remove interface methods
		public virtual void RemoveByBeaconTargetIDSubnetID(Int32 p_BeaconTargetID, Int32 p_SubnetID)
		{
			DatabaseLayer.GetResult<BeaconTargetSiteSubnetMapping>(this,"BeaconTargetSiteSubnetMappingRemoveByBeaconTargetIDSubnetID"
			,DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@SubnetID", p_SubnetID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual void RemoveAllByBeaconTargetID(Int32 p_BeaconTargetID)
		{
			DatabaseLayer.GetResult<BeaconTargetSiteSubnetMapping>(this,"BeaconTargetSiteSubnetMappingRemoveAllByBeaconTargetID"
			,DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<BeaconTargetSiteSubnetMapping>(this,"BeaconTargetSiteSubnetMappingRemoveAll"
			);
		}
		#endregion
		#region IBeaconTargetSiteSubnetMappingTable ReplaceSubset interface methods
		public virtual void ReplaceSubset(BeaconTargetSiteSubnetMappingCollection p_OldObjects, BeaconTargetSiteSubnetMappingCollection p_Objects)
		{				
			// make sure all objects are in the correct database
			UpdateToReferences(p_Objects, new Hashtable());
			int objrow = 0;
			int destrow = 0;
			bool bTempTable = false;
			int comparison = 0;
			// sort the collections
			p_Objects.Sort("BeaconTargetID, SubnetID", true);
			p_OldObjects.Sort("BeaconTargetID, SubnetID", true);
			// walk both collections deleting or adding objects as required
			while(objrow < p_Objects.Count && destrow < p_OldObjects.Count)
			{
				comparison = p_Objects[objrow].CompareTo(p_OldObjects[destrow]);
				if(comparison == 0)
				{
					if(p_Objects[objrow].Include != p_OldObjects[destrow].Include)
					{
						// bugfix 80680 using DatabaseLayer.Execute rather than respcreator.Update because respcreator.Update will try to perform an Insert as well if row doesn't exist leading to multiple insert queries.
					DatabaseLayer.Execute("BeaconTargetSiteSubnetMappingUpdateByBeaconTargetIDSubnetID"
					,DatabaseLayer.CreateParameter("@BeaconTargetID", p_Objects[objrow].BeaconTargetID, DbType.Int32, ParameterDirection.Input)
					,DatabaseLayer.CreateParameter("@SubnetID", p_Objects[objrow].SubnetID, DbType.Int32, ParameterDirection.Input)
					,DatabaseLayer.CreateParameter("@Include", p_Objects[objrow].Include, DbType.Boolean, ParameterDirection.Input)
					);
					}
					objrow++;
					destrow++;
				}
				else if(comparison < 0)
				{
					// add object
					Save(p_Objects[objrow]);
					objrow++;
				}
				else
				{
					// prepare batch delete
					if(!bTempTable)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconTargetSiteSubnetMappingSchema")["SQL"].ToString());
						bTempTable = true;
					}
					// add the temp data
					DatabaseLayer.Execute("BeaconTargetSiteSubnetMappingTempAdd"
					,DatabaseLayer.CreateParameter("@BeaconTargetID", p_OldObjects[destrow].BeaconTargetID, DbType.Int32, ParameterDirection.Input)
					,DatabaseLayer.CreateParameter("@SubnetID", p_OldObjects[destrow].SubnetID, DbType.Int32, ParameterDirection.Input)
					,DatabaseLayer.CreateParameter("@Include", p_OldObjects[destrow].Include, DbType.Boolean, ParameterDirection.Input)
					);

					destrow++;
				}
			}
			// add any remaining
			while(objrow < p_Objects.Count)
			{
				Save(p_Objects[objrow]);
				objrow++;
			}
			// delete any remaining
			while(destrow < p_OldObjects.Count)
			{
					// prepare batch delete
					if(!bTempTable)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconTargetSiteSubnetMappingSchema")["SQL"].ToString());
						bTempTable = true;
					}
					// add the temp data
					DatabaseLayer.Execute("BeaconTargetSiteSubnetMappingTempAdd"
					,DatabaseLayer.CreateParameter("@BeaconTargetID", p_OldObjects[destrow].BeaconTargetID, DbType.Int32, ParameterDirection.Input)
					,DatabaseLayer.CreateParameter("@SubnetID", p_OldObjects[destrow].SubnetID, DbType.Int32, ParameterDirection.Input)
					,DatabaseLayer.CreateParameter("@Include", p_OldObjects[destrow].Include, DbType.Boolean, ParameterDirection.Input)
					);

				destrow++;
			}
			if(bTempTable)
			{
				// execute batch delete
				DatabaseLayer.Execute("BeaconTargetSiteSubnetMappingRemoveBatch");
			}	
			UpdateFromReferences(p_Objects, new Hashtable());
		}
		public virtual void ReplaceSubsetByBeaconTargetID(Int32 p_BeaconTargetID, BeaconTargetSiteSubnetMappingCollection p_Objects)
		{				
			DatabaseLayer.BeginTransaction();
			try
			{
				BeaconTargetSiteSubnetMappingCollection oldobjects = DatabaseLayer.BeaconTargetSiteSubnetMapping.GetAllByBeaconTargetID(p_BeaconTargetID);
				// no need to do an extra selectall, replacesubset will work with objects_new and objects_old instead of p_objects
				ReplaceSubset(oldobjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		public virtual void ReplaceSubsetByBeaconTargetID(Int32 p_BeaconTargetID, ref BeaconTargetSiteSubnetMappingCollection p_Objects)
		{				
			DatabaseLayer.BeginTransaction();
			try
			{
				BeaconTargetSiteSubnetMappingCollection oldobjects = DatabaseLayer.BeaconTargetSiteSubnetMapping.GetAllByBeaconTargetID(p_BeaconTargetID);
				// no need to do an extra selectall, replacesubset will work with objects_new and objects_old instead of p_objects
				ReplaceSubset(oldobjects, p_Objects);
				
				// BT 43477 OCE B18
				foreach (BeaconTargetSiteSubnetMapping obj in GetAllByBeaconTargetID(p_BeaconTargetID))
				{
					// Process each object
					obj.CopyTo(p_Objects.Lookup(obj.BeaconTargetID, obj.SubnetID));
				}
				
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		#endregion
		#region IBeaconTargetSiteSubnetMappingTable Apply interface methods
		public virtual void Apply(ref BeaconTargetSiteSubnetMapping p_Object)
		{
			base.Apply(p_Object);
		}
		public virtual void ApplyAll(ref BeaconTargetSiteSubnetMappingCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		#endregion

		#region IDatabaseObjectFactory Members

		/// <summary>
		/// Creates a new instance of a [BeaconTargetSiteSubnetMappingRow]
		/// </summary>
		/// <returns>A new [BeaconTargetSiteSubnetMappingRow] object</returns>
		public override DatabaseObject CreateObject()
		{				
			return new BeaconTargetSiteSubnetMapping();
		}
	
		#endregion

		#region IDatabaseCollectionFactory Members

		/// <summary>
		/// Creates a new instance of a [BeaconTargetSiteSubnetMappingRowCollection]
		/// </summary>
		/// <returns>A new [BeaconTargetSiteSubnetMappingRowCollection] object</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{				
			return new BeaconTargetSiteSubnetMappingCollection();
		}

		#endregion

	#region Utility methods
		/// <summary>
		/// Helper method to return all of the tables from the database layer
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}
	#endregion // Utility methods

		#region DatabaseTableBase Members

		/// <summary>
		/// Add an object to the data store.
		/// </summary>
		/// <param name="p_Object">The object to store.</param>
		/// <param name="p_Resync">True to resynchronise all properties in p_Object with the data store as a result of the insert, else false.</param>
		/// <returns>The new object key.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{				
			BeaconTargetSiteSubnetMapping _Object = ((BeaconTargetSiteSubnetMapping)p_Object);
			DatabaseParameter[] databaseparameters = new DatabaseParameter[]{DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),DatabaseLayer.CreateParameter("@BeaconTargetID", _Object.BeaconTargetID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SubnetID", _Object.SubnetID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@Include", _Object.Include, DbType.Boolean, ParameterDirection.Input)};
			DatabaseLayer.Execute("BeaconTargetSiteSubnetMappingPutByBeaconTargetIDSubnetID", databaseparameters);
			int keyvalue = 0;
			if (p_Resync)
			{
				ResyncObject(_Object);
			}
			return keyvalue;
		}

		/// <summary>
		/// Add a collection of objects to the data store.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to store.</param>
		/// <param name="p_Resync">True to resynchronise all properties in each p_Object in p_Objects with the data store as a result of the insert, else false.</param>
		protected override void AddObjects(DatabaseObjectCollection<BeaconTargetSiteSubnetMapping> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconTargetSiteSubnetMappingPutBatchByBeaconTargetIDSubnetID");
			if (p_Resync)
			{					
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Updates an object in the data store.
		/// </summary>
		/// <param name="p_Object">The object to store.</param>
		/// <param name="p_Resync">True to resynchronise all properties in p_Object with the data store as a result of the insert, else false.</param>
		/// <returns>The new object key.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			BeaconTargetSiteSubnetMapping _Object = ((BeaconTargetSiteSubnetMapping)p_Object);
			DatabaseParameter[] databaseparameters = new DatabaseParameter[]{DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),DatabaseLayer.CreateParameter("@BeaconTargetID", _Object.BeaconTargetID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SubnetID", _Object.SubnetID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@Include", _Object.Include, DbType.Boolean, ParameterDirection.Input)};
			DatabaseLayer.Execute("BeaconTargetSiteSubnetMappingUpdateByBeaconTargetIDSubnetID", databaseparameters);

			if (p_Resync)
			{
				
				ResyncObject(_Object);
			}
			return 0;
		}

		/// <summary>
		/// Updates a collection of objects to the data store.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to store.</param>
		/// <param name="p_Resync">True to resynchronise all properties in each p_Object in p_Objects with the data store as a result of the insert, else false.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<BeaconTargetSiteSubnetMapping> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconTargetSiteSubnetMappingUpdateBatchByBeaconTargetIDSubnetID");
			if (p_Resync)
			{				
				ResyncObjects(p_Objects);
			}
		}
		/// <summary>
		/// Delete an object from the data store.
		/// </summary>
		/// <param name="p_Object">The object to remove.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			BeaconTargetSiteSubnetMapping _Object = ((BeaconTargetSiteSubnetMapping)p_Object);
			DatabaseLayer.Execute("BeaconTargetSiteSubnetMappingRemoveByBeaconTargetIDSubnetID"
			,DatabaseLayer.CreateParameter("@BeaconTargetID", _Object.BeaconTargetID, DbType.Int32, ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@SubnetID", _Object.SubnetID, DbType.Int32, ParameterDirection.Input)
			);

		}
		
		/// <summary>
		/// Delete a collection of objects from the data store.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to delete.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<BeaconTargetSiteSubnetMapping> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconTargetSiteSubnetMappingRemoveBatch");
		}
		
		/// <summary>
		/// Resynchronize an object's properties with the data store.
		/// </summary>
		/// <param name="p_Object">The object to resynchronize.</param>
		protected override void ResyncObject(BeaconTargetSiteSubnetMapping p_Object)
		{
			BeaconTargetSiteSubnetMapping _Object = p_Object;
			DatabaseObject obj = DatabaseLayer.GetResult<BeaconTargetSiteSubnetMapping>(this,"BeaconTargetSiteSubnetMappingGetByBeaconTargetIDSubnetID"
			,DatabaseLayer.CreateParameter("@BeaconTargetID", _Object.BeaconTargetID, DbType.Int32, ParameterDirection.Input)
			,DatabaseLayer.CreateParameter("@SubnetID", _Object.SubnetID, DbType.Int32, ParameterDirection.Input)
			);
			if (obj == null) return;
			p_Object["BeaconTargetID"] = obj["BeaconTargetID"];
			p_Object["SubnetID"] = obj["SubnetID"];
			p_Object["Include"] = obj["Include"];
		}
		
		/// <summary>
		/// Resynchronize a collection of objects' properties with the data store.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to resynchronize.</param>
		protected override void ResyncObjects(DatabaseObjectCollection<BeaconTargetSiteSubnetMapping> p_Objects)
		{
			foreach (BeaconTargetSiteSubnetMapping obj in p_Objects)
			{
				ResyncObject(obj);
			}
		}
		
		/// <summary>
		/// Build the temporary table with the contents of a collection.
		/// </summary>
		/// <param name="p_Objects">The collection to copy into the temporary table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<BeaconTargetSiteSubnetMapping> p_Objects)
		{
			// use SQL from the schema object to create temp table
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconTargetSiteSubnetMappingSchema")["SQL"].ToString());
			// now batch insert
			IDataReader datareader = p_Objects.GetDataReader(new string[] {"BeaconTargetID","SubnetID","Include"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconTargetSiteSubnetMapping", _BulkCopyBatchSize, datareader);
		}
		#endregion
	}
}
