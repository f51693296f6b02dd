/*
 * Declares the data-access contracts for the reconcile tables of the compliance database, with one
 * interface per table. Each interface binds a row type and its collection type to the generic
 * IDatabaseTable and IDatabaseTableCRUD bases. Every interface adds keyed single-row lookups,
 * GetAll and RemoveAll, and redeclares SaveAll. Most also add keyed removals, and the larger ones
 * add ordered listings and subset replacement. Most tables come in pairs, a "Data" variant and a
 * plain one, but their key sets differ, so a lookup on one member of a pair may have no
 * counterpart on the other.
 */
#region Using


using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
    #region "IReconcileInstalledSoftwareDataTable"

   /// <summary>
   /// A single row is picked by computer, title and access mode together. The single-row getter and
   /// the single-row remover both need all three, while the two-argument computer-and-title members
   /// work on a collection, so they can cover several access modes for one pair.
   /// </summary>
   public interface IReconcileInstalledSoftwareDataTable : IDatabaseTable<ReconcileInstalledSoftwareDataCollection, ReconcileInstalledSoftwareData>, IDatabaseTableCRUD<ReconcileInstalledSoftwareData>
   {
      // Methods
      ReconcileInstalledSoftwareData GetByComplianceComputerIDSoftwareTitleIDAccessModeID(int p_ComplianceComputerID, int p_SoftwareTitleID, int p_AccessModeID);
      /// <summary>
      /// Returns a collection rather than one row because access mode is left out of the filter.
      /// Compare the single-row getter just above, which needs all three IDs.
      /// </summary>
      ReconcileInstalledSoftwareDataCollection GetAllByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID);
      /// <summary>
      /// This is the broadest computer filter: it drops both title and access mode, so it yields
      /// every row recorded against that computer.
      /// </summary>
      ReconcileInstalledSoftwareDataCollection GetAllByComplianceComputerID(int p_ComplianceComputerID);
      /// <summary>
      /// Takes no filter, like GetAll, and by its name returns rows ordered by computer ID. Callers
      /// that only need the rows should use GetAll, which names no ordering.
      /// </summary>
      ReconcileInstalledSoftwareDataCollection GetAllOrderedByComplianceComputerID();

      /// <summary>
      /// A second way to pick a single row: installed-software ID plus access mode, independent of
      /// the computer-and-title key above.
      /// </summary>
      ReconcileInstalledSoftwareData GetByInstalledSoftwareIDAccessModeID(int p_InstalledSoftwareID, int p_AccessModeID);
      /// <summary>
      /// Leaves out access mode, so it returns a collection rather than one row, in the same way
      /// the computer-and-title getter does.
      /// </summary>
      ReconcileInstalledSoftwareDataCollection GetAllByInstalledSoftwareID(int p_InstalledSoftwareID);

      /// <summary>
      /// This table offers title as a filter for reading only: it declares no title-based remove or
      /// replace, so clearing rows by title means fetching them here and removing them through
      /// another key.
      /// </summary>
      ReconcileInstalledSoftwareDataCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);
      ReconcileInstalledSoftwareDataCollection GetAllOrderedBySoftwareTitleID();

      /// <summary>
      /// The license ID is typed object here, unlike the int computer, title and access-mode IDs,
      /// so an int argument is boxed. The Interesting, Points, Problem and CoresConsumed tables
      /// below all take the license as int instead.
      /// </summary>
      ReconcileInstalledSoftwareDataCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID);
      ReconcileInstalledSoftwareDataCollection GetAllOrderedBySoftwareLicenseID();

      ReconcileInstalledSoftwareDataCollection GetAll();
      /// <summary>
      /// The removals narrow from the full three-part key to the computer-and-title pair and then
      /// to the computer alone, mirroring the three computer-based getters above.
      /// </summary>
      void RemoveByComplianceComputerIDSoftwareTitleIDAccessModeID(int p_ComplianceComputerID, int p_SoftwareTitleID, int p_AccessModeID);
      void RemoveAllByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID);
      void RemoveAllByComplianceComputerID(int p_ComplianceComputerID);

      /// <summary>
      /// Removal by installed-software ID still has a single-row form with access mode and a
      /// collection form without it, matching the two installed-software getters.
      /// </summary>
      void RemoveByInstalledSoftwareIDAccessModeID(int p_InstalledSoftwareID, int p_AccessModeID);
      void RemoveAllByInstalledSoftwareID(int p_InstalledSoftwareID);

      /// <summary>
      /// Shares the object-typed license parameter with the license getter, so an int license ID is
      /// boxed here too.
      /// </summary>
      void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID);

      /// <summary>
      /// Takes no filter, so it pairs with GetAll rather than with any keyed removal.
      /// </summary>
      void RemoveAll();

      /// <summary>
      /// Instead of a key, this takes the previous rows and the new rows as two collections, so the
      /// caller decides which existing rows make up the subset being replaced.
      /// </summary>
      void ReplaceSubset(ReconcileInstalledSoftwareDataCollection p_OldObjects, ReconcileInstalledSoftwareDataCollection p_Objects);
      /// <summary>
      /// Each keyed ReplaceSubset comes in two overloads that differ only in ref. With ref, the
      /// implementation may assign a different collection object to the caller's variable, which
      /// the by-value form cannot do. Callers that must see any collection set back by the
      /// implementation have to use the ref overload.
      /// </summary>
      void ReplaceSubsetByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID, ReconcileInstalledSoftwareDataCollection p_Objects);
      void ReplaceSubsetByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID, ref ReconcileInstalledSoftwareDataCollection p_Objects);
      /// <summary>
      /// Replacement scoped to one computer, in both forms, matching
      /// RemoveAllByComplianceComputerID.
      /// </summary>
      void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ReconcileInstalledSoftwareDataCollection p_Objects);
      void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref ReconcileInstalledSoftwareDataCollection p_Objects);
      /// <summary>
      /// Replacement scoped to one installed-software ID across all its access modes.
      /// </summary>
      void ReplaceSubsetByInstalledSoftwareID(int p_InstalledSoftwareID, ReconcileInstalledSoftwareDataCollection p_Objects);
      void ReplaceSubsetByInstalledSoftwareID(int p_InstalledSoftwareID, ref ReconcileInstalledSoftwareDataCollection p_Objects);

      /// <summary>
      /// Replacement by license, again with the license typed object.
      /// </summary>
      void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ReconcileInstalledSoftwareDataCollection p_Objects);
      void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ref ReconcileInstalledSoftwareDataCollection p_Objects);

      /// <summary>
      /// The new modifier hides any same-signature Apply inherited from the base interfaces, so
      /// calls through this interface type bind to this declaration. The row is passed by ref, so
      /// the implementation may leave a different row object in the caller's variable.
      /// </summary>
      new void Apply(ref ReconcileInstalledSoftwareData p_Object);
      /// <summary>
      /// SaveAll takes the collection by value, so, unlike ApplyAll below, it cannot replace the
      /// caller's collection reference.
      /// </summary>
      new void SaveAll(ReconcileInstalledSoftwareDataCollection p_Objects);
      /// <summary>
      /// The by-ref counterpart of SaveAll: whatever collection the implementation assigns ends up
      /// in the caller's variable.
      /// </summary>
      new void ApplyAll(ref ReconcileInstalledSoftwareDataCollection p_Objects);
   }

   #endregion
   #region "IReconcileInstalledSoftwareTable"

   /// <summary>
   /// The plain installed-software table keys a single row by computer and title only, with no
   /// access mode. So it has no pair-level collection getter, remover or replacer, and unlike the
   /// Data table it offers an ordered listing by installed-software ID.
   /// </summary>
   public interface IReconcileInstalledSoftwareTable : IDatabaseTable<ReconcileInstalledSoftwareCollection, ReconcileInstalledSoftware>, IDatabaseTableCRUD<ReconcileInstalledSoftware>
   {
      // Methods
      ReconcileInstalledSoftware GetByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID);
      ReconcileInstalledSoftwareCollection GetAllByComplianceComputerID(int p_ComplianceComputerID);
      ReconcileInstalledSoftwareCollection GetAllOrderedByComplianceComputerID();

      /// <summary>
      /// This lookup still takes access mode, even though the computer-and-title lookup above does
      /// not, so the two single-row keys of this table use different ID sets.
      /// </summary>
      ReconcileInstalledSoftware GetByInstalledSoftwareIDAccessModeID(int p_InstalledSoftwareID, int p_AccessModeID);
      ReconcileInstalledSoftwareCollection GetAllByInstalledSoftwareID(int p_InstalledSoftwareID);
      /// <summary>
      /// Has no counterpart in the Data table, which offers no listing ordered by
      /// installed-software ID.
      /// </summary>
      ReconcileInstalledSoftwareCollection GetAllOrderedByInstalledSoftwareID();

      ReconcileInstalledSoftwareCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);
      ReconcileInstalledSoftwareCollection GetAllOrderedBySoftwareTitleID();

      /// <summary>
      /// The license ID is object here as well, matching the Data table.
      /// </summary>
      ReconcileInstalledSoftwareCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID);
      ReconcileInstalledSoftwareCollection GetAllOrderedBySoftwareLicenseID();

      ReconcileInstalledSoftwareCollection GetAll();
      /// <summary>
      /// Removes by the two-part key and, unlike the Data table, has no removal for a
      /// computer-and-title pair, because this table keys single rows by that pair already.
      /// </summary>
      void RemoveByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID);
      void RemoveAllByComplianceComputerID(int p_ComplianceComputerID);

      void RemoveByInstalledSoftwareIDAccessModeID(int p_InstalledSoftwareID, int p_AccessModeID);
      void RemoveAllByInstalledSoftwareID(int p_InstalledSoftwareID);

      void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID);

      void RemoveAll();

      /// <summary>
      /// Takes the previous and new rows explicitly, as in the Data table.
      /// </summary>
      void ReplaceSubset(ReconcileInstalledSoftwareCollection p_OldObjects, ReconcileInstalledSoftwareCollection p_Objects);
      void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ReconcileInstalledSoftwareCollection p_Objects);
      void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref ReconcileInstalledSoftwareCollection p_Objects);
      void ReplaceSubsetByInstalledSoftwareID(int p_InstalledSoftwareID, ReconcileInstalledSoftwareCollection p_Objects);
      void ReplaceSubsetByInstalledSoftwareID(int p_InstalledSoftwareID, ref ReconcileInstalledSoftwareCollection p_Objects);

      void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ReconcileInstalledSoftwareCollection p_Objects);
      void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ref ReconcileInstalledSoftwareCollection p_Objects);

      /// <summary>
      /// Redeclared with new and a ref row, the same shape as the Data table's Apply.
      /// </summary>
      new void Apply(ref ReconcileInstalledSoftware p_Object);
      new void SaveAll(ReconcileInstalledSoftwareCollection p_Objects);
      new void ApplyAll(ref ReconcileInstalledSoftwareCollection p_Objects);
   }

   #endregion
   #region "IReconcileInstalledSoftwareUsageDataTable"

   /// <summary>
   /// Usage rows are keyed by four IDs: computer, title, compliance user and access mode. The user
   /// ID is object while the other three are int. Apart from that key, this table's only filter is
   /// by compliance user.
   /// </summary>
   public interface IReconcileInstalledSoftwareUsageDataTable : IDatabaseTable<ReconcileInstalledSoftwareUsageDataCollection, ReconcileInstalledSoftwareUsageData>, IDatabaseTableCRUD<ReconcileInstalledSoftwareUsageData>
   {
      // Methods
      ReconcileInstalledSoftwareUsageData GetByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_ComplianceUserID, int p_AccessModeID);
      /// <summary>
      /// Returns every usage row for one compliance user. The argument is object, so an int value
      /// is boxed.
      /// </summary>
      ReconcileInstalledSoftwareUsageDataCollection GetAllByComplianceUserID(object p_ComplianceUserID);
      ReconcileInstalledSoftwareUsageDataCollection GetAllOrderedByComplianceUserID();

      ReconcileInstalledSoftwareUsageDataCollection GetAll();
      /// <summary>
      /// The remover takes the same four IDs in the same order as the getter. A mistake in that
      /// order compiles whenever the swapped arguments share a type.
      /// </summary>
      void RemoveByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_ComplianceUserID, int p_AccessModeID);
      void RemoveAllByComplianceUserID(object p_ComplianceUserID);

      void RemoveAll();

      void ReplaceSubset(ReconcileInstalledSoftwareUsageDataCollection p_OldObjects, ReconcileInstalledSoftwareUsageDataCollection p_Objects);
      /// <summary>
      /// The keyed replacement is offered only by compliance user, in both the by-value and ref
      /// forms.
      /// </summary>
      void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, ReconcileInstalledSoftwareUsageDataCollection p_Objects);
      void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, ref ReconcileInstalledSoftwareUsageDataCollection p_Objects);

      /// <summary>
      /// Only SaveAll is redeclared here. The sibling tables also redeclare Apply and ApplyAll with
      /// ref parameters, so any Apply or ApplyAll on this table comes from the base interfaces.
      /// </summary>
      new void SaveAll(ReconcileInstalledSoftwareUsageDataCollection p_Objects);
   }

   #endregion
   #region "IReconcileInstalledSoftwareUsageTable"

   /// <summary>
   /// Has the same four-part key and user filter as the Data usage table, but this interface also
   /// redeclares Apply and ApplyAll with ref parameters.
   /// </summary>
   public interface IReconcileInstalledSoftwareUsageTable : IDatabaseTable<ReconcileInstalledSoftwareUsageCollection, ReconcileInstalledSoftwareUsage>, IDatabaseTableCRUD<ReconcileInstalledSoftwareUsage>
   {
      // Methods
      ReconcileInstalledSoftwareUsage GetByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_ComplianceUserID, int p_AccessModeID);
      ReconcileInstalledSoftwareUsageCollection GetAllByComplianceUserID(object p_ComplianceUserID);
      ReconcileInstalledSoftwareUsageCollection GetAllOrderedByComplianceUserID();

      ReconcileInstalledSoftwareUsageCollection GetAll();
      void RemoveByComplianceComputerIDSoftwareTitleIDComplianceUserIDAccessModeID(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_ComplianceUserID, int p_AccessModeID);
      void RemoveAllByComplianceUserID(object p_ComplianceUserID);

      void RemoveAll();

      void ReplaceSubset(ReconcileInstalledSoftwareUsageCollection p_OldObjects, ReconcileInstalledSoftwareUsageCollection p_Objects);
      void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, ReconcileInstalledSoftwareUsageCollection p_Objects);
      /// <summary>
      /// The ref form lets the implementation set a different collection back into the caller's
      /// variable.
      /// </summary>
      void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, ref ReconcileInstalledSoftwareUsageCollection p_Objects);

      new void Apply(ref ReconcileInstalledSoftwareUsage p_Object);
      new void SaveAll(ReconcileInstalledSoftwareUsageCollection p_Objects);
      new void ApplyAll(ref ReconcileInstalledSoftwareUsageCollection p_Objects);
   }

   #endregion
   #region "IReconcileInterestingBundleAccessComputerTable"

   /// <summary>
   /// One row is looked up by a five-part key: the license as int, then device, accessing user,
   /// computer and compliance user, each as object. Because four of these arguments share the
   /// object type, passing them in the wrong order still compiles. No keyed remove is declared
   /// here.
   /// </summary>
   public interface IReconcileInterestingBundleAccessComputerTable : IDatabaseTable<ReconcileInterestingBundleAccessComputerCollection, ReconcileInterestingBundleAccessComputer>, IDatabaseTableCRUD<ReconcileInterestingBundleAccessComputer>
   {
      // Methods
      ReconcileInterestingBundleAccessComputer GetByUniqueKey(int p_SoftwareLicenseID, object p_AccessingDeviceID, object p_AccessingUserID, object p_ComplianceComputerID, object p_ComplianceUserID);
      /// <summary>
      /// GetAll and RemoveAll are the only bulk operations this table adds. There is no filter or
      /// replacement by license, device or user.
      /// </summary>
      ReconcileInterestingBundleAccessComputerCollection GetAll();
      void RemoveAll();

      new void SaveAll(ReconcileInterestingBundleAccessComputerCollection p_Objects);
   }

   #endregion
   #region "IReconcileInterestingBundleInstallComputerTable"

   /// <summary>
   /// A row is keyed by license and computer as int and compliance user as object. This table has
   /// the same small member set as the other Interesting tables.
   /// </summary>
   public interface IReconcileInterestingBundleInstallComputerTable : IDatabaseTable<ReconcileInterestingBundleInstallComputerCollection, ReconcileInterestingBundleInstallComputer>, IDatabaseTableCRUD<ReconcileInterestingBundleInstallComputer>
   {
      // Methods
      ReconcileInterestingBundleInstallComputer GetBySoftwareLicenseIDComplianceComputerIDComplianceUserID(int p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID);
      ReconcileInterestingBundleInstallComputerCollection GetAll();
      void RemoveAll();

      new void SaveAll(ReconcileInterestingBundleInstallComputerCollection p_Objects);
   }

   #endregion
   #region "IReconcileInterestingLicensesTable"

   /// <summary>
   /// Keyed by license ID alone, as int. Like the other Interesting tables, it declares no keyed
   /// removal.
   /// </summary>
   public interface IReconcileInterestingLicensesTable : IDatabaseTable<ReconcileInterestingLicensesCollection, ReconcileInterestingLicenses>, IDatabaseTableCRUD<ReconcileInterestingLicenses>
   {
      // Methods
      ReconcileInterestingLicenses GetBySoftwareLicenseID(int p_SoftwareLicenseID);
      ReconcileInterestingLicensesCollection GetAll();
      void RemoveAll();

      new void SaveAll(ReconcileInterestingLicensesCollection p_Objects);
   }

   #endregion
   #region "IReconcileInterestingTitlesTable"

   /// <summary>
   /// Keyed by title ID alone. Single rows can be read here but not removed by key.
   /// </summary>
   public interface IReconcileInterestingTitlesTable : IDatabaseTable<ReconcileInterestingTitlesCollection, ReconcileInterestingTitles>, IDatabaseTableCRUD<ReconcileInterestingTitles>
   {
      // Methods
      ReconcileInterestingTitles GetBySoftwareTitleID(int p_SoftwareTitleID);
      ReconcileInterestingTitlesCollection GetAll();
      void RemoveAll();

      new void SaveAll(ReconcileInterestingTitlesCollection p_Objects);
   }

   #endregion
   #region "IReconcileSoftwareAccessDeviceLicensePointsConsumedDataTable"

   /// <summary>
   /// A row is keyed by accessing device, computer and license, and only the license is int. The
   /// table offers license-level and device-level filters, each with a matching removal and a
   /// replacement in by-value and ref forms.
   /// </summary>
   public interface IReconcileSoftwareAccessDeviceLicensePointsConsumedDataTable : IDatabaseTable<ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection, ReconcileSoftwareAccessDeviceLicensePointsConsumedData>, IDatabaseTableCRUD<ReconcileSoftwareAccessDeviceLicensePointsConsumedData>
   {
      // Methods
      ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
      /// <summary>
      /// A license-ordered listing is offered, but no device-ordered one, although the plain table
      /// below has both.
      /// </summary>
      ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection GetAllOrderedBySoftwareLicenseID();

      /// <summary>
      /// The device and computer arguments are both object, so swapping them compiles, and this
      /// order differs from the Interesting bundle-access key, which starts with the license.
      /// </summary>
      ReconcileSoftwareAccessDeviceLicensePointsConsumedData GetByUniqueKey(object p_AccessingDeviceID, object p_ComplianceComputerID, int p_SoftwareLicenseID);
      ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection GetAllByAccessingDeviceID(object p_AccessingDeviceID);

      ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection GetAll();
      void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);

      /// <summary>
      /// Removal uses the same three-part key and the same argument order as GetByUniqueKey.
      /// </summary>
      void RemoveByUniqueKey(object p_AccessingDeviceID, object p_ComplianceComputerID, int p_SoftwareLicenseID);
      void RemoveAllByAccessingDeviceID(object p_AccessingDeviceID);

      void RemoveAll();

      void ReplaceSubset(ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_OldObjects, ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_Objects);
      /// <summary>
      /// License-scoped replacement exists in this Data table but not in the plain device table
      /// below.
      /// </summary>
      void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_Objects);
      void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_Objects);

      void ReplaceSubsetByAccessingDeviceID(object p_AccessingDeviceID, ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_Objects);
      void ReplaceSubsetByAccessingDeviceID(object p_AccessingDeviceID, ref ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_Objects);

      new void SaveAll(ReconcileSoftwareAccessDeviceLicensePointsConsumedDataCollection p_Objects);
   }

   #endregion
   #region "IReconcileSoftwareAccessDeviceLicensePointsConsumedTable"

   /// <summary>
   /// The plain device table keys a row by device and license only, with no computer. Rows can be
   /// read by license, but they can be removed or replaced only by device or by the full key.
   /// </summary>
   public interface IReconcileSoftwareAccessDeviceLicensePointsConsumedTable : IDatabaseTable<ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection, ReconcileSoftwareAccessDeviceLicensePointsConsumed>, IDatabaseTableCRUD<ReconcileSoftwareAccessDeviceLicensePointsConsumed>
   {
      // Methods
      ReconcileSoftwareAccessDeviceLicensePointsConsumed GetByAccessingDeviceIDSoftwareLicenseID(object p_AccessingDeviceID, int p_SoftwareLicenseID);
      ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection GetAllByAccessingDeviceID(object p_AccessingDeviceID);
      ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection GetAllOrderedByAccessingDeviceID();
      /// <summary>
      /// A license filter for reading. Unlike the Data table, there is no
      /// RemoveAllBySoftwareLicenseID or ReplaceSubsetBySoftwareLicenseID here.
      /// </summary>
      ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
      ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection GetAllOrderedBySoftwareLicenseID();

      ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection GetAll();
      /// <summary>
      /// The device ID is object and comes first; the license ID is int and comes second, the same
      /// order as the getter.
      /// </summary>
      void RemoveByAccessingDeviceIDSoftwareLicenseID(object p_AccessingDeviceID, int p_SoftwareLicenseID);
      void RemoveAllByAccessingDeviceID(object p_AccessingDeviceID);
      void RemoveAll();

      void ReplaceSubset(ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection p_OldObjects, ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection p_Objects);

      void ReplaceSubsetByAccessingDeviceID(object p_AccessingDeviceID, ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection p_Objects);
      void ReplaceSubsetByAccessingDeviceID(object p_AccessingDeviceID, ref ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection p_Objects);

      /// <summary>
      /// Apply and ApplyAll are redeclared with ref here, while the device Data table redeclares
      /// only SaveAll.
      /// </summary>
      new void Apply(ref ReconcileSoftwareAccessDeviceLicensePointsConsumed p_Object);
      new void SaveAll(ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection p_Objects);
      new void ApplyAll(ref ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection p_Objects);
   }

   #endregion
   #region "IReconcileSoftwareAccessUserLicensePointsConsumedDataTable"

   /// <summary>
   /// Mirrors the device Data table, with users instead of devices: the key is accessing user,
   /// compliance user and license.
   /// </summary>
   public interface IReconcileSoftwareAccessUserLicensePointsConsumedDataTable : IDatabaseTable<ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection, ReconcileSoftwareAccessUserLicensePointsConsumedData>, IDatabaseTableCRUD<ReconcileSoftwareAccessUserLicensePointsConsumedData>
   {
      // Methods
      ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
      ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection GetAllOrderedBySoftwareLicenseID();

      /// <summary>
      /// Both user IDs are object, so swapping them compiles and the mistake goes undetected at
      /// compile time.
      /// </summary>
      ReconcileSoftwareAccessUserLicensePointsConsumedData GetByUniqueKey(object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID);
      ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection GetAllByAccessingUserID(object p_AccessingUserID);

      ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection GetAll();
      void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);

      /// <summary>
      /// Removal uses the same key order as GetByUniqueKey.
      /// </summary>
      void RemoveByUniqueKey(object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID);
      void RemoveAllByAccessingUserID(object p_AccessingUserID);

      void RemoveAll();

      void ReplaceSubset(ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_OldObjects, ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_Objects);
      /// <summary>
      /// License-scoped replacement is in both forms, as in the device Data table.
      /// </summary>
      void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_Objects);
      void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_Objects);

      void ReplaceSubsetByAccessingUserID(object p_AccessingUserID, ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_Objects);
      void ReplaceSubsetByAccessingUserID(object p_AccessingUserID, ref ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_Objects);

      new void SaveAll(ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_Objects);
   }

   #endregion
   #region "IReconcileSoftwareAccessUserLicensePointsConsumedTable"

   /// <summary>
   /// Mirrors the plain device table, with users instead of devices: the key is accessing user plus
   /// license, with no compliance user.
   /// </summary>
   public interface IReconcileSoftwareAccessUserLicensePointsConsumedTable : IDatabaseTable<ReconcileSoftwareAccessUserLicensePointsConsumedCollection, ReconcileSoftwareAccessUserLicensePointsConsumed>, IDatabaseTableCRUD<ReconcileSoftwareAccessUserLicensePointsConsumed>
   {
      // Methods
      ReconcileSoftwareAccessUserLicensePointsConsumed GetByAccessingUserIDSoftwareLicenseID(object p_AccessingUserID, int p_SoftwareLicenseID);
      ReconcileSoftwareAccessUserLicensePointsConsumedCollection GetAllByAccessingUserID(object p_AccessingUserID);
      ReconcileSoftwareAccessUserLicensePointsConsumedCollection GetAllOrderedByAccessingUserID();
      /// <summary>
      /// Reading by license only; removal and replacement go by accessing user or by the full key.
      /// </summary>
      ReconcileSoftwareAccessUserLicensePointsConsumedCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
      ReconcileSoftwareAccessUserLicensePointsConsumedCollection GetAllOrderedBySoftwareLicenseID();

      ReconcileSoftwareAccessUserLicensePointsConsumedCollection GetAll();
      void RemoveByAccessingUserIDSoftwareLicenseID(object p_AccessingUserID, int p_SoftwareLicenseID);
      void RemoveAllByAccessingUserID(object p_AccessingUserID);
      void RemoveAll();

      void ReplaceSubset(ReconcileSoftwareAccessUserLicensePointsConsumedCollection p_OldObjects, ReconcileSoftwareAccessUserLicensePointsConsumedCollection p_Objects);

      void ReplaceSubsetByAccessingUserID(object p_AccessingUserID, ReconcileSoftwareAccessUserLicensePointsConsumedCollection p_Objects);
      void ReplaceSubsetByAccessingUserID(object p_AccessingUserID, ref ReconcileSoftwareAccessUserLicensePointsConsumedCollection p_Objects);

      /// <summary>
      /// Redeclared with ref, like the plain device table; the user Data table redeclares only
      /// SaveAll.
      /// </summary>
      new void Apply(ref ReconcileSoftwareAccessUserLicensePointsConsumed p_Object);
      new void SaveAll(ReconcileSoftwareAccessUserLicensePointsConsumedCollection p_Objects);
      new void ApplyAll(ref ReconcileSoftwareAccessUserLicensePointsConsumedCollection p_Objects);
   }

   #endregion
   #region "IReconcileSoftwareLicenseComputerProblemTable"

   /// <summary>
   /// Problem rows are keyed by license and then computer, both int. The CoresConsumed tables below
   /// take the same two IDs in the reverse order, so arguments swapped between them compile
   /// silently.
   /// </summary>
   public interface IReconcileSoftwareLicenseComputerProblemTable : IDatabaseTable<ReconcileSoftwareLicenseComputerProblemCollection, ReconcileSoftwareLicenseComputerProblem>, IDatabaseTableCRUD<ReconcileSoftwareLicenseComputerProblem>
   {
      // Methods
      ReconcileSoftwareLicenseComputerProblem GetBySoftwareLicenseIDComplianceComputerID(int p_SoftwareLicenseID, int p_ComplianceComputerID);
      ReconcileSoftwareLicenseComputerProblemCollection GetAll();
      /// <summary>
      /// Removal takes license first, matching this table's getter rather than the CoresConsumed
      /// order.
      /// </summary>
      void RemoveBySoftwareLicenseIDComplianceComputerID(int p_SoftwareLicenseID, int p_ComplianceComputerID);
      void RemoveAll();

      new void SaveAll(ReconcileSoftwareLicenseComputerProblemCollection p_Objects);
   }

   #endregion
   #region "IReconcileSoftwareLicenseCoresConsumedDataTable"

   /// <summary>
   /// A CoresConsumed row is keyed by computer and then license, both int.
   /// </summary>
   public interface IReconcileSoftwareLicenseCoresConsumedDataTable : IDatabaseTable<ReconcileSoftwareLicenseCoresConsumedDataCollection, ReconcileSoftwareLicenseCoresConsumedData>, IDatabaseTableCRUD<ReconcileSoftwareLicenseCoresConsumedData>
   {
      // Methods
      ReconcileSoftwareLicenseCoresConsumedData GetByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID);
      ReconcileSoftwareLicenseCoresConsumedDataCollection GetAll();
      /// <summary>
      /// Removal uses the same computer-then-license order as the getter.
      /// </summary>
      void RemoveByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID);
      void RemoveAll();

      new void SaveAll(ReconcileSoftwareLicenseCoresConsumedDataCollection p_Objects);
   }

   #endregion
   #region "IReconcileSoftwareLicenseCoresConsumedTable"

   /// <summary>
   /// Declares the same member set as the Data variant above, differing only in the row and
   /// collection types it binds.
   /// </summary>
   public interface IReconcileSoftwareLicenseCoresConsumedTable : IDatabaseTable<ReconcileSoftwareLicenseCoresConsumedCollection, ReconcileSoftwareLicenseCoresConsumed>, IDatabaseTableCRUD<ReconcileSoftwareLicenseCoresConsumed>
   {
      // Methods
      ReconcileSoftwareLicenseCoresConsumed GetByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID);
      ReconcileSoftwareLicenseCoresConsumedCollection GetAll();
      void RemoveByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID);
      void RemoveAll();

      /// <summary>
      /// SaveAll is redeclared with new, as in every table interface in this namespace.
      /// </summary>
      new void SaveAll(ReconcileSoftwareLicenseCoresConsumedCollection p_Objects);
   }

   #endregion
}
