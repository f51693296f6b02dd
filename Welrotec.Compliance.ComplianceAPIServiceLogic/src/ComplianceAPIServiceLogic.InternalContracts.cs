/*
 * Copies public license and contract values into the core logic's property adapters and back, and
 * wraps the core contract calls for create, load, save and delete. On the license path, values
 * flow from a License into a LicensePropertyAdapter, either in full or only where they differ from
 * the license's OriginalState. On the contract path, SetAdditionalContractProperties goes the
 * other way, reading adapter lookups into a ContractState as plain nullable IDs. Saving a contract
 * runs a fixed sequence of save, inherit-property refresh and upgrade/downgrade run. Both delete
 * paths turn a SecurityException into an ArgumentException.
 */
using System;
using System.Linq;
using System.Security;
using GalveTix.Compliance.Logic.Core;
using GalveTix.Compliance.Logic.Core.API;
using System.Data.SqlClient;
using GalveTix.Compliance.Database.API;
using Welrotec.Compliance.ComplianceAPIWebServiceBase;
using GalveTix.Compliance.Logic.Core.Impl;

namespace Welrotec.Compliance.ComplianceAPILogic
{
	public partial class ComplianceAPIServiceLogic
	{
		/// <summary>
		/// With p_OnlyUpdateChangedProperties false, every block below writes to the adapter. With
		/// it true, a block runs only when its license values differ from OriginalState. Paired
		/// flag/count or flag/ID values are compared together, so changing only the count still
		/// rewrites both adapter fields.
		/// </summary>
		private void SetAdditionalInternalLicenseProperties(LicensePropertyAdapter p_Adapter, License p_License, bool p_OnlyUpdateChangedProperties)
		{

			//for NumberOfSockets
			if (!p_OnlyUpdateChangedProperties || p_License.NumberOfSockets != p_License.OriginalState.NumberOfSockets)
			{
				// A missing, zero or negative socket count means unchecked. For example, 4 gives
				// checked with value 4, while 0 or null gives unchecked with no value.
				p_Adapter.NumberOfSockets.CheckedValue = p_License.NumberOfSockets > 0;
				p_Adapter.NumberOfSockets.NumericValue = p_License.NumberOfSockets > 0 ? p_License.NumberOfSockets : null;
			}

			//for LimitDeviceInstallation
			if (!p_OnlyUpdateChangedProperties || p_License.ApplicationMultipleUse != p_License.OriginalState.ApplicationMultipleUse || p_License.NumberOfApplicationMultipleUseInstalls != p_License.OriginalState.NumberOfApplicationMultipleUseInstalls)
			{
				p_Adapter.LimitDeviceInstallation.CheckedValue = p_License.ApplicationMultipleUse;
				// The install count is only carried while multiple use is enabled, so a count left
				// on a license with the flag off becomes null here.
				p_Adapter.LimitDeviceInstallation.NumericValue = p_License.ApplicationMultipleUse ? p_License.NumberOfApplicationMultipleUseInstalls : null;
			}

			//for LimitUserInstallation
			if (!p_OnlyUpdateChangedProperties || p_License.UserMultipleUse != p_License.OriginalState.UserMultipleUse || p_License.NumberOfUserMultipleUseInstalls != p_License.OriginalState.NumberOfUserMultipleUseInstalls)
			{
				p_Adapter.LimitUserInstallation.CheckedValue = p_License.UserMultipleUse;
				p_Adapter.LimitUserInstallation.NumericValue = p_License.UserMultipleUse ? p_License.NumberOfUserMultipleUseInstalls : null;
			}

			//for MinimumNumberOfUsers
			if (!p_OnlyUpdateChangedProperties || p_License.MinimumNumberOfUsers != p_License.OriginalState.MinimumNumberOfUsers)
			{
				p_Adapter.MinimumNumberOfUsers.CheckedValue = p_License.MinimumNumberOfUsers > 0;
				p_Adapter.MinimumNumberOfUsers.NumericValue = p_License.MinimumNumberOfUsers > 0 ? p_License.MinimumNumberOfUsers : null;
			}

			//for ManagerID
			if (!p_OnlyUpdateChangedProperties || p_License.ManagerID != p_License.OriginalState.ManagerID)
			{
				// The manager is looked up again only if the adapter holds none or a different
				// user, which avoids a lookup when it already matches. A null or non-positive
				// ManagerID clears it.
				if (p_Adapter.Manager == null || p_Adapter.Manager.ComplianceUserID != p_License.ManagerID)
					p_Adapter.Manager = p_License.ManagerID > 0 ? CoreLogic.UserInfoGetByUserID(p_License.ManagerID.Value) : null;
			}

			//for VendorID
			if (!p_OnlyUpdateChangedProperties || p_License.VendorID != p_License.OriginalState.VendorID)
			{
				// Same reuse rule as the manager: the vendor is fetched only when the adapter's
				// vendor is absent or has another ID.
				if (p_Adapter.Vendor == null || p_Adapter.Vendor.VendorID != p_License.VendorID)
					p_Adapter.Vendor = p_License.VendorID > 0 ? CoreLogic.VendorGetByVendorID(p_License.VendorID.Value) : null;
			}

			//for PublisherID
			if (!p_OnlyUpdateChangedProperties || p_License.PublisherID != p_License.OriginalState.PublisherID)
			{
				// Publisher is also a vendor record, so it is fetched with the vendor lookup using
				// PublisherID.
				if (p_Adapter.Publisher == null || p_Adapter.Publisher.VendorID != p_License.PublisherID)
					p_Adapter.Publisher = p_License.PublisherID > 0 ? CoreLogic.VendorGetByVendorID(p_License.PublisherID.Value) : null;
			}

			//for DowngradeToVersionID
			if (!p_OnlyUpdateChangedProperties || p_License.DowngradeToVersionID != p_License.OriginalState.DowngradeToVersionID)
			{
				// The adapter stores null as 0 plus a separate null flag, so a 0 here is only a
				// real ID when IsDowngradeToVersionIDNull is false.
				p_Adapter.License.DowngradeToVersionID = p_License.DowngradeToVersionID ?? 0;
				p_Adapter.License.IsDowngradeToVersionIDNull = !p_License.DowngradeToVersionID.HasValue;
			}

			//for DowngradeToEditionID
			if (!p_OnlyUpdateChangedProperties || p_License.DowngradeToEditionID != p_License.OriginalState.DowngradeToEditionID)
			{
				p_Adapter.License.DowngradeToEditionID = p_License.DowngradeToEditionID ?? 0;
				p_Adapter.License.IsDowngradeToEditionIDNull = !p_License.DowngradeToEditionID.HasValue;
			}

			//for UpgradeToVersionID
			if (!p_OnlyUpdateChangedProperties || p_License.UpgradeToVersionID != p_License.OriginalState.UpgradeToVersionID)
			{
				p_Adapter.License.UpgradeToVersionID = p_License.UpgradeToVersionID ?? 0;
				p_Adapter.License.IsUpgradeToVersionIDNull = !p_License.UpgradeToVersionID.HasValue;
			}

			//for InheritDowngradeFromContract
			if (!p_OnlyUpdateChangedProperties || (p_License.InheritDowngradeFromContract != p_License.OriginalState.InheritDowngradeFromContract) || (p_License.InheritDowngradeFromContractID != p_License.OriginalState.InheritDowngradeFromContractID))
			{
				// The contract ID is passed only while inheriting is switched on, so turning
				// inheritance off drops any stored contract ID.
				p_Adapter.InheritDowngradeFromContract = new InheritFromContract(
					p_License.InheritDowngradeFromContract,
					p_License.InheritDowngradeFromContract ? p_License.InheritDowngradeFromContractID : null);
			}

			//for InheritUpgradeFromContract
			if (!p_OnlyUpdateChangedProperties || (p_License.InheritUpgradeFromContract != p_License.OriginalState.InheritUpgradeFromContract) || (p_License.InheritUpgradeFromContractID != p_License.OriginalState.InheritUpgradeFromContractID))
			{
				p_Adapter.InheritUpgradeFromContract = new InheritFromContract(
					p_License.InheritUpgradeFromContract,
					p_License.InheritUpgradeFromContract ? p_License.InheritUpgradeFromContractID : null);
			}

			//for InheritRightOfSecondUseFromContract
			if (!p_OnlyUpdateChangedProperties || (p_License.InheritRightOfSecondUseFromContract != p_License.OriginalState.InheritRightOfSecondUseFromContract) || (p_License.InheritRightOfSecondUseFromContractID != p_License.OriginalState.InheritRightOfSecondUseFromContractID))
			{
				p_Adapter.InheritRightsOfSecondUseFromContract = new InheritFromContract(
					p_License.InheritRightOfSecondUseFromContract,
					p_License.InheritRightOfSecondUseFromContract ? p_License.InheritRightOfSecondUseFromContractID : null);
			}

			//for InheritRightOfMultipleUseFromContract
			if (!p_OnlyUpdateChangedProperties || (p_License.InheritRightOfMultipleUseFromContract != p_License.OriginalState.InheritRightOfMultipleUseFromContract) || (p_License.InheritRightOfMultipleUseFromContractID != p_License.OriginalState.InheritRightOfMultipleUseFromContractID))
			{
				p_Adapter.InheritRightsOfMultipleUseFromContract = new InheritFromContract(
					p_License.InheritRightOfMultipleUseFromContract,
					p_License.InheritRightOfMultipleUseFromContract ? p_License.InheritRightOfMultipleUseFromContractID : null);
			}

			//for InheritVMHostLicensingFromContract
			if (!p_OnlyUpdateChangedProperties || (p_License.InheritVMHostLicensingFromContract != p_License.OriginalState.InheritVMHostLicensingFromContract) || (p_License.InheritVMHostLicensingFromContractID != p_License.OriginalState.InheritVMHostLicensingFromContractID))
			{
				p_Adapter.InheritLicensingOnVMHostsFromContract = new InheritFromContract(
					p_License.InheritVMHostLicensingFromContract,
					p_License.InheritVMHostLicensingFromContract ? p_License.InheritVMHostLicensingFromContractID : null);
			}
		}

