/*
 * Exposes license reservation and asset operations of the compliance service; most public methods
 * carry a ComplianceRight demand naming a resource and an action class. Reservation reads fill a
 * LicenseReservationCollection or call LicenseReservationHelper through the shared DatabaseLayer.
 * Reservation writes first call SetHistoryContext, then run inside a DatabaseLayer transaction
 * that commits on success or rolls back and rethrows. Asset calls move data between an
 * AssetPropertyAdapter and an Asset: SetAssetProperties copies adapter values onto the asset, and
 * SetAssetOriginalState snapshots them into OriginalState. UpdateAsset later compares that
 * snapshot with a fresh load from the database to detect concurrent edits.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Database.API;
using System.Security.Permissions;
using Welrotec.Compliance.ComplianceAPILogic.Properties;
using System.Linq;

namespace Welrotec.Compliance.ComplianceAPILogic
{
	public partial class ComplianceAPIServiceLogic
	{
		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public Collection<LicenseReservation> GetLicenseReservationByWelrotecID(string welrotecID)
		{
			// The collection starts empty and is filled in place by the Load call, so
			// GetCollection returns whatever rows the lookup matched, possibly none.
			LicenseReservationCollection licenseReservationCollection = new LicenseReservationCollection();
			licenseReservationCollection.LoadByWelrotecID(DatabaseLayer, welrotecID);

			return licenseReservationCollection.GetCollection();
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public Collection<LicenseReservation> GetLicenseReservationByLicenseID(int licenseID)
		{
			LicenseReservationCollection licenseReservationCollection = new LicenseReservationCollection();
			licenseReservationCollection.LoadByLicenseID(DatabaseLayer, licenseID);

			return licenseReservationCollection.GetCollection();
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public LicenseReservation GetLicenseReservationByLicenseReservationID(int licenseReservationID)
		{
			// Unlike the list lookups, this goes through the static helper and returns a single
			// reservation for the given ID.
			return LicenseReservationHelper.LoadByLicenseReservationID(DatabaseLayer, licenseReservationID);
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public Collection<LicenseReservation> GetLicenseReservationByKeyFields(string welrotecID,
			Nullable<int> licenseID, string computerName, 	string computerDomain, string userName,
			string userDomain)
		{
			LicenseReservationCollection licenseReservationCollection = new LicenseReservationCollection();
			// licenseID is nullable, so a caller can pass null for it.
			licenseReservationCollection.LoadByKeyFields(DatabaseLayer, welrotecID, licenseID, computerName, computerDomain,
				userName, userDomain);

			return licenseReservationCollection.GetCollection();
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public Collection<LicenseReservation> GetLicenseReservationByComputerNameAndDomain(string computerName,
			string computerDomain)
		{
			LicenseReservationCollection licenseReservationCollection = new LicenseReservationCollection();
			licenseReservationCollection.LoadByComputerNameAndDomain(DatabaseLayer,
				computerName, computerDomain);

			return licenseReservationCollection.GetCollection();
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public Collection<LicenseReservation> GetLicenseReservationByUserNameAndDomain(string userName,
			string userDomain)
		{
			LicenseReservationCollection licenseReservationCollection = new LicenseReservationCollection();
			licenseReservationCollection.LoadByUserNameAndDomain(DatabaseLayer, userName,
				userDomain);

			return licenseReservationCollection.GetCollection();
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public int GetLicenseReservationForCreate(out LicenseReservation licenseReservation)
		{
			// Hands back a blank reservation for the caller to fill and pass to
			// CreateLicenseReservation; nothing is read or written, and the result is always 0.
			licenseReservation = new LicenseReservation();
			return 0;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public int CreateLicenseReservation(ref LicenseReservation licenseReservation, string historyContext)
		{
			int returnValue = 0;

			// Set before the transaction opens, so the save runs under the history context's
			// application name.
			SetHistoryContext(historyContext);
			DatabaseLayer.BeginTransaction();
			try
			{
				// The result is whatever the helper's Save returns; it is passed back unchanged
				// after the commit.
				returnValue = LicenseReservationHelper.Save(DatabaseLayer, licenseReservation);
				DatabaseLayer.CommitTransaction();
			}
			catch (Exception ex)
			{
				DatabaseLayer.RollbackTransaction();
				// After the rollback the exception goes back to the caller, so a failed save
				// leaves no partial row and the method returns no value.
				throw ex;
			}

			return returnValue;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public int CreateLicenseReservationByKeyFields(string welrotecID,
			Nullable<int> licenseID, string computerName, string computerDomain,
			string userName, string userDomain, string historyContext)
		{
			// Runs before the reservation is built; a context over 128 characters throws here,
			// before any transaction is opened.
			SetHistoryContext(historyContext);

			int returnValue = 0;

			// Builds the same object CreateLicenseReservation would receive, so both create paths
			// end in the same LicenseReservationHelper.Save call.
			LicenseReservation licenseReservation = new LicenseReservation
				{
					WelrotecID = welrotecID,
					LicenseID = licenseID,
					ComputerDomain = computerDomain,
					ComputerName = computerName,
					UserDomain = userDomain,
					UserName = userName
				};

			DatabaseLayer.BeginTransaction();
			try
			{
				returnValue = LicenseReservationHelper.Save(DatabaseLayer, licenseReservation);
				DatabaseLayer.CommitTransaction();
			}
			catch (Exception ex)
			{
				DatabaseLayer.RollbackTransaction();
				throw ex;
			}

			return returnValue;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public int DeleteLicenseReservationByKeyFields(string welrotecID,
			Nullable<int> licenseID, string computerName, string computerDomain,
			string userName, string userDomain, string historyContext)
		{
			SetHistoryContext(historyContext);

			int returnValue = 0;
			LicenseReservationCollection licenseReservationCollection =
				new LicenseReservationCollection();

			DatabaseLayer.BeginTransaction();
			try
			{
				licenseReservationCollection.DeleteByKeyFields(DatabaseLayer, welrotecID, licenseID,
					computerName, computerDomain, userName, userDomain);
				// 1 here means the delete finished without an exception; it is not a count of
				// removed rows, so a call that matches nothing also returns 1.
				returnValue = 1;
				DatabaseLayer.CommitTransaction();
			}
			catch (Exception ex)
			{
				DatabaseLayer.RollbackTransaction();
				throw ex;
			}

			return returnValue;

		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public int DeleteLicenseReservation(LicenseReservation licenseReservation, string historyContext)
		{
			SetHistoryContext(historyContext);

			int returnValue = 0;
			DatabaseLayer.BeginTransaction();

			try
			{
				// The helper's result is returned as is, unlike the key-field and list deletes,
				// which return a fixed 1.
				returnValue = LicenseReservationHelper.Delete(DatabaseLayer, licenseReservation);
				DatabaseLayer.CommitTransaction();
			}
			catch (Exception ex)
			{
				DatabaseLayer.RollbackTransaction();
				throw ex;
			}

			return returnValue;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public int DeleteLicenseReservationList(Collection<LicenseReservation> licenseReservationList, string historyContext)
		{
			SetHistoryContext(historyContext);

			int returnValue = 0;
			DatabaseLayer.BeginTransaction();

			try
			{
				// All items are deleted in one transaction, so an exception on any item rolls back
				// the deletes done before it. An empty list commits at once and still returns 1.
				foreach (LicenseReservation licenseReservation in licenseReservationList)
				{
					// Each item overwrites returnValue, but the value is replaced by 1 after the
					// commit, so per-item results are not passed back.
					returnValue = LicenseReservationHelper.Delete(DatabaseLayer, licenseReservation);
				}
				DatabaseLayer.CommitTransaction();
				returnValue = 1;
			}
			catch (Exception ex)
			{
				DatabaseLayer.RollbackTransaction();
				throw ex;
			}

			return returnValue;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public int DeleteLicenseReservationListByComputerNameAndDomain(string computerName,
			string computerDomain, string historyContext)
		{
			SetHistoryContext(historyContext);
			DatabaseLayer.BeginTransaction();
			int returnValue;

			try
			{
				LicenseReservationCollection licenseReservationCollection = new LicenseReservationCollection();
				// Deletes every reservation matching the computer name and domain in one call; 1
				// is returned only after the commit succeeds.
				licenseReservationCollection.DeleteByComputerNameAndDomain(DatabaseLayer, computerName, computerDomain);
				DatabaseLayer.CommitTransaction();
				returnValue = 1;
			}
			catch (Exception ex)
			{
				DatabaseLayer.RollbackTransaction();
				throw ex;
			}

			return returnValue;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public int DeleteLicenseReservationListByUserNameAndDomain(string userName,
			string userDomain, string historyContext)
		{
			SetHistoryContext(historyContext);
			DatabaseLayer.BeginTransaction();
			int returnValue;
			// The collection here serves only to issue the delete; it is never filled or read.
			LicenseReservationCollection licenseReservationCollection = new LicenseReservationCollection();

			try
			{
				licenseReservationCollection.DeleteByUserNameAndDomain(DatabaseLayer, userName, userDomain);
				returnValue = 1;
				DatabaseLayer.CommitTransaction();
			}
			catch (Exception ex)
			{
				DatabaseLayer.RollbackTransaction();
				throw ex;
			}

			return returnValue;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public int IsLicenseReservationAvailableByKeyFields(string welrotecID,
			Nullable<int> licenseID, string computerName, string computerDomain,
			string userName, string userDomain)
		{
			// Each lookup must succeed before the availability query runs; a missing software
			// title, computer or user throws ArgumentException with the offending name rather than
			// returning 0.
			SoftwareTitle softwareTitle = DatabaseLayer.Procedures.SoftwareTitleGetByWelrotecID(welrotecID);
			if (softwareTitle == null)
			{
				throw new ArgumentException(string.Format(ResourceExceptions.ApplicationDoesntExist, welrotecID));
			}

			ComplianceComputer computer = DatabaseLayer.Procedures.ComplianceComputerGetByNameAndDomain(computerName, computerDomain);
			if (computer == null)
			{
				throw new ArgumentException(string.Format(ResourceExceptions.ComputerDoesntExist, computerName));
			}

			// The user is optional: with a null or empty userName no lookup happens, userDomain is
			// ignored, and the query gets a null user ID.
			ComplianceUser user = null;
			if (!String.IsNullOrEmpty(userName))
			{
				user = DatabaseLayer.Procedures.ComplianceUserGetByNameAndDomain(userName, userDomain);
				if (user == null)
				{
					throw new ArgumentException(string.Format(ResourceExceptions.UserDoesntExist, userName));
				}
			}

			// The query takes the WelrotecID and the resolved computer and user IDs, not the raw
			// names passed in.
			DatabaseObjectCollection availableLicenseReservations = DatabaseLayer.
				Procedures.
				SoftwareLicenseReservationGetAvailableByWelrotecIDComplianceComputerIDComplianceUserID(
				welrotecID, computer.ComplianceComputerID, user != null ? user.ComplianceUserID : (int?)null);

			// Only emptiness matters: one available row or fifty both give 1, none gives 0.
			if (availableLicenseReservations.Count > 0) return 1;
			return 0;
		}


		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMLicenseAlloc", ActionClass = "modify")]
		public int SoftwareLicenseGetAvailableByWelrotecID(string welrotecID)
		{
			// Checked first so an unknown WelrotecID gives ArgumentException instead of passing
			// through to the count query.
			SoftwareTitle softwareTitle = DatabaseLayer.Procedures.SoftwareTitleGetByWelrotecID(welrotecID);
			if (softwareTitle == null)
			{
				throw new ArgumentException(string.Format(ResourceExceptions.ApplicationDoesntExist, welrotecID));
			}

			return DatabaseLayer.Procedures.SoftwareLicenseGetAvailableByWelrotecID(welrotecID);
		}

		/// <summary>
		/// Carries no ComplianceRight attribute, unlike the other public methods here. It maps each
		/// active tenant to a new Tenant holding only the UID and name.
		/// </summary>
		public List<Tenant> GetTenants()
		{
			TenantCollection tenants = DatabaseLayer.Procedures.TenantGetActive();
			return tenants.Select(t => new Tenant
			{
				TenantUID = t.TenantUID,
				TenantName = t.TenantName
			}).ToList();
		}
		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMApplications", ActionClass = "read")]
		public string GetWelrotecIDForApplication(string productName,
													string companyName,
													string version,
													string isoProductName,
													string isoCompanyName,
													string isoVersion,
													string isoRegID,
													string isoOriginalARPProductName,
												    string isoOriginalARPCompanyName,
													string isoOriginalARPVersion)
		{
			// All ten name, company and version values go to the stored lookup as given; the
			// matching itself happens in the procedure.
			DatabaseObject databaseObject = DatabaseLayer.Procedures.GetWelrotecIDForApplication(
												productName, 
												companyName, 
												version, 
												isoProductName, 
												isoCompanyName, 
												isoVersion, 
												isoRegID, 
												isoOriginalARPProductName, 
												isoOriginalARPCompanyName, 
												isoOriginalARPVersion);

			// No match gives an empty string, so callers test for string.Empty, not null.
			if (databaseObject is null)
			{
				return string.Empty;
			}

			return (string)databaseObject["WelrotecID"];
		}

		/// <summary>
		/// Every write path here calls this first; the resolved name is set on the database
		/// connection through UpdateApplicationName, so writes made afterwards on that connection
		/// run under it.
		/// </summary>
		private void SetHistoryContext(string p_HistoryContext)
		{
			string historyContext = p_HistoryContext;
			// A null or empty context falls back to ResourceAPILogic.DefaultApplicationName, so
			// the length check below never sees null.
			if (string.IsNullOrEmpty(historyContext))
				historyContext = ResourceAPILogic.DefaultApplicationName;
			// 128 is the cap: a 128-character name passes, 129 throws ArgumentOutOfRangeException
			// and nothing is written to the connection.
			if (historyContext.Length > 128)
			{
				throw new ArgumentOutOfRangeException("historyContext", string.Format(ResourceExceptions.HistoryConextTooLongError, 128));
			}
			DatabaseLayer.DatabaseConnection.UpdateApplicationName(historyContext);
		}

		#region Assets

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMAssets", ActionClass = "read")]
		public Asset GetAssetByID(int p_ID)
		{
			// Reads happen in a fixed order: load the adapter, copy its values onto a new Asset,
			// then snapshot those values into OriginalState for later concurrency checks.
			AssetPropertyAdapter adapter = GetInternalAssetPropertyAdapterByID(p_ID);

			Asset asset = new Asset();
			SetAssetProperties(asset, adapter);
			SetAssetOriginalState(asset);

			return asset;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMAssets", ActionClass = "read")]
		public Collection<Asset> GetAssetListByIDs(Collection<int> p_IDList)
		{
			Collection<Asset> assetCollection = new Collection<Asset>();

			// One GetAssetByID call per ID, in list order; an empty list gives an empty
			// collection, and duplicate IDs give duplicate entries.
			foreach (int id in p_IDList)
			{
				assetCollection.Add(GetAssetByID(id));
			}

			return assetCollection;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMAssets", ActionClass = "create")]
		public int GetAssetForCreate(out Asset p_Asset, int p_TypeID)
		{
			// The adapter is built for the given type, so the blank asset returned carries that
			// type's default values and a matching OriginalState. The result is always 1.
			AssetPropertyAdapter adapter = GetInternalAssetPropertyAdapterForCreate(p_TypeID);

			p_Asset = new Asset();
			SetAssetProperties(p_Asset, adapter);
			SetAssetOriginalState(p_Asset);

			return 1;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMAssets", ActionClass = "create")]
		public int CreateAsset(ref Asset p_Asset, string historyContext)
		{
			// Checked before SetHistoryContext, so a null asset changes nothing on the connection.
			if (p_Asset == null)
			{
				throw new ArgumentNullException("p_Asset");
			}

			SetHistoryContext(historyContext);

			AssetPropertyAdapter adapter =
				GetInternalAssetPropertyAdapterForCreate(GetAssetType(p_Asset));
			// false means every property is copied from the asset onto the adapter, not only the
			// ones that differ from OriginalState.
			SetInternalAssetProperties(adapter, p_Asset, false);
			// The adapter is passed by ref, so after the save the variable may refer to the object
			// the save produced; reading it back next puts values set during the save, such as the
			// new AssetID, onto the asset.
			SaveInternalAssetPropertyAdapter(ref adapter);
			SetAssetProperties(p_Asset, adapter);
			SetAssetOriginalState(p_Asset);
			// The result is the asset's ID after the save rather than a status code.
			return p_Asset.AssetID;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMAssets", ActionClass = "create")]
		public int CreateAssetList(ref Collection<Asset> p_AssetList, string historyContext)
		{
			SetHistoryContext(historyContext);

			int returnValue = 1;
			// Each asset is created through CreateAsset on its own; no transaction spans the loop,
			// so assets saved before an exception stay saved.
			for (int i = 0; i < p_AssetList.Count; i++)
			{
				Asset asset = p_AssetList[i];
				// The local is the same object the list holds, so list entries come back with
				// their new IDs and original state. A returned ID of 0 stops the loop and is
				// returned.
				returnValue = CreateAsset(ref asset, historyContext);
				if (returnValue == 0)
				{
					break;
				}
			}

			return returnValue;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMAssets", ActionClass = "modify")]
		public int UpdateAsset(ref Asset p_Asset, string historyContext)
		{
			SetHistoryContext(historyContext);

			// The adapter reflects the asset as it now stands in the database and is the object
			// that gets changed and saved.
			AssetPropertyAdapter adapter = GetInternalAssetPropertyAdapterByID(
				p_Asset.AssetID);

			// When this setting is true, the original-state comparison below is skipped and the
			// update overwrites whatever is stored.
			bool allowConcurrentChanges = DatabaseLayer.ComplianceSetting.
				GetBySettingName(
					"ExternalAPIAllowConcurrentChanges").
		    	IsTrue;

			// Check if concurrent changes should be allowed.
			if (!allowConcurrentChanges)
			{
				// Get a state object from the database for checking it against the
				// original state of the current asset.
				AssetState assetState = new AssetState();
				SetAssetProperties(assetState, adapter);

				// If they aren't equal then an exception has to be returned because
				// the current asset has been modified.
				if (!p_Asset.OriginalState.IsEqual(assetState))
				{
					throw new ConcurrencyException(string.Format(ResourceExceptions.ConcurrentUpdateError, "Asset"));
				}
			}

			// Now update the asset with the new values.
			bool updateChangedPropertiesOnly = DatabaseLayer.ComplianceSetting.
					GetBySettingName(
						"ExternalAPIOnlyUpdateChangedProperties").
					IsTrue;

			// With the setting on, only properties that differ from OriginalState are copied to
			// the adapter, so fields another writer changed are left alone.
			SetInternalAssetProperties(adapter, p_Asset, updateChangedPropertiesOnly);
			SaveInternalAssetPropertyAdapter(ref adapter);
			// Reloading from the saved adapter and resnapshotting means the caller can pass the
			// same asset to UpdateAsset again without a false concurrency error.
			SetAssetProperties(p_Asset, adapter);
			SetAssetOriginalState(p_Asset);

			return p_Asset.AssetID;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMAssets", ActionClass = "modify")]
		public int UpdateAssetList(ref Collection<Asset> p_AssetList, string historyContext)
		{
			SetHistoryContext(historyContext);

			int returnValue = 1;
			// Each asset is checked and saved by UpdateAsset on its own; a ConcurrencyException on
			// one leaves the assets before it already updated.
			for (int i = 0; i < p_AssetList.Count; i++)
			{
				Asset asset = p_AssetList[i];
				returnValue = UpdateAsset(ref asset, historyContext);
				if (returnValue == 0)
				{
					break;
				}
			}

			return returnValue;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMAssets", ActionClass = "delete")]
		public int DeleteAsset(int p_ID, string historyContext)
		{
			SetHistoryContext(historyContext);
			// The result is a fixed 1 once the delete finishes without throwing.
			DeleteInternalAssetByID(p_ID);

			return 1;
		}

		[ComplianceRight(SecurityAction.Demand,
			Resource = "CMAssets", ActionClass = "delete")]
		public int DeleteAssetList(Collection<int> p_IDList, string historyContext)
		{
			// Checked before SetHistoryContext, so a null list changes nothing. The exception
			// names the parameter "IDList" rather than p_IDList.
			if (p_IDList == null)
			{
				throw new ArgumentNullException("IDList");
			}

			SetHistoryContext(historyContext);
			DeleteInternalAssetListByIDs(p_IDList);

			return 1;
		}

		#region Helper Methods

		/// <summary>
		/// The order of the three steps matters: basic, additional, then custom properties, so a
		/// later step sees values an earlier one set. Taking AssetState lets UpdateAsset fill a
		/// plain state object for comparison as well as a full Asset.
		/// </summary>
		private void SetAssetProperties(AssetState p_Asset, AssetPropertyAdapter p_Adapter)
		{
			SetBasicAssetProperties(p_Asset, p_Adapter);
			SetAdditionalAssetProperties(p_Asset, p_Adapter);
			SetAssetCustomProperties(p_Asset, p_Adapter);
		}

		/// <summary>
		/// Must run after SetAssetProperties: it copies the asset's current values, not the
		/// adapter's, so calling it first would snapshot empty fields.
		/// </summary>
		private void SetAssetOriginalState(Asset p_Asset)
		{
			p_Asset.OriginalState = new AssetState();
			SetAssetPropertiesOriginalState(p_Asset);
			SetAssetCustomPropertiesOriginalState(p_Asset);
		}

		private void SetBasicAssetProperties(AssetState p_Asset, AssetPropertyAdapter p_Adapter)
		{
			p_Asset.AssetID = p_Adapter.AssetID;
			p_Asset.ShortDescription = p_Adapter.ShortDescription;
			p_Asset.SerialNumber = p_Adapter.SerialNumber;
			p_Asset.AssetTypeID = p_Adapter.AssetTypeID;
			p_Asset.AssetTag = p_Adapter.AssetTag;
			p_Asset.AssetStatusID = p_Adapter.AssetStatusID;
			// Money fields are read through .Value on the adapter property, unlike the date and ID
			// fields, which are assigned directly.
			p_Asset.PurchasePrice = p_Adapter.PurchasePrice.Value;
			p_Asset.PrimaryPurchaseOrder = p_Adapter.PrimaryPurchaseOrderNo;
			p_Asset.Manufacturer = p_Adapter.Manufacturer;
			p_Asset.ManufacturerPartNo = p_Adapter.ManufacturerPartNo;
			p_Asset.ModelNo = p_Adapter.ModelNo;
			p_Asset.DeliveryDate = p_Adapter.DeliveryDate;
			p_Asset.AssetWarrantyTypeID = p_Adapter.AssetWarrantyTypeID;
			p_Asset.WarrantyExpiryDate = p_Adapter.WarrantyExpirationDate;
			p_Asset.InstallationDate = p_Adapter.InstallationDate;
			p_Asset.RetirementDate = p_Adapter.RetirementDate;
			p_Asset.DisposalDate = p_Adapter.DisposalDate;
			p_Asset.InventoryDate = p_Adapter.InventoryDate;
			p_Asset.InventoryAgent = p_Adapter.InventoryAgent;
			p_Asset.RequestNo = p_Adapter.RequestNo;
			p_Asset.LeaseNumber = p_Adapter.LeaseNo;
			p_Asset.LeaseStartDate = p_Adapter.LeaseStartDate;
			p_Asset.LeaseEndDate = p_Adapter.LeaseEndDate;
			p_Asset.LeasePrice = p_Adapter.LeasePrice.Value;
			p_Asset.LeasePeriodicPayment = p_Adapter.LeasePeriodicPayment.Value;
			p_Asset.LeaseBuyoutCost = p_Adapter.LeaseBuyoutCost.Value;
			p_Asset.ChargeBackPrice = p_Adapter.ChargeBackPrice.Value;
			p_Asset.EndOfLifeRecipient = p_Adapter.EndOfLifeRecipient;
			p_Asset.EndOfLifeReasonID = p_Adapter.EndOfLifeReasonID;
			p_Asset.ResalePrice = p_Adapter.ResalePrice.Value;
			// A group ID of 0 or below means no group is set and becomes null; for example GroupID
			// 0 gives LocationID null, GroupID 7 gives 7. The same rule applies to department,
			// cost center and category.
			p_Asset.LocationID = p_Adapter.Location.GroupID > 0 ? p_Adapter.Location.GroupID : (int?)null;
			p_Asset.CorporateStructureID = p_Adapter.Department.GroupID > 0 ? p_Adapter.Department.GroupID : (int?)null;
			p_Asset.CostCenterID = p_Adapter.CostCenter.GroupID >0 ? p_Adapter.CostCenter.GroupID : (int?)null;
			p_Asset.CategoryID = p_Adapter.Category.GroupID > 0 ? p_Adapter.Category.GroupID : (int?)null;
			p_Asset.PrimaryPurchaseOrderDate = p_Adapter.PrimaryPurchaseOrderDate;
			// The adapter's manual inventory fields map to the asset's physical inventory fields,
			// separate from InventoryDate and InventoryAgent above.
			p_Asset.PhysicalInventoryDate = p_Adapter.InventoryDateManual;
			p_Asset.PhysicalInventoryAgent = p_Adapter.InventoryAgentManual;
			p_Asset.PartNumber = p_Adapter.PartNo;
			p_Asset.Comments = p_Adapter.Comments;
			p_Asset.DepreciationCurrentValue = p_Adapter.DepreciationCurrentValue.Value;
			p_Asset.DepreciationResidualValue = p_Adapter.DepreciationResidualValue.Value;
			p_Asset.DepreciationPeriodYears = p_Adapter.DepreciationPeriod;
			p_Asset.DepreciationRate = p_Adapter.DepreciationRate;
		}

		/// <summary>
		/// Copies every listed value from the asset onto OriginalState, including fields not set by
		/// SetBasicAssetProperties such as VendorID or ParentAssetID. A field missing from this
		/// list would not be part of the snapshot.
		/// </summary>
		private void SetAssetPropertiesOriginalState(Asset p_Asset)
		{
			p_Asset.OriginalState.AssetID = p_Asset.AssetID;
			p_Asset.OriginalState.ShortDescription = p_Asset.ShortDescription;
			p_Asset.OriginalState.SerialNumber = p_Asset.SerialNumber;
			p_Asset.OriginalState.AssetTypeID = p_Asset.AssetTypeID;
			p_Asset.OriginalState.AssetTag = p_Asset.AssetTag;
			p_Asset.OriginalState.AssetStatusID = p_Asset.AssetStatusID;
			p_Asset.OriginalState.PurchasePrice = p_Asset.PurchasePrice;
			p_Asset.OriginalState.AcquisitionModeID = p_Asset.AcquisitionModeID;
			p_Asset.OriginalState.PrimaryPurchaseOrder = p_Asset.PrimaryPurchaseOrder;
			p_Asset.OriginalState.Manufacturer = p_Asset.Manufacturer;
			p_Asset.OriginalState.ManufacturerPartNo = p_Asset.ManufacturerPartNo;
			p_Asset.OriginalState.ModelNo = p_Asset.ModelNo;
			p_Asset.OriginalState.DeliveryDate = p_Asset.DeliveryDate;
			p_Asset.OriginalState.AssetWarrantyTypeID = p_Asset.AssetWarrantyTypeID;
			p_Asset.OriginalState.WarrantyExpiryDate = p_Asset.WarrantyExpiryDate;
			p_Asset.OriginalState.InstallationDate = p_Asset.InstallationDate;
			p_Asset.OriginalState.RetirementDate = p_Asset.RetirementDate;
			p_Asset.OriginalState.DisposalDate = p_Asset.DisposalDate;
			p_Asset.OriginalState.InventoryDate = p_Asset.InventoryDate;
			p_Asset.OriginalState.InventoryAgent = p_Asset.InventoryAgent;
			p_Asset.OriginalState.RequestNo = p_Asset.RequestNo;
			p_Asset.OriginalState.LeaseNumber = p_Asset.LeaseNumber;
			p_Asset.OriginalState.LeaseStartDate = p_Asset.LeaseStartDate;
			p_Asset.OriginalState.LeaseEndDate = p_Asset.LeaseEndDate;
			p_Asset.OriginalState.LeaseEndReasonID = p_Asset.LeaseEndReasonID;
			p_Asset.OriginalState.LeasePrice = p_Asset.LeasePrice;
			p_Asset.OriginalState.LeasePeriodicPayment = p_Asset.LeasePeriodicPayment;
			p_Asset.OriginalState.LeasePaymentPeriodID = p_Asset.LeasePaymentPeriodID;
			p_Asset.OriginalState.LeaseBuyoutCost = p_Asset.LeaseBuyoutCost;
			p_Asset.OriginalState.ChargeBackPrice = p_Asset.ChargeBackPrice;
			p_Asset.OriginalState.ChargebackFrequencyID = p_Asset.ChargebackFrequencyID;
			p_Asset.OriginalState.EndOfLifeRecipient = p_Asset.EndOfLifeRecipient;
			p_Asset.OriginalState.EndOfLifeReasonID = p_Asset.EndOfLifeReasonID;
			p_Asset.OriginalState.ResalePrice = p_Asset.ResalePrice;
			p_Asset.OriginalState.LocationID = p_Asset.LocationID;
			p_Asset.OriginalState.CorporateStructureID = p_Asset.CorporateStructureID;
			p_Asset.OriginalState.CostCenterID = p_Asset.CostCenterID;
			p_Asset.OriginalState.CategoryID = p_Asset.CategoryID;
			p_Asset.OriginalState.ParentAssetID = p_Asset.ParentAssetID;
			p_Asset.OriginalState.PrimaryPurchaseOrderDate = p_Asset.PrimaryPurchaseOrderDate;
			p_Asset.OriginalState.PhysicalInventoryDate = p_Asset.PhysicalInventoryDate;
			p_Asset.OriginalState.PhysicalInventoryAgent = p_Asset.PhysicalInventoryAgent;
			p_Asset.OriginalState.PartNumber = p_Asset.PartNumber;
			p_Asset.OriginalState.Comments = p_Asset.Comments;
			p_Asset.OriginalState.DepreciationCurrentValue = p_Asset.DepreciationCurrentValue;
			p_Asset.OriginalState.DepreciationResidualValue = p_Asset.DepreciationResidualValue;
			p_Asset.OriginalState.DepreciationMethodID = p_Asset.DepreciationMethodID;
			p_Asset.OriginalState.DepreciationPeriodYears = p_Asset.DepreciationPeriodYears;
			p_Asset.OriginalState.WrittenOffValue = p_Asset.WrittenOffValue;
			p_Asset.OriginalState.VendorID = p_Asset.VendorID;
			p_Asset.OriginalState.AssignedUserID = p_Asset.AssignedUserID;
			p_Asset.OriginalState.DepreciationRate = p_Asset.DepreciationRate;
		}

		#endregion

		#endregion

	}
}
