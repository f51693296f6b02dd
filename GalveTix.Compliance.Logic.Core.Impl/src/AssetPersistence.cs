/*
 * Loads, saves and links inventory assets through the compliance database layer, packaging one
 * asset or a group of assets into an AssetPropertyAdapter for editing. GetPropertyAdapter fills
 * the adapter inside a transaction and records a content hash over the rows it reads. Save later
 * reloads the same assets and compares hashes to catch changes made in between. It then writes the
 * asset rows, custom property values, license removals and managed device in one transaction,
 * commits, and reloads the adapter. GetByAssetTypeID builds an unsaved adapter with ID -1, and the
 * remaining public methods merge, unlink, reassign, query or delete computer and asset links.
 */
using System;
using System.Data;
using GalveTix.Compliance.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Database.API;
using GalveTix.Tracing;
using GalveTix.Compliance.Tracing;
using System.Security;

namespace GalveTix.Compliance.Logic.Core.Impl {
	public class AssetPersistence : PersistenceBase {
		AssetCommon m_AssetCommon;

		public AssetPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
			: base(p_DatabaseLayer) {
			m_AssetCommon = new AssetCommon(p_DatabaseLayer);
		}

		/// <summary>
		/// Saves the propertyAdapter changes to the database
		/// </summary>
		/// <param name="p_PropertyAdapter">The adapter to save.</param>
		/// <param name="p_AssetIDs">The ID's of the assets to include in the edit.</param>
		/// <returns>the new AssetID</returns>
		public int Save(ref AssetPropertyAdapter p_PropertyAdapter, params int[] p_AssetIDs) {
			if (p_PropertyAdapter == null) {
				throw new ArgumentNullException("p_PropertyAdapter");
			}
			if (p_AssetIDs == null) {
				throw new ArgumentNullException("p_AssetIDs");
			}
			// In single edit the caller's ID list is ignored and replaced by the adapter's own
			// AssetID, which is 0 or negative for an unsaved asset. A fresh array is used, so
			// SaveAssets writing the new ID into element 0 does not touch the caller's array.
			if (!p_PropertyAdapter.IsMultiEdit) {
				p_AssetIDs = new int[] { p_PropertyAdapter.AssetID };
			}
			bool committed = false;
			DatabaseLayer.BeginTransaction();
			try {
				AssetCollection p_Assets = null;
				// Only existing assets (first ID above 0) are checked. The adapter is reloaded and
				// its ContentHash compared with the one captured when the caller loaded it, so a
				// change made by someone else in between aborts the save. The reload also yields
				// the current asset rows in p_Assets, which SaveAssets reuses instead of querying
				// again; for a new asset p_Assets stays null.
				if (p_AssetIDs[0] > 0 && p_PropertyAdapter.ContentHash != GetPropertyAdapter(p_AssetIDs, out p_Assets).ContentHash) {
					throw new DBConcurrencyException();
				}

				// Order matters here: SaveAssets writes the generated ID of a new asset into
				// p_AssetIDs[0], and the property values, license removal and managed device steps
				// that follow all rely on that ID.
				AssetCollection p_AssetCollection = p_Assets;
				// save the main asset
				SaveAssets(p_PropertyAdapter, p_AssetIDs, p_AssetCollection);

				// Save the asset properties
				SaveAssetProperties(p_PropertyAdapter, p_AssetIDs);

				//check if device retired and remove license
				RetiredLicenseFromAsset(p_PropertyAdapter, p_AssetIDs);

				// Managed device creation and the virtual machine list apply only to a single
				// asset. For a VM host, the adapter's VirtualMachineList is saved against the
				// host's compliance computer ID.
				if (!p_PropertyAdapter.IsMultiEdit) {
					// Create the managed device
					CreateManagedDevice(p_PropertyAdapter);
					if (p_PropertyAdapter.ComputerProperties.ComplianceComputerTypeID == (int)ComputerPropertyAdapter.ComputerTypeEnum.VMHost)
					{
						VMHostSaver vmhostSaver = new VMHostSaver(DatabaseLayer);
						vmhostSaver.SaveVirtualMachinesList(p_PropertyAdapter.VirtualMachineList, p_PropertyAdapter.ComputerProperties.ComplianceComputerID);
					}
				}

				// The commit comes before the child adapters are saved and the adapter is
				// reloaded. Work done after this point is outside the transaction; a failure in it
				// still reaches the catch blocks below, which then skip the rollback.
				DatabaseLayer.CommitTransaction();
				committed = true;

				// update child property adapters with the same instances used by the 
				// main property adapter we received to have access to newly saved data
				PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_AssetIDs);

				// Get the changes that were made to the asset record, update the property adapter
				p_PropertyAdapter = GetPropertyAdapter(p_AssetIDs);
			} catch (DBConcurrencyException) {
				// A concurrency failure is rethrown unchanged so callers can tell it apart from
				// other save errors, which are wrapped below.
				if (!committed)
					DatabaseLayer.RollbackTransaction();
				// Rollback and display the original error
				throw;
			} catch (Exception e) {
				// Any other failure is wrapped in a ComplianceException naming the asset's short
				// description. If the reload after commit failed, p_PropertyAdapter is still the
				// caller's adapter, so its description is the one used.
				if (!committed)
					DatabaseLayer.RollbackTransaction();
				// If anything fails, raise a generic error
				throw new ComplianceException(e, Exceptions.AssetPropertyAdapterSaveFailed, p_PropertyAdapter.ShortDescription ?? string.Empty);
			}