		/// <summary>
		/// Returns the contract's own ContractTypeID with no lookup.
		/// </summary>
		private int GetContractType(Contract p_Contract)
		{
			return p_Contract.ContractTypeID;
		}

		private GalveTix.Compliance.Database.API.Contract GetInternalContractByAdapter(ContractPropertyAdapter p_Adapter)
		{
			//using Contract of DatabaseAPI namespace to avoid ambiguity
			GalveTix.Compliance.Database.API.Contract internalContract = p_Adapter.Contract;
			return internalContract;
		}

		/// <summary>
		/// Asks the core logic for a new, unsaved adapter set up for the given contract type.
		/// </summary>
		private ContractPropertyAdapter GetInternalContractPropertyAdapterForCreate(int p_ContractTypeID)
		{
			return CoreLogic.ContractPropertyAdapterCreateNewByContractTypeID(p_ContractTypeID);
		}

		/// <summary>
		/// Wraps the single ID in a one-element array to reuse the core lookup that takes many IDs.
		/// </summary>
		private ContractPropertyAdapter GetInternalContractPropertyAdapterByID(int p_ID)
		{
			return CoreLogic.ContractPropertyAdapterGetMany(new int[] { p_ID });
		}

		/// <summary>
		/// The adapter is passed by ref so the save can hand back a replacement. ContractID is read
		/// afterwards from whatever adapter the save leaves in place.
		/// </summary>
		private void SaveInternalContractPropertyAdapter(ref ContractPropertyAdapter p_Adapter)
		{
			CoreLogic.ContractPropertyAdapterSave(ref p_Adapter);
			// Runs after the save so the refresh sees the contract's stored state and ID. It
			// covers licenses of this contract only.
			DatabaseLayer.Procedures.SoftwareLicense_UpdateInheritProperties(new int[] { p_Adapter.ContractID });
			// These two counters are filled by the call below through out, and their results are
			// not used here.
			int newAutomaticEvents = 0;
			int newManualEvents = 0;
			// Runs upgrade/downgrade processing for this contract last, after inherit properties
			// are refreshed.
			CoreLogic.SoftwareLicenseUpgradeDowngrade_RunByContractID(p_Adapter.ContractID, out newAutomaticEvents, out newManualEvents);
		}

