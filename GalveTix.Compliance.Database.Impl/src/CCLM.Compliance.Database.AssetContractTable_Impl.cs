using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Represents the database table containing AssetContract.
	/// </summary>
	/// <remarks>
	/// AssetContract
	/// </remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetContractTable : 
		DatabaseTableBase<AssetContractCollection, AssetContract>,
		IAssetContractTable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="AssetContractTable"/> class.
		/// </summary>
		/// <param name="p_Parent">
		/// Reference to the parent layer.
		/// </param>
		public AssetContractTable(IAspectTables p_Parent)
			:
			base(p_Parent)
		{
		}

		/// <summary>
		/// Gets a <see cref="AssetContractCollection"/> for collection factory.
		/// </summary>
		/// <returns>
		/// Returns an instance of a <see cref="AssetContractCollection"/>.
		/// </returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new AssetContractCollection();
		}

		/// <summary>
		/// Gets a <see cref="AssetContract"/> for object factory.
		/// </summary>
		/// <returns>
		/// Returns an instance of a <see cref="AssetContract"/>.
		/// </returns>
		public override DatabaseObject CreateObject()
		{
			return new AssetContract();
		}

		/// <summary>
		/// Gets the reference to the parent layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Gets the synthetic key from <see cref="DatabaseObject"/> object.
		/// </summary>
		/// <param name="p_Object">
		/// An instance of a <see cref="DatabaseObject"/> object.
		/// </param>
		/// <returns>
		/// Returns the synthetic primary key, if available; otherwise, returns 0.
		/// </returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// An object that has not been stored yet has no AssetContractID, so 0 is returned to
			// mean no key; the cast assumes the stored value is an int.
			if (null != p_Object["AssetContractID"])
				return (int)p_Object["AssetContractID"];

			return 0;
		}

		/// <summary>
		/// Gets the specified <see cref="AssetContract"/> by 
		/// primary key(ContractID, AssetID).
		/// </summary>
		/// <param name="p_ContractID">
		/// Primary key: Id of the contract.
		/// </param>
		/// <param name="p_AssetID">
		/// Primary key: Id of the asset.
		/// </param>
		/// <returns>
		/// Returns the <see cref="AssetContract"/> matching the parameters values;
		/// otherwise, null will be returned.
		/// </returns>
		public virtual AssetContract GetByContractIDAssetID(int p_ContractID, int p_AssetID)
		{
			// Null is returned when no row matches the ContractID and AssetID pair.
			return (AssetContract)DatabaseLayer.GetResult(
				this,
				"AssetContractGetByContractIDAssetID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Gets all <see cref="AssetContractCollection"/> by 
		/// index (ContractID).
		/// </summary>
		/// <param name="p_ContractID">
		/// Primary key(ContractID, AssetID): Id of the contract.
		/// </param>
		/// <returns>
		/// Returns the <see cref="AssetContractCollection"/> matching the parameters values;
		/// otherwise, an empty <see cref="AssetContractCollection"/> will be returned.
		/// </returns>
		public virtual AssetContractCollection GetAllByContractID(int p_ContractID)
		{
			// An empty collection, not null, comes back when the contract has no linked assets.
			return (AssetContractCollection)DatabaseLayer.GetResults(
				this,
				"AssetContractGetAllByContractID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Gets all <see cref="AssetContractCollection"/> ordered by 
		/// index (ContractID).
		/// </summary>
		/// <returns>
		/// Returns the <see cref="AssetContractCollection"/> matching the parameters values;
		/// otherwise, an empty <see cref="AssetContractCollection"/> will be returned.
		/// </returns>
		public virtual AssetContractCollection GetAllOrderedByContractID()
		{
			return (AssetContractCollection)DatabaseLayer.GetResults(
				this, 
				"AssetContractGetAllOrderedByContractID"
			);
		}

		/// <summary>
		/// Gets the specified <see cref="AssetContract"/> by 
		/// primary key( AssetContractID).
		/// </summary>
		/// <param name="p_AssetContractID">
		/// Primary key: Id of the association.
		/// </param>
		/// <returns>
		/// Returns the <see cref="AssetContract"/> matching the parameters values;
		/// otherwise, null will be returned.
		/// </returns>
		public virtual AssetContract GetByID(int p_AssetContractID)
		{
			// Lookup by the synthetic key; null when there is no such key.
			return (AssetContract)DatabaseLayer.GetResult(
				this,
				"AssetContractGetByID",
				DatabaseLayer.CreateParameter("@AssetContractID", p_AssetContractID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Gets all <see cref="AssetContractCollection"/> by 
		/// index (AssetID).
		/// </summary>
		/// <param name="p_AssetID">
		/// Index: Id of the asset.
		/// </param>
		/// <returns>
		/// Returns the <see cref="AssetContractCollection"/> matching the parameters values;
		/// otherwise, an empty <see cref="AssetContractCollection"/> will be returned.
		/// </returns>
		public virtual AssetContractCollection GetAllByAssetID(int p_AssetID)
		{
			// An empty collection comes back when the asset is linked to no contracts.
			return (AssetContractCollection)DatabaseLayer.GetResults(
				this,
				"AssetContractGetAllByAssetID",
				DatabaseLayer.CreateParameter("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Gets all <see cref="AssetContractCollection"/> ordered by 
		/// index (AssetID).
		/// </summary>
		/// <returns>
		/// Returns the <see cref="AssetContractCollection"/> matching the parameters values;
		/// otherwise, an empty <see cref="AssetContractCollection"/> will be returned.
		/// </returns>
		public virtual AssetContractCollection GetAllOrderedByAssetID()
		{
			return (AssetContractCollection)DatabaseLayer.GetResults(
				this, 
				"AssetContractGetAllOrderedByAssetID"
			);
		}

		/// <summary>
		/// Gets all objects.
		/// </summary>
		/// <returns>
		/// A <see cref="AssetContractCollection"/> instance containing all 
		/// <see cref="AssetContract"/>.
		/// </returns>
		/// <remarks>
		/// If there are no <see cref="AssetContract"/> available, the method will return an empty 
		/// <see cref="AssetContractCollection"/> object.
		/// </remarks>
		public virtual AssetContractCollection GetAll()
		{
			return (AssetContractCollection)DatabaseLayer.GetResults(
				this,
				"AssetContractGetAll"
			);
		}

		/// <summary>
		/// Removes the specified <see cref="AssetContract"/> by 
		/// primary key(ContractID, AssetID).
		/// </summary>
		/// <param name="p_ContractID">
		/// Primary key: Id of the contract.
		/// </param>
		/// <param name="p_AssetID">
		/// Primary key: Id of the asset.
		/// </param>
		public virtual void RemoveByContractIDAssetID(int p_ContractID, int p_AssetID)
		{
			// The remove procedure is run through GetResult and its result is discarded; nothing
			// comes back to the caller.
			DatabaseLayer.GetResult(
				this,
				"AssetContractRemoveByContractIDAssetID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Removes all <see cref="AssetContractCollection"/> by 
		/// index (ContractID).
		/// </summary>
		/// <param name="p_ContractID">
		/// Primary key(ContractID, AssetID): Id of the contract.
		/// </param>
		public virtual void RemoveAllByContractID(int p_ContractID)
		{
			// This removes every asset link for the contract in one call.
			DatabaseLayer.GetResult(
				this,
				"AssetContractRemoveAllByContractID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Removes the specified <see cref="AssetContract"/> by 
		/// primary key( AssetContractID).
		/// </summary>
		/// <param name="p_AssetContractID">
		/// Primary key: Id of the association.
		/// </param>
		public virtual void RemoveByID(int p_AssetContractID)
		{
			DatabaseLayer.GetResult(
				this,
				"AssetContractRemoveByID",
				DatabaseLayer.CreateParameter("@AssetContractID", p_AssetContractID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Removes all <see cref="AssetContract"/> objects.
		/// </summary>
		public virtual void RemoveAll()
		{
			// This removes every link between assets and contracts in one call, with no filter.
			DatabaseLayer.GetResult(
				this, 
				"AssetContractRemoveAll"
			);
		}

		/// <summary>
		/// Adds a new <see cref="AssetContract"/> or updates an existing <see cref="AssetContract"/>. 
		/// The system will automatically check for the existent of the object in the table.
		/// </summary>
		/// <param name="p_Object">
		/// Instance of a <see cref="AssetContract"/> object.
		/// </param>
		public virtual new void Apply(ref AssetContract p_Object)
		{
			// The ref parameter is handed to the base by value, so the base can change the
			// object's fields but cannot swap the caller's reference.
			base.Apply(p_Object);
		}

		/// <summary>
		/// Adds a list of <see cref="AssetContract"/> objects or updates an existing list of <see cref="AssetContract"/> objects.
		/// The system will automatically check for the existent of each object in the table.
		/// </summary>
		/// <param name="p_Objects">
		/// Instance of a <see cref="AssetContractCollection"/> object.
		/// </param>
		public virtual new void ApplyAll(ref AssetContractCollection p_Objects)
		{
			// As with Apply, the base gets the collection itself, not the caller's reference.
			base.ApplyAll(p_Objects);
		}

		/// <summary>
		/// Adds a new <see cref="AssetContract"/> based on the parameter values.
		/// </summary>
		/// <param name="p_Object">
		/// Instance of a <see cref="AssetContract"/> object.
		/// </param>
		/// <param name="p_Resync">
		/// A <see cref="Boolean"/> value indicated whether the parameters should be resynchronized.
		/// </param>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			AssetContract l_Object = (AssetContract)p_Object;

			// Only the pair ContractID and AssetID is sent; the stored procedure assigns
			// AssetContractID and hands it back through the return value.
			DatabaseParameter[] l_ParameterList = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ContractID", l_Object.ContractID, DbType.Int32, ParameterDirection.Input),	
		DatabaseLayer.CreateParameter("@AssetID", l_Object.AssetID, DbType.Int32, ParameterDirection.Input)	
			};

			DatabaseLayer.Execute(
				"AssetContractPutByContractIDAssetID",
				l_ParameterList
			);

			// The return value parameter sits at index 0 of the list, so reading slot 0 here gets
			// the new synthetic key; reordering the list would break this read and the cast.
			int l_SyntheticKey = (int)l_ParameterList[0].Value;
			
			// Resync reloads the row by ContractID and AssetID, not by the new key, so it depends
			// on that pair identifying a single row.
			if (p_Resync)
				ResyncObject(l_Object);

			// The key is written after any resync so that it ends up holding the procedure's
			// return value even when resync has already filled it from the database.
			p_Object["AssetContractID"] = l_SyntheticKey;

			return l_SyntheticKey;
		}

		/// <summary>
		/// Adds a list of new <see cref="AssetContract"/> based on the parameter values.
		/// </summary>
		/// <param name="p_Objects">
		/// Instance of a <see cref="AssetContractCollection"/> object.
		/// </param>
		/// <param name="p_Resync">
		/// A <see cref="Boolean"/> value indicated whether the parameters should be resynchronized.
		/// </param>
		protected override void AddObjects(DatabaseObjectCollection<AssetContract> p_Objects, bool p_Resync)
		{
			// Load data from <param ref="p_Objects"/> collection into a temporary table.
			BuildTempTable(p_Objects);

			// Execute stored procedure that will process the data in the temporary table
			DatabaseLayer.Execute(
				"AssetContractPutBatchByContractIDAssetID"
			);

			// Each object is resynced by its own query after the batch, which costs one round trip
			// per row when resync is requested.
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Updates a <see cref="AssetContract"/> based on the parameter values.
		/// </summary>
		/// <param name="p_Object">
		/// Instance of a <see cref="AssetContract"/> object.
		/// </param>
		/// <param name="p_Resync">
		/// A <see cref="Boolean"/> value indicated whether the parameters should be resynchronized.
		/// </param>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			AssetContract l_Object = (AssetContract)p_Object;

			// The update finds the row by AssetContractID, so the object must already carry its
			// synthetic key; ContractID and AssetID are the values written.
			DatabaseParameter[] l_ParameterList = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),  
			DatabaseLayer.CreateParameter("@AssetContractID", l_Object.AssetContractID, DbType.Int32, ParameterDirection.Input),	
		DatabaseLayer.CreateParameter("@ContractID", l_Object.ContractID, DbType.Int32, ParameterDirection.Input),	
		DatabaseLayer.CreateParameter("@AssetID", l_Object.AssetID, DbType.Int32, ParameterDirection.Input)	
			};

			DatabaseLayer.Execute(
				"AssetContractUpdateByID",
				l_ParameterList
			);

			// Resync looks the row up by the new ContractID and AssetID, so after an update it
			// fetches the row as it now stands.
			if (p_Resync)
				ResyncObject(l_Object);

			// The result is the procedure's return value, read from index 0 as in the add path, so
			// the return value parameter must stay first.
			return (int)l_ParameterList[0].Value;
		}

		/// <summary>
		/// Updates a list of <see cref="AssetContract"/> based on the parameter values.
		/// </summary>
		/// <param name="p_Objects">
		/// Instance of a <see cref="AssetContractCollection"/> object.
		/// </param>
		/// <param name="p_Resync">
		/// A <see cref="Boolean"/> value indicated whether the parameters should be resynchronized.
		/// </param>
		protected override void UpdateObjects(DatabaseObjectCollection<AssetContract> p_Objects, bool p_Resync)
		{
			// Load data from <param ref="p_Objects"/> collection into a temporary table.
			BuildTempTable(p_Objects);

			// Execute stored procedure that will process the data in the temporary table
			DatabaseLayer.Execute(
				"AssetContractUpdateBatchByID"
			);

			// As with the batch add, resync runs one lookup per object after the batch procedure
			// has finished.
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Removes a <see cref="AssetContract"/> based on the parameter values.
		/// </summary>
		/// <param name="p_Object">
		/// Instance of a <see cref="AssetContract"/> object.
		/// </param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			AssetContract l_Object = (AssetContract)p_Object;

			// Deletion goes by the ContractID and AssetID pair rather than AssetContractID, so an
			// object without a synthetic key can still be removed.
			DatabaseLayer.Execute(
				"AssetContractRemoveByContractIDAssetID",
				DatabaseLayer.CreateParameter("@ContractID", l_Object.ContractID, DbType.Int32, ParameterDirection.Input),	
		DatabaseLayer.CreateParameter("@AssetID", l_Object.AssetID, DbType.Int32, ParameterDirection.Input)	
			);
		}

		/// <summary>
		/// Removes a list of <see cref="AssetContract"/> based on the parameter values.
		/// </summary>
		/// <param name="p_Objects">
		/// Instance of a <see cref="AssetContractCollection"/> object.
		/// </param>
		protected override void DeleteObjects(DatabaseObjectCollection<AssetContract> p_Objects)
		{
			// Load data from <param ref="p_Objects"/> collection into a temporary table.
			BuildTempTable(p_Objects);

			// Execute stored procedure that will process the data in the temporary table
			DatabaseLayer.Execute(
				"AssetContractRemoveBatch"
			);
		}

		/// <summary>
		/// Resynchronizes <see cref="AssetContract"/> from the database.
		/// </summary>
		/// <param name="p_Object">
		/// Instance of a <see cref="AssetContract"/> object.
		/// </param>
		protected override void ResyncObject(AssetContract p_Object)
		{
			AssetContract l_Object = p_Object;
			// This uses the same stored procedure as GetByContractIDAssetID, so both stay
			// consistent in how they match a row.
			DatabaseObject l_ResultObject = DatabaseLayer.GetResult(
				this,
				"AssetContractGetByContractIDAssetID",
				DatabaseLayer.CreateParameter("@ContractID", l_Object.ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetID", l_Object.AssetID, DbType.Int32, ParameterDirection.Input)
			);
			if (l_ResultObject == null) return;

			p_Object["AssetContractID"] = l_ResultObject["AssetContractID"];

			p_Object["ContractID"] = l_ResultObject["ContractID"];
			p_Object["AssetID"] = l_ResultObject["AssetID"];
		}

		/// <summary>
		/// Resynchronizes a list of <see cref="AssetContract"/> from the database.
		/// </summary>
		/// <param name="p_Objects">
		/// Instance of a <see cref="AssetContractCollection"/> object containing a list of those objects.
		/// </param>
		protected override void ResyncObjects(DatabaseObjectCollection<AssetContract> p_Objects)
		{
			// Objects are resynced one at a time in collection order, and each call queries the
			// database.
			foreach (AssetContract l_Object in p_Objects)
				ResyncObject(l_Object);
		}

		/// <summary>
		/// Loads a list of <see cref="AssetContract"/> into a temporary table.
		/// </summary>
		/// <param name="p_Objects">
		/// Instance of a <see cref="AssetContractCollection"/> object containing a list of those objects.
		/// </param>
		protected override void BuildTempTable(DatabaseObjectCollection<AssetContract> p_Objects)
		{
			// Create Temporary Table to hold list of objects
			DatabaseLayer.ExecuteFromSQL(
				DatabaseLayer.GetResult("AssetContractSchema")["SQL"].ToString()
			);
			
			// Returns a DataReader pointing to a list of the objects in the specified DatabaseObjectCollection.
			IDataReader l_Reader = p_Objects.GetDataReader(new String[] {
				"AssetContractID",
				"ContractID",
				"AssetID"
					});

			// Bulk copy data from the collection to the temp table in the database.
			DatabaseLayer.BulkCopy(
				"tempdb.dbo.#AssetContract", 
				_BulkCopyBatchSize,
				l_Reader
			);
		}
	}
}