			// Returns the ID from the reloaded adapter, which for a new asset is the ID assigned
			// on insert.
			return p_PropertyAdapter.AssetID;
		}

		/// <summary>
		/// Wraps the installed software titles of one asset in a fresh adapter. The TimedTraceNode
		/// in the using block brackets only the database query, so the traced duration covers just
		/// that fetch.
		/// </summary>
		public AssetInstalledApplicationsPropertyAdapter GetInstalledApplicationsPropertyAdapter(int assetID) {
			AssetInstalledApplicationsPropertyAdapter assetPropertyAdapter;

			using (new TimedTraceNode(TrcCompliance.LogicVerbose, "{0} seconds to list of installed applications from server."))
			{
				assetPropertyAdapter = new AssetInstalledApplicationsPropertyAdapter();
				assetPropertyAdapter.SoftwareTitleInfos = DatabaseLayer.Procedures.SoftwareTitleInfoGetAllByAssetID(assetID);
			}
			return assetPropertyAdapter;
		}

		/// <summary>
		/// Same shape as GetInstalledApplicationsPropertyAdapter, but reads through a procedure
		/// that returns titles for the host asset together with its virtual machines.
		/// </summary>
		public AssetInstalledApplicationsPropertyAdapter GetInstalledApplicationsPropertyAdapterForHostWithVMs(int assetID)
		{
			AssetInstalledApplicationsPropertyAdapter assetPropertyAdapter;
			using (new TimedTraceNode(TrcCompliance.LogicVerbose, "{0} seconds to list of installed applications from server."))
			{
				assetPropertyAdapter = new AssetInstalledApplicationsPropertyAdapter();
				InstalledApplicationInfoCollection allTitleInfoCollection = DatabaseLayer.Procedures.SoftwareTitleInfoGetHostWithVMsByAssetID(assetID);
				assetPropertyAdapter.SoftwareTitleInfos = allTitleInfoCollection;
			}
			return assetPropertyAdapter;
		}

		/// <summary>
		/// Runs the license removal only when the NECRemoveLicFromRetiredAssets setting is true.
		/// The setting is read on every save, so a change to it applies to the next save.
		/// </summary>
		private void RetiredLicenseFromAsset(AssetPropertyAdapter p_PropertyAdapter, int[] p_AssetIDs) {
			ComplianceSetting setting = null;
			setting = DatabaseLayer.ComplianceSetting.GetBySettingName("NECRemoveLicFromRetiredAssets");
			if (setting.IsTrue) {
				RemoveLicenseFromRetiredAsset(p_PropertyAdapter, p_AssetIDs);
			}
		}

		/// <summary>
		/// Create a managed device if needed
		/// </summary>
		/// <param name="p_PropertyAdapter"></param>
		private void CreateManagedDevice(AssetPropertyAdapter p_PropertyAdapter) {
			// Returns without touching the database for a missing adapter, an unknown asset type
			// or a type that is not managed. Such assets keep whatever ComplianceComputerID the
			// adapter already holds.
			if (p_PropertyAdapter == null || p_PropertyAdapter.AssetType == null || !p_PropertyAdapter.AssetType.ManagedType) {
				return;
			}

			ComplianceComputerCollection computers = DatabaseLayer.ComplianceComputer.GetAllByAssetID(p_PropertyAdapter.AssetID);

			// An asset with no linked computer gets one created with the dummy status. It is named
			// after the asset's short description and placed in the same location, cost center,
			// business unit and category. Otherwise the first linked computer is reused; either
			// way the adapter's ComplianceComputerID ends up pointing at it.
			if (computers.Count == 0) {
				// Create new managed computer linked to the asset
				ComplianceComputer computer = new ComplianceComputer();

				computer.AssetID = p_PropertyAdapter.AssetID;
				computer.ComputerName = p_PropertyAdapter.ShortDescription;
				computer.ComplianceComputerStatusID = ComplianceComputerStatus.Predefined.ComplianceComputerStatusDummy;
				computer.LocationID = p_PropertyAdapter.Asset.LocationID;
				computer.CostCenterID = p_PropertyAdapter.Asset.CostCenterID;
				computer.BusinessUnitID = p_PropertyAdapter.Asset.BusinessUnitID;
				computer.CategoryID = p_PropertyAdapter.Asset.CategoryID;

				p_PropertyAdapter.ComplianceComputerID = DatabaseLayer.ComplianceComputer.Save(computer);
			} else {
				p_PropertyAdapter.ComplianceComputerID = computers[0].ComplianceComputerID;
			}
		}

