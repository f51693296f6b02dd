/*
 * Declares the access contracts for the reconcile tables of the compliance database, with one
 * interface per table. Each interface inherits the shared generic IDatabaseTable,
 * IDatabaseCollectionFactory and IDatabaseTableCRUD contracts, closed over that table's record and
 * collection types. Each then adds reads, removals and bulk writes keyed by the table's ID
 * columns. Most tables come in pairs, a Data variant and a plain variant, but their keys and
 * member sets differ in places, so code written against one of a pair cannot assume the other has
 * the same overloads. Every interface here is partial, so an implementation must also satisfy any
 * members declared in other parts of the same type.
 */
namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using GalveTix.Database.API;
    /// <summary>
    /// Interface to ReconcileSoftwareLicenseGroupPointsConsumedDataTable
    /// </summary>
    public partial interface IReconcileSoftwareLicenseGroupPointsConsumedDataTable : IDatabaseTable<ReconcileSoftwareLicenseGroupPointsConsumedDataCollection, ReconcileSoftwareLicenseGroupPointsConsumedData>, IDatabaseCollectionFactory<ReconcileSoftwareLicenseGroupPointsConsumedDataCollection, ReconcileSoftwareLicenseGroupPointsConsumedData>, IDatabaseTableCRUD<ReconcileSoftwareLicenseGroupPointsConsumedData>
    {
        /// <summary>
        /// Returns a single record, so the three values together act as the lookup key. p_GroupExID
        /// is typed object while the other two are int, so the signature does not limit it to an
        /// integer.
        /// </summary>
        ReconcileSoftwareLicenseGroupPointsConsumedData GetBySoftwareLicenseIDGroupTypeIDGroupExID(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID);
        
        /// <summary>
        /// Filters by the first two parts of the three-part key, so the result is a collection:
        /// several GroupExID values can share one SoftwareLicenseID and GroupTypeID pair.
        /// </summary>
        ReconcileSoftwareLicenseGroupPointsConsumedDataCollection GetAllBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID);
        
        /// <summary>
        /// Filters by the leading key part alone. Arguments keep the same order as the
        /// single-record lookup, with the license first.
        /// </summary>
        ReconcileSoftwareLicenseGroupPointsConsumedDataCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        /// <summary>
        /// Unfiltered read of the whole table. Unlike the plain GroupPointsConsumed interface, this
        /// Data interface declares no ordered read.
        /// </summary>
        ReconcileSoftwareLicenseGroupPointsConsumedDataCollection GetAll();
        
        /// <summary>
        /// Takes the same three arguments in the same order as the single-record Get, so key values
        /// used to read a record can be passed straight here.
        /// </summary>
        void RemoveBySoftwareLicenseIDGroupTypeIDGroupExID(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID);
        
        /// <summary>
        /// Removal counterpart of the two-part read, taking the same prefix of the key.
        /// </summary>
        void RemoveAllBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID);
        
        /// <summary>
        /// Removal by the leading key part only. It can span every GroupTypeID and GroupExID under
        /// one license.
        /// </summary>
        void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        void RemoveAll();
        
        /// <summary>
        /// The previous set is passed explicitly as p_OldObjects next to the new set. That way the
        /// caller, not a key prefix, chooses which existing records the replacement is compared
        /// with.
        /// </summary>
        void ReplaceSubset(ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_OldObjects, ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// The scope of the replacement is given by key values instead of an old collection, and
        /// matches the prefix used by GetAllBySoftwareLicenseIDGroupTypeID.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID, ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// Differs from the previous overload only by ref, and C# picks it when the caller writes
        /// ref. With ref, the implementation may assign a different collection to the caller's
        /// variable, so read that variable again after the call.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID, ref ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// Replacement scoped by license alone, one level wider than the two-part overloads above.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
        
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// Because the record is passed by ref, the implementation can swap the caller's variable
        /// for another instance. Callers should keep using that variable, not a copy of the
        /// reference taken before the call.
        /// </summary>
        void Apply(ref ReconcileSoftwareLicenseGroupPointsConsumedData p_Object);
        
        /// <summary>
        /// Takes the collection by value. Unlike ApplyAll, it cannot hand a different collection
        /// back through its argument.
        /// </summary>
        void SaveAll(ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// The ref counterpart of SaveAll for a whole collection. As with Apply, the caller's
        /// variable may refer to a new collection afterward.
        /// </summary>
        void ApplyAll(ref ReconcileSoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
    }
    /// <summary>
    /// Interface to ReconcileSoftwareLicenseGroupPointsConsumedTable
    /// </summary>
    public partial interface IReconcileSoftwareLicenseGroupPointsConsumedTable : IDatabaseTable<ReconcileSoftwareLicenseGroupPointsConsumedCollection, ReconcileSoftwareLicenseGroupPointsConsumed>, IDatabaseCollectionFactory<ReconcileSoftwareLicenseGroupPointsConsumedCollection, ReconcileSoftwareLicenseGroupPointsConsumed>, IDatabaseTableCRUD<ReconcileSoftwareLicenseGroupPointsConsumed>
    {
        /// <summary>
        /// Same three-part key, with the same types and order, as the Data counterpart, so lookups
        /// can be shared between the two tables with identical argument lists.
        /// </summary>
        ReconcileSoftwareLicenseGroupPointsConsumed GetBySoftwareLicenseIDGroupTypeIDGroupExID(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID);
        
        ReconcileSoftwareLicenseGroupPointsConsumedCollection GetAllBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID);
        
        ReconcileSoftwareLicenseGroupPointsConsumedCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        /// <summary>
        /// Has no counterpart in the Data interface for this table. Code that needs ordered output
        /// cannot switch between the pair without handling that gap.
        /// </summary>
        ReconcileSoftwareLicenseGroupPointsConsumedCollection GetAllOrderedBySoftwareLicenseID();
        
        ReconcileSoftwareLicenseGroupPointsConsumedCollection GetAll();
        
        /// <summary>
        /// Mirrors the single-record Get, so a key read from one record can remove exactly that
        /// record.
        /// </summary>
        void RemoveBySoftwareLicenseIDGroupTypeIDGroupExID(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID);
        
        void RemoveAllBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID);
        
        /// <summary>
        /// Removes across every group type and GroupExID under one license.
        /// </summary>
        void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        void RemoveAll();
        
        /// <summary>
        /// Explicit old/new form. The caller supplies both sets, so the result depends on what the
        /// caller passes as p_OldObjects.
        /// </summary>
        void ReplaceSubset(ReconcileSoftwareLicenseGroupPointsConsumedCollection p_OldObjects, ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects);
        
        void ReplaceSubsetBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID, ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects);
        
        /// <summary>
        /// ref overload of the two-part replacement. The implementation may reassign the caller's
        /// collection variable.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID, ref ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects);
        
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects);
        
        /// <summary>
        /// ref overload of the license-scoped replacement, with the same reassignment rule as the
        /// other ref overloads.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects);
        
        /// <summary>
        /// Single-record apply by ref. The caller's variable may point at a different instance
        /// after the call.
        /// </summary>
        void Apply(ref ReconcileSoftwareLicenseGroupPointsConsumed p_Object);
        
        void SaveAll(ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects);
        
        /// <summary>
        /// Whole-collection apply by ref, paired with the by-value SaveAll just above.
        /// </summary>
        void ApplyAll(ref ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Objects);
    }
    /// <summary>
    /// Interface to ReconcileSoftwareLicenseILMTPointsConsumedDataTable
    /// </summary>
    public partial interface IReconcileSoftwareLicenseILMTPointsConsumedDataTable : IDatabaseTable<ReconcileSoftwareLicenseILMTPointsConsumedDataCollection, ReconcileSoftwareLicenseILMTPointsConsumedData>, IDatabaseCollectionFactory<ReconcileSoftwareLicenseILMTPointsConsumedDataCollection, ReconcileSoftwareLicenseILMTPointsConsumedData>, IDatabaseTableCRUD<ReconcileSoftwareLicenseILMTPointsConsumedData>
    {
        /// <summary>
        /// Key order here is computer first, then license, which reverses the license-first order
        /// of the group tables. Passing the arguments in the wrong order still compiles, because
        /// both are int.
        /// </summary>
        ReconcileSoftwareLicenseILMTPointsConsumedData GetByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID);
        
        /// <summary>
        /// The only filtered multi-record read on this table uses the computer ID. This interface
        /// declares no license-only read.
        /// </summary>
        ReconcileSoftwareLicenseILMTPointsConsumedDataCollection GetAllByComplianceComputerID(int p_ComplianceComputerID);
        
        /// <summary>
        /// Ordered by the leading key part. The sort column is fixed by the method chosen, with no
        /// parameter to change it.
        /// </summary>
        ReconcileSoftwareLicenseILMTPointsConsumedDataCollection GetAllOrderedByComplianceComputerID();
        
        ReconcileSoftwareLicenseILMTPointsConsumedDataCollection GetAll();
        
        /// <summary>
        /// Same two int arguments, in the same computer-then-license order, as the single-record
        /// Get.
        /// </summary>
        void RemoveByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID);
        
        /// <summary>
        /// Removes every license row under one computer, matching the prefix of
        /// GetAllByComplianceComputerID.
        /// </summary>
        void RemoveAllByComplianceComputerID(int p_ComplianceComputerID);
        
        void RemoveAll();
        
        /// <summary>
        /// Explicit old/new replacement. The caller supplies the set that the new objects are
        /// compared with.
        /// </summary>
        void ReplaceSubset(ReconcileSoftwareLicenseILMTPointsConsumedDataCollection p_OldObjects, ReconcileSoftwareLicenseILMTPointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// Replacement scoped by computer, the only key-prefix scope this interface declares.
        /// </summary>
        void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ReconcileSoftwareLicenseILMTPointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// ref form of the computer-scoped replacement, so the caller's collection variable may be
        /// reassigned.
        /// </summary>
        void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref ReconcileSoftwareLicenseILMTPointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// By-ref single-record apply. Keep using the caller's variable after the call.
        /// </summary>
        void Apply(ref ReconcileSoftwareLicenseILMTPointsConsumedData p_Object);
        
        void SaveAll(ReconcileSoftwareLicenseILMTPointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// By-ref whole-collection apply. SaveAll, just above, takes its collection by value
        /// instead.
        /// </summary>
        void ApplyAll(ref ReconcileSoftwareLicenseILMTPointsConsumedDataCollection p_Objects);
    }
    /// <summary>
    /// Interface to ReconcileSoftwareLicensePointsConsumedDataTable
    /// </summary>
    public partial interface IReconcileSoftwareLicensePointsConsumedDataTable : IDatabaseTable<ReconcileSoftwareLicensePointsConsumedDataCollection, ReconcileSoftwareLicensePointsConsumedData>, IDatabaseCollectionFactory<ReconcileSoftwareLicensePointsConsumedDataCollection, ReconcileSoftwareLicensePointsConsumedData>, IDatabaseTableCRUD<ReconcileSoftwareLicensePointsConsumedData>
    {
        /// <summary>
        /// Computer-then-license key order, both int, as in the ILMT table, so a swapped argument
        /// pair is not caught at compile time.
        /// </summary>
        ReconcileSoftwareLicensePointsConsumedData GetByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID);
        
        ReconcileSoftwareLicensePointsConsumedDataCollection GetAllByComplianceComputerID(int p_ComplianceComputerID);
        
        ReconcileSoftwareLicensePointsConsumedDataCollection GetAllOrderedByComplianceComputerID();
        
        /// <summary>
        /// Filters by the second key part on its own, which this interface allows alongside the
        /// computer-based read.
        /// </summary>
        ReconcileSoftwareLicensePointsConsumedDataCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        /// <summary>
        /// Sorted by license rather than computer. It is the second of this interface's two ordered
        /// reads.
        /// </summary>
        ReconcileSoftwareLicensePointsConsumedDataCollection GetAllOrderedBySoftwareLicenseID();
        
        ReconcileSoftwareLicensePointsConsumedDataCollection GetAll();
        
        void RemoveByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID);
        
        /// <summary>
        /// Removal by computer, matching GetAllByComplianceComputerID.
        /// </summary>
        void RemoveAllByComplianceComputerID(int p_ComplianceComputerID);
        
        /// <summary>
        /// Removal by license alone. The plain PointsConsumed interface declares no such member, so
        /// the Data and plain tables differ here.
        /// </summary>
        void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        void RemoveAll();
        
        void ReplaceSubset(ReconcileSoftwareLicensePointsConsumedDataCollection p_OldObjects, ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// Computer-scoped replacement. The license-scoped overloads below give the other axis.
        /// </summary>
        void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// ref variant, so the caller's collection variable may be reassigned.
        /// </summary>
        void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// License-scoped replacement. This interface has it, but the plain PointsConsumed
        /// interface does not declare it.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// ref variant of the license-scoped replacement.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// By-ref apply of one record. The instance the caller holds afterward may differ from the
        /// one passed in.
        /// </summary>
        void Apply(ref ReconcileSoftwareLicensePointsConsumedData p_Object);
        
        void SaveAll(ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// By-ref apply of a whole collection.
        /// </summary>
        void ApplyAll(ref ReconcileSoftwareLicensePointsConsumedDataCollection p_Objects);
    }
    /// <summary>
    /// Interface to ReconcileSoftwareLicensePointsConsumedReasonTable
    /// </summary>
    public partial interface IReconcileSoftwareLicensePointsConsumedReasonTable : IDatabaseTable<ReconcileSoftwareLicensePointsConsumedReasonCollection, ReconcileSoftwareLicensePointsConsumedReason>, IDatabaseCollectionFactory<ReconcileSoftwareLicensePointsConsumedReasonCollection, ReconcileSoftwareLicensePointsConsumedReason>, IDatabaseTableCRUD<ReconcileSoftwareLicensePointsConsumedReason>
    {
        /// <summary>
        /// Three int parts make up the key: computer, license and reason type. This interface
        /// declares only key lookup, GetAll, key removal, RemoveAll and SaveAll, with no prefix
        /// reads, ReplaceSubset or Apply.
        /// </summary>
        ReconcileSoftwareLicensePointsConsumedReason GetByComplianceComputerIDSoftwareLicenseIDReasonTypeID(int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_ReasonTypeID);
        
        ReconcileSoftwareLicensePointsConsumedReasonCollection GetAll();
        
        /// <summary>
        /// Takes the same three arguments, in the same order, as the single-record Get.
        /// </summary>
        void RemoveByComplianceComputerIDSoftwareLicenseIDReasonTypeID(int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_ReasonTypeID);
        
        void RemoveAll();
        
        /// <summary>
        /// The only bulk write this interface declares. It takes the collection by value, so no
        /// collection is handed back through the argument.
        /// </summary>
        void SaveAll(ReconcileSoftwareLicensePointsConsumedReasonCollection p_Objects);
    }
    /// <summary>
    /// Interface to ReconcileSoftwareLicensePointsConsumedTable
    /// </summary>
    public partial interface IReconcileSoftwareLicensePointsConsumedTable : IDatabaseTable<ReconcileSoftwareLicensePointsConsumedCollection, ReconcileSoftwareLicensePointsConsumed>, IDatabaseCollectionFactory<ReconcileSoftwareLicensePointsConsumedCollection, ReconcileSoftwareLicensePointsConsumed>, IDatabaseTableCRUD<ReconcileSoftwareLicensePointsConsumed>
    {
        /// <summary>
        /// Same computer-then-license key as its Data counterpart.
        /// </summary>
        ReconcileSoftwareLicensePointsConsumed GetByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID);
        
        ReconcileSoftwareLicensePointsConsumedCollection GetAllByComplianceComputerID(int p_ComplianceComputerID);
        
        ReconcileSoftwareLicensePointsConsumedCollection GetAllOrderedByComplianceComputerID();
        
        /// <summary>
        /// This interface can read by license but declares no license-scoped removal or
        /// replacement, unlike the Data interface.
        /// </summary>
        ReconcileSoftwareLicensePointsConsumedCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        ReconcileSoftwareLicensePointsConsumedCollection GetAllOrderedBySoftwareLicenseID();
        
        ReconcileSoftwareLicensePointsConsumedCollection GetAll();
        
        void RemoveByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID);
        
        /// <summary>
        /// Removal by computer only. No license-only removal is declared on this interface.
        /// </summary>
        void RemoveAllByComplianceComputerID(int p_ComplianceComputerID);
        
        void RemoveAll();
        
        void ReplaceSubset(ReconcileSoftwareLicensePointsConsumedCollection p_OldObjects, ReconcileSoftwareLicensePointsConsumedCollection p_Objects);
        
        /// <summary>
        /// Computer is the only key-prefix scope for replacement on this interface.
        /// </summary>
        void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ReconcileSoftwareLicensePointsConsumedCollection p_Objects);
        
        /// <summary>
        /// ref form, so the caller's collection variable may be reassigned.
        /// </summary>
        void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref ReconcileSoftwareLicensePointsConsumedCollection p_Objects);
        
        /// <summary>
        /// By-ref single-record apply.
        /// </summary>
        void Apply(ref ReconcileSoftwareLicensePointsConsumed p_Object);
        
        void SaveAll(ReconcileSoftwareLicensePointsConsumedCollection p_Objects);
        
        /// <summary>
        /// By-ref collection apply. SaveAll, just above, is the by-value bulk write.
        /// </summary>
        void ApplyAll(ref ReconcileSoftwareLicensePointsConsumedCollection p_Objects);
    }
    /// <summary>
    /// Interface to ReconcileSoftwareLicenseProcessorDataTable
    /// </summary>
    public partial interface IReconcileSoftwareLicenseProcessorDataTable : IDatabaseTable<ReconcileSoftwareLicenseProcessorDataCollection, ReconcileSoftwareLicenseProcessorData>, IDatabaseCollectionFactory<ReconcileSoftwareLicenseProcessorDataCollection, ReconcileSoftwareLicenseProcessorData>, IDatabaseTableCRUD<ReconcileSoftwareLicenseProcessorData>
    {
        /// <summary>
        /// The key is license, computer and VM layer. The VM layer ID is typed object while the
        /// other two are int, so the signature does not limit it to an integer. Like the reason
        /// table, this interface has no prefix reads, ReplaceSubset or Apply.
        /// </summary>
        ReconcileSoftwareLicenseProcessorData GetBySoftwareLicenseIDComplianceComputerIDVMLayerID(int p_SoftwareLicenseID, int p_ComplianceComputerID, object p_VMLayerID);
        
        ReconcileSoftwareLicenseProcessorDataCollection GetAll();
        
        /// <summary>
        /// Takes the same arguments as the single-record Get, including the object-typed layer ID.
        /// </summary>
        void RemoveBySoftwareLicenseIDComplianceComputerIDVMLayerID(int p_SoftwareLicenseID, int p_ComplianceComputerID, object p_VMLayerID);
        
        void RemoveAll();
        
        /// <summary>
        /// The only bulk write declared here, taking the collection by value.
        /// </summary>
        void SaveAll(ReconcileSoftwareLicenseProcessorDataCollection p_Objects);
    }
    /// <summary>
    /// Interface to ReconcileSoftwareLicenseProcessorTable
    /// </summary>
    public partial interface IReconcileSoftwareLicenseProcessorTable : IDatabaseTable<ReconcileSoftwareLicenseProcessorCollection, ReconcileSoftwareLicenseProcessor>, IDatabaseCollectionFactory<ReconcileSoftwareLicenseProcessorCollection, ReconcileSoftwareLicenseProcessor>, IDatabaseTableCRUD<ReconcileSoftwareLicenseProcessor>
    {
        /// <summary>
        /// Same three-part key and parameter types as the Data counterpart, so calls can be written
        /// the same way for both tables.
        /// </summary>
        ReconcileSoftwareLicenseProcessor GetBySoftwareLicenseIDComplianceComputerIDVMLayerID(int p_SoftwareLicenseID, int p_ComplianceComputerID, object p_VMLayerID);
        
        ReconcileSoftwareLicenseProcessorCollection GetAll();
        
        /// <summary>
        /// Key removal, with the same argument list as the lookup.
        /// </summary>
        void RemoveBySoftwareLicenseIDComplianceComputerIDVMLayerID(int p_SoftwareLicenseID, int p_ComplianceComputerID, object p_VMLayerID);
        
        void RemoveAll();
        
        void SaveAll(ReconcileSoftwareLicenseProcessorCollection p_Objects);
    }
    /// <summary>
    /// Interface to ReconcileSoftwareLicenseReconcileExemptionReasonTable
    /// </summary>
    public partial interface IReconcileSoftwareLicenseReconcileExemptionReasonTable : IDatabaseTable<ReconcileSoftwareLicenseReconcileExemptionReasonCollection, ReconcileSoftwareLicenseReconcileExemptionReason>, IDatabaseCollectionFactory<ReconcileSoftwareLicenseReconcileExemptionReasonCollection, ReconcileSoftwareLicenseReconcileExemptionReason>, IDatabaseTableCRUD<ReconcileSoftwareLicenseReconcileExemptionReason>
    {
        /// <summary>
        /// The unique key has four parts. Only the license is int; the computer, user and
        /// accessing-user IDs are typed object, so the signature does not restrict them to
        /// integers.
        /// </summary>
        ReconcileSoftwareLicenseReconcileExemptionReason GetByUniqueKey(int p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID);
        
        ReconcileSoftwareLicenseReconcileExemptionReasonCollection GetAll();
        
        /// <summary>
        /// Takes the same four arguments as GetByUniqueKey, in the same order.
        /// </summary>
        void RemoveByUniqueKey(int p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID);
        
        void RemoveAll();
        
        /// <summary>
        /// By-value bulk write, the only one on this interface.
        /// </summary>
        void SaveAll(ReconcileSoftwareLicenseReconcileExemptionReasonCollection p_Objects);
    }
    /// <summary>
    /// Interface to ReconcileSoftwareLicenseSecondUseMappingDataTable
    /// </summary>
    public partial interface IReconcileSoftwareLicenseSecondUseMappingDataTable : IDatabaseTable<ReconcileSoftwareLicenseSecondUseMappingDataCollection, ReconcileSoftwareLicenseSecondUseMappingData>, IDatabaseCollectionFactory<ReconcileSoftwareLicenseSecondUseMappingDataCollection, ReconcileSoftwareLicenseSecondUseMappingData>, IDatabaseTableCRUD<ReconcileSoftwareLicenseSecondUseMappingData>
    {
        /// <summary>
        /// Three int parts, license, desktop computer and second-use computer, identify one mapping
        /// record in this Data table.
        /// </summary>
        ReconcileSoftwareLicenseSecondUseMappingData GetBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID);
        
        /// <summary>
        /// Filters by the first two key parts. More than one second-use computer can appear under a
        /// single license and desktop pair.
        /// </summary>
        ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAllBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID);
        
        ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        /// <summary>
        /// Filters by a non-leading key part, so matching rows can span several licenses.
        /// </summary>
        ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAllByDesktopComputerID(int p_DesktopComputerID);
        
        /// <summary>
        /// Ordered by desktop computer. The other ordered read sorts by the second-use computer.
        /// </summary>
        ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAllOrderedByDesktopComputerID();
        
        /// <summary>
        /// Filters by the last key part alone, across licenses and desktops.
        /// </summary>
        ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAllBySecondUseComputerID(int p_SecondUseComputerID);
        
        ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAllOrderedBySecondUseComputerID();
        
        ReconcileSoftwareLicenseSecondUseMappingDataCollection GetAll();
        
        /// <summary>
        /// Same three arguments as the single-record Get.
        /// </summary>
        void RemoveBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID);
        
        /// <summary>
        /// Removal by the license and desktop prefix. Removal is declared only for prefixes that
        /// begin with the license.
        /// </summary>
        void RemoveAllBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID);
        
        /// <summary>
        /// Removes every mapping under one license.
        /// </summary>
        void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        void RemoveAll();
        
        void ReplaceSubset(ReconcileSoftwareLicenseSecondUseMappingDataCollection p_OldObjects, ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects);
        
        /// <summary>
        /// Replacement scoped by the license and desktop prefix.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID, ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects);
        
        /// <summary>
        /// ref variant, so the caller's collection variable may be reassigned.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID, ref ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects);
        
        /// <summary>
        /// Replacement scoped by license alone, which covers every desktop under that license.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects);
        
        /// <summary>
        /// ref variant of the license-scoped replacement.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects);
        
        /// <summary>
        /// By-ref single-record apply.
        /// </summary>
        void Apply(ref ReconcileSoftwareLicenseSecondUseMappingData p_Object);
        
        void SaveAll(ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects);
        
        /// <summary>
        /// By-ref collection apply.
        /// </summary>
        void ApplyAll(ref ReconcileSoftwareLicenseSecondUseMappingDataCollection p_Objects);
    }
    /// <summary>
    /// Interface to ReconcileSoftwareLicenseSecondUseMappingTable
    /// </summary>
    public partial interface IReconcileSoftwareLicenseSecondUseMappingTable : IDatabaseTable<ReconcileSoftwareLicenseSecondUseMappingCollection, ReconcileSoftwareLicenseSecondUseMapping>, IDatabaseCollectionFactory<ReconcileSoftwareLicenseSecondUseMappingCollection, ReconcileSoftwareLicenseSecondUseMapping>, IDatabaseTableCRUD<ReconcileSoftwareLicenseSecondUseMapping>
    {
        /// <summary>
        /// Unlike the Data table, this one has a two-part key. Each of two separate pairs returns
        /// one record: license with desktop here, and license with second-use computer further
        /// down. Either pair alone identifies a mapping.
        /// </summary>
        ReconcileSoftwareLicenseSecondUseMapping GetBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID);
        
        ReconcileSoftwareLicenseSecondUseMappingCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        /// <summary>
        /// Ordered by license. The Data counterpart declares no such ordered read.
        /// </summary>
        ReconcileSoftwareLicenseSecondUseMappingCollection GetAllOrderedBySoftwareLicenseID();
        
        /// <summary>
        /// The second single-record lookup. Because it returns one object, a license and second-use
        /// computer pair is also expected to pick out one mapping.
        /// </summary>
        ReconcileSoftwareLicenseSecondUseMapping GetBySoftwareLicenseIDSecondUseComputerID(int p_SoftwareLicenseID, int p_SecondUseComputerID);
        
        ReconcileSoftwareLicenseSecondUseMappingCollection GetAllByDesktopComputerID(int p_DesktopComputerID);
        
        ReconcileSoftwareLicenseSecondUseMappingCollection GetAllOrderedByDesktopComputerID();
        
        ReconcileSoftwareLicenseSecondUseMappingCollection GetAllBySecondUseComputerID(int p_SecondUseComputerID);
        
        ReconcileSoftwareLicenseSecondUseMappingCollection GetAllOrderedBySecondUseComputerID();
        
        ReconcileSoftwareLicenseSecondUseMappingCollection GetAll();
        
        /// <summary>
        /// Removal by the license and desktop pair, mirroring
        /// GetBySoftwareLicenseIDDesktopComputerID.
        /// </summary>
        void RemoveBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID);
        
        void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        /// <summary>
        /// Removal by the other identifying pair, license and second-use computer.
        /// </summary>
        void RemoveBySoftwareLicenseIDSecondUseComputerID(int p_SoftwareLicenseID, int p_SecondUseComputerID);
        
        void RemoveAll();
        
        void ReplaceSubset(ReconcileSoftwareLicenseSecondUseMappingCollection p_OldObjects, ReconcileSoftwareLicenseSecondUseMappingCollection p_Objects);
        
        /// <summary>
        /// Replacement scoped by license. This interface declares no narrower key-prefix scope.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ReconcileSoftwareLicenseSecondUseMappingCollection p_Objects);
        
        /// <summary>
        /// ref variant, so the caller's collection variable may be reassigned.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref ReconcileSoftwareLicenseSecondUseMappingCollection p_Objects);
        
        /// <summary>
        /// By-ref single-record apply.
        /// </summary>
        void Apply(ref ReconcileSoftwareLicenseSecondUseMapping p_Object);
        
        void SaveAll(ReconcileSoftwareLicenseSecondUseMappingCollection p_Objects);
        
        /// <summary>
        /// By-ref collection apply.
        /// </summary>
        void ApplyAll(ref ReconcileSoftwareLicenseSecondUseMappingCollection p_Objects);
    }
    /// <summary>
    /// Interface to ReconcileSoftwareUserLicensePointsConsumedDataTable
    /// </summary>
    public partial interface IReconcileSoftwareUserLicensePointsConsumedDataTable : IDatabaseTable<ReconcileSoftwareUserLicensePointsConsumedDataCollection, ReconcileSoftwareUserLicensePointsConsumedData>, IDatabaseCollectionFactory<ReconcileSoftwareUserLicensePointsConsumedDataCollection, ReconcileSoftwareUserLicensePointsConsumedData>, IDatabaseTableCRUD<ReconcileSoftwareUserLicensePointsConsumedData>
    {
        /// <summary>
        /// User-then-license key, both int. As with the computer-keyed tables, swapped arguments
        /// still compile.
        /// </summary>
        ReconcileSoftwareUserLicensePointsConsumedData GetByComplianceUserIDSoftwareLicenseID(int p_ComplianceUserID, int p_SoftwareLicenseID);
        
        ReconcileSoftwareUserLicensePointsConsumedDataCollection GetAllByComplianceUserID(int p_ComplianceUserID);
        
        ReconcileSoftwareUserLicensePointsConsumedDataCollection GetAllOrderedByComplianceUserID();
        
        /// <summary>
        /// Filters by the license part on its own, across users.
        /// </summary>
        ReconcileSoftwareUserLicensePointsConsumedDataCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        ReconcileSoftwareUserLicensePointsConsumedDataCollection GetAllOrderedBySoftwareLicenseID();
        
        ReconcileSoftwareUserLicensePointsConsumedDataCollection GetAll();
        
        void RemoveByComplianceUserIDSoftwareLicenseID(int p_ComplianceUserID, int p_SoftwareLicenseID);
        
        /// <summary>
        /// Removal by user only. This interface declares no license-only removal.
        /// </summary>
        void RemoveAllByComplianceUserID(int p_ComplianceUserID);
        
        void RemoveAll();
        
        void ReplaceSubset(ReconcileSoftwareUserLicensePointsConsumedDataCollection p_OldObjects, ReconcileSoftwareUserLicensePointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// User is the only key-prefix scope for replacement here.
        /// </summary>
        void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ReconcileSoftwareUserLicensePointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// ref variant, so the caller's collection variable may be reassigned.
        /// </summary>
        void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ref ReconcileSoftwareUserLicensePointsConsumedDataCollection p_Objects);
        
        void Apply(ref ReconcileSoftwareUserLicensePointsConsumedData p_Object);
        
        void SaveAll(ReconcileSoftwareUserLicensePointsConsumedDataCollection p_Objects);
        
        /// <summary>
        /// By-ref collection apply.
        /// </summary>
        void ApplyAll(ref ReconcileSoftwareUserLicensePointsConsumedDataCollection p_Objects);
    }
    /// <summary>
    /// Interface to ReconcileSoftwareUserLicensePointsConsumedTable
    /// </summary>
    public partial interface IReconcileSoftwareUserLicensePointsConsumedTable : IDatabaseTable<ReconcileSoftwareUserLicensePointsConsumedCollection, ReconcileSoftwareUserLicensePointsConsumed>, IDatabaseCollectionFactory<ReconcileSoftwareUserLicensePointsConsumedCollection, ReconcileSoftwareUserLicensePointsConsumed>, IDatabaseTableCRUD<ReconcileSoftwareUserLicensePointsConsumed>
    {
        /// <summary>
        /// Same user-then-license key as the Data counterpart.
        /// </summary>
        ReconcileSoftwareUserLicensePointsConsumed GetByComplianceUserIDSoftwareLicenseID(int p_ComplianceUserID, int p_SoftwareLicenseID);
        
        ReconcileSoftwareUserLicensePointsConsumedCollection GetAllByComplianceUserID(int p_ComplianceUserID);
        
        ReconcileSoftwareUserLicensePointsConsumedCollection GetAllOrderedByComplianceUserID();
        
        ReconcileSoftwareUserLicensePointsConsumedCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        
        ReconcileSoftwareUserLicensePointsConsumedCollection GetAllOrderedBySoftwareLicenseID();
        
        ReconcileSoftwareUserLicensePointsConsumedCollection GetAll();
        
        void RemoveByComplianceUserIDSoftwareLicenseID(int p_ComplianceUserID, int p_SoftwareLicenseID);
        
        /// <summary>
        /// Removal by user, matching GetAllByComplianceUserID.
        /// </summary>
        void RemoveAllByComplianceUserID(int p_ComplianceUserID);
        
        void RemoveAll();
        
        void ReplaceSubset(ReconcileSoftwareUserLicensePointsConsumedCollection p_OldObjects, ReconcileSoftwareUserLicensePointsConsumedCollection p_Objects);
        
        /// <summary>
        /// Replacement scoped by user, as in the Data counterpart.
        /// </summary>
        void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ReconcileSoftwareUserLicensePointsConsumedCollection p_Objects);
        
        /// <summary>
        /// ref variant of the user-scoped replacement.
        /// </summary>
        void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ref ReconcileSoftwareUserLicensePointsConsumedCollection p_Objects);
        
        /// <summary>
        /// By-ref single-record apply.
        /// </summary>
        void Apply(ref ReconcileSoftwareUserLicensePointsConsumed p_Object);
        
        void SaveAll(ReconcileSoftwareUserLicensePointsConsumedCollection p_Objects);
        
        /// <summary>
        /// By-ref collection apply. SaveAll, just above, takes its collection by value.
        /// </summary>
        void ApplyAll(ref ReconcileSoftwareUserLicensePointsConsumedCollection p_Objects);
    }
}