		/// <summary>
		/// Deletes through the list-based core call with a one-element array.
		/// </summary>
		private void DeleteInternalContractByID(int p_ID)
		{
			try
			{
				CoreLogic.ContractDeleteByContractID(new int[] { p_ID });
			}
			catch (System.Security.SecurityException ex)
			{
				// The message is the resource text formatted with the ID, followed directly by the
				// original exception message. The original exception is not attached as the inner
				// exception.
				throw new System.ArgumentException(
					string.Format(ResourceExceptions.ObjectWithIDDoesntExist, p_ID.ToString()) +
					ex.Message);
			}
		}

		private void DeleteInternalContractListByIDs(System.Collections.ObjectModel.Collection<int> p_IDs)
		{
			// Converts to an array because the core delete takes int[].
			int[] ids = ConvertIntCollectionToIntArray(p_IDs);
			try
			{
				CoreLogic.ContractDeleteByContractID(ids);
			}
			catch (System.Security.SecurityException ex)
			{
				// IDs are joined with ", " for the message, e.g. {3, 7} becomes "3, 7".
				throw new System.ArgumentException(
					string.Format(ResourceExceptions.ObjectsWithIDListDontExist, string.Join(", ", Array.ConvertAll(ids, new Converter<int, string>(delegate(int i) { return i.ToString(); })))) +
					ex.Message);
			}
		}