		/// <summary>
		/// Creates and removes the appropriate AssetPropertyValue records from the database.
		/// </summary>
		/// <param name="p_PropertyAdapter">The source property adapter</param>
		/// <param name="p_AssetIDs">Array of AssetIDs</param>
		private void SaveAssetProperties(AssetPropertyAdapter p_PropertyAdapter, int[] p_AssetIDs) {
			// For a single asset, rows for every property of its asset type that are not yet
			// present are created first. The lookup below then usually finds a row to update
			// rather than adding one.
			if (1 == p_AssetIDs.Length) {
				InitializeCustomProperty(p_AssetIDs[0], p_PropertyAdapter.AssetTypeID);
			}
			// Existing values for all assets are loaded in one call. Changes are applied to this
			// collection and written with a single SaveAll at the end.
			AssetPropertyValueCollection existingPropertyValues = DatabaseLayer.Procedures.AssetPropertyValueGetManyByAsset(p_AssetIDs);

			// Loop through each modified Property
			foreach (AssetPropertyValue pv in p_PropertyAdapter.AssetPropertyValueCollection.GetModified()) {
				// Each modified value is copied to every selected asset, so in multi-edit a change
				// fans out. For example, two modified properties over three assets mean six
				// lookups and up to six rows written, with missing ones added to the collection.
				foreach (int assetID in p_AssetIDs) {
					// loop through each selected asset
					AssetPropertyValue assetasPropertyvalue = existingPropertyValues.Lookup(assetID, pv.AssetTypePropertyID);

					if (assetasPropertyvalue == null) {
						// if we didn't find one, we need to create it
						assetasPropertyvalue = new AssetPropertyValue(assetID, pv.AssetTypePropertyID);
						existingPropertyValues.Add(assetasPropertyvalue);
					}

					// modify the value
					assetasPropertyvalue.PropertyValue = pv.PropertyValue;

					// Rows marked Deleted keep their state and do not get the current user stamped
					// on them.
					if (assetasPropertyvalue.ModifyState != DatabaseObject.ModifyStates.Deleted)
					{
						InventoryControl.GetUserInformation(assetasPropertyvalue);
					}
				}
			}

			// save
			DatabaseLayer.AssetPropertyValue.SaveAll(existingPropertyValues);
		}

		/// <summary>
		/// The AssetPropertyValue is only a carrier: GetUserInformation fills its creation and
		/// updated user, which are handed to the procedure that creates the missing rows for this
		/// asset and asset type.
		/// </summary>
		private void InitializeCustomProperty(int p_AssetID, int p_AssetTypeID) {
			AssetPropertyValue custom = new AssetPropertyValue();
			InventoryControl.GetUserInformation(custom);
			DatabaseLayer.Procedures.AssetPropertyValueCreateMissing(p_AssetTypeID, p_AssetID, custom.CreationUser, custom.UpdatedUser);
		}

