using System;
using System.Collections.Generic;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// This is the persitence class which holds the database logic required by the SoftwareTitleRelatedLicensesLogic
	/// </summary>
	public class SoftwareTitleRelatedLicensesPersistence
	{
		#region Private fields
		private IComplianceDatabaseLayer m_DatabaseLayer;
		#endregion

		#region Public Methods
		/// <summary>
		/// The constructor for this friend
		/// </summary>
		/// <param name="p_DatabaseLayer">The interface to the database layer</param>
		public SoftwareTitleRelatedLicensesPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
			{
				throw new System.ArgumentNullException("p_DatabaseLayer");
			}
			m_DatabaseLayer = p_DatabaseLayer;
		}

		/// <summary>
		/// Returns a new SoftwareTitleRelatedLicensesPropertyAdapter
		/// </summary>
		/// <param name="p_SoftwareTitleIDs">The id of the software title</param>
		/// <returns></returns>
		public SoftwareTitleRelatedLicensesPropertyAdapter GetRelatedLicenses(int[] p_SoftwareTitleIDs)
		{
			SoftwareTitleRelatedLicensesPropertyAdapter titleLicenses = new SoftwareTitleRelatedLicensesPropertyAdapter();
			// The hash tracking brackets only the reads that fill the adapter, so ContentHash
			// reflects exactly the loaded link rows.
			DatabaseLayer.BeginTrackingHash();
			// GetMultiDatabaseObject merges the per-title rows keyed on SoftwareLicenseID across
			// every ID in p_SoftwareTitleIDs.
			titleLicenses.RelatedLicenses = new SoftwareTitleLicenseInfoCollection(MultiEditHelper.GetMultiDatabaseObject(
				DatabaseLayer
				, DatabaseLayer.Procedures.SoftwareTitleLicenseInfoLimitedGetManyBySoftwareTitle(
					DatabaseLayer.SoftwareTitleLicense
					, p_SoftwareTitleIDs
					)
				, "SoftwareLicenseID"
				, p_SoftwareTitleIDs
				));
			titleLicenses.ContentHash = DatabaseLayer.FinishTrackingHash();
			return titleLicenses;
		}

		/// <summary>
		/// Saves the collections of related licenses to the underlying PropertyAdapter
		/// </summary>
		/// <param name='p_PropertyAdapter'>
		/// The PropertyAdapter containing the collection of license objects to save to the database
		/// </param>
		/// <param name='p_SoftwareTitleIDs'>
		/// The IDs of the softwaretitles to associate the licenses with
		/// </param>
		public void SaveRelatedLicenses(SoftwareTitleRelatedLicensesPropertyAdapter p_PropertyAdapter, int[] p_SoftwareTitleIDs)
		{
			// Get the licenses we are changing
			// If there is nothing in here, dont do any work :-)
			if (p_PropertyAdapter.RelatedLicenses == null)
			{
				// A null collection means nothing was edited; an empty one still reaches SaveAll
				// with the existing links untouched.
				return;
			}

			// Get the set of licenses all associated with the given software titles
			SoftwareTitleLicenseCollection existingTitleLicenses = (SoftwareTitleLicenseCollection)
				m_DatabaseLayer.Procedures.SoftwareTitleLicenseInfoLimitedGetManyBySoftwareTitle(
					m_DatabaseLayer.SoftwareTitleLicense
					, p_SoftwareTitleIDs
					);

			LicensePersistence licensePersistence = new LicensePersistence(m_DatabaseLayer);
			SoftwareTitlePersistence titlePersistence = new SoftwareTitlePersistence(m_DatabaseLayer);

			// Now loop over each item in the collection
			// and lookup its corresponding license
			// Some on the property item list require to be deleted ( remove ) and some
			// might require an additional license, there are the add modify items in the list.
			SoftwareTitleLicense titleLicense;
			// Each edited license is applied to every selected title, so one edit fans out to
			// titles times licenses link rows.
			foreach (SoftwareTitleLicenseInfo newTitleLicense in p_PropertyAdapter.RelatedLicenses)
			{
				foreach (int titleID in p_SoftwareTitleIDs)
				{
					// Now get the link item - will be null if it does not currently exist
					// This Lookup will always function independenting on how the link is created,
					// db query or creation through components. This allows us to clear and refresh
					// the value from DB without breaking the logic.
					titleLicense = existingTitleLicenses.Lookup(titleID, newTitleLicense.SoftwareLicenseID);

					// We need to take different actions based on whether the license to be processesed is 
					// on the remove list or not.
					if (!(newTitleLicense.Remove))
					{
						#region Insert additional license

						// No link exists for this title and license yet, so a new one is created
						// and stamped with the current Windows user and UTC time.
						if (titleLicense == null)
						{
							// This will indicate whether the CompliancePriorityis set as 
							// NOT NULL in the database
							int? compliancePriority = null;
							// CompliancePriority is read only when the flag says it is set;
							// otherwise null is stored.
							if ( !newTitleLicense.IsCompliancePriorityNull )
							{
								compliancePriority = newTitleLicense.CompliancePriority;
							}

							// Create new link item
							titleLicense = new SoftwareTitleLicense(
								titleID
								, newTitleLicense.SoftwareLicenseID
								, compliancePriority
								, newTitleLicense.LicenseKeyValue
								, newTitleLicense.SoftwareTitleLicenseReasonID
								, System.Environment.UserDomainName + @"\" + System.Environment.UserName
								, DateTime.UtcNow);

							// Adding to the existing collection lets a later Lookup in the same
							// save find this link instead of creating a duplicate.
							existingTitleLicenses.Add(titleLicense);
						}
						#endregion
						#region Update existing license

						else // Copy the property values onto the existing link
						{
							titleLicense.LicenseKeyValue = newTitleLicense.LicenseKeyValue;
							titleLicense.SoftwareTitleLicenseReasonID = newTitleLicense.SoftwareTitleLicenseReasonID;
							// Both the value and its null flag are copied so a cleared priority
							// stays cleared.
							titleLicense.CompliancePriority = newTitleLicense.CompliancePriority;
							titleLicense.IsCompliancePriorityNull = newTitleLicense.IsCompliancePriorityNull;
						}
						#endregion
					}
					else if (titleLicense != null)
					{
						#region Remove
						//	Delete the title license
						titleLicense.Delete();
						#endregion
					}
				}
			}
			// One SaveAll writes every insert, update and delete gathered above; rows not touched
			// keep their state.
			m_DatabaseLayer.SoftwareTitleLicense.SaveAll(existingTitleLicenses);
		}

		/// <summary>
		/// Updates the license compliances of the given software licenses.
		/// </summary>
		private void UpdateLicenseCompliance(
			IEnumerable<int> p_SoftwareLicenseIDs )
		{
			// Runs one procedure call per license ID, in the order given.
			foreach (int licenseID in p_SoftwareLicenseIDs )
			{
				DatabaseLayer.Procedures.ComplianceUpdateLicenseCompliance_ForSoftwareLicenseID(licenseID) ;
			}
		}
		#endregion

		#region Private Methods
		private IComplianceDatabaseLayer DatabaseLayer
		{
			get
			{
				return m_DatabaseLayer;
			}
		}
		#endregion
	}
}
