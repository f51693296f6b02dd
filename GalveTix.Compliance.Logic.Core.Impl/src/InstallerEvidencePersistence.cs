using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Persistence layer for Installer Evidence.
	/// </summary>
	/// <threadsafety static="true" instance="false"/>
	public class InstallerEvidencePersistence : PersistenceBase
	{
		#region Construction
		/// <summary>
		/// Constructs using the database layer.
		/// </summary>
		/// <param name="p_DatabaseLayer">A database layer to perform DB operations with.</param>
		public InstallerEvidencePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
			: base(p_DatabaseLayer)
		{
		}
		#endregion Construction

		#region GetPropertyAdapter
		/// <summary>
		/// Gets the property adapter for the specified installer evidence.
		/// </summary>
		/// <param name="p_InstallerEvidenceIDs">Installer Evidence IDs, or single id of -1 for a new instanace.</param>
		/// <returns>An initialized property adapter</returns>
		public InstallerEvidencePropertyAdapter GetPropertyAdapter(params int[] p_InstallerEvidenceIDs)
		{
			if (p_InstallerEvidenceIDs == null)
				throw new ArgumentNullException("p_InstallerEvidenceIDs");

			// An empty ID array or a leading -1 means a new item, so no record is loaded and
			// ContentHash stays unset.
			bool newInstallerEvidence = p_InstallerEvidenceIDs.Length == 0 || p_InstallerEvidenceIDs[0] == -1;
			bool multipleItemsSelected = p_InstallerEvidenceIDs.Length > 1;

			InstallerEvidencePropertyAdapter propertyAdapter = new InstallerEvidencePropertyAdapter();
			DatabaseLayer.BeginTransaction();
			try
			{
				// Localize strings.
				GetLocalizedStrings(propertyAdapter);

				// Grab the infoxml.
				propertyAdapter.XMLFile = DatabaseLayer.DisplayXML.GetByXMLType("InstallerEvidence").XMLFile;
                
				// Update the property adapter
				propertyAdapter.IsMultiEdit = multipleItemsSelected;
				// The hash brackets only the record load, so it reflects the stored content of
				// exactly these IDs; Save compares it to detect concurrent edits.
				if (!newInstallerEvidence)
				{
					// Compute local content hash
					DatabaseLayer.BeginTrackingHash();

					// Grab the Installer Evidence
					GetInstallerEvidence(propertyAdapter, p_InstallerEvidenceIDs);

					// Compute remote content hash
					propertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
				}

				// Check to see if an operator has access to the related objects.
				OperatorManageStateCollection operatorManageStates = this.DatabaseLayer.Procedures.OperatorManageStateGetManyByInstallerEvidenceID(p_InstallerEvidenceIDs);
				// A single locked manage state makes the whole adapter read-only, even when other
				// selected items are unlocked.
				foreach (OperatorManageState operatorManageState in operatorManageStates)
				{
					if (operatorManageState.IsLocked)
					{
						propertyAdapter.AccessAllowed_AttemptSet(PropertyAdapterAccess.Read);
						break;
					}
				}

				// Everything above is read-only, but it runs in one transaction so the type list,
				// XML and records come from a consistent view.
				DatabaseLayer.CommitTransaction();
			}
			catch (Exception)
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}


			return propertyAdapter;
		}
		#endregion

		/// <summary>
		/// Gets the localized strings for the property adapter.
		/// </summary>
		/// <param name="p_PropertyAdapter">The property adapter.</param>
		private void GetLocalizedStrings(InstallerEvidencePropertyAdapter p_PropertyAdapter)
		{
			NameIDInfoI18NCollection virtualEnvironmentTypes = new NameIDInfoI18NCollection();

			InstallerEvidenceTypeCollection environmentTypes = DatabaseLayer.InstallerEvidenceType.GetAll();

			foreach (InstallerEvidenceType virtualEnvironmentType in environmentTypes)
			{
				virtualEnvironmentTypes.Add(new NameIDInfoI18N(virtualEnvironmentType.InstallerEvidenceTypeID, virtualEnvironmentType.TypeResourceString, virtualEnvironmentType.TypeDefaultString));
			}

			p_PropertyAdapter.InstallerEvidenceTypeList = virtualEnvironmentTypes;
		}

		#region Save
		/// <summary>
		/// Saves the specified installer evidence
		/// </summary>
		/// <param name="p_PropertyAdapter">The Property Adapter to base the installer evidence on</param>
		/// <param name="p_InstallerEvidenceIDs">Installer Evidence IDs, or single id of -1 for a new instanace</param>
		/// <returns>InstallerEvidence ID</returns>
		public int Save(ref InstallerEvidencePropertyAdapter p_PropertyAdapter, params int[] p_InstallerEvidenceIDs)
		{
			// Make sure inputs are valid
			if (p_PropertyAdapter == null)
				throw new ArgumentNullException("p_PropertyAdapter");

			if (p_InstallerEvidenceIDs == null)
				throw new ArgumentNullException("p_InstallerEvidenceIDs");

			// In single edit the ID array is replaced by the adapter's own ID, so whatever IDs the
			// caller passed are ignored; the duplicate check also runs only here.
			if (!p_PropertyAdapter.IsMultiEdit)
			{
				p_InstallerEvidenceIDs = new int[] { p_PropertyAdapter.InstallerEvidenceID };

				if(!IsInstallerEvidenceUnique(p_PropertyAdapter.InstallerEvidence))
				{
					throw new ComplianceDuplicateRecordException(Exceptions.DuplicateInstallerEvidenceError);
				}
			}

			// Start a save transaction
			bool committed = false;
			DatabaseLayer.BeginTransaction();

			try
			{
				// Make sure the  data is up to date
				if (p_InstallerEvidenceIDs[0] > 0)
				{
					// GetPropertyAdapter opens its own transaction inside this one; a differing
					// hash means the records changed after they were loaded, and the save is
					// refused.
					if (p_PropertyAdapter.ContentHash != GetPropertyAdapter(p_InstallerEvidenceIDs).ContentHash)
					{
						throw new System.Data.DBConcurrencyException();
					}
				}

				// Save the installer evidence
				SaveInstallerEvidence(p_PropertyAdapter, p_InstallerEvidenceIDs);

				// Commit the transaction
				DatabaseLayer.CommitTransaction();
				committed = true;

				// Get a new contenthash.
				p_PropertyAdapter.ContentHash = GetPropertyAdapter(p_InstallerEvidenceIDs).ContentHash;

				// Save Child Property Adapters
				PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_InstallerEvidenceIDs);
				// The caller's adapter is replaced by a freshly loaded one, so values in it that
				// were not saved are lost.
				p_PropertyAdapter = GetPropertyAdapter(p_InstallerEvidenceIDs);
			}
			catch (DBConcurrencyException)
			{
				if (!committed)
					DatabaseLayer.RollbackTransaction();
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
				// The original exception is wrapped; concurrency and duplicate errors are rethrown
				// unchanged above so callers can tell them apart.
				throw new ComplianceException(ex, Exceptions.InstallerEvidencePropertyAdapterSaveFailed, p_PropertyAdapter.InstallerEvidence.DisplayName ?? string.Empty);
			}

			// If InstallerEvidences were added we need to make sure to return the InstallerEvidence ID.
			return p_PropertyAdapter.InstallerEvidenceID;
		}
		#endregion Save

		#region Retrieve Installer Evidence
		/// <summary>
		/// Retrieves the specified installer evidence into the
		/// property adapter.
		/// </summary>
		/// <param name="p_PropertyAdapter">The property adapter to fill</param>
		/// <param name="p_InstallerEvidenceIDs">Installer Evidence ids to update the adpater with</param>
		private void GetInstallerEvidence(InstallerEvidencePropertyAdapter p_PropertyAdapter, int[] p_InstallerEvidenceIDs)
		{
			// Retrieve the records out of the database
			InstallerEvidenceCollection virtualMachines = DatabaseLayer.Procedures.InstallerEvidenceGetMany(p_InstallerEvidenceIDs);
			// Fewer rows than IDs means some were deleted after selection, which is treated as a
			// concurrent edit.
			if (virtualMachines.Count != p_InstallerEvidenceIDs.Length)
			{
				throw new DBConcurrencyException();
			}

			// Store the property adapter fields into a single standard Installer Evidence
			PersistenceHelper.ConsolidatePropertyAdapter(p_PropertyAdapter, virtualMachines);

		}
		#endregion Retrieve Installer Evidence
		#region Save Installer Evidence
		/// <summary>
		/// Apply the specified property adapter to the given installer evidence
		/// set and save them back to the database.
		/// </summary>
		/// <param name="p_PropertyAdapter">The property adapter values</param>
		/// <param name="p_InstallerEvidenceIDs"> IDs of the items being updated</param>
		private void SaveInstallerEvidence(InstallerEvidencePropertyAdapter p_PropertyAdapter, params int[] p_InstallerEvidenceIDs)
		{
			try
			{
				// Get the list of InstallerEvidence objects that are being edited.
				InstallerEvidenceCollection virtualMachines = null;
				// Existing rows are reloaded and have the adapter values applied; a new item
				// instead saves the adapter's own object.
				if (p_PropertyAdapter.IsMultiEdit || (p_PropertyAdapter.InstallerEvidenceID > 0))
				{
					virtualMachines = DatabaseLayer.Procedures.InstallerEvidenceGetMany(p_InstallerEvidenceIDs);
					// Update the requested Installer Evidence values
					PersistenceHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter, virtualMachines);
				}
				else
				{
					virtualMachines = new InstallerEvidenceCollection();
					virtualMachines.Add(p_PropertyAdapter.InstallerEvidence);
				}

				// Save Objects
				if (p_PropertyAdapter.IsMultiEdit)
				{
					this.DatabaseLayer.InstallerEvidence.SaveAll(virtualMachines);;
				}
				else
				{
					// Writing the new ID back into the shared array lets the caller reload the
					// created record by its real ID.
					p_PropertyAdapter.InstallerEvidenceID = this.DatabaseLayer.InstallerEvidence.Save(virtualMachines[0]);

					// Update the requested ID with the newly created installer evidence id
					p_InstallerEvidenceIDs[0] = p_PropertyAdapter.InstallerEvidenceID;
				}
			}
			catch (Exception e)
			{
				// A constraint violation raced past the earlier uniqueness check, so it is
				// reported as the same duplicate error.
				if (PersistenceHelper.IsSqlContraintViolationException(e))
				{
					throw new ComplianceDuplicateRecordException(Exceptions.DuplicateInstallerEvidenceError);
				}
				throw;
			}

		}
		#endregion Save Installer Evidence
		
		/// <summary>
		/// Determines if the provided InstallerEvidence creates a unique name for the InstallerEvidence.
		/// We want to avoid having any two of the same InstallerEvidence objects.
		/// </summary>
		/// <param name="p_CurrentInstallerEvidence">The new installerevidence to test against.</param>
		/// <returns>True if it is a unique InstallerEvidence, otherwise false.</returns>
		private bool IsInstallerEvidenceUnique(InstallerEvidence p_CurrentInstallerEvidence)
		{
			bool isUnique = true;
			/* Make sure we don't have matching evidence.*/
			InstallerEvidence installerEvidence = this.DatabaseLayer.InstallerEvidence.GetByTypeIDDisplayNameVersionPublisherOperatorManageStateID(p_CurrentInstallerEvidence.InstallerEvidenceTypeID,
																																					p_CurrentInstallerEvidence.DisplayName,
																																					p_CurrentInstallerEvidence.Version,
																																					p_CurrentInstallerEvidence.Publisher,
																																					p_CurrentInstallerEvidence.OperatorManageStateID);
			if (installerEvidence != null)
			{
				// A match on a different ID is a duplicate; a match with ID -1 also counts,
				// whatever the current item's ID.
				if(installerEvidence.InstallerEvidenceID != p_CurrentInstallerEvidence.InstallerEvidenceID || installerEvidence.InstallerEvidenceID == -1)
				{
					isUnique = false;
				}
			}

			return isUnique;
		}
	}
}