		/// <summary>
		/// Create the asset object
		/// </summary>
		/// <param name="p_PropertyAdapter"></param>
		/// <param name="p_AssetIDs"></param>
		private void SaveAssets(AssetPropertyAdapter p_PropertyAdapter, int[] p_AssetIDs, AssetCollection p_AssetCollection = null) {
			AssetCollection p_assets = null;
			// Picks the rows to save. It uses the rows already fetched during the concurrency
			// check if there are any, otherwise a fresh fetch for existing or multi-edit assets,
			// otherwise the adapter's own Asset marked as Added for an insert. In the first two
			// cases the adapter's edited values are copied onto the fetched rows.
			if (p_AssetCollection != null) {
				p_assets = p_AssetCollection;
				PersistenceHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter, p_assets);
			} else if (p_PropertyAdapter.IsMultiEdit || p_PropertyAdapter.AssetID > 0) {
				p_assets = DatabaseLayer.Procedures.AssetGetMany(p_AssetIDs);
				PersistenceHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter, p_assets);
			} else {
				p_PropertyAdapter.Asset.ModifyState = DatabaseObject.ModifyStates.Added;
				p_assets = new AssetCollection();
				p_assets.Add(p_PropertyAdapter.Asset);
			}

			// Every row not marked Deleted gets the current time and domain user as its updated
			// stamp, and its creation user is passed through GetCreationUser.
			foreach (Asset asset in p_assets) {
				if (asset.ModifyState != DatabaseObject.ModifyStates.Deleted) {
					// confirm the update time/user
					asset.UpdatedDate = DateTime.Now;
					asset.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
					asset.CreationUser = PropertyAdapterHelper.GetCreationUser(asset.CreationUser);
					// The write-off setting is read from the database once per asset inside this
					// loop.
					ComplianceSetting setting = DatabaseLayer.ComplianceSetting.GetBySettingName("NECAssetWritOff");
					// A new row has no OriginalObject, so it always takes the status branch; an
					// existing row takes it only when its status ID changed.
					if (asset.OriginalObject == null || asset.OriginalObject.AssetStatusID != asset.AssetStatusID)
					{
						// status has changed, we'll need to update retirement/fees etc.
						switch (asset.AssetStatusID)
						{
							// Retired and disposed assets copy the current depreciation value, its
							// rate ID and both null flags into the written-off fields, but only
							// when the NECAssetWritOff setting is true. Otherwise continue moves
							// on to the next asset and leaves the written-off fields as they were.
							case (AssetStatus.Predefined.AssetStatusRetired): // retiring
								if (!setting.IsTrue)
								{
									continue;
								}
								asset.WrittenOffValue = asset.DepreciationCurrentValue;
								asset.IsWrittenOffValueNull = asset.IsDepreciationCurrentValueNull;
								asset.WrittenOffValueRateID = asset.DepreciationCurrentValueRateID;
								asset.IsWrittenOffValueRateIDNull = asset.IsDepreciationCurrentValueRateIDNull;
								break;
							case (AssetStatus.Predefined.AssetStatusDisposed): // inrepair
								if (!setting.IsTrue)
								{
									continue;
								}
								asset.WrittenOffValue = asset.DepreciationCurrentValue;
								asset.IsWrittenOffValueNull = asset.IsDepreciationCurrentValueNull;
								asset.WrittenOffValueRateID = asset.DepreciationCurrentValueRateID;
								asset.IsWrittenOffValueRateIDNull = asset.IsDepreciationCurrentValueRateIDNull;
								break;
							// Any other new status clears the retirement date, resale price and
							// its rate, disposal date, end-of-life recipient and written-off value
							// and rate.
							default:
								asset.IsRetirementDateNull = true;
								asset.IsResalePriceNull = true;
								asset.IsResalePriceRateIDNull = true;
								asset.EndOfLifeReasonID = 1; // default = None
								asset.IsDisposalDateNull = true;
								asset.EndOfLifeRecipient = null;
								asset.IsWrittenOffValueNull = true;
								asset.IsWrittenOffValueRateIDNull = true;
								break;
						}
					}
				}
			}
			// Multi-edit saves all rows, then refetches them so the adapter is consolidated from
			// what was actually stored.
			if (p_PropertyAdapter.IsMultiEdit) {
				DatabaseLayer.Asset.SaveAll(p_assets);

				// re-get the assets to update MultiEdit properties
				p_assets = DatabaseLayer.Procedures.AssetGetMany(p_AssetIDs);

				PersistenceHelper.ConsolidatePropertyAdapter(p_PropertyAdapter, p_assets);
			} else {
				// A single asset is saved, reloaded by the returned ID, and that ID is written
				// into p_AssetIDs[0]. For a new asset, this is how the later steps in Save learn
				// the inserted ID.
				p_PropertyAdapter.Asset = DatabaseLayer.Asset.GetByID(DatabaseLayer.Asset.Save(p_assets[0]));
				p_AssetIDs[0] = p_PropertyAdapter.AssetID;
			}
		}

		/// <summary>
		/// The status comes from the adapter, not from each asset row, so in multi-edit all
		/// selected assets are treated alike. For retired or disposed status, every computer linked
		/// to each asset loses its installed software and license allocation records. Any other
		/// status leaves them in place.
		/// </summary>
		void RemoveLicenseFromRetiredAsset(AssetPropertyAdapter p_PropertyAdapter, int[] p_AssetIDs) {
			ComplianceComputerCollection computerCollection;
			switch (p_PropertyAdapter.AssetStatusID)
			{
				case AssetStatus.Predefined.AssetStatusRetired:
					foreach(int assetId in p_AssetIDs)
					{
						computerCollection = DatabaseLayer.ComplianceComputer.GetAllByAssetID(assetId);
						foreach (ComplianceComputer complianceComputer in computerCollection)
						{
							DatabaseLayer.InstalledSoftware.RemoveAllByComplianceComputerID(complianceComputer.ComplianceComputerID);
							DatabaseLayer.SoftwareLicenseAllocation.RemoveAllByComplianceComputerID(complianceComputer.ComplianceComputerID);
						}
					}
					break;
				case AssetStatus.Predefined.AssetStatusDisposed:
					foreach (int assetId in p_AssetIDs)
					{
						computerCollection = DatabaseLayer.ComplianceComputer.GetAllByAssetID(assetId);
						foreach (ComplianceComputer complianceComputer in computerCollection)
						{
							DatabaseLayer.InstalledSoftware.RemoveAllByComplianceComputerID(complianceComputer.ComplianceComputerID);
							DatabaseLayer.SoftwareLicenseAllocation.RemoveAllByComplianceComputerID(complianceComputer.ComplianceComputerID);
						}
					}
					break;
				default:
					break;

			}
		}

		/// <summary>
		/// Gets a <see cref="PropertyAdapter"/> from the database for the given asset IDs.
		/// </summary>
		/// <param name="p_AssetIDs"></param>
		/// <returns></returns>
		public AssetPropertyAdapter GetPropertyAdapter(params int[] p_AssetIDs) {
			// Convenience overload that discards the fetched asset rows.
			AssetCollection assets;
			return GetPropertyAdapter(p_AssetIDs, out assets);
		}
		/// <summary>
		/// Gets a <see cref="PropertyAdapter"/> from the database for the given asset IDs.
		/// </summary>
		public AssetPropertyAdapter GetPropertyAdapter(int[] p_AssetIDs, out AssetCollection p_Assets) {
			p_Assets = null;
			if (p_AssetIDs == null)
				throw new ArgumentNullException("p_AssetIDs");

			// An empty list or a first ID of -1 means a new asset. For example, {-1} skips the
			// saved-asset read and only loads currency data, {5} loads one asset, and {5, 7} loads
			// both as a multi-edit.
			bool isNewAsset = p_AssetIDs.Length == 0 || p_AssetIDs[0] == -1;

			bool isMultiEdit = p_AssetIDs.Length > 1;

			AssetPropertyAdapter p_PropertyAdapter = null;

			DatabaseLayer.BeginTransaction();
			try {
				p_PropertyAdapter = new AssetPropertyAdapter();

				p_PropertyAdapter.IsMultiEdit = isMultiEdit;

				// Allowed actions are looked up for the given IDs even for a new asset, before any
				// asset data is read.
				p_PropertyAdapter.SetAllowedAccess(SecurityRightClass.CMAssets, DatabaseLayer.Procedures.AssetGetAllowedActionClasses(p_AssetIDs), p_AssetIDs);
				// Hash tracking brackets only GetSavedAsset, so ContentHash reflects the rows read
				// there, and Save compares this value to spot edits made since loading. New assets
				// get no hash.
				if (!isNewAsset) {
					//start Hashing the dataset.
					DatabaseLayer.BeginTrackingHash();

					GetSavedAsset(p_AssetIDs, p_PropertyAdapter, out p_Assets);

					//finish the hash
					p_PropertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
				} else
					GetMoneyFields(p_PropertyAdapter); // new assets

				// Runs after the asset read because the computer list it builds uses the
				// ComplianceComputerID set by GetManagedDevice.
				GetConfigurationOptions(p_PropertyAdapter);

				DatabaseLayer.CommitTransaction();
			}
			catch (Exception) {
				// Any failure rolls back the read transaction and is rethrown unchanged.
				DatabaseLayer.RollbackTransaction();
				throw;
			}

			return p_PropertyAdapter;
		}

		/// <summary>
		/// Fills the adapter's lookup lists. The two LicensesReferenceData entries are keyed by the
		/// column names AllocatedStatusID and ComplianceComputerID; the latter holds the computers
		/// returned for the adapter's ComplianceComputerID as host.
		/// </summary>
		private void GetConfigurationOptions(AssetPropertyAdapter assetPropertyAdapter) {
			// Asset Compliance Statuses
			NameIDInfoI18NCollection p_AssetComplianceStatusCollection = new NameIDInfoI18NCollection(DatabaseLayer.AssetComplianceStatus.GetAll());
			// Asset Statuses
			NameIDInfoI18NCollection p_AssetStatusCollection = new NameIDInfoI18NCollection(DatabaseLayer.AssetStatus.GetAll());
			// Warranty Types
			NameIDInfoI18NCollection p_AssetWarrantyTypeList = new NameIDInfoI18NCollection(DatabaseLayer.AssetWarrantyType.GetAll());
			// End of life reasons
			NameIDInfoI18NCollection p_EndOfLifeReasonList = GetEndOfLifeReasons();
			// Charge-back periods
			NameIDInfoI18NCollection p_ChargeBackPeriodList = GetChargeBackPeriods();
			// Lease end reasons
			NameIDInfoI18NCollection p_LeaseEndReasonList = GetLeaseEndReasons();
			// Acquisition modes
			NameIDInfoI18NCollection p_AcquisitionModeList = GetAcquisitionModes();
			// Depreciation methods
			NameIDInfoI18NCollection p_DepreciationMethodList = GetDepreciationMethods();
			NameIDInfoI18NCollection licensesAllocationStatus = new NameIDInfoI18NCollection(DatabaseLayer.SoftwareLicenseAllocationStatus.GetAll());
			NameIDInfoI18NCollection computers = new NameIDInfoI18NCollection(DatabaseLayer.Procedures.ComplianceComputerGetAllByHost(assetPropertyAdapter.ComplianceComputerID));

			assetPropertyAdapter.AssetStatusCollection = p_AssetStatusCollection;
			assetPropertyAdapter.AssetComplianceStatusCollection = p_AssetComplianceStatusCollection;
			assetPropertyAdapter.AssetWarrantyTypeList = p_AssetWarrantyTypeList;
			assetPropertyAdapter.EndOfLifeReasonList = p_EndOfLifeReasonList;
			assetPropertyAdapter.ChargeBackPeriodList = p_ChargeBackPeriodList;
			assetPropertyAdapter.LeaseEndReasonList = p_LeaseEndReasonList;
			assetPropertyAdapter.AcquisitionModeList = p_AcquisitionModeList;
			assetPropertyAdapter.DepreciationMethodList = p_DepreciationMethodList;
			DictionarySerializable<string, NameIDInfoI18NCollection> refData = new DictionarySerializable<string, NameIDInfoI18NCollection> { {"AllocatedStatusID", licensesAllocationStatus}, { "ComplianceComputerID", computers } };
			assetPropertyAdapter.LicensesReferenceData = refData;
		}

		private void GetSavedAsset(int[] p_AssetIDs, AssetPropertyAdapter assetPropertyAdapter, out AssetCollection p_Assets) {
			p_Assets = DatabaseLayer.Procedures.AssetGetMany(p_AssetIDs);
			// A count mismatch means at least one requested asset was not returned. It is reported
			// as a concurrency error listing every requested ID joined with commas, e.g. "3, 9".
			if (p_Assets.Count != p_AssetIDs.Length) {
				throw new DBConcurrencyException(string.Format(Exceptions.GetAdapterError, string.Join(", ", Array.ConvertAll(p_AssetIDs, delegate(int i) { return i.ToString(); }))));
			}

			// Consolidation must come first, because the readers below take their IDs from
			// assetPropertyAdapter.Asset.
			PersistenceHelper.ConsolidatePropertyAdapter(assetPropertyAdapter, p_Assets);

			// Get the actual values
			GetMoneyFields(assetPropertyAdapter);
			GetVendor(assetPropertyAdapter);
			GetUsers(assetPropertyAdapter);
			assetPropertyAdapter.AssetType = DatabaseLayer.Procedures.AssetTypeI18nGetByID(assetPropertyAdapter.Asset.AssetTypeID);
			GetCustomProperties(p_AssetIDs, assetPropertyAdapter);
			GetBusinessViews(assetPropertyAdapter);
			GetParentAsset(assetPropertyAdapter);
			// Computer properties and the managed device are single-asset data and are skipped in
			// multi-edit.
			if (!assetPropertyAdapter.IsMultiEdit) {
				GetComputerProperties(assetPropertyAdapter);
				GetManagedDevice(p_AssetIDs, assetPropertyAdapter);
			}
		}

		/// <summary>
		/// Uses the first linked computer, or 0 when the asset has none.
		/// </summary>
		private void GetManagedDevice(int[] p_AssetIDs, AssetPropertyAdapter assetPropertyAdapter) {
			ComplianceComputerCollection computers = DatabaseLayer.ComplianceComputer.GetAllByAssetID(p_AssetIDs[0]);

			assetPropertyAdapter.ComplianceComputerID = computers.Count > 0 ? computers[0].ComplianceComputerID : 0;
		}

		/// <summary>
		/// Loads the currency rates for the adapter's Asset; used for both new and saved assets.
		/// </summary>
		private void GetMoneyFields(AssetPropertyAdapter p_PropertyAdapter) {
			p_PropertyAdapter.CurrencyRates.Load(DatabaseLayer, p_PropertyAdapter.Asset);
		}

		/// <summary>
		/// A missing vendor is replaced by an empty Vendor, as are the parent asset, computer
		/// properties and business views below, so these adapter fields are not left null.
		/// </summary>
		private void GetVendor(AssetPropertyAdapter assetPropertyAdapter) {
			Vendor vendor = DatabaseLayer.Vendor.GetByID(assetPropertyAdapter.Asset.VendorID);
			if (vendor == null) {
				vendor = new Vendor();
			}
			assetPropertyAdapter.Vendor = vendor;
		}

		/// <summary>
		/// Computer properties fall back to an empty record, and the virtual machine list is read
		/// for whatever ComplianceComputerID that record carries.
		/// </summary>
		private void GetComputerProperties(AssetPropertyAdapter assetPropertyAdapter) {
			ComplianceComputerExInfo computerProperties = DatabaseLayer.Procedures.ComplianceComputerExGetByAssetID(assetPropertyAdapter.Asset.AssetID);
			if (computerProperties == null) {
				computerProperties = new ComplianceComputerExInfo();
			}
			assetPropertyAdapter.ComputerProperties = computerProperties;
			assetPropertyAdapter.VirtualMachineList =
				DatabaseLayer.Procedures.GetVirtualMachineInfoCollectionByHostComputerId(computerProperties.ComplianceComputerID);
		}

		private void GetUsers(AssetPropertyAdapter assetPropertyAdapter) {
			// The assigned user falls back to an empty UserInfo.
			UserInfo user = DatabaseLayer.Procedures.UserInfoGetByUserID(assetPropertyAdapter.Asset.AssignToUserID) ?? new UserInfo();
			assetPropertyAdapter.AssignedUser = user;

			ComplianceComputerCollection p_Computers = DatabaseLayer.ComplianceComputer.GetAllByAssetID(assetPropertyAdapter.AssetID);
			// Calculated and last-logged-on users are set only when exactly one computer is
			// linked. With none or several they are left unset, and the lookups here have no empty
			// fallback.
			if (p_Computers.Count == 1) {
				// Set the calculated user
				user = DatabaseLayer.Procedures.UserInfoGetByUserID(p_Computers[0].CalculatedUserID);
				assetPropertyAdapter.CalculatedUser = user;

				// Set the user that last logged on to this device
				user = DatabaseLayer.Procedures.UserInfoGetByUserID(p_Computers[0].ComplianceUserID);
				assetPropertyAdapter.LastLoggedOnUser = user;
			}
		}

		private void GetParentAsset(AssetPropertyAdapter assetPropertyAdapter) {
			AssetInfo parentAsset = DatabaseLayer.AssetInfo.GetByAssetID(assetPropertyAdapter.Asset.ParentAssetID);
			if (parentAsset == null) {
				parentAsset = new AssetInfo();
			}
			assetPropertyAdapter.ParentAsset = parentAsset;
		}

		private void GetCustomProperties(int[] p_AssetIDs, AssetPropertyAdapter assetPropertyAdapter) {
			// Property definitions come from the asset type. The values for all IDs are merged by
			// MultiEditHelper, given AssetTypePropertyID as the key column and PropertyValue as
			// the value column.
			assetPropertyAdapter.AssetTypePropertyInfoCollection = DatabaseLayer.AssetTypePropertyInfo.GetAllByAssetTypeID(assetPropertyAdapter.Asset.AssetTypeID);
			assetPropertyAdapter.AssetPropertyValueCollection = (AssetPropertyValueCollection) MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer.AssetPropertyValue, DatabaseLayer.Procedures.AssetPropertyValueGetManyByAsset(p_AssetIDs), "AssetTypePropertyID", "PropertyValue", p_AssetIDs);
		}

		private void GetBusinessViews(AssetPropertyAdapter assetPropertyAdapter) {
			// Each of the four groups falls back to a placeholder with ID -1 whose GroupTypeID
			// still records which kind of business view it stands in for.
			GroupEx businessView = DatabaseLayer.GroupEx.GetByID(assetPropertyAdapter.Asset.LocationID);
			if (businessView == null) {
				businessView = new GroupEx(-1);
				businessView.GroupTypeID = (int)GroupType.Predefined.Locations;
			}
			assetPropertyAdapter.Location = businessView;

			businessView = DatabaseLayer.GroupEx.GetByID(assetPropertyAdapter.Asset.BusinessUnitID);
			if (businessView == null) {
				businessView = new GroupEx(-1);
				businessView.GroupTypeID = (int)GroupType.Predefined.Departments;
			}
			assetPropertyAdapter.Department = businessView;

			businessView = DatabaseLayer.GroupEx.GetByID(assetPropertyAdapter.Asset.CostCenterID);
			if (businessView == null) {
				businessView = new GroupEx(-1);
				businessView.GroupTypeID = (int)GroupType.Predefined.CostCenter;
			}
			assetPropertyAdapter.CostCenter = businessView;

			businessView = DatabaseLayer.GroupEx.GetByID(assetPropertyAdapter.Asset.CategoryID);
			if (businessView == null) {
				businessView = new GroupEx(-1);
				businessView.GroupTypeID = (int)GroupType.Predefined.Category;
			}
			assetPropertyAdapter.Category = businessView;
		}

		/// <summary>
		/// Gets a <see cref="PropertyAdapter"/> that represents a new Asset of the given type.
		/// </summary>
		public AssetPropertyAdapter GetByAssetTypeID(int p_AssetTypeID) {
			// Builds an unsaved adapter for the asset type with asset ID -1, the value
			// GetPropertyAdapter treats as new. Vendor, users, computer properties, parent asset,
			// property values and VM list all start empty.
			AssetPropertyAdapter p_PropertyAdapter = null;

			DatabaseLayer.BeginTransaction();

			try {
				// Asset-Type
				AssetType assetType = DatabaseLayer.AssetType.GetByID(p_AssetTypeID);

				// Asset
				Asset asset = new Asset(-1);
				asset.AssetTypeID = p_AssetTypeID;

				// Properties
				AssetTypePropertyInfoCollection properties = DatabaseLayer.AssetTypePropertyInfo.GetAllByAssetTypeID(p_AssetTypeID);

				// Asset Compliance Statuses
				NameIDInfoI18NCollection p_AssetComplianceStatusCollection = new NameIDInfoI18NCollection(DatabaseLayer.AssetComplianceStatus.GetAll());
				// Asset Statuses
				NameIDInfoI18NCollection p_AssetStatusCollection = new NameIDInfoI18NCollection(DatabaseLayer.AssetStatus.GetAll());
				// Warranty Types
				NameIDInfoI18NCollection p_AssetWarrantyTypeList = ComplianceHelperMethods.ConvertAssetWarrantyTypeToNameIDInfoI18NCollection(DatabaseLayer.AssetWarrantyType.GetAll());

				// Default Business Views
				GroupExCollection defaultGroups = DatabaseLayer.Procedures.GetDefaultEnterpriseGroupsForSecurityRights(SecurityRightClass.CMAssets, SecurityRightActionClass.modify, null);
				// Default business views are picked per group type from the groups returned for
				// the asset modify right.
				GroupEx location = PersistenceHelper.GetDefaultGroup(defaultGroups, (int)GroupType.Predefined.Locations);
				GroupEx department = PersistenceHelper.GetDefaultGroup(defaultGroups, (int)GroupType.Predefined.Departments);
				GroupEx costCenter = PersistenceHelper.GetDefaultGroup(defaultGroups, (int)GroupType.Predefined.CostCenter);
				GroupEx category = PersistenceHelper.GetDefaultGroup(defaultGroups, (int)GroupType.Predefined.Category);

				// End of life reasons
				NameIDInfoI18NCollection p_EndOfLifeReasonCollection = GetEndOfLifeReasons();
				// Charge-back periods
				NameIDInfoI18NCollection p_ChargeBackPeriodCollection = GetChargeBackPeriods();
				// Lease end reasons
				NameIDInfoI18NCollection p_LeaseEndReasonCollection = GetLeaseEndReasons();
				// Acquisition modes
				NameIDInfoI18NCollection p_AcquisitionModeCollection = GetAcquisitionModes();
				// Depreciation methods
				NameIDInfoI18NCollection depreciationMethods = GetDepreciationMethods();

				NameIDInfoI18NCollection licensesAllocationStatus = new NameIDInfoI18NCollection(DatabaseLayer.SoftwareLicenseAllocationStatus.GetAll());
				// There is no host computer yet, so the computer reference list starts empty.
				NameIDInfoI18NCollection computers = new NameIDInfoI18NCollection();

				p_PropertyAdapter = new AssetPropertyAdapter(asset, assetType, properties, new AssetPropertyValueCollection(), p_AssetComplianceStatusCollection, p_AssetStatusCollection, p_AssetWarrantyTypeList, location, department, costCenter, category, p_EndOfLifeReasonCollection, p_ChargeBackPeriodCollection, p_LeaseEndReasonCollection, p_AcquisitionModeCollection, new Vendor(), UserInfo.CreateNew(), UserInfo.CreateNew(), UserInfo.CreateNew(), new ComplianceComputerExInfo(), new AssetInfo(), depreciationMethods, licensesAllocationStatus, computers, new VirtualMachineInfoCollection());

				// Currency rates are loaded only after the adapter exists because they are read
				// from its Asset.
				GetMoneyFields(p_PropertyAdapter);

				DatabaseLayer.CommitTransaction();
			} catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}

			return p_PropertyAdapter;
		}

		/// <summary>
		/// Each of these helpers wraps one lookup table's rows in a NameIDInfoI18NCollection;
		/// GetConfigurationOptions and GetByAssetTypeID both use them.
		/// </summary>
		private NameIDInfoI18NCollection GetDepreciationMethods() {
			return new NameIDInfoI18NCollection(DatabaseLayer.DepreciationMethod.GetAll());
		}

		private NameIDInfoI18NCollection GetAcquisitionModes() {
			return new NameIDInfoI18NCollection(DatabaseLayer.AcquisitionMode.GetAll());
		}

		private NameIDInfoI18NCollection GetLeaseEndReasons() {
			return new NameIDInfoI18NCollection(DatabaseLayer.LeaseEndReason.GetAll());
		}

		private NameIDInfoI18NCollection GetChargeBackPeriods() {
			return new NameIDInfoI18NCollection(DatabaseLayer.PeriodType.GetAll());
		}

		private NameIDInfoI18NCollection GetEndOfLifeReasons() {
			return new NameIDInfoI18NCollection(DatabaseLayer.EndOfLifeReason.GetAll());
		}

		/// <summary>
		/// Merges ComplianceComputer records.
		/// </summary>
		/// <remarks>Merges all records for the given AssetID to the Compliance Computer ID specified in each <see cref="ComputerAssetMatch"/>.</remarks>
		/// <param name="p_ComputerAssetMatchCollection"></param>
		/// <returns>Returns a <see cref="ComputerAssetMatchCollection"/> of any <see cref="ComputerAssetMatch"/> items that could not be merged.</returns>
		public ComputerAssetMatchCollection MergeComplianceComputers(ComputerAssetMatchCollection p_ComputerAssetMatchCollection) {
			// No transaction is opened here; each match is merged by its own procedure call.
			ComputerAssetMatchCollection cPQueryUnableList = new ComputerAssetMatchCollection();

			if (p_ComputerAssetMatchCollection == null) {
				throw new ArgumentNullException("p_ComputerAssetMatchCollection");
			}

			foreach (ComputerAssetMatch p_ComputerAssetMatch in p_ComputerAssetMatchCollection) {
				ComplianceComputerCollection p_ComputerInfoCollection = DatabaseLayer.ComplianceComputer.GetAllByAssetID(p_ComputerAssetMatch.AssetID);
				// An asset must have exactly one linked computer to be merged. A merge result of 0
				// puts the match into the returned list, while assets with zero or several
				// computers are only traced and are not returned.
				if (p_ComputerInfoCollection.Count == 1) {
					if (DatabaseLayer.Procedures.MergeComplianceComputerRecords(p_ComputerInfoCollection[0].ComplianceComputerID, p_ComputerAssetMatch.NewComputerID) == 0) {
						cPQueryUnableList.Add(p_ComputerAssetMatch);
					}
				} else {
					// Asset should already exist in Compliance_Asset, so should only find one record.
					TrcCompliance.ConsoleError.Trace("'{0}' records returned for asset ID '{1}', is not valid", p_ComputerInfoCollection.Count.ToString(), p_ComputerAssetMatch.AssetID.ToString());
				}
			}
			return cPQueryUnableList;
		}

		/// <summary>
		/// Unlinks all listed computers from their assets in one procedure call inside a
		/// transaction, rolling back and rethrowing on failure.
		/// </summary>
		public void UnlinkComputer(int[] p_ComputerIDs) {
			DatabaseLayer.BeginTransaction();
			try {
				DatabaseLayer.Procedures.UnlinkComplianceComputersFromAssetByComputerIDList(p_ComputerIDs);
				DatabaseLayer.CommitTransaction();
			} catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Single-ID form that forwards a one-element array to the list overload.
		/// </summary>
		public void UnlinkComputer(int computerID) {
			UnlinkComputer(new[] { computerID });
		}

		/// <summary>
		/// The procedure takes the new computer ID first and the asset ID second, and its integer
		/// result is returned as is.
		/// </summary>
		public int ReassignAsset(int p_CurrentAssetID, int p_NewComplianceComputerID) {
			int p_Result = 0;

			DatabaseLayer.BeginTransaction();
			try {
				p_Result = DatabaseLayer.Procedures.ComplianceComputerReassignAsset(p_NewComplianceComputerID, p_CurrentAssetID);
				DatabaseLayer.CommitTransaction();
			} catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}

			return p_Result;
		}

		/// <summary>
		/// The link status comes from a procedure and is cast to EComputerAssetLink. p_ComputerInfo
		/// is set to the first linked computer and left unchanged when none is linked.
		/// </summary>
		public EComputerAssetLink AssetLinkQuery(int p_AssetID, ref ComplianceComputer p_ComputerInfo) {
			EComputerAssetLink results = (EComputerAssetLink) DatabaseLayer.Procedures.AssetGetComplianceComputerLinkStatusForAssetID(p_AssetID);

			// Get the corresponding computer information
			ComplianceComputerCollection computerInfos = DatabaseLayer.ComplianceComputer.GetAllByAssetID(p_AssetID);
			if (computerInfos.Count > 0) {
				p_ComputerInfo = computerInfos[0];
			}

			return results;
		}

		/// <summary>
		/// A null list returns false. Otherwise the delete right is checked for the given IDs and
		/// all of them are deleted in one call, or a SecurityException is thrown if the right is
		/// missing.
		/// </summary>
		public bool DeleteByAssetIDs(int[] p_AssetID) {
			if (p_AssetID != null) {
				if (DatabaseLayer.Procedures.AssetGetAllowedActionClasses(p_AssetID).Contains(SecurityRightActionClass.delete)) {
					DatabaseLayer.Procedures.AssetDeleteByManyAssetIDs(p_AssetID);
					return true;
				} else
					throw new SecurityException(Exceptions.DeleteNotAllowed);
			}
			return false;
		}

		/// <summary>
		/// Returns the asset types flagged as managed, the same flag CreateManagedDevice checks.
		/// </summary>
		internal AssetTypeCollection AssetTypeGetAllManaged() {
			return DatabaseLayer.Procedures.AssetTypeI18nGetByManagedType(true);
		}
	}
}