		/// <summary>
		/// Reverses the license direction: adapter lookups are flattened into nullable IDs on the
		/// contract state. ContractType and ContractStatus must be set, as they are read without a
		/// null check.
		/// </summary>
		private void SetAdditionalContractProperties(ContractState p_Contract, GalveTix.Compliance.Logic.Core.API.ContractPropertyAdapter p_Adapter)
		{
			p_Contract.ContractTypeID = p_Adapter.ContractType.ContractTypeID;
			p_Contract.ContractStatusID = p_Adapter.ContractStatus.ID;
			// A missing level or one with ID 0 or below is stored as null rather than 0. The same
			// rule applies to the server, system, previous-contract, master-contract and vendor
			// IDs below.
			p_Contract.MicrosoftSelectApplicationLevelID = (p_Adapter.MSSelectApplicationLevel != null && p_Adapter.MSSelectApplicationLevel.ID > 0) ? (int?)p_Adapter.MSSelectApplicationLevel.ID : null;
			p_Contract.MicrosoftSelectSystemLevelID = (p_Adapter.MSSelectSystemLevel != null && p_Adapter.MSSelectSystemLevel.ID > 0) ? (int?)p_Adapter.MSSelectSystemLevel.ID : null;
			p_Contract.MicrosoftSelectServerLevelID = (p_Adapter.MSSelectServerLevel != null && p_Adapter.MSSelectServerLevel.ID > 0) ? (int?)p_Adapter.MSSelectServerLevel.ID : null;
			p_Contract.ApplicationMultipleUse = p_Adapter.LimitDeviceInstallation.CheckedValue;
			// The numeric limit is kept only when the checkbox value is set; otherwise null is
			// stored even if the adapter has a number.
			p_Contract.NumberOfApplicationMultipleUseInstalls = p_Adapter.LimitDeviceInstallation.CheckedValue ? p_Adapter.LimitDeviceInstallation.NumericValue : null;
			p_Contract.UserMultipleUse = p_Adapter.LimitUserDevices.CheckedValue;
			p_Contract.NumberOfUserMultipleUseInstalls = p_Adapter.LimitUserDevices.CheckedValue ? p_Adapter.LimitUserDevices.NumericValue : null;
			p_Contract.PreviousContractID = (p_Adapter.PreviousContract != null && p_Adapter.PreviousContract.ContractID > 0) ? (int?)p_Adapter.PreviousContract.ContractID : null;
			p_Contract.MasterContractID = (p_Adapter.MasterContract != null && p_Adapter.MasterContract.ContractID > 0) ? (int?)p_Adapter.MasterContract.ContractID : null;
			p_Contract.VendorID = (p_Adapter.Vendor != null && p_Adapter.Vendor.VendorID > 0) ? (int?)p_Adapter.Vendor.VendorID : null;
			// Unlike the IDs above, a present purchase program keeps its ID even when it is 0 or
			// below; only a missing program gives null.
			p_Contract.PurchaseProgramID = p_Adapter.PurchaseProgram == null ? default(int?) : p_Adapter.PurchaseProgram.PurchaseProgramID;
		}
	}
}
