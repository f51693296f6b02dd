/*
 * Exposes the compliance layer's licensing, reconciliation, simulation, tagging and cluster tables
 * as read-only, overridable properties on the partial ComplianceDatabaseLayerBase class. Every
 * getter makes the same two steps: it calls the generic GetTable method with the table's concrete
 * type and converts the result to the matching table interface with `as`. If the object returned
 * does not implement that interface, or is null, the property yields null instead of throwing.
 * This part keeps no fields of its own, so each read makes a fresh GetTable call, and any caching
 * or lifetime comes from GetTable. The properties do not depend on one another, and no call order
 * among them is required.
 */
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.XPath;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Base class for the compliance database layers.
    /// </summary>
    public partial class ComplianceDatabaseLayerBase : DatabaseLayerBaseSql, IAspectTables, IGalveTixTables, ITargetingTables, ITenantsTables, IReferenceDataTables, IRightsTables, IDiscoveryTables, IAdministrationTables, IStructureTables, IUsersTables, ICoreTables, IAssetsTables, ILicensingTables, IBeaconTables, IComplianceTables, ILogicTables, IMatchingTables, ICommonTables
    {
        /// <summary>
        /// For example, a read calls GetTable&lt;ReconcileSoftwareLicenseCoresConsumedData&gt;().
        /// If that object implements IReconcileSoftwareLicenseCoresConsumedDataTable, the same
        /// reference is returned. Any other object, or null, comes back as null.
        /// </summary>
        public virtual IReconcileSoftwareLicenseCoresConsumedDataTable ReconcileSoftwareLicenseCoresConsumedData
        {
            // Only a getter is declared, so callers cannot swap the table through this property; a
            // derived layer can change the result only by overriding it.
            get
            {
                // The name in the type-argument list refers to the type, not to this property. C#
                // looks up names in a type-argument context among types only, so a property and
                // the type it fetches can share one name.
                return this.GetTable<ReconcileSoftwareLicenseCoresConsumedData>() as IReconcileSoftwareLicenseCoresConsumedDataTable;
            }
        }

        /// <summary>
        /// This accessor and ReconcileSoftwareLicensePointsConsumedReason below resolve
        /// independently, so editing one type argument leaves the other accessor unchanged.
        /// </summary>
        public virtual ISoftwareLicensePointsConsumedReasonDataTable SoftwareLicensePointsConsumedReasonData
        {
            get
            {
                // No value is kept between reads, so two reads each call GetTable. Whether they
                // return the same object depends entirely on GetTable.
                return this.GetTable<SoftwareLicensePointsConsumedReasonData>() as ISoftwareLicensePointsConsumedReasonDataTable;
            }
        }

        /// <summary>
        /// The Reconcile-prefixed name is a separate type argument from its unprefixed partner; a
        /// caller that needs both must read both properties.
        /// </summary>
        public virtual IReconcileSoftwareLicensePointsConsumedReasonTable ReconcileSoftwareLicensePointsConsumedReason
        {
            get
            {
                return this.GetTable<ReconcileSoftwareLicensePointsConsumedReason>() as IReconcileSoftwareLicensePointsConsumedReasonTable;
            }
        }

        /// <summary>
        /// Callers should test the result for null, because `as` does not throw on a mismatch. An
        /// unchecked null shows up later as a NullReferenceException where the table is used, not
        /// here.
        /// </summary>
        public virtual ISoftwareLicensePointsConsumedReasonTypeTable SoftwareLicensePointsConsumedReasonType
        {
            get
            {
                return this.GetTable<SoftwareLicensePointsConsumedReasonType>() as ISoftwareLicensePointsConsumedReasonTypeTable;
            }
        }

        /// <summary>
        /// When renaming, keep the type argument and the interface in step. Only the interface
        /// decides whether the conversion succeeds, and a mismatch is visible only at run time as
        /// null.
        /// </summary>
        public virtual ISoftwareLicenseILMTPointsConsumedDataTable SoftwareLicenseILMTPointsConsumedData
        {
            get
            {
                return this.GetTable<SoftwareLicenseILMTPointsConsumedData>() as ISoftwareLicenseILMTPointsConsumedDataTable;
            }
        }

        /// <summary>
        /// Same shape as the unprefixed accessor above, with its own type argument and interface.
        /// </summary>
        public virtual IReconcileSoftwareLicenseILMTPointsConsumedDataTable ReconcileSoftwareLicenseILMTPointsConsumedData
        {
            get
            {
                return this.GetTable<ReconcileSoftwareLicenseILMTPointsConsumedData>() as IReconcileSoftwareLicenseILMTPointsConsumedDataTable;
            }
        }

        /// <summary>
        /// The accessor applies no filtering or arguments of its own. Any narrowing of rows has to
        /// happen in the returned table object or in the code that uses it.
        /// </summary>
        public virtual ISoftwareLicenseGroupPointsConsumedDataTable SoftwareLicenseGroupPointsConsumedData
        {
            get
            {
                return this.GetTable<SoftwareLicenseGroupPointsConsumedData>() as ISoftwareLicenseGroupPointsConsumedDataTable;
            }
        }

        /// <summary>
        /// Reconcile counterpart of the group accessor above; it is resolved by a separate GetTable
        /// call.
        /// </summary>
        public virtual IReconcileSoftwareLicenseGroupPointsConsumedDataTable ReconcileSoftwareLicenseGroupPointsConsumedData
        {
            get
            {
                return this.GetTable<ReconcileSoftwareLicenseGroupPointsConsumedData>() as IReconcileSoftwareLicenseGroupPointsConsumedDataTable;
            }
        }

        /// <summary>
        /// Unlike most Reconcile-prefixed accessors here, this one has no unprefixed partner in
        /// this part; it is still fetched by the same pattern.
        /// </summary>
        public virtual IReconcileVirtualMachineLayerTable ReconcileVirtualMachineLayer
        {
            get
            {
                return this.GetTable<ReconcileVirtualMachineLayer>() as IReconcileVirtualMachineLayerTable;
            }
        }

        /// <summary>
        /// Reconcile accessor for processor data; its unprefixed neighbour below uses a different
        /// type, SoftwareLicenseProcessorPointsData, not a same-named pair.
        /// </summary>
        public virtual IReconcileSoftwareLicenseProcessorDataTable ReconcileSoftwareLicenseProcessorData
        {
            get
            {
                return this.GetTable<ReconcileSoftwareLicenseProcessorData>() as IReconcileSoftwareLicenseProcessorDataTable;
            }
        }

        /// <summary>
        /// Returns null rather than throwing if GetTable yields an object that does not implement
        /// ISoftwareLicenseProcessorPointsDataTable.
        /// </summary>
        public virtual ISoftwareLicenseProcessorPointsDataTable SoftwareLicenseProcessorPointsData
        {
            get
            {
                return this.GetTable<SoftwareLicenseProcessorPointsData>() as ISoftwareLicenseProcessorPointsDataTable;
            }
        }

        /// <summary>
        /// The first of five user-license accessors (data, reconcile, suggested, suggested history,
        /// history). Each names its own type, so they share nothing beyond the GetTable call
        /// pattern.
        /// </summary>
        public virtual ISoftwareUserLicensePointsConsumedDataTable SoftwareUserLicensePointsConsumedData
        {
            get
            {
                return this.GetTable<SoftwareUserLicensePointsConsumedData>() as ISoftwareUserLicensePointsConsumedDataTable;
            }
        }

        /// <summary>
        /// Each read makes its own GetTable call, so a caller that needs this table repeatedly can
        /// hold the returned reference instead of reading the property again.
        /// </summary>
        public virtual IReconcileSoftwareUserLicensePointsConsumedDataTable ReconcileSoftwareUserLicensePointsConsumedData
        {
            get
            {
                return this.GetTable<ReconcileSoftwareUserLicensePointsConsumedData>() as IReconcileSoftwareUserLicensePointsConsumedDataTable;
            }
        }

        /// <summary>
        /// The result is typed by the interface, so callers see only members of
        /// ISoftwareUserLicensePointsConsumedSuggestedTable and not extra members of the concrete
        /// type.
        /// </summary>
        public virtual ISoftwareUserLicensePointsConsumedSuggestedTable SoftwareUserLicensePointsConsumedSuggested
        {
            get
            {
                return this.GetTable<SoftwareUserLicensePointsConsumedSuggested>() as ISoftwareUserLicensePointsConsumedSuggestedTable;
            }
        }

        /// <summary>
        /// A History-suffixed accessor is fetched exactly like its non-history partner above;
        /// nothing here links the two tables or copies rows between them.
        /// </summary>
        public virtual ISoftwareUserLicensePointsConsumedSuggestedHistoryTable SoftwareUserLicensePointsConsumedSuggestedHistory
        {
            get
            {
                return this.GetTable<SoftwareUserLicensePointsConsumedSuggestedHistory>() as ISoftwareUserLicensePointsConsumedSuggestedHistoryTable;
            }
        }

        /// <summary>
        /// Second History-suffixed accessor in the user group; it also stands alone, with its own
        /// type argument.
        /// </summary>
        public virtual ISoftwareUserLicensePointsHistoryTable SoftwareUserLicensePointsHistory
        {
            get
            {
                return this.GetTable<SoftwareUserLicensePointsHistory>() as ISoftwareUserLicensePointsHistoryTable;
            }
        }

        /// <summary>
        /// Access-device accessors follow: a data table and its Reconcile counterpart, each
        /// resolved on its own.
        /// </summary>
        public virtual ISoftwareAccessDeviceLicensePointsConsumedDataTable SoftwareAccessDeviceLicensePointsConsumedData
        {
            get
            {
                return this.GetTable<SoftwareAccessDeviceLicensePointsConsumedData>() as ISoftwareAccessDeviceLicensePointsConsumedDataTable;
            }
        }

        /// <summary>
        /// Because the property is virtual, a derived layer may override it. Callers holding a
        /// ComplianceDatabaseLayerBase reference then get the override's result.
        /// </summary>
        public virtual IReconcileSoftwareAccessDeviceLicensePointsConsumedDataTable ReconcileSoftwareAccessDeviceLicensePointsConsumedData
        {
            get
            {
                return this.GetTable<ReconcileSoftwareAccessDeviceLicensePointsConsumedData>() as IReconcileSoftwareAccessDeviceLicensePointsConsumedDataTable;
            }
        }

        /// <summary>
        /// Access-user counterpart of the access-device data accessor above, with the same pattern
        /// and separate types.
        /// </summary>
        public virtual ISoftwareAccessUserLicensePointsConsumedDataTable SoftwareAccessUserLicensePointsConsumedData
        {
            get
            {
                return this.GetTable<SoftwareAccessUserLicensePointsConsumedData>() as ISoftwareAccessUserLicensePointsConsumedDataTable;
            }
        }

        /// <summary>
        /// Reconcile accessor closing the access-user pair; a null result means GetTable's object
        /// lacks this interface.
        /// </summary>
        public virtual IReconcileSoftwareAccessUserLicensePointsConsumedDataTable ReconcileSoftwareAccessUserLicensePointsConsumedData
        {
            get
            {
                return this.GetTable<ReconcileSoftwareAccessUserLicensePointsConsumedData>() as IReconcileSoftwareAccessUserLicensePointsConsumedDataTable;
            }
        }

        /// <summary>
        /// A reason table and its title-license table follow as two separate accessors; reading one
        /// does not fetch the other.
        /// </summary>
        public virtual ISoftwareTitleLicenseReasonTable SoftwareTitleLicenseReason
        {
            get
            {
                return this.GetTable<SoftwareTitleLicenseReason>() as ISoftwareTitleLicenseReasonTable;
            }
        }

        /// <summary>
        /// Converts the GetTable&lt;SoftwareTitleLicense&gt;() result to
        /// ISoftwareTitleLicenseTable; any mismatch comes back as null.
        /// </summary>
        public virtual ISoftwareTitleLicenseTable SoftwareTitleLicense
        {
            get
            {
                return this.GetTable<SoftwareTitleLicense>() as ISoftwareTitleLicenseTable;
            }
        }

        /// <summary>
        /// Status accessor fetched the same way as the data tables; nothing in this part tells
        /// lookup tables apart from data tables.
        /// </summary>
        public virtual ISoftwareLicenseComplianceStatusTable SoftwareLicenseComplianceStatus
        {
            get
            {
                return this.GetTable<SoftwareLicenseComplianceStatus>() as ISoftwareLicenseComplianceStatusTable;
            }
        }

        /// <summary>
        /// Despite its general name, PeriodType is fetched through the same licensing-layer pattern
        /// as every other accessor here.
        /// </summary>
        public virtual IPeriodTypeTable PeriodType
        {
            get
            {
                return this.GetTable<PeriodType>() as IPeriodTypeTable;
            }
        }

        /// <summary>
        /// The type table and the priority table below are independent accessors; neither getter
        /// refers to the other.
        /// </summary>
        public virtual ISoftwareLicenseTypeTable SoftwareLicenseType
        {
            get
            {
                return this.GetTable<SoftwareLicenseType>() as ISoftwareLicenseTypeTable;
            }
        }

        public virtual ISoftwareLicenseTypePriorityTable SoftwareLicenseTypePriority
        {
            get
            {
                // If the object from GetTable<SoftwareLicenseTypePriority>() does not implement
                // ISoftwareLicenseTypePriorityTable, callers receive null.
                return this.GetTable<SoftwareLicenseTypePriority>() as ISoftwareLicenseTypePriorityTable;
            }
        }

        public virtual ISoftwareLicensePurchaseTypeTable SoftwareLicensePurchaseType
        {
            get
            {
                return this.GetTable<SoftwareLicensePurchaseType>() as ISoftwareLicensePurchaseTypeTable;
            }
        }

        /// <summary>
        /// Vendor-named accessors such as this one, and the IBM, SAP and FNMEA ones further down,
        /// get no special handling; they use the same GetTable-and-`as` steps.
        /// </summary>
        public virtual IOracleLegacyLicenseTypeTable OracleLegacyLicenseType
        {
            get
            {
                return this.GetTable<OracleLegacyLicenseType>() as IOracleLegacyLicenseTypeTable;
            }
        }

        public virtual ISoftwareLicenseDurationTable SoftwareLicenseDuration
        {
            get
            {
                return this.GetTable<SoftwareLicenseDuration>() as ISoftwareLicenseDurationTable;
            }
        }

        /// <summary>
        /// Takes no license argument, so it returns the whole table object rather than a status for
        /// one license.
        /// </summary>
        public virtual ILicenseStatusTable LicenseStatus
        {
            get
            {
                return this.GetTable<LicenseStatus>() as ILicenseStatusTable;
            }
        }

        public virtual ISoftwareLicenseTierTypeTable SoftwareLicenseTierType
        {
            get
            {
                return this.GetTable<SoftwareLicenseTierType>() as ISoftwareLicenseTierTypeTable;
            }
        }

        /// <summary>
        /// Group-related reference accessors (allocation reporting type, breach status) are
        /// resolved one by one through GetTable.
        /// </summary>
        public virtual ISoftwareLicenseGroupAllocationReportingTypeTable SoftwareLicenseGroupAllocationReportingType
        {
            get
            {
                return this.GetTable<SoftwareLicenseGroupAllocationReportingType>() as ISoftwareLicenseGroupAllocationReportingTypeTable;
            }
        }

        public virtual ISoftwareLicenseGroupBreachStatusTable SoftwareLicenseGroupBreachStatus
        {
            get
            {
                return this.GetTable<SoftwareLicenseGroupBreachStatus>() as ISoftwareLicenseGroupBreachStatusTable;
            }
        }

        /// <summary>
        /// Metric accessor; it performs no calculation, and any metric logic lives in the returned
        /// table or its callers.
        /// </summary>
        public virtual ISoftwareLicenseMetricTable SoftwareLicenseMetric
        {
            get
            {
                return this.GetTable<SoftwareLicenseMetric>() as ISoftwareLicenseMetricTable;
            }
        }

        /// <summary>
        /// The core license accessor. It is used the same way as the rest: the caller receives
        /// ISoftwareLicenseTable or null.
        /// </summary>
        public virtual ISoftwareLicenseTable SoftwareLicense
        {
            get
            {
                return this.GetTable<SoftwareLicense>() as ISoftwareLicenseTable;
            }
        }

        public virtual ISoftwareLicenseProductTable SoftwareLicenseProduct
        {
            get
            {
                return this.GetTable<SoftwareLicenseProduct>() as ISoftwareLicenseProductTable;
            }
        }

        /// <summary>
        /// The property-type and property-value accessors are fetched separately. A caller joining
        /// them must read both properties and relate the rows itself.
        /// </summary>
        public virtual ISoftwareLicenseTypePropertyTable SoftwareLicenseTypeProperty
        {
            get
            {
                return this.GetTable<SoftwareLicenseTypeProperty>() as ISoftwareLicenseTypePropertyTable;
            }
        }

        public virtual ISoftwareLicensePropertyValueTable SoftwareLicensePropertyValue
        {
            get
            {
                return this.GetTable<SoftwareLicensePropertyValue>() as ISoftwareLicensePropertyValueTable;
            }
        }

        /// <summary>
        /// Converts the GetTable&lt;TargetOperatingSystemType&gt;() result to
        /// ITargetOperatingSystemTypeTable.
        /// </summary>
        public virtual ITargetOperatingSystemTypeTable TargetOperatingSystemType
        {
            get
            {
                return this.GetTable<TargetOperatingSystemType>() as ITargetOperatingSystemTypeTable;
            }
        }

        /// <summary>
        /// General use-right accessor; the IBM-suffixed one below is a distinct type, so overriding
        /// one leaves the other as is.
        /// </summary>
        public virtual ISoftwareLicenseUseRightTable SoftwareLicenseUseRight
        {
            get
            {
                return this.GetTable<SoftwareLicenseUseRight>() as ISoftwareLicenseUseRightTable;
            }
        }

        public virtual ISoftwareLicenseUseRightIBMTable SoftwareLicenseUseRightIBM
        {
            get
            {
                return this.GetTable<SoftwareLicenseUseRightIBM>() as ISoftwareLicenseUseRightIBMTable;
            }
        }

        /// <summary>
        /// Returns the connection table as its interface type; as with all accessors here, it opens
        /// no database connection itself.
        /// </summary>
        public virtual ISoftwareLicenseConnectionTable SoftwareLicenseConnection
        {
            get
            {
                return this.GetTable<SoftwareLicenseConnection>() as ISoftwareLicenseConnectionTable;
            }
        }

        /// <summary>
        /// Three SAP-prefixed accessors follow: special version, license type and license. Each
        /// resolves its own type through GetTable.
        /// </summary>
        public virtual ISAPSpecialVersionTable SAPSpecialVersion
        {
            get
            {
                return this.GetTable<SAPSpecialVersion>() as ISAPSpecialVersionTable;
            }
        }

        public virtual ISAPSoftwareLicenseTypeTable SAPSoftwareLicenseType
        {
            get
            {
                return this.GetTable<SAPSoftwareLicenseType>() as ISAPSoftwareLicenseTypeTable;
            }
        }

        public virtual ISAPSoftwareLicenseTable SAPSoftwareLicense
        {
            get
            {
                return this.GetTable<SAPSoftwareLicense>() as ISAPSoftwareLicenseTable;
            }
        }

        /// <summary>
        /// FNMEAFeature and FNMEALicensedFeature are separate accessors; reading one does not fetch
        /// the other.
        /// </summary>
        public virtual IFNMEAFeatureTable FNMEAFeature
        {
            get
            {
                return this.GetTable<FNMEAFeature>() as IFNMEAFeatureTable;
            }
        }

        public virtual IFNMEALicensedFeatureTable FNMEALicensedFeature
        {
            get
            {
                return this.GetTable<FNMEALicensedFeature>() as IFNMEALicensedFeatureTable;
            }
        }

        /// <summary>
        /// History-type and history accessors for group assignment; each is converted to its own
        /// interface and may be null on mismatch.
        /// </summary>
        public virtual ISoftwareLicenseGroupAssignmentHistoryTypeTable SoftwareLicenseGroupAssignmentHistoryType
        {
            get
            {
                return this.GetTable<SoftwareLicenseGroupAssignmentHistoryType>() as ISoftwareLicenseGroupAssignmentHistoryTypeTable;
            }
        }

        public virtual ISoftwareLicenseGroupAssignmentHistoryTable SoftwareLicenseGroupAssignmentHistory
        {
            get
            {
                return this.GetTable<SoftwareLicenseGroupAssignmentHistory>() as ISoftwareLicenseGroupAssignmentHistoryTable;
            }
        }

        /// <summary>
        /// Breach-reason reference accessor; the data accessor below uses a different type,
        /// SoftwareLicenseBreachReasonData.
        /// </summary>
        public virtual ILicenseBreachReasonTable LicenseBreachReason
        {
            get
            {
                return this.GetTable<LicenseBreachReason>() as ILicenseBreachReasonTable;
            }
        }

        public virtual ISoftwareLicenseBreachReasonDataTable SoftwareLicenseBreachReasonData
        {
            get
            {
                return this.GetTable<SoftwareLicenseBreachReasonData>() as ISoftwareLicenseBreachReasonDataTable;
            }
        }

        /// <summary>
        /// Computer-problem accessors come as data, Reconcile and type tables. Their order in the
        /// file does not affect how they resolve.
        /// </summary>
        public virtual ISoftwareLicenseComputerProblemDataTable SoftwareLicenseComputerProblemData
        {
            get
            {
                return this.GetTable<SoftwareLicenseComputerProblemData>() as ISoftwareLicenseComputerProblemDataTable;
            }
        }

        public virtual IReconcileSoftwareLicenseComputerProblemTable ReconcileSoftwareLicenseComputerProblem
        {
            get
            {
                return this.GetTable<ReconcileSoftwareLicenseComputerProblem>() as IReconcileSoftwareLicenseComputerProblemTable;
            }
        }

        public virtual ISoftwareLicenseComputerProblemTypeTable SoftwareLicenseComputerProblemType
        {
            get
            {
                return this.GetTable<SoftwareLicenseComputerProblemType>() as ISoftwareLicenseComputerProblemTypeTable;
            }
        }

        /// <summary>
        /// Second-use mapping data and its Reconcile counterpart below each make their own GetTable
        /// call.
        /// </summary>
        public virtual ISoftwareLicenseSecondUseMappingDataTable SoftwareLicenseSecondUseMappingData
        {
            get
            {
                return this.GetTable<SoftwareLicenseSecondUseMappingData>() as ISoftwareLicenseSecondUseMappingDataTable;
            }
        }

        public virtual IReconcileSoftwareLicenseSecondUseMappingDataTable ReconcileSoftwareLicenseSecondUseMappingData
        {
            get
            {
                return this.GetTable<ReconcileSoftwareLicenseSecondUseMappingData>() as IReconcileSoftwareLicenseSecondUseMappingDataTable;
            }
        }

        /// <summary>
        /// Recognition accessor placed among the license-definition ones; its placement in the
        /// class has no effect on how it resolves.
        /// </summary>
        public virtual ISoftwareRecognitionTable SoftwareRecognition
        {
            get
            {
                return this.GetTable<SoftwareRecognition>() as ISoftwareRecognitionTable;
            }
        }

        public virtual ILicenseDefinitionTypeTable LicenseDefinitionType
        {
            get
            {
                return this.GetTable<LicenseDefinitionType>() as ILicenseDefinitionTypeTable;
            }
        }

        /// <summary>
        /// SoftwareSku and SoftwareSKULookup differ in case as well as name, so they are different
        /// types and different accessors.
        /// </summary>
        public virtual ISoftwareSkuTable SoftwareSku
        {
            get
            {
                return this.GetTable<SoftwareSku>() as ISoftwareSkuTable;
            }
        }

        public virtual ISoftwareLicenseDefinitionTable SoftwareLicenseDefinition
        {
            get
            {
                return this.GetTable<SoftwareLicenseDefinition>() as ISoftwareLicenseDefinitionTable;
            }
        }

        public virtual ISoftwareSKULookupTable SoftwareSKULookup
        {
            get
            {
                return this.GetTable<SoftwareSKULookup>() as ISoftwareSKULookupTable;
            }
        }

        /// <summary>
        /// Creation accessor; despite the name it creates nothing here and only returns the table
        /// object from GetTable.
        /// </summary>
        public virtual ISoftwareLicenseCreationTable SoftwareLicenseCreation
        {
            get
            {
                return this.GetTable<SoftwareLicenseCreation>() as ISoftwareLicenseCreationTable;
            }
        }

        /// <summary>
        /// Definition-title and usage-right accessors follow, each resolved independently of
        /// SoftwareLicenseDefinition above.
        /// </summary>
        public virtual ILicenseDefinitionTitleTable LicenseDefinitionTitle
        {
            get
            {
                return this.GetTable<LicenseDefinitionTitle>() as ILicenseDefinitionTitleTable;
            }
        }

        public virtual ILicenseDefinitionUsageRightTable LicenseDefinitionUsageRight
        {
            get
            {
                return this.GetTable<LicenseDefinitionUsageRight>() as ILicenseDefinitionUsageRightTable;
            }
        }

        /// <summary>
        /// Process action, process state and PODetailProcess follow. They are three independent
        /// accessors with no ordering between reads.
        /// </summary>
        public virtual IProcessActionTable ProcessAction
        {
            get
            {
                return this.GetTable<ProcessAction>() as IProcessActionTable;
            }
        }

        public virtual IProcessStateTable ProcessState
        {
            get
            {
                return this.GetTable<ProcessState>() as IProcessStateTable;
            }
        }

        public virtual IPODetailProcessTable PODetailProcess
        {
            get
            {
                return this.GetTable<PODetailProcess>() as IPODetailProcessTable;
            }
        }

        /// <summary>
        /// Key type, exemption reason and key accessors. A caller that relates keys to their types
        /// must read both tables.
        /// </summary>
        public virtual ISoftwareLicenseKeyTypeTable SoftwareLicenseKeyType
        {
            get
            {
                return this.GetTable<SoftwareLicenseKeyType>() as ISoftwareLicenseKeyTypeTable;
            }
        }

        public virtual ISoftwareLicenseExemptionReasonTable SoftwareLicenseExemptionReason
        {
            get
            {
                return this.GetTable<SoftwareLicenseExemptionReason>() as ISoftwareLicenseExemptionReasonTable;
            }
        }

        public virtual ISoftwareLicenseKeyTable SoftwareLicenseKey
        {
            get
            {
                return this.GetTable<SoftwareLicenseKey>() as ISoftwareLicenseKeyTable;
            }
        }

        /// <summary>
        /// Scoping accessor; it takes no scope argument and returns the table itself as
        /// ISoftwareLicenseScopingTable.
        /// </summary>
        public virtual ISoftwareLicenseScopingTable SoftwareLicenseScoping
        {
            get
            {
                return this.GetTable<SoftwareLicenseScoping>() as ISoftwareLicenseScopingTable;
            }
        }

        /// <summary>
        /// Converts the GetTable&lt;SoftwareLicenseContract&gt;() result to
        /// ISoftwareLicenseContractTable, giving null on mismatch.
        /// </summary>
        public virtual ISoftwareLicenseContractTable SoftwareLicenseContract
        {
            get
            {
                return this.GetTable<SoftwareLicenseContract>() as ISoftwareLicenseContractTable;
            }
        }

        /// <summary>
        /// The allocation status and user-type accessors precede the allocation accessor. All three
        /// are read independently.
        /// </summary>
        public virtual ISoftwareLicenseAllocationStatusTable SoftwareLicenseAllocationStatus
        {
            get
            {
                return this.GetTable<SoftwareLicenseAllocationStatus>() as ISoftwareLicenseAllocationStatusTable;
            }
        }

        public virtual ISoftwareLicenseAllocationUserTypeTable SoftwareLicenseAllocationUserType
        {
            get
            {
                return this.GetTable<SoftwareLicenseAllocationUserType>() as ISoftwareLicenseAllocationUserTypeTable;
            }
        }

        public virtual ISoftwareLicenseAllocationTable SoftwareLicenseAllocation
        {
            get
            {
                return this.GetTable<SoftwareLicenseAllocation>() as ISoftwareLicenseAllocationTable;
            }
        }

        /// <summary>
        /// The change-event source, reason and event accessors form another set of separate reads
        /// with no shared state.
        /// </summary>
        public virtual ISoftwareLicenseChangeEventSourceTable SoftwareLicenseChangeEventSource
        {
            get
            {
                return this.GetTable<SoftwareLicenseChangeEventSource>() as ISoftwareLicenseChangeEventSourceTable;
            }
        }

        public virtual ISoftwareLicenseChangeEventReasonTable SoftwareLicenseChangeEventReason
        {
            get
            {
                return this.GetTable<SoftwareLicenseChangeEventReason>() as ISoftwareLicenseChangeEventReasonTable;
            }
        }

        public virtual ISoftwareLicenseChangeEventTable SoftwareLicenseChangeEvent
        {
            get
            {
                return this.GetTable<SoftwareLicenseChangeEvent>() as ISoftwareLicenseChangeEventTable;
            }
        }

        /// <summary>
        /// Tag accessor; the computer-tag and user-tag accessors below use their own types, not
        /// this one.
        /// </summary>
        public virtual ITagTable Tag
        {
            get
            {
                return this.GetTable<Tag>() as ITagTable;
            }
        }

        public virtual IComplianceComputerTagTable ComplianceComputerTag
        {
            get
            {
                return this.GetTable<ComplianceComputerTag>() as IComplianceComputerTagTable;
            }
        }

        public virtual IComplianceUserTagTable ComplianceUserTag
        {
            get
            {
                return this.GetTable<ComplianceUserTag>() as IComplianceUserTagTable;
            }
        }

        /// <summary>
        /// Scope-tag type and scope-tag accessors close the tagging set; each may yield null if
        /// GetTable's result lacks the interface.
        /// </summary>
        public virtual ISoftwareLicenseScopeTagTypeTable SoftwareLicenseScopeTagType
        {
            get
            {
                return this.GetTable<SoftwareLicenseScopeTagType>() as ISoftwareLicenseScopeTagTypeTable;
            }
        }

        public virtual ISoftwareLicenseScopeTagTable SoftwareLicenseScopeTag
        {
            get
            {
                return this.GetTable<SoftwareLicenseScopeTag>() as ISoftwareLicenseScopeTagTable;
            }
        }

        /// <summary>
        /// The simulation accessors span from here through LicenseSimulationBreachStatus. Each is a
        /// standalone GetTable read with no shared simulation state in this class part.
        /// </summary>
        public virtual ILicenseSimulationTable LicenseSimulation
        {
            get
            {
                return this.GetTable<LicenseSimulation>() as ILicenseSimulationTable;
            }
        }

        public virtual ILicenseSimulationScenarioTable LicenseSimulationScenario
        {
            get
            {
                return this.GetTable<LicenseSimulationScenario>() as ILicenseSimulationScenarioTable;
            }
        }

        public virtual ILicenseSimulationChangeTypeTable LicenseSimulationChangeType
        {
            get
            {
                return this.GetTable<LicenseSimulationChangeType>() as ILicenseSimulationChangeTypeTable;
            }
        }

        /// <summary>
        /// HWDetails and SWDetails are separate types; a caller needing both hardware and software
        /// details reads both properties.
        /// </summary>
        public virtual ILicenseSimulationHWDetailsTable LicenseSimulationHWDetails
        {
            get
            {
                return this.GetTable<LicenseSimulationHWDetails>() as ILicenseSimulationHWDetailsTable;
            }
        }

        public virtual ILicenseSimulationSWDetailsTable LicenseSimulationSWDetails
        {
            get
            {
                return this.GetTable<LicenseSimulationSWDetails>() as ILicenseSimulationSWDetailsTable;
            }
        }

        public virtual ILicenseSimulationRowTypeTable LicenseSimulationRowType
        {
            get
            {
                return this.GetTable<LicenseSimulationRowType>() as ILicenseSimulationRowTypeTable;
            }
        }

        /// <summary>
        /// Results accessor; it runs no simulation and only hands back the table object typed as
        /// ILicenseSimulationResultsTable.
        /// </summary>
        public virtual ILicenseSimulationResultsTable LicenseSimulationResults
        {
            get
            {
                return this.GetTable<LicenseSimulationResults>() as ILicenseSimulationResultsTable;
            }
        }

        public virtual ILicenseSimulationLicenseDetailsTable LicenseSimulationLicenseDetails
        {
            get
            {
                return this.GetTable<LicenseSimulationLicenseDetails>() as ILicenseSimulationLicenseDetailsTable;
            }
        }

        /// <summary>
        /// Last simulation accessor; a null result means GetTable returned an object without
        /// ILicenseSimulationBreachStatusTable.
        /// </summary>
        public virtual ILicenseSimulationBreachStatusTable LicenseSimulationBreachStatus
        {
            get
            {
                return this.GetTable<LicenseSimulationBreachStatus>() as ILicenseSimulationBreachStatusTable;
            }
        }

        /// <summary>
        /// Cluster accessors close this part: cluster type, cluster and cluster node type, each
        /// fetched on its own.
        /// </summary>
        public virtual IClusterTypeTable ClusterType
        {
            get
            {
                return this.GetTable<ClusterType>() as IClusterTypeTable;
            }
        }

        public virtual IClusterTable Cluster
        {
            get
            {
                return this.GetTable<Cluster>() as IClusterTable;
            }
        }

        /// <summary>
        /// Converts the GetTable&lt;ClusterNodeType&gt;() result to IClusterNodeTypeTable. Like
        /// every accessor here, a derived layer can override it.
        /// </summary>
        public virtual IClusterNodeTypeTable ClusterNodeType
        {
            get
            {
                return this.GetTable<ClusterNodeType>() as IClusterNodeTypeTable;
            }
        }

    }
}
