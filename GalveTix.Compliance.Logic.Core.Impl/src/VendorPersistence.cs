/*
 * Loads, saves and deletes vendor records through a compliance database layer, wrapping each read
 * or write in a database transaction. Reads build a property adapter from one or more vendors and
 * record a content hash of everything loaded between BeginTrackingHash and FinishTrackingHash.
 * Saves compare that hash with a fresh load to detect concurrent changes before writing. A
 * single-vendor save writes the vendor and then its property values, while a multi-edit save
 * applies the adapter's values to every listed ID. A separate pair of methods links assets to a
 * vendor, or unlinks them, under the same hash check.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Data.SqlClient;

	using GalveTix.Compliance.Database.API;
	using GalveTix.Compliance.Logic.Core.API;
	using GalveTix.Compliance.Logic.Core.Impl.Properties;
	using GalveTix.Database.API;
	using GalveTix.Tracing;

	public class VendorPersistence : PersistenceBase
	{
		/// <summary>
		/// Create a new vendor persistence layer for the provided database layer.
		/// </summary>
		public VendorPersistence(IComplianceDatabaseLayer p_DatabaseLayer) : base(p_DatabaseLayer)
		{
		}

		#region Save Methods

		/// <summary>
		/// For a single edit, the passed IDs are replaced by the adapter's own ID, so the params
		/// array only matters in multi-edit. The returned ID is the adapter's VendorID, which
		/// SaveVendors sets for a new vendor. Example: a new vendor with VendorID -1 gives IDs
		/// {-1}, so the concurrency check is skipped. SaveVendors then writes the assigned ID into
		/// the adapter and into that array, so the property and child saves use it.
		/// </summary>
		public int Save(ref VendorPropertyAdapter p_PropertyAdapter, bool p_IncludeConcurrencyChecks,params int[] p_VendorIDs)
		{
            if (p_PropertyAdapter == null)
                throw new ArgumentNullException("p_PropertyAdapter");

            if (p_VendorIDs == null)
                throw new ArgumentNullException("p_VendorIDs");

            if (!p_PropertyAdapter.IsMultiEdit)
            {
                p_VendorIDs = new int[] { p_PropertyAdapter.VendorID };
                // The duplicate-name check reads the database before the transaction begins.
                if (!IsVendorUnique(p_PropertyAdapter.Vendor))
                    throw new ComplianceDuplicateRecordException(Properties.Exceptions.DuplicateVendorError);
            }

            bool committed = false;
            DatabaseLayer.BeginTransaction();

			try
			{
                // The check only runs when the first ID is positive, so new vendors skip it. It
                // reloads the stored vendors and rejects the save if their hash differs from the
                // one the caller loaded.
                if (p_IncludeConcurrencyChecks && p_VendorIDs[0] > 0)
                {
                    if (p_PropertyAdapter.ContentHash != GetPropertyAdapter(p_VendorIDs).ContentHash)
                        throw new DBConcurrencyException();
                }

                // SaveVendors must run first, because it can replace p_VendorIDs[0] with a newly
                // assigned ID that SaveVendorProperties reads.
                SaveVendors(p_PropertyAdapter, p_VendorIDs);                
				SaveVendorProperties(p_PropertyAdapter, p_VendorIDs);

				DatabaseLayer.CommitTransaction();
				committed = true;
				// Child adapters are saved after the commit, so a failure here is caught below,
				// which skips the rollback of the committed transaction.
				PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_VendorIDs);

                // Because the adapter is passed by ref, the caller's reference is replaced with a
                // fresh load carrying the current hash.
                if (p_IncludeConcurrencyChecks)
                {
                    // update the property adapter so the concurrency hashes are the same
                    p_PropertyAdapter = GetPropertyAdapter(p_VendorIDs);
                }
			}
			catch (DBConcurrencyException)
			{
				if (!committed)
					DatabaseLayer.RollbackTransaction();

				// simply rethrow.
				throw;
			}
			catch (ComplianceDuplicateRecordException)
			{
				if (!committed)
					DatabaseLayer.RollbackTransaction();
				throw;
			}
			catch (Exception ex)
			{
				if (!committed)
					DatabaseLayer.RollbackTransaction();

				// Any other failure is wrapped with the adapter's vendor ID for the message.
				throw new ComplianceException(ex, Properties.Exceptions.VendorPropertyAdapterSaveFailed, p_PropertyAdapter.VendorID);
			}

			return p_PropertyAdapter.VendorID;

		}

        /// <summary>
        /// For multi-edit or an existing vendor, the stored rows are loaded and the adapter's
        /// vendor changes are copied onto each. A new single vendor is wrapped in its own
        /// collection instead. Constraint violations raised while saving surface as
        /// duplicate-record exceptions.
        /// </summary>
        private void SaveVendors(VendorPropertyAdapter p_PropertyAdapter, params int[] p_VendorIDs)
		{
            try
            {
                VendorCollection vendors = null;

                if (p_PropertyAdapter.IsMultiEdit || p_PropertyAdapter.VendorID > 0)
                {
                    vendors = DatabaseLayer.Procedures.VendorGetMany(p_VendorIDs);
                    MultiEditHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter.Vendor, vendors);
                }
                else
                {
                    // Marking the new vendor Unchanged lets the loop below stamp its update and
                    // creation-user fields.
                    p_PropertyAdapter.Vendor.ModifyState = DatabaseObject.ModifyStates.Unchanged;
                    vendors = new VendorCollection();
                    vendors.Add(p_PropertyAdapter.Vendor);
                }

                foreach (Vendor vendor in vendors)
                {
                    if (vendor.ModifyState != DatabaseObject.ModifyStates.New)
                    {
                        vendor.UpdatedDate = DateTime.Now;
                        vendor.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
                        vendor.CreationUser = PropertyAdapterHelper.GetCreationUser(vendor.CreationUser);
                    }
                }

                if (p_PropertyAdapter.IsMultiEdit)
                    DatabaseLayer.Vendor.SaveAll(vendors);
                else
                {
                    // A new vendor, stamped above like an existing one, is saved as the new vendor it is.
                    if (p_PropertyAdapter.VendorID <= 0)
                        vendors[0].ModifyState = DatabaseObject.ModifyStates.New;
                    p_PropertyAdapter.VendorID = DatabaseLayer.Vendor.Save(vendors[0]);
                    // This writes into the same array Save passes on to the property and child
                    // saves.
                    p_VendorIDs[0] = p_PropertyAdapter.VendorID;
                }
            }
            catch (Exception e)
            {
                if (PersistenceHelper.IsSqlContraintViolationException(e))
                {
                    throw new ComplianceDuplicateRecordException(Properties.Exceptions.DuplicateVendorError);
                }

                throw;
            }
        }

        /// <summary>
        /// Loads every stored value row for all the IDs. Each modified value in the adapter is then
        /// copied to each vendor, reusing the matching row or adding a new one. Example: three
        /// vendors and two modified values touch up to six rows. The whole loaded collection,
        /// untouched rows included, goes to SaveAll.
        /// </summary>
        private void SaveVendorProperties(VendorPropertyAdapter p_PropertyAdapter, params int[] p_VendorIDs)
		{
			VendorPropertyValueCollection existingPropertyValues =  DatabaseLayer.Procedures.VendorPropertyValueGetManyByVendor(p_VendorIDs);
			VendorPropertyValueCollection propertyValuesToUpdate = p_PropertyAdapter.VendorPropertyValueCollection.GetModified();

			foreach(VendorPropertyValue value in propertyValuesToUpdate)
			{
                foreach (int vendorID in p_VendorIDs)
                {
                    VendorPropertyValue existing = existingPropertyValues.Lookup(vendorID, value.VendorPropertyID);
                    if (existing == null)
                    {
                        existing = new VendorPropertyValue(vendorID, value.VendorPropertyID);
                        existingPropertyValues.Add(existing);
                    }
                    existing.PropertyValue = value.PropertyValue;
                    // Newly created rows skip the update and audit stamps.
                    if (existing.ModifyState != DatabaseObject.ModifyStates.New)
                    {
                        existing.UpdatedDate = DateTime.Now;
                        existing.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
                        existing.CreationUser = PropertyAdapterHelper.GetCreationUser(existing.CreationUser);
                    }
                }
			}

			DatabaseLayer.VendorPropertyValue.SaveAll(existingPropertyValues);
		}

		#endregion

		#region Vendor Assets Methods

		/// <summary>
		/// The hash covers only the asset list loaded here, so asset saves detect changes to that
		/// list and nothing else about the vendor.
		/// </summary>
		public VendorAssetsPropertyAdapter GetVendorAssetsPropertyAdapter(int vendorID)
		{
			VendorAssetsPropertyAdapter propertyAdapter = new VendorAssetsPropertyAdapter(vendorID);

			DatabaseLayer.BeginTransaction();

			try
			{
				DatabaseLayer.BeginTrackingHash();

				propertyAdapter.RelatedAssets = DatabaseLayer.Procedures.AssetInfoGetByVendorID(propertyAdapter.VendorID);

				// create a content hash - this will only consider the loaded values
				propertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
				DatabaseLayer.CommitTransaction();
			}
			catch(Exception)
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
			return propertyAdapter;
		}

		public void SaveAssetsPropertyAdapter(VendorAssetsPropertyAdapter p_PropertyAdapter)
		{
			if (p_PropertyAdapter == null)
			{
				throw(new System.ArgumentNullException("p_PropertyAdapter"));
			}

			if (p_PropertyAdapter.RelatedAssets == null)
			{
				throw(new System.ArgumentNullException("p_PropertyAdapter.RelatedAssets"));
			}

			// The concurrency comparison reloads the assets in its own transaction before this
			// method opens one.
			if (this.GetVendorAssetsPropertyAdapter(p_PropertyAdapter.VendorID).ContentHash != p_PropertyAdapter.ContentHash)
			{
				throw(new System.Data.DBConcurrencyException());
			}

			DatabaseLayer.BeginTransaction();

			try
			{
				AssetInfoCollection assetInfos = p_PropertyAdapter.RelatedAssets.GetModified();
				// Sets or clears the vendor link on each modified asset. The returned collection
				// holds every modified asset, unlinked ones included, so SaveAll below writes the
				// cleared links too.
				AssetCollection assets = this.SaveVendorRelatedAssets(p_PropertyAdapter.VendorID, assetInfos);

				// The unlinked assets are removed from the adapter's collection, so they disappear
				// from it even before the hash is refreshed; the unmodified assets stay.
				foreach (AssetInfo unlinked in p_PropertyAdapter.RelatedAssets.GetObjects(DatabaseObject.ModifyStates.Deleted))
				{
					p_PropertyAdapter.RelatedAssets.Remove(unlinked);
				}

				DatabaseLayer.Asset.SaveAll(assets);
				DatabaseLayer.CommitTransaction();

				// Refreshes the caller's hash after commit, so a later save from the same adapter
				// passes the check.
				p_PropertyAdapter.ContentHash = this.GetVendorAssetsPropertyAdapter(p_PropertyAdapter.VendorID).ContentHash;
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Assets are loaded in the same order as assetInfos, so index i in both collections refers
		/// to the same asset. That is why deleted infos are only gathered during the loop and
		/// removed afterwards: removing them inside it would shift the indexes out of step.
		/// </summary>
		private AssetCollection SaveVendorRelatedAssets(int p_VendorID, AssetInfoCollection assetInfos)
		{
			AssetCollection assets = new AssetCollection();
			
			// load all the assets concerned.
			foreach (AssetInfo info in assetInfos)
			{
				Asset currentAsset = DatabaseLayer.Asset.GetByID(info.AssetID);
				assets.Add(currentAsset);
			}

			try
			{
				// now modify the properties that need to be modified
				ArrayList toRemove = new ArrayList();
				for (int i = 0; i < assetInfos.Count; i++)
				{
					// if we are not deleting the AssetInfo          
					if (assetInfos[i].ModifyState != DatabaseObject.ModifyStates.Deleted)
					{
                        assets[i].VendorID = p_VendorID;
					}
					else
					{
						// otherwise the asset must have its reference to the vendor nullified.
                        assets[i].IsVendorIDNull = true;
						toRemove.Add(assetInfos[i]);
					}
				}

				// Now we can remove the assets which require deletion from the collection to be saved.
				foreach (AssetInfo assetInfo in toRemove)
				{
					// Only assetInfos shrinks; the assets collection keeps every entry, so
					// unlinked assets are still saved with a null vendor reference.
					assetInfos.Remove(assetInfo);
				}
			}
			catch (Exception ex)
			{
				string txt = Properties.Exceptions.VendorPropertySavingRelatedAssetsFailed;
				throw new Exception(txt, ex);
			}
			
			return assets;
		}
		#endregion

        #region Delete Methods

        /// <summary>
		///May perform a business rule action for the specified vendors and deletes the vendors in the database.
		/// </summary>
		/// <param name="p_VendorIDCollection">The collection of vendor IDs.</param>
		/// <returns>True if successful, false if no collection was given.</returns>
		public bool Delete(int[] p_VendorIDCollection)
		{
			if(p_VendorIDCollection != null)
			{
				for (int i = 0, j = p_VendorIDCollection.Length; i < j; i++)
				{
					// The settings are read again for each vendor ID in the array.
					BusinessRuleSettings brSetting = new BusinessRuleSettings(DatabaseLayer.ComplianceSetting.GetAll());
                    // When this setting is on, every contract of the vendor gets status 2 and ends
                    // now, before the vendor row is deleted.
                    if (brSetting.GetBoolSettingValue("OnVendorDeleteExpireContracts"))
					{
						ContractCollection contractCollection = DatabaseLayer.Procedures.ContractsGetByVendorID(p_VendorIDCollection[i]);
						foreach (Contract currentContract in contractCollection)
						{
							// change the contract status and end the contract now.
							currentContract.ContractStatusID = 2;
							currentContract.EndDate = DateTime.Now;
							DatabaseLayer.Contract.Save(currentContract);
						}
					}

					// Deletes the vendor record
					DatabaseLayer.Procedures.VendorDeleteByVendorID(p_VendorIDCollection[i]);

				}
				return true;
			}
			else
			{
				return false;
			}
		}

		#endregion

		#region GetPropertyAdapter

		/// <summary>
		/// An empty array, or a first ID of -1, means a new vendor. That adapter carries the
		/// display layout and property definitions but no stored values and no hash. More than one
		/// ID means multi-edit: {5, 7} loads both vendors and merges them into one adapter.
		/// </summary>
		public VendorPropertyAdapter GetPropertyAdapter(params int[] p_VendorIDs)
		{
            if (p_VendorIDs == null)
                throw new ArgumentNullException("p_VendorIDs");

			bool isNewVendor = (p_VendorIDs.Length == 0 || p_VendorIDs[0] == -1);
			bool isMultiEdit = p_VendorIDs.Length > 1;

			DatabaseLayer.BeginTransaction();
			VendorPropertyAdapter propertyAdapter = null;

			try
			{
				DisplayXML displayXML = DatabaseLayer.DisplayXML.GetByXMLType("Vendor");

				propertyAdapter = new VendorPropertyAdapter(displayXML);
				propertyAdapter.IsMultiEdit = isMultiEdit;
				propertyAdapter.VendorPropertyInfoCollection = DatabaseLayer.VendorPropertyInfo.GetAll();
				propertyAdapter.VendorPropertyValueCollection = new VendorPropertyValueCollection();

                if (!isNewVendor)
				{
					DatabaseLayer.BeginTrackingHash();

                    GetSavedVendor(p_VendorIDs, isMultiEdit, propertyAdapter);
					
					propertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
				}
				DatabaseLayer.CommitTransaction();
			}
			catch (Exception ex)
			{
				DatabaseLayer.RollbackTransaction();
				// The message is traced before the exception is rethrown, and the transaction has
				// already been rolled back.
				TrcCompliance.LogicError.Trace(ex.Message);
				throw ex;
			}
			
			return propertyAdapter;
		}

        /// <summary>
        /// If fewer vendors come back than IDs were asked for, one was removed, and the load fails
        /// as a concurrency conflict. Example: {4, 9} with vendor 9 deleted returns one vendor and
        /// throws. Values are merged across vendors per VendorPropertyID. A missing parent falls
        /// back to an empty Vendor.
        /// </summary>
        private void GetSavedVendor(int[] p_VendorIDs, bool isMultiEdit, VendorPropertyAdapter propertyAdapter)
        {
            VendorCollection vendors = DatabaseLayer.Procedures.VendorGetMany(p_VendorIDs);
            if (vendors.Count != p_VendorIDs.Length)
                throw new DBConcurrencyException();

            PersistenceHelper.ConsolidatePropertyAdapter(propertyAdapter, vendors);

            propertyAdapter.VendorPropertyValueCollection = (VendorPropertyValueCollection)MultiEditHelper.GetMultiDatabaseObject(
                        DatabaseLayer.VendorPropertyValue,
                        DatabaseLayer.Procedures.VendorPropertyValueGetManyByVendor(p_VendorIDs),
                        "VendorPropertyID", "PropertyValue", p_VendorIDs);

            propertyAdapter.ParentVendor = DatabaseLayer.Vendor.GetByID(propertyAdapter.Vendor.ParentVendorID) ?? new Vendor();
        }
        #endregion

        #region Search
        /// <summary>
        /// Vendor names are matched through GetByName. The vendor is unique when no stored vendor
        /// has its name, or the match has the same ID. Example: the current vendor has ID 12 and
        /// name "X". A stored "X" with ID 12 is unique; one with ID 30 is not. A match whose ID is
        /// -1 always counts as a duplicate.
        /// </summary>
        private bool IsVendorUnique(Vendor p_CurrentVendor)
		{
			bool isUnique = true;

			// load the vendor with the same name
			Vendor vendor = DatabaseLayer.Vendor.GetByName(p_CurrentVendor.VendorName);

			// If vendor exists 
			if (vendor != null)
			{
				if (vendor.VendorID != p_CurrentVendor.VendorID || vendor.VendorID == -1)
				{
					isUnique = false;
				}
		}

			return isUnique;
		}

		/// <summary>
		/// The search string goes straight to the stored procedure, with no checks applied here.
		/// </summary>
		public VendorCollection GetTopLimitedBySearchString(string p_Search)
		{
			return DatabaseLayer.Procedures.VendorGetTopLimitedBySearchString(p_Search);
		}

		#endregion
	}
}
