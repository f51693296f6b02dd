namespace GalveTix.Database.Impl
{
	using System;
	using System.Data;
	using System.Collections;
	using GalveTix.Database;
	using GalveTix.Database.API;

	// ENTITY HardwareObject

	/// <summary>
	/// HardwareObjectTable is a base class of classes that can access a
	/// database table.
	///
	/// It provides a common interface to manipulating HardwareObject objects in the
	/// database.
	///
	/// This class supports a number of functions:
	///     - create database objects for HardwareObject
	///     - read/write database objects that related to HardwareObject
	///     - strong-type persisted objects
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class HardwareObjectTable : DatabaseTableBase, IHardwareObjectTable
	{
		public HardwareObjectTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual HardwareObject GetByComputerIDHardwareNameOccurrenceHardwareClassID(System.Int32 p_ComputerID, System.String p_HardwareName, System.Int32 p_Occurrence, System.Int32 p_HardwareClassID)
		{
			IAspectTables l_Layer = this.DatabaseLayer;
			HardwareObjectTable l_Factory = this;
			String l_MethodName = "HardwareObjectGetByComputerIDHardwareNameOccurrenceHardwareClassID";
			DatabaseParameter[] l_Parameters = new DatabaseParameter[4];
			l_Parameters[0] = DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[1] = DatabaseLayer.CreateParameter("@HardwareName", p_HardwareName, DbType.String, ParameterDirection.Input);
			l_Parameters[2] = DatabaseLayer.CreateParameter("@Occurrence", p_Occurrence, DbType.Int32, ParameterDirection.Input);
			l_Parameters[3] = DatabaseLayer.CreateParameter("@HardwareClassID", p_HardwareClassID, DbType.Int32, ParameterDirection.Input);

			return ((HardwareObject)l_Layer.GetResult(l_Factory, l_MethodName, l_Parameters));
		}

		public virtual HardwareObjectCollection GetAllByComputerID(System.Int32 p_ComputerID)
		{
			IAspectTables l_Layer = this.DatabaseLayer;
			HardwareObjectTable l_Factory = this;
			String l_MethodName = "HardwareObjectGetAllByComputerID";
			DatabaseParameter[] l_Parameters = new DatabaseParameter[1];
			l_Parameters[0] = DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input);

			return ((HardwareObjectCollection)l_Layer.GetResults(l_Factory, l_MethodName, l_Parameters));
		}

		public virtual HardwareObjectCollection GetAllOrderedByComputerID()
		{
			return ((HardwareObjectCollection)DatabaseLayer.GetResults(this, "HardwareObjectGetAllOrderedByComputerID"
					, new DatabaseParameter[0]
					));
		}


		public virtual HardwareObject GetByID(System.Int32 p_HardwareObjectID)
		{
			IAspectTables l_Layer = this.DatabaseLayer;
			HardwareObjectTable l_Factory = this;
			String l_MethodName = "HardwareObjectGetByID";
			DatabaseParameter[] l_Parameters = new DatabaseParameter[1];
			l_Parameters[0] = DatabaseLayer.CreateParameter("@HardwareObjectID", p_HardwareObjectID, DbType.Int32, ParameterDirection.Input);

			return ((HardwareObject)l_Layer.GetResult(l_Factory, l_MethodName, l_Parameters));
		}

		public virtual HardwareObjectCollection GetAll()
		{
			return ((HardwareObjectCollection)DatabaseLayer.GetResults(this, "HardwareObjectGetAll"
					, new DatabaseParameter[0]
					));
		}


		public virtual void RemoveByComputerIDHardwareNameOccurrenceHardwareClassID(System.Int32 p_ComputerID, System.String p_HardwareName, System.Int32 p_Occurrence, System.Int32 p_HardwareClassID)
		{
			IAspectTables l_Layer = this.DatabaseLayer;
			HardwareObjectTable l_Factory = this;
			String l_MethodName = "HardwareObjectRemoveByComputerIDHardwareNameOccurrenceHardwareClassID";
			DatabaseParameter[] l_Parameters = new DatabaseParameter[4];
			l_Parameters[0] = DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[1] = DatabaseLayer.CreateParameter("@HardwareName", p_HardwareName, DbType.String, ParameterDirection.Input);
			l_Parameters[2] = DatabaseLayer.CreateParameter("@Occurrence", p_Occurrence, DbType.Int32, ParameterDirection.Input);
			l_Parameters[3] = DatabaseLayer.CreateParameter("@HardwareClassID", p_HardwareClassID, DbType.Int32, ParameterDirection.Input);

			l_Layer.GetResult(l_Factory, l_MethodName, l_Parameters);
		}

		public virtual void RemoveAllByComputerID(System.Int32 p_ComputerID)
		{
			IAspectTables l_Layer = this.DatabaseLayer;
			HardwareObjectTable l_Factory = this;
			String l_MethodName = "HardwareObjectRemoveAllByComputerID";
			DatabaseParameter[] l_Parameters = new DatabaseParameter[1];
			l_Parameters[0] = DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input);

			l_Layer.GetResult(l_Factory, l_MethodName, l_Parameters);
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "HardwareObjectRemoveAll"
					, new DatabaseParameter[0]
					);

		}

		/// <summary>
		/// Given an existing subset and a new subset, this method replaces the persisted
		/// version of what's there with the new version.
		/// </summary>
		/// <param name="p_OldObjects">Collection of objects in the subset</param>
		/// <param name="p_Objects">New collection of objects</param>
		/// <remarks>
		/// Note that only major key fields are used to compare objects.
		/// </remarks>
		public virtual void ReplaceSubset(HardwareObjectCollection p_OldObjects, HardwareObjectCollection p_Objects)
		{
			UpdateToReferences((DatabaseObjectCollection) p_Objects, new Hashtable() );
			int l_Index = 0;
			int l_OldObjectIndex = 0;
			int l_Compare;
			bool l_TempTableBuilt = false;

			p_Objects.Sort( "ComputerID, HardwareName, Occurrence, HardwareClassID", true );
			p_OldObjects.Sort( "ComputerID, HardwareName, Occurrence, HardwareClassID", true );

			while ( l_Index < p_Objects.Count && l_OldObjectIndex < p_OldObjects.Count )
			{
				l_Compare = p_Objects[l_Index].CompareTo(p_OldObjects[l_OldObjectIndex]);

				if ( l_Compare == 0 )
				{
					// Objects are the same, only the synthetic key is carried over
					p_Objects[l_Index].HardwareObjectID = p_OldObjects[l_OldObjectIndex].HardwareObjectID;
					l_Index++; 
					l_OldObjectIndex++;
				}
				else if ( l_Compare < 0 )
				{
					// Object needs to be added
					Save( p_Objects[l_Index] );
					l_Index++;
				}
				else
				{
				// else (l_Compare>0), Object needs to be deleted
					if ( ! l_TempTableBuilt )
					{
						this.DatabaseLayer.ExecuteFromSQL( this.DatabaseLayer.GetResult("HardwareObjectSchema")["SQL"].ToString() );
						l_TempTableBuilt = true;
					}

					DatabaseLayer.Execute("HardwareObjectTempAdd"
						, DatabaseLayer.CreateParameter("@HardwareObjectID",p_OldObjects[l_OldObjectIndex].HardwareObjectID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@ComputerID",p_OldObjects[l_OldObjectIndex].ComputerID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@HardwareName",p_OldObjects[l_OldObjectIndex].HardwareName, DbType.String, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@Occurrence",p_OldObjects[l_OldObjectIndex].Occurrence, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@HardwareClassID",p_OldObjects[l_OldObjectIndex].HardwareClassID, DbType.Int32, ParameterDirection.Input)
						);
					l_OldObjectIndex++;
				}
			}
			while ( l_Index < p_Objects.Count )
			{
				Save( p_Objects[l_Index] );
				l_Index++;
			}
			while ( l_OldObjectIndex < p_OldObjects.Count )
			{
				if ( ! l_TempTableBuilt )
				{
					this.DatabaseLayer.ExecuteFromSQL( this.DatabaseLayer.GetResult("HardwareObjectSchema")["SQL"].ToString() );
					l_TempTableBuilt = true;
				}

				DatabaseLayer.Execute("HardwareObjectTempAdd"
					, DatabaseLayer.CreateParameter("@HardwareObjectID",p_OldObjects[l_OldObjectIndex].HardwareObjectID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ComputerID",p_OldObjects[l_OldObjectIndex].ComputerID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@HardwareName",p_OldObjects[l_OldObjectIndex].HardwareName, DbType.String, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@Occurrence",p_OldObjects[l_OldObjectIndex].Occurrence, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@HardwareClassID",p_OldObjects[l_OldObjectIndex].HardwareClassID, DbType.Int32, ParameterDirection.Input)
					);
				l_OldObjectIndex++;
			}
			if ( l_TempTableBuilt )
			{
				DatabaseLayer.Execute("HardwareObjectRemoveBatch"
					);
			}
			UpdateFromReferences((DatabaseObjectCollection) p_Objects, new Hashtable() );
		}

		/// <summary>
		/// A method that deletes existing subset, and replaces it with p_Objects
		/// </summary>
		/// <param name="p_ComputerID">ComputerID code</param>
		/// <param name="p_Objects">Collection of HardwareObjects</param>
		public virtual void ReplaceSubsetByComputerID(System.Int32 p_ComputerID, HardwareObjectCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				HardwareObjectCollection l_Collection = this.DatabaseLayer.HardwareObject.GetAllByComputerID( p_ComputerID );
				ReplaceSubset( l_Collection, p_Objects );
				this.DatabaseLayer.CommitTransaction();
				if (!this.DatabaseLayer.IsTransaction) p_Objects.Commit();
			}
			catch
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		/// <summary>
		/// A method that deletes an existing subset, and replaces it with p_Objects,
		/// then updates the collection itself so that the original references are
		/// set to the collection.
		/// </summary>
		/// <param name="p_ComputerID">ComputerID code</param>
		/// <param name="p_Objects">Collection of HardwareObjects</param>
		public virtual void ReplaceSubsetByComputerID(System.Int32 p_ComputerID, ref HardwareObjectCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				HardwareObjectCollection l_Collection = this.DatabaseLayer.HardwareObject.GetAllByComputerID( p_ComputerID );
				ReplaceSubset( l_Collection, p_Objects );
				
				// Update p_Objects in place
				foreach (HardwareObject l_Object in GetAllByComputerID( p_ComputerID ) )
				{
					l_Object.CopyTo( p_Objects.Lookup( l_Object.ComputerID, l_Object.HardwareName, l_Object.Occurrence, l_Object.HardwareClassID) );
				}

				this.DatabaseLayer.CommitTransaction();
				if (!this.DatabaseLayer.IsTransaction) p_Objects.Commit();
			}
			catch
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		/// <summary>
		/// Save the values in the passed HardwareObject into the database. If
		/// the actual ID has not been set yet, then a new entry is added, and
		/// the value returned. If the actual ID has been set, then that value
		/// is passed to the database, and if an existing record is not found
		/// then it is added, otherwise it is updated.
		/// </summary>
		/// <param name="p_Object">A HardwareObject with data to be stored in the database</param>
		/// <returns>Synthetic key of the HardwareObject</returns>
		public virtual int Save(HardwareObject p_Object)
		{
			return base.Save( (DatabaseObject) p_Object );
		}

		/// <summary>
		/// Save all of the values in the collection
		/// </summary>
		/// <param name="p_Objects">A collection of HardwareObjects</param>
		public virtual void SaveAll(HardwareObjectCollection p_Objects)
		{
			base.SaveAll( (DatabaseObjectCollection) p_Objects );
		}
		/// <summary>
		/// The method that creates a single HardwareObject in the database.
		/// </summary>
		/// <returns>A reference to the added object</returns>
		public override DatabaseObject CreateObject()
		{
			return new HardwareObject();
		}

		/// <summary>
		/// The method that creates a HardwareObjectCollection of the correct type
		/// </summary>
		/// <returns>A reference to the collection object</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new HardwareObjectCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables) base.DatabaseLayer);
			}
		}

		// Methods that are abstract in base

		/// <summary>
		/// Returns the synthetic key of the HardwareObject.
		/// </summary>
		/// <param name="p_Object">An object, from which the synthetic key will be obtained</param>
		/// <returns>Synthetic key integer</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["HardwareObjectID"] != null)
				return ( (int) p_Object["HardwareObjectID"]);
			return 0;
		}

		/// <summary>
		/// Adds a HardwareObject to the database.
		/// </summary>
		/// <param name="p_Object">DatabaseObject to add</param>
		/// <param name="p_Resync">Update the local object to match the database</param>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			HardwareObject l_Object = (HardwareObject) p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
				{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HardwareName", l_Object.HardwareName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Occurrence", l_Object.Occurrence, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HardwareClassID", l_Object.HardwareClassID, DbType.Int32, ParameterDirection.Input)
				};

			DatabaseLayer.Execute("HardwareObjectPutByComputerIDHardwareNameOccurrenceHardwareClassID",l_Parameters);
			if(p_Resync )
			{
				ResyncObject(l_Object);
			}
			p_Object["HardwareObjectID"] = (int) l_Parameters[0].Value; 
			return (int) l_Parameters[0].Value; 
		}

		/// <summary>
		/// Adds an array of HardwareObjects to the database.
		/// </summary>
		/// <param name="p_Objects">DatabaseObjects to add</param>
		/// <param name="p_Resync">Update the local object to match the database</param>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("HardwareObjectPutBatchByComputerIDHardwareNameOccurrenceHardwareClassID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Updates a HardwareObject in the database.
		/// </summary>
		/// <param name="p_Object">DatabaseObject to update</param>
 		/// <param name="p_Resync">Update the local object to match the database</param>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			HardwareObject l_Object = (HardwareObject) p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
				{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@HardwareObjectID", l_Object.HardwareObjectID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComputerID", l_Object.ComputerID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HardwareName", l_Object.HardwareName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Occurrence", l_Object.Occurrence, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HardwareClassID", l_Object.HardwareClassID, DbType.Int32, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("HardwareObjectUpdateByID",l_Parameters);
			if(p_Resync )
			{
				ResyncObject(l_Object);
			}
			return (int) l_Parameters[0].Value; 
		}

		/// <summary>
		/// Updates an array of HardwareObjects in the database.
		/// </summary>
		/// <param name="p_Objects">DatabaseObjects to update</param>
		/// <param name="p_Resync">Update the local object to match the database</param>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("HardwareObjectUpdateBatchByID");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes a HardwareObject from the database.
		/// </summary>
		/// <param name="p_Object">DatabaseObject to delete</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			HardwareObject l_Object = (HardwareObject) p_Object;
			DatabaseLayer.Execute("HardwareObjectRemoveByComputerIDHardwareNameOccurrenceHardwareClassID"
				, DatabaseLayer.CreateParameter("@ComputerID",l_Object.ComputerID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@HardwareName",l_Object.HardwareName, DbType.String, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@Occurrence",l_Object.Occurrence, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@HardwareClassID",l_Object.HardwareClassID, DbType.Int32, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Deletes an array of HardwareObjects from the database.
		/// </summary>
		/// <param name="p_Objects">DatabaseObjects to delete</param>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("HardwareObjectRemoveBatch");
		}

		/// <summary>
		/// A method that creates a table of objects that can be passed as a table
		/// to another stored procedure
		/// </summary>
		/// <param name="p_Objects">DatabaseObjectCollection to add</param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			this.DatabaseLayer.ExecuteFromSQL( this.DatabaseLayer.GetResult("HardwareObjectSchema")["SQL"].ToString() );
			IDataReader l_DataReader = p_Objects.GetDataReader("HardwareObjectID", "ComputerID", "HardwareName", "Occurrence", "HardwareClassID");
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#HardwareObject", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
