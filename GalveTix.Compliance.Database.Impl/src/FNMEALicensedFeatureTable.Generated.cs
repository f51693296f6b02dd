using System;
using System.Data;
using GalveTix.Compliance.Database;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Default implementation of the <see cref="FNMEALicensedFeatureTable"/> class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FNMEALicensedFeatureTable : DatabaseTableBase<FNMEALicensedFeatureCollection,FNMEALicensedFeature>,IFNMEALicensedFeatureTable 
	{
		
		/// <summary>
		/// Instantiates a db facade for the table
		/// </summary>
		/// <param name="p_Parent">the database parent</param>
		public FNMEALicensedFeatureTable(IAspectTables p_Parent) :base (p_Parent)
		{
		}

		/// <summary>
		/// Get the entity with the specified ID
		/// </summary>
		public virtual FNMEALicensedFeature GetByFNMEAFeatureIDSoftwareLicenseID
		(	int p_FNMEAFeatureID
			, int p_SoftwareLicenseID
			)
		{
			// Both parts of the composite key are needed to identify one entitlement row.
			return (FNMEALicensedFeature)DatabaseLayer.GetResult(this,"FNMEALicensedFeatureGetByFNMEAFeatureIDSoftwareLicenseID"
			, DatabaseLayer.CreateParameter("@FNMEAFeatureID", p_FNMEAFeatureID, DbType.Int32, ParameterDirection.Input)
			, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
			);

		}

		/// <summary>
		/// Get all the entities in this table
		/// </summary>
		public virtual FNMEALicensedFeatureCollection GetAll()
		{
			return (FNMEALicensedFeatureCollection)DatabaseLayer.GetResults(this, "FNMEALicensedFeatureGetAll");

		}

		/// <summary>
		/// Remove the FNMEALicensedFeature with the specified FNMEAFeatureIDSoftwareLicenseID
		/// </summary>
		public virtual void RemoveByFNMEAFeatureIDSoftwareLicenseID
		(	int p_FNMEAFeatureID
			, int p_SoftwareLicenseID
			)
		{
			 // The procedure runs through GetResult and its result is discarded, so only its side
			 // effect on the database matters.
			 DatabaseLayer.GetResult(this,"FNMEALicensedFeatureRemoveByFNMEAFeatureIDSoftwareLicenseID"
			, DatabaseLayer.CreateParameter("@FNMEAFeatureID", p_FNMEAFeatureID, DbType.Int32, ParameterDirection.Input)
			, DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
			);
		}

			/// <summary>
		/// Remove all of the entities in this table
		/// </summary>
		public virtual void RemoveAll()
		{
			 DatabaseLayer.GetResult(this, "FNMEALicensedFeatureRemoveAll");
		}

		/// <summary>
		/// Create a new database object
		/// </summary>
		/// <returns></returns>
		public override DatabaseObject CreateObject()
		{
			return new FNMEALicensedFeature();
		}

		/// <summary>
		/// Create a new <see cref="DatabaseObjectCollection"/>
		/// </summary>
		/// <returns></returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new FNMEALicensedFeatureCollection();
		}

		/// <summary>
		/// Gets the parent database layer
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// Narrows the base layer to IAspectTables so that the procedure-call helpers used
				// throughout this class are available.
				return (IAspectTables)base.DatabaseLayer;
			}
		}


		/// <summary>
		/// Add the FNMEALicensedFeature.
		/// </summary>
		/// <param name="p_Object">The object to persist.</param>
		/// <param name="p_Resync">Whether the unsaved data will be retrieved from the database instead of the data store.</param>
		/// <remarks>Retrieves the synthetic key.</remarks>
		protected override int AddObject(DatabaseObject p_Object,
		    bool p_Resync)
		{
			FNMEALicensedFeature 	l_Object = (FNMEALicensedFeature)p_Object;
			// Input parameters are passed straight from the object's properties, with no null
			// handling, unlike the ResourceName column of the history type table.
			DatabaseParameter[]		l_Params = new[] {
			DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
			DatabaseLayer.CreateParameter("@FNMEAFeatureID", l_Object.FNMEAFeatureID, DbType.Int32, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@QuantityPerLicense", l_Object.QuantityPerLicense, DbType.Int32, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@ProductID", l_Object.ProductID, DbType.String, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@ComplianceConnectionID", l_Object.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
			};
	
			DatabaseLayer.Execute("FNMEALicensedFeaturePutByFNMEAFeatureIDSoftwareLicenseID", l_Params);
			// The entity's key is the pair FNMEAFeatureID and SoftwareLicenseID, which the caller
			// supplies. No synthetic key is read back, so this always returns 0 whatever the
			// procedure sets in @RETURN_VALUE.
			const int	l_ReturnValue = 0;
			if (p_Resync)
			{
				this.ResyncObject(l_Object);
			}

			return l_ReturnValue;
		}

		/// <summary>
		/// Add the FNMEALicensedFeatures.
		/// </summary>
		/// <param name="p_Objects">The objects to persist.</param>
		/// <param name="p_Resync">Whether the unsaved data will be retrieved from the database instead of the data store.</param>
		protected override void AddObjects(DatabaseObjectCollection<FNMEALicensedFeature> p_Objects,
		    bool p_Resync)
		{
	
			// The temporary table is created and filled first, because the batch procedure on the
			// next line reads its rows from #FNMEALicensedFeature rather than from parameters.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FNMEALicensedFeaturePutBatchByFNMEAFeatureIDSoftwareLicenseID");
	
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Update the FNMEALicensedFeature.
		/// </summary>
		/// <param name="p_Object">The object to persist.</param>
		/// <param name="p_Resync">Whether the unsaved data will be retrieved from the database instead of the data store.</param>
		/// <returns>The return value.</returns>
		protected override int UpdateObject(DatabaseObject p_Object,
            bool p_Resync)
		{
			FNMEALicensedFeature 	l_Object = (FNMEALicensedFeature)p_Object;
			DatabaseParameter[]		l_Params = new[] {
			DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
			DatabaseLayer.CreateParameter("@FNMEAFeatureID", l_Object.FNMEAFeatureID, DbType.Int32, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@QuantityPerLicense", l_Object.QuantityPerLicense, DbType.Int32, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@ProductID", l_Object.ProductID, DbType.String, ParameterDirection.Input),
			DatabaseLayer.CreateParameter("@ComplianceConnectionID", l_Object.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
			};
			// Rows are matched on the composite key, so an update cannot change FNMEAFeatureID or
			// SoftwareLicenseID. Sending new values there targets a different row.
			DatabaseLayer.Execute("FNMEALicensedFeatureUpdateByFNMEAFeatureIDSoftwareLicenseID", l_Params);
			if (p_Resync)
			{
				this.ResyncObject(l_Object);
			}
			// Like AddObject, this always reports 0.
			return 0;
		}

		/// <summary>
		/// Update the FNMEALicensedFeatures.
		/// </summary>
		/// <param name="p_Objects">The objects to persist.</param>
		/// <param name="p_Resync">Whether the unsaved data will be retrieved from the database instead of the data store.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<FNMEALicensedFeature> p_Objects,
            bool p_Resync)
		{

			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("FNMEALicensedFeatureUpdateBatchByFNMEAFeatureIDSoftwareLicenseID");

			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete the FNMEALicensedFeature.
		/// </summary>
		/// <param name="p_Object">The object to persist.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			FNMEALicensedFeature     l_Object = (FNMEALicensedFeature)p_Object;
			DatabaseLayer.Execute("FNMEALicensedFeatureRemoveByFNMEAFeatureIDSoftwareLicenseID"
			, DatabaseLayer.CreateParameter("@FNMEAFeatureID", l_Object.FNMEAFeatureID, DbType.Int32, ParameterDirection.Input)
			, DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
			);
 		}

		/// <summary>
		/// Delete the FNMEALicensedFeatures.
		/// </summary>
		/// <param name="p_Objects">The objects to persist.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<FNMEALicensedFeature> p_Objects)
		{
			BuildTempTable(p_Objects);
			// Deletion uses the same staged temporary table, so every column is bulk-copied even
			// though rows are identified by the two key columns.
			DatabaseLayer.Execute("FNMEALicensedFeatureRemoveBatch");
		}

		/// <summary>
		/// Build a temporary table containing the specified objects
		/// </summary>
		/// <param name="p_Objects">The objects</param>
		protected override void BuildTempTable(DatabaseObjectCollection<FNMEALicensedFeature> p_Objects)
		{
			// The CREATE statement for the temporary table is not written here. It is read from
			// the "SQL" column of the FNMEALicensedFeatureSchema result and run as is. It must run
			// before BulkCopy, or the copy has no target table.
			DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("FNMEALicensedFeatureSchema")["SQL"]).ToString());
			// These column names must match the temporary table's columns and the columns the
			// batch procedures expect. Renaming or reordering them here alone would stage data in
			// the wrong columns.
			IDataReader l_Reader = p_Objects.GetDataReader("FNMEAFeatureID"
			,"SoftwareLicenseID"
			,"QuantityPerLicense"
			,"ProductID"
			,"ComplianceConnectionID"
			);

			// The target is a local (#) temporary table, which SQL Server shows only to the
			// session that created it. The copy and the following batch procedure must therefore
			// use the same connection as the CREATE. The size argument is passed as 1000 * 100,
			// which is 100,000.
			DatabaseLayer.BulkCopy("tempdb.dbo.#FNMEALicensedFeature", 1000 * 100, l_Reader);
		}
	}
}
