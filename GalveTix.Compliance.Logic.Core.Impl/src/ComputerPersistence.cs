using System;
using System.Data;

using System.Data.SqlClient;
using System.Resources;
using System.Security.Principal;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Class that delivers/persists standard Computer objects inc. incremental and full asset
	/// </summary>
	public class ComputerPersistence : PersistenceBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="p_DatabaseLayer"></param>
		public ComputerPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
			: base(p_DatabaseLayer)
		{
		} // End of ComputerPersistence constructor

		/// <summary>
		/// Gets the PropertyAdapter for the ComputerPersistence.
		/// </summary>
		/// <param name="p_ComplianceComputerID"></param>
		/// <param name="p_ComputerTypeID"></param>
		/// <returns></returns>
		public ComputerPropertyAdapter GetPropertyAdapter(int p_ComplianceComputerID, int p_ComputerTypeID)
		{
			// Starts hash tracking on the database layer before any record is read for this
			// adapter.
			DatabaseLayer.BeginTrackingHash();
			// An ID of -1 means a new computer, so the caller's type ID is kept; for an existing
			// record the stored type overrides whatever type was passed in.
			if (p_ComplianceComputerID != -1)
			{
				ComplianceComputer l_Computer = DatabaseLayer.ComplianceComputer.GetByID(p_ComplianceComputerID);
				p_ComputerTypeID = l_Computer.ComplianceComputerTypeID;
			}

			// The saver is chosen by computer type, so the type must be settled before this call.
			ComputerSaver l_ComputerSaver = ComputerSaver.GetComputerSaver(p_ComputerTypeID, DatabaseLayer);
			ComputerPropertyAdapter l_ComputerPropertyAdapter = l_ComputerSaver.GetPropertyAdapter(p_ComplianceComputerID);

			// For a new computer (-1) the property values are looked up by that ID, while the type
			// property info still loads for the chosen type.
			this.GetComplianceComputerProperties(l_ComputerPropertyAdapter, p_ComplianceComputerID);

			// Access is resolved for just this one computer ID and applied under the
			// "EntComputers" key.
			l_ComputerPropertyAdapter.SetAllowedAccess("EntComputers", DatabaseLayer.Procedures.ComplianceComputerGetAllowedActionClasses(new int[] { p_ComplianceComputerID }), new int[] { p_ComplianceComputerID });
			return l_ComputerPropertyAdapter;
		} // End of GetPropertyAdapter

		/// <summary>
		/// Save
		/// </summary>
		public int Save(ref ComputerPropertyAdapter p_PropertyAdapter)
		{
			// A null adapter or an adapter without a computer object is rejected before any
			// transaction opens.
			if (p_PropertyAdapter == null || p_PropertyAdapter.ComplianceComputer == null)
			{
				throw new ArgumentNullException();
			}

			ComputerSaver l_ComputerSaver = ComputerSaver.GetComputerSaver(p_PropertyAdapter.ComputerTypeID, DatabaseLayer);

			bool committed = false;
			DatabaseLayer.BeginTransaction();
			try
			{
				// The saved object replaces the adapter's computer, so a new record's ID is in
				// place before groups and properties are saved by ComplianceComputerID.
				ComplianceComputer l_ComplianceComputer = l_ComputerSaver.Save(p_PropertyAdapter);
				p_PropertyAdapter.ComplianceComputer = l_ComplianceComputer;

				// Remove any licenses on retirement
				l_ComputerSaver.RemoveLicensesOnRetirement(p_PropertyAdapter, l_ComplianceComputer);

				// Save inc. if this is a new object
				l_ComputerSaver.SaveGroups(p_PropertyAdapter, p_PropertyAdapter.ComplianceComputerID);

				SaveComputerProperties(p_PropertyAdapter, p_PropertyAdapter.ComplianceComputerID);

				// See if we're accepting all changes
				if (p_PropertyAdapter.AssetComplianceStatusID == 2)
				{
					// Status 2 triggers acceptance of all pending asset changes for this computer
					// within the same transaction.
					DatabaseLayer.Procedures.AssetAcceptAllChangesByComputerID(p_PropertyAdapter.ComplianceComputerID);
				}

				// Commit before saving child property adapters, as several fail if not committed.
				DatabaseLayer.CommitTransaction();
				committed = true;

				// This runs after the commit, so a failure here still reaches the rethrow below,
				// which then skips the rollback of the committed main record.
				PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, new int[] { p_PropertyAdapter.ComplianceComputerID });

				// The adapter is reloaded through the ref parameter, so the caller gets fresh
				// values and access rights rather than the instance it passed in.
				p_PropertyAdapter = GetPropertyAdapter(p_PropertyAdapter.ComplianceComputerID, p_PropertyAdapter.ComputerTypeID);
			}
			catch (DBConcurrencyException)
			{
				// Concurrency exceptions are rethrown unchanged so callers can tell them apart
				// from other save failures.
				if (!committed)
					DatabaseLayer.RollbackTransaction();
				throw;
			}
			catch (Exception e)
			{
				if (!committed)
					DatabaseLayer.RollbackTransaction();
				// Every other failure is wrapped with the computer-save message and the computer
				// ID.
				throw new ComplianceException(e, Logic.Core.Impl.Properties.Exceptions.ComputerPropertyAdapterSaveFailed, p_PropertyAdapter.ComplianceComputerID);
			}
			return p_PropertyAdapter.ComplianceComputerID;
		} // End of Save

		public int Delete(int[] p_ComplianceComputerIDs)
		{
			// An empty ID list returns 0 without calling the database; a null array throws here.
			if (p_ComplianceComputerIDs.Length > 0)
			{
				return DatabaseLayer.Procedures.ComplianceComputerDeleteByComplianceComputerIDList(p_ComplianceComputerIDs);
			}
			else
			{
				return 0;
			}
		}	// End of Delete

		public ComplianceComputerSummaryCollection GetAllByApplicationIDLicenseID(int p_SoftwareTitleID, int p_LicenseID)
		{
			return DatabaseLayer.Procedures.ComputerInfoGetAllByApplicationIDLicenseID(p_SoftwareTitleID, p_LicenseID);
		} // End of GetAllByApplicationIDLicenseID

		public ComplianceComputerSummaryCollection GetAllWithUnlicensedApplications(int p_SoftwareTitleID)
		{
			return DatabaseLayer.Procedures.ComputerInfoGetAllWithUnlicensedApplications(p_SoftwareTitleID);
		} // End of GetAllWithUnlicensedApplications

		public ComplianceComputerSearchResultCollection GetBySearchString(string p_SearchString)
		{
			return DatabaseLayer.Procedures.ComplianceComputerSearchResultGetTopLimitedBySearchString(p_SearchString);
		} // End of GetBySearchString

		public ComplianceComputerSearchResultCollection GetBySearchStringAndRelatedLicense(string p_SearchString, int p_SoftwareLicense, int[] p_SoftwareTitleIDs, int? p_RowLimit)
		{
			// A null row limit is passed on as -1.
			return DatabaseLayer.Procedures.ComplianceComputerSearchResultGetTopLimitedBySearchStringAndRelatedLicense(p_SearchString, p_SoftwareLicense, p_SoftwareTitleIDs, p_RowLimit ?? -1);
		} // End of GetBySearchStringAndRelatedLicense

		/// <summary>
		/// Gets a Computer collection by a search expression.
		/// </summary>
		/// <param name="p_SearchString">search expression</param>
		/// <param name="complianceComputerType">me | orp</param>
		/// <returns></returns>
		public ComplianceComputerSearchResultCollection GetBySearchString_Type(string p_SearchString, int complianceComputerType)
		{
			return DatabaseLayer.Procedures.ComplianceComputerGetAllTopLimitedBySearchString_Type(p_SearchString, complianceComputerType);
		}

		/// <summary>
		/// Gets a VM collection by a search expression.
		/// </summary>
		/// <param name="p_SearchString">search expression</param>
		/// <param name="p_HostComplianceComputerID">ComplianceComputer of host</param>
		public VirtualMachineSearchResultCollection GetBySearchString_VMList(int p_HostComplianceComputerID, string p_SearchString)
		{
			return DatabaseLayer.Procedures.VirtualMachineGetAllTopLimitedBySearchStringAndHost(p_HostComplianceComputerID, p_SearchString);
		}

		public ComplianceComputerSearchResultCollection ComplianceComputerGetAllWithSoftwareTitleInstallationsBySoftwareTitleIDListAndLicenseID(int[] p_SoftwareTitleIDs, int p_SoftwareLicenseID, string p_SearchString)
		{
			return DatabaseLayer.Procedures.ComplianceComputerGetAllWithSoftwareTitleInstallationsBySoftwareTitleIDListAndLicenseID(p_SoftwareTitleIDs, p_SoftwareLicenseID, p_SearchString);
		} // End of ComplianceComputerGetAllWithSoftwareTitleInstallationsBySoftwareTitleIDListAndLicenseID

		internal ComplianceComputerTypeCollection ComputerTypeGetAll()
		{
			return DatabaseLayer.ComplianceComputerType.GetAll();
		}

		/// <summary>
		/// Updates the specified compliance computer property adapter EGroups.
		/// </summary>
		/// <param name="p_PropertyAdapter">The property adapter.</param>
		/// <param name="p_HostComplianceComputerID">The host compliance computer ID.</param>
		public void UpdatePropertyAdapterEGroups(ComputerPropertyAdapter p_PropertyAdapter, int p_HostComplianceComputerID)
		{
			AssetCommon l_AssetCommon = new AssetCommon(DatabaseLayer);
			l_AssetCommon.UpdatePropertyAdapterEGroups(p_PropertyAdapter, p_HostComplianceComputerID);
		}


		/// <summary>
		/// Given a new/empty ComputerPropertyValue update there relevavent information.
		/// </summary>
		/// <param name="p_PropertyAdapter"></param>
		/// <param name="p_ComputerID"></param>
		private void SaveComputerProperties(ComputerPropertyAdapter p_PropertyAdapter, int p_ComputerID)
		{
			// We need to creates 'missing' values, to ensure custom properties appear in
			// report even if no value have been put into them.
			InitializeCustomProperty(p_ComputerID, p_PropertyAdapter.ComputerTypeID);

			ComplianceComputerPropertyValueCollection l_PropertyValueCollection =
				DatabaseLayer.ComplianceComputerPropertyValue.GetAllByComplianceComputerID(p_ComputerID);

			ComplianceComputerPropertyValueCollection l_ChangedPropertyValueCollection =
				p_PropertyAdapter.ComplianceComputerPropertyValueCollection.GetModified();

			// All changed properties need to be saved on.
			foreach (ComplianceComputerPropertyValue l_ChangedPropertyValue in l_ChangedPropertyValueCollection)
			{
				// The stored row is looked up by computer ID and type property ID; a row created
				// by the earlier missing-value step is found here rather than duplicated.
				ComplianceComputerPropertyValue l_PropertyValue = l_PropertyValueCollection.Lookup(p_ComputerID, l_ChangedPropertyValue.ComplianceComputerTypePropertyID);
				if (l_PropertyValue == null)
				{
					l_PropertyValue = new ComplianceComputerPropertyValue(p_ComputerID, l_ChangedPropertyValue.ComplianceComputerTypePropertyID);
					l_PropertyValueCollection.Add(l_PropertyValue);
				}

				// Only rows whose state changed after this assignment get new audit user and date
				// values.
				l_PropertyValue.PropertyValue = l_ChangedPropertyValue.PropertyValue;
				if (l_PropertyValue.ModifyState != DatabaseObject.ModifyStates.Unchanged)
				{
					GetComputerInformation(l_PropertyValue);
				}
			}

			// Save all propertyValues.
			DatabaseLayer.ComplianceComputerPropertyValue.SaveAll(l_PropertyValueCollection);
		} // End of SaveComputerProperties

		/// <summary>
		/// Ensures all ComplianceCopmuterProprty Info object have a corrusponing
		/// ComplianceComputerPropertyValue. This will ensures that all custom properties
		/// appears in the reports.
		/// </summary>
		/// <param name="p_ComputerID">ComplianceComputerID in question.</param>
		private void InitializeCustomProperty(int p_ComputerID, int p_ComputerTypeID)
		{
			// A blank value object is used only to produce the audit users passed to the
			// create-missing procedure.
			ComplianceComputerPropertyValue l_PropertyValue = new ComplianceComputerPropertyValue();
			GetComputerInformation(l_PropertyValue);
			DatabaseLayer.Procedures.ComplianceComputerPropertyValueCreateMissing(
				p_ComputerTypeID,
				p_ComputerID,
				l_PropertyValue.CreationUser,
				l_PropertyValue.UpdatedUser);
		} // End of InitializeCustomProperty

		/// <summary>
		/// Update values that can aid us identify who changed the property.
		/// </summary>
		/// <param name="p_PropertyValue"></param>
		private static void GetComputerInformation(ComplianceComputerPropertyValue p_PropertyValue)
		{
			p_PropertyValue.UpdatedDate = DateTime.Now;
			p_PropertyValue.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
			// The creation user is passed through a helper with its current value, so an existing
			// creator can be kept while the updated user is always the current domain user.
			p_PropertyValue.CreationUser = PropertyAdapterHelper.GetCreationUser(p_PropertyValue.CreationUser);
		}

		/// <summary>
		/// GetComplianceComputerProperties
		/// </summary>
		/// <param name="p_PropertyAdapter"></param>
		/// <param name="p_ComputerID"></param>
		private void GetComplianceComputerProperties(ComputerPropertyAdapter p_PropertyAdapter, int p_ComputerID)
		{
			p_PropertyAdapter.ComplianceComputerTypePropertyInfoCollection =
				DatabaseLayer.ComplianceComputerTypePropertyInfo.GetAllByComplianceComputerTypeID(p_PropertyAdapter.ComputerTypeID);

			p_PropertyAdapter.ComplianceComputerPropertyValueCollection =
				DatabaseLayer.ComplianceComputerPropertyValue.GetAllByComplianceComputerID(p_ComputerID);
		} // End of GetComplianceComputerProperties
	} // End of ComputerPersistence class
} // End of namespace
