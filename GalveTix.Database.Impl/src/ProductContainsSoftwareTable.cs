using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System.Data.SqlClient;
using System.Collections;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Provides table methods for a relationship between SoftwareProduct and SoftwareProduct which indicates which SoftwareProducts are contained within a SoftwareProduct suite.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ProductContainsSoftwareTable : DatabaseTableBase, IProductContainsSoftwareTable
	{

		public ProductContainsSoftwareTable(IAspectTables p_Parent)
			: base(p_Parent)
		{ }

		/// <summary>
		/// Get an object based upon its SoftwareVersionID and SoftwareProductID.
		/// </summary>
		public virtual ProductContainsSoftware GetBySoftwareVersionIDSoftwareProductID(int p_SoftwareVersionID, int p_SoftwareProductID)
		{
			return (ProductContainsSoftware)DatabaseLayer.GetResult(this, "ProductContainsSoftwareGetBySoftwareVersionIDSoftwareProductID", DatabaseLayer.CreateParameter("@SoftwareVersionID", p_SoftwareVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareProductID", p_SoftwareProductID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Get a collection of objects based upon its SoftwareProductID.
		/// </summary>
		public virtual ProductContainsSoftwareCollection GetAllBySoftwareProductID(int p_SoftwareProductID)
		{
			return (ProductContainsSoftwareCollection)DatabaseLayer.GetResults(this, "ProductContainsSoftwareGetAllBySoftwareProductID", DatabaseLayer.CreateParameter("@SoftwareProductID", p_SoftwareProductID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Get all the objects in this table.
		/// </summary>
		public virtual ProductContainsSoftwareCollection GetAll()
		{
			return (ProductContainsSoftwareCollection)DatabaseLayer.GetResults(this, "ProductContainsSoftwareGetAll");
		}

		/// <summary>
		/// Remove an object by its SoftwareVersionID and SoftwareProductID.
		/// </summary>
		public virtual void RemoveBySoftwareVersionIDSoftwareProductID(int p_SoftwareVersionID, int p_SoftwareProductID)
		{
			DatabaseLayer.GetResult(this, "ProductContainsSoftwareRemoveBySoftwareVersionIDSoftwareProductID", DatabaseLayer.CreateParameter("@SoftwareVersionID", p_SoftwareVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareProductID", p_SoftwareProductID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove all objects by its SoftwareProductID.
		/// </summary>
		public virtual void RemoveAllBySoftwareProductID(int p_SoftwareProductID)
		{
			DatabaseLayer.GetResult(this, "ProductContainsSoftwareRemoveAllBySoftwareProductID", DatabaseLayer.CreateParameter("@SoftwareProductID", p_SoftwareProductID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove all the objects in this table.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "ProductContainsSoftwareRemoveAll");
		}

		/// <summary>
		/// Perform an add/update/delete on the objects in this table based upon the current state of the objects.
		/// </summary>
		public virtual void ReplaceSubset(ProductContainsSoftwareCollection p_OldObjects, ProductContainsSoftwareCollection p_Objects) 
		{
			UpdateToReferences(p_Objects, new Hashtable());

			int lIndex = 0;
			int lOldIndex = 0;
			bool lTempInitialized = false;

			// Sort both lists
			p_Objects.Sort("SoftwareVersionID, SoftwareProductID", true);
			p_OldObjects.Sort("SoftwareVersionID, SoftwareProductID", true);

			// Run until we reach the end of one of the list
			while ((lIndex < p_Objects.Count) && (lOldIndex < p_OldObjects.Count))
			{
				int result = p_Objects[lIndex].CompareTo(p_OldObjects[lOldIndex]);

				// Exist in both
				if (result == 0)
				{
					lIndex++;
					lOldIndex++;
				}
				// Add the new object since it doesn't exist in the old list
				else if (result < 0)
				{
					this.Save(p_Objects[lIndex]);
					lIndex++;
				}
				// Remove the old object since it doesn't exist in the new list
				else
				{
					if (lTempInitialized == false)
					{

						DatabaseLayer.ExecuteFromSQL(((DatabaseLayer.GetResult("ProductContainsSoftwareSchema"))["SQL"].ToString()));
						lTempInitialized = true;
					}


					DatabaseLayer.Execute("ProductContainsSoftwareTempAdd",DatabaseLayer.CreateParameter("@SoftwareProductID", p_OldObjects[lOldIndex].SoftwareProductID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareVersionID", p_OldObjects[lOldIndex].SoftwareVersionID, DbType.Int32, ParameterDirection.Input));
	

					lOldIndex++;
				}
			}

			// Add any extra new objects
			while (lIndex < p_Objects.Count)
			{
				this.Save(p_Objects[lIndex]);
				lIndex++;
			}

			// Remove any extra old objects
			while (lOldIndex < p_OldObjects.Count)
			{
				if (lTempInitialized == false)
				{

					DatabaseLayer.ExecuteFromSQL(((DatabaseLayer.GetResult("ProductContainsSoftwareSchema"))["SQL"].ToString()));
					lTempInitialized = true;
				}


				DatabaseLayer.Execute("ProductContainsSoftwareTempAdd",DatabaseLayer.CreateParameter("@SoftwareProductID", p_OldObjects[lOldIndex].SoftwareProductID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareVersionID", p_OldObjects[lOldIndex].SoftwareVersionID, DbType.Int32, ParameterDirection.Input));
	

				lOldIndex++;
			}	

			// Finish the deleting
			if (lTempInitialized)
			{
				DatabaseLayer.Execute("ProductContainsSoftwareRemoveBatch");
			}

			// Update any object references
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// Replace the objects in this table with the given objects, associated with the given SoftwareProductID.
		/// </summary>
		public virtual void ReplaceSubsetBySoftwareProductID(int p_SoftwareProductID, ProductContainsSoftwareCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();

			try
			{
				ProductContainsSoftwareCollection lOldObjects =  ((ILicensingTables)DatabaseLayer).ProductContainsSoftware.GetAllBySoftwareProductID(p_SoftwareProductID);
				this.ReplaceSubset(lOldObjects, p_Objects);

				DatabaseLayer.CommitTransaction();

				// Commit the object changes when we are not inside of another transaction level
				if (! DatabaseLayer.IsTransaction)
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


		/// <summary>
		/// Save an object in this table.
		/// </summary>
		public virtual void Save(ProductContainsSoftware p_Object)
		{
			base.Save(p_Object);
		}

		/// <summary>
		/// Save all the objects in this table.
		/// </summary>
		public virtual void SaveAll(ProductContainsSoftwareCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}


		/// <summary>
		/// Factory method for creating a single new object.
		/// </summary>
		public override DatabaseObject CreateObject() 
		{
			return new ProductContainsSoftware();
		}

		/// <summary>
		/// Factory method for creating a new collection of objects.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection() 
		{
			return new ProductContainsSoftwareCollection();
		}

		/// <summary>
		/// Typecast the DatabaseLayer as the correct AspectTables interface
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ProductContainsSoftware lObject = (ProductContainsSoftware)p_Object;
			DatabaseParameter[] lReturn = new DatabaseParameter[] { 
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@SoftwareProductID", lObject.SoftwareProductID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@SoftwareVersionID", lObject.SoftwareVersionID, DbType.Int32, ParameterDirection.Input)};

			DatabaseLayer.Execute("ProductContainsSoftwarePutBySoftwareVersionIDSoftwareProductID", lReturn);

			if (p_Resync)
			{
				ResyncObject(lObject);
			}

			return (int)lReturn[0].Value;
		}


		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ProductContainsSoftwarePutBatchBySoftwareVersionIDSoftwareProductID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}


		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ProductContainsSoftware lObject = (ProductContainsSoftware)p_Object;
			DatabaseParameter[] lReturn = new DatabaseParameter[] { 
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@SoftwareVersionID", lObject.SoftwareVersionID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@SoftwareProductID", lObject.SoftwareProductID, DbType.Int32, ParameterDirection.Input)};

			DatabaseLayer.Execute("ProductContainsSoftwareUpdateBySoftwareVersionIDSoftwareProductID", lReturn);

			if (p_Resync)
			{
				ResyncObject(lObject);
			}

			return (int)lReturn[0].Value;
		}


		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ProductContainsSoftwareUpdateBatchBySoftwareVersionIDSoftwareProductID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}


		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ProductContainsSoftware lObject = (ProductContainsSoftware)p_Object;
			DatabaseLayer.Execute("ProductContainsSoftwareRemoveBySoftwareVersionIDSoftwareProductID", DatabaseLayer.CreateParameter("@SoftwareVersionID", lObject.SoftwareVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareProductID", lObject.SoftwareProductID, DbType.Int32, ParameterDirection.Input));
		}


		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ProductContainsSoftwareRemoveBatch");
		}


		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((DatabaseLayer.GetResult("ProductContainsSoftwareSchema"))["SQL"].ToString()));
			DatabaseLayer.BulkCopy("tempdb.dbo.#ProductContainsSoftware", _BulkCopyBatchSize, p_Objects.GetDataReader(new string[]{"SoftwareProductID", "SoftwareVersionID"}));
		}

	}
}
