using System;
using System.Collections;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// SoftwareValueTable contains operations for accessing SoftwareValue tables
	/// sql objects for named schemas.
	/// </summary>

	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareValueTable : DatabaseTableBase, ISoftwareValueTable
	{
		/// <summary>
		/// Initializes a new instance of the SoftwareValueTable class.
		/// </summary>
		public SoftwareValueTable(IAspectTables p_Parent)
			: base(p_Parent)
		{}
		
		/// <summary>
		/// Constructs a new instance of the SoftwareValue class 
		/// representing the item with the given ID from this collection.
		/// </summary>
		/// <param name="p_SoftwareOccurrenceID">SoftwareOccurrenceID used to
		/// lookup the object</param>
		/// <param name="p_SoftwarePropertyID">SoftwarePropertyID used to lookup
		/// the object</param>
		public virtual SoftwareValue GetBySoftwareOccurrenceIDSoftwarePropertyID(int p_SoftwareOccurrenceID, int p_SoftwarePropertyID)
		{
			return (SoftwareValue) this.DatabaseLayer.GetResult(this
				, "SoftwareValueGetBySoftwareOccurrenceIDSoftwarePropertyID"
				, this.DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", p_SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				, this.DatabaseLayer.CreateParameter("@SoftwarePropertyID", p_SoftwarePropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Return a subset of this collection containing all items
		/// with a matching SoftwareOccurrenceID
		/// </summary>
		/// <param name="p_SoftwareOccurrenceID">SoftwareOccurrenceID used to
		/// select the collection</param> 
		/// <returns>An instance of the SoftwareValueCollection class representing
		/// the subset of this collection with the given search criteria.</returns>
		public virtual SoftwareValueCollection GetAllBySoftwareOccurrenceID(int p_SoftwareOccurrenceID)
		{
			return (SoftwareValueCollection) this.DatabaseLayer.GetResults(this
				, "SoftwareValueGetAllBySoftwareOccurrenceID"
				, this.DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", p_SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Return the collection containing all items.
		/// </summary>
		public virtual SoftwareValueCollection GetAll()
		{
			return (SoftwareValueCollection) this.DatabaseLayer.GetResults(this
				, "SoftwareValueGetAll"
			);
		}

		/// <summary>
		/// Removes the item with the given ID from the collection.
		/// </summary>
		/// <param name="p_SoftwareOccurrenceID">SoftwareOccurrenceID used to
		/// lookup the object</param>
		/// <param name="p_SoftwarePropertyID">SoftwarePropertyID used to lookup
		/// the object</param>
		public virtual void RemoveBySoftwareOccurrenceIDSoftwarePropertyID(int p_SoftwareOccurrenceID, int p_SoftwarePropertyID)
		{
			this.DatabaseLayer.GetResult(this
				, "SoftwareValueRemoveBySoftwareOccurrenceIDSoftwarePropertyID"
				, this.DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", p_SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				, this.DatabaseLayer.CreateParameter("@SoftwarePropertyID", p_SoftwarePropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Remove all items with a matching SoftwareOccurrenceID.
		/// </summary>
		/// <param name="p_SoftwareOccurrenceID">SoftwareOccurrenceID used to
		/// select the collection</param> 
		public virtual void RemoveAllBySoftwareOccurrenceID(int p_SoftwareOccurrenceID)
		{
			this.DatabaseLayer.GetResult(this
				, "SoftwareValueRemoveAllBySoftwareOccurrenceID"
				, this.DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", p_SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Remove all items.
		/// </summary>
		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult(this
				, "SoftwareValueRemoveAll"
			);
		}

		/// <summary>
		/// Replace all items in the old collection with all items in the new collection.
		/// </summary>
		/// <param name="p_OldObjects">Objects from here replaced in the database.</param>
		/// <param name="p_Objects">Objects from here are used to replace in the database.</param>
		public virtual void ReplaceSubset(SoftwareValueCollection p_OldObjects, SoftwareValueCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());

			int newIndex = 0;
			int oldIndex = 0;
			bool tempTableCreated = false;

			p_Objects.Sort("SoftwareOccurrenceID, SoftwarePropertyID", true);
			p_OldObjects.Sort("SoftwareOccurrenceID, SoftwarePropertyID", true);

			while(newIndex < p_Objects.Count && oldIndex < p_OldObjects.Count)
			{
				int comparison = p_Objects[newIndex].CompareTo(p_OldObjects[oldIndex]);
				if (comparison == 0)
				{
					if (p_Objects[newIndex].Value != p_OldObjects[oldIndex].Value)
					{
						this.DatabaseLayer.Execute("SoftwareValueUpdateBySoftwareOccurrenceIDSoftwarePropertyID"
							, this.DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", p_Objects[newIndex].SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
							, this.DatabaseLayer.CreateParameter("@SoftwarePropertyID", p_Objects[newIndex].SoftwarePropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
							, this.DatabaseLayer.CreateParameter("@Value", p_Objects[newIndex].IsValueNull ? null : p_Objects[newIndex].Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)
		
						);
					}
					newIndex++;
					oldIndex++;
				}
				else if (comparison < 0)
				{
					this.Save(p_Objects[newIndex]);
					newIndex++;
				}
				else
				{
					if (!tempTableCreated)
					{
						this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareValueSchema")["SQL"].ToString());
						tempTableCreated = true;
					}
					this.DatabaseLayer.Execute("SoftwareValueTempAdd"
						, this.DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", p_OldObjects[oldIndex].SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
						, this.DatabaseLayer.CreateParameter("@SoftwarePropertyID", p_OldObjects[oldIndex].SoftwarePropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
						, this.DatabaseLayer.CreateParameter("@Value", p_OldObjects[oldIndex].IsValueNull ? null : p_OldObjects[oldIndex].Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)
		
					);
					oldIndex++;
				}
			}
			while (newIndex < p_Objects.Count)
			{
				this.Save(p_Objects[newIndex]);
				newIndex++;
			}
			while (oldIndex < p_OldObjects.Count)
			{
				if (!tempTableCreated)
				{
					this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareValueSchema")["SQL"].ToString());
					tempTableCreated = true;
				}
				this.DatabaseLayer.Execute("SoftwareValueTempAdd"
					, this.DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", p_OldObjects[oldIndex].SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, this.DatabaseLayer.CreateParameter("@SoftwarePropertyID", p_OldObjects[oldIndex].SoftwarePropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					, this.DatabaseLayer.CreateParameter("@Value", p_OldObjects[oldIndex].IsValueNull ? null : p_OldObjects[oldIndex].Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)
		
				);
				oldIndex++;
			}
			if (tempTableCreated)
			{
				this.DatabaseLayer.Execute("SoftwareValueRemoveBatch");
			}
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// Replace all items with the given SoftwareOccurrenceID with the items in the new collection.
		/// </summary>
		/// <param name="p_SoftwareOccurrenceID">The value of the SoftwareOccurrenceID for old objects.</param>
		/// <param name="p_Objects">Objects from here used to replace objects in the database.</param>
		public virtual void ReplaceSubsetBySoftwareOccurrenceID(int p_SoftwareOccurrenceID, SoftwareValueCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareValueCollection oldObjects = this.DatabaseLayer.SoftwareValue.GetAllBySoftwareOccurrenceID(p_SoftwareOccurrenceID);;
				ReplaceSubset(oldObjects, p_Objects);
				this.DatabaseLayer.CommitTransaction();
				if (!this.DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Replace all items with the given SoftwareOccurrenceID with the items in the new collection.
		/// The objects in p_Objects will be replaced with any that match those already in the database.
		/// </summary>
		/// <param name="p_SoftwareOccurrenceID">The value of the SoftwareOccurrenceID for old objects.</param>
		/// <param name="p_Objects">Objects from here used to replace objects in the database.</param>
		public virtual void ReplaceSubsetBySoftwareOccurrenceID(int p_SoftwareOccurrenceID, ref SoftwareValueCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareValueCollection oldObjects = this.DatabaseLayer.SoftwareValue.GetAllBySoftwareOccurrenceID(p_SoftwareOccurrenceID);;
				ReplaceSubset(oldObjects, p_Objects);
				foreach (SoftwareValue o in GetAllBySoftwareOccurrenceID(p_SoftwareOccurrenceID))
				{
					o.CopyTo(p_Objects.Lookup(o.SoftwareOccurrenceID, o.SoftwarePropertyID));
				}
				this.DatabaseLayer.CommitTransaction();
				if (!this.DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Saves the given object to the database
		/// Note: Normal object callback i.e. p_Object.Save will go through this method.
		/// </summary>
		/// <param name="p_Object">The SoftwareValue object to save.</param>
		public virtual void Save(SoftwareValue p_Object)
		{
			base.Save(p_Object);
		}

		/// <summary>
		/// Saves the given array of objects to the database in batch.
		/// Note: Normal object callback i.e. p_Objects.Save will go through this method.
		/// </summary>
		/// <param name="p_Objects">The collection of SoftwareValue objects to save.</param>
		public virtual void SaveAll(SoftwareValueCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		/// <summary>
		/// Create a DatabaseObject from this collection.
		/// </summary>
		/// <returns>DatabaseObject for this collection.</returns>
		public override DatabaseObject 
			CreateObject() 
		{
			return new SoftwareValue();
		}

		/// <summary>
		/// Create a DatabaseObjectCollection linked to this collection.
		/// </summary>
		/// <returns>DatabaseObjectCollection for this collection.</returns>
		public override DatabaseObjectCollection 
			CreateObjectCollection() 
		{
			return new SoftwareValueCollection();
		}

		/// <summary>
		/// Strongly typed DatabaseLayer for this SoftwareValueTable.
		/// </summary>
		/// <returns>DatabaseLayer for this collection.</returns>
		protected virtual IAspectTables DatabaseLayer 
		{
			get 
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Adds the given Object to the database.
		/// </summary>
		/// <param name="p_Object">The SoftwareValue object to save.</param>
		/// <param name="p_Resync">If the returned 
		/// objects should be re-syncronized with the database.</param>
		/// <returns>Return value.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) 
		{
			SoftwareValue temp = (SoftwareValue) p_Object;
			DatabaseParameter[] parameters;
			parameters = new DatabaseParameter[] {
				this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				this.DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", temp.SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SoftwarePropertyID", temp.SoftwarePropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@Value", temp.IsValueNull ? null : temp.Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)

			};

			this.DatabaseLayer.Execute("SoftwareValuePutBySoftwareOccurrenceIDSoftwarePropertyID", parameters);
			if (p_Resync)
				ResyncObject(temp);

			return (int) parameters[0].Value;
		}

		/// <summary>
		/// Adds the given array of objects to the database in batch.
		/// </summary>
		/// <param name="p_Objects">The collection of SoftwareValue objects to save.</param>
		/// <param name="p_Resync">If the returned 
		/// objects should be re-syncronized with the database.</param>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) 
		{
			BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SoftwareValuePutBatchBySoftwareOccurrenceIDSoftwarePropertyID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}


		/// <summary>
		/// Updates the given SoftwareValue in the database.
		/// </summary>
		/// <param name="p_Object">SoftwareValue to update in the database.</param>
		/// <param name="p_Resync">If the returned 
		/// objects should be re-syncronized with the database.</param>
		/// <returns>Return value.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) 
		{
			SoftwareValue temp = (SoftwareValue) p_Object;
			DatabaseParameter[] parameters;
			parameters = new DatabaseParameter[] {
				this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				this.DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", temp.SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SoftwarePropertyID", temp.SoftwarePropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@Value", temp.IsValueNull ? null : temp.Value, System.Data.DbType.String, System.Data.ParameterDirection.Input)

			};

			this.DatabaseLayer.Execute("SoftwareValueUpdateBySoftwareOccurrenceIDSoftwarePropertyID", parameters);
			if (p_Resync)
				ResyncObject(temp);

			return (int) parameters[0].Value;
		}

		/// <summary>
		/// Updates the given array of objects in the database in batch.
		/// </summary>
		/// <param name="p_Objects">Array of SoftwareValue objects to update.</param>
		/// <param name="p_Resync">If the returned 
		/// objects should be re-syncronized with the database.</param>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) 
		{
			BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SoftwareValueUpdateBatchBySoftwareOccurrenceIDSoftwarePropertyID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Deletes the given SoftwareValue from the database.
		/// </summary>
		/// <param name="p_Object">The SoftwareValue to delete.</param>
		protected override void DeleteObject(DatabaseObject p_Object) 
		{
			SoftwareValue temp = (SoftwareValue) p_Object;
			this.DatabaseLayer.Execute("SoftwareValueRemoveBySoftwareOccurrenceIDSoftwarePropertyID"
				, this.DatabaseLayer.CreateParameter("@SoftwareOccurrenceID", temp.SoftwareOccurrenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				, this.DatabaseLayer.CreateParameter("@SoftwarePropertyID", temp.SoftwarePropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Deletes the given collection from the database.
		/// </summary>
		/// <param name="p_Objects">The collection of SoftwareValue 
		/// objects to delete</param>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects) 
		{
			BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SoftwareValueRemoveBatch");
		}

		/// <summary>
		/// Build the temporary table used for batch commands from a
		/// collection of SoftwareValue database objects.
		/// </summary>
		/// <param name="p_Objects">The collection used to build the batch data.</param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects) 
		{
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareValueSchema")["SQL"].ToString());

			this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareValue", _BulkCopyBatchSize, 
				p_Objects.GetDataReader(new string[] {
				"SoftwareOccurrenceID"
,				"SoftwarePropertyID"
,				"Value"				})
			);
		}
	}
}
