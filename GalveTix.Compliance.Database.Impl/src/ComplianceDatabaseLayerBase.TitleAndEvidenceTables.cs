/*
 * Provides typed access to table objects for a long list of entity types, as read-only virtual
 * properties on a partial database layer class that derives from DatabaseLayerBaseSql and lists
 * many table-group interfaces. Every getter takes the same path: it calls GetTable with the entity
 * type as the type argument, casts the result to the matching concrete table class in this
 * namespace, and returns it typed as that table's interface. The getters here keep no state and do
 * not call one another, so they can be read in any order. How table objects are created, reused or
 * shared is decided inside GetTable, not here.
 */
using System.CodeDom.Compiler;
using GalveTix.Compliance.Database.API;
using System.Resources;
using DevExpress.Xpo.DB;
using GalveTix.Database.Impl;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl {
    public partial class ComplianceDatabaseLayerBase : DatabaseLayerBaseSql, 
        GalveTix.Compliance.Database.API.IAspectTables, 
        GalveTix.Compliance.Database.API.IGalveTixTables, 
        GalveTix.Compliance.Database.API.ITargetingTables, 
        GalveTix.Compliance.Database.API.ITenantsTables, 
        GalveTix.Compliance.Database.API.IReferenceDataTables, 
        GalveTix.Compliance.Database.API.IRightsTables, 
        GalveTix.Compliance.Database.API.IDiscoveryTables, 
        GalveTix.Compliance.Database.API.IAdministrationTables, 
        GalveTix.Compliance.Database.API.IStructureTables, 
        GalveTix.Compliance.Database.API.IUsersTables, 
        GalveTix.Compliance.Database.API.ICoreTables, 
        GalveTix.Compliance.Database.API.IAssetsTables, 
        GalveTix.Compliance.Database.API.ILicensingTables, 
        GalveTix.Compliance.Database.API.IBeaconTables, 
        GalveTix.Compliance.Database.API.IComplianceTables, 
        GalveTix.Compliance.Database.API.ILogicTables, 
        GalveTix.Compliance.Database.API.IMatchingTables, 
        GalveTix.Compliance.Database.API.ICommonTables {
        /// <summary>
        /// This property is public and virtual. If one of the listed interfaces declares it, it
        /// implements that member implicitly, so a subclass override is what callers get even when
        /// they reach it through the interface. The same holds for every property below. Because
        /// partial parts merge their base lists, any other part of this class that names a base
        /// class must also name DatabaseLayerBaseSql.
        /// </summary>
        public virtual IEndOfLifeReasonTable EndOfLifeReason {
            get {
                // The explicit cast is checked when the getter runs. If GetTable returns an object
                // of some other class, reading the property throws InvalidCastException. If
                // GetTable returns null, the cast lets it through and the caller receives null.
                return ((GalveTix.Compliance.Database.Impl.EndOfLifeReasonTable)(this.GetTable<EndOfLifeReason>()));
            }
        }
        
        /// <summary>
        /// In GetTable&lt;DepreciationMethod&gt;() the type argument is looked up only among types,
        /// so it names the entity type and not this property of the same name. That is why each
        /// property can share its entity's name without a clash, and why the getter does not call
        /// itself.
        /// </summary>
        public virtual IDepreciationMethodTable DepreciationMethod {
            get {
                return ((GalveTix.Compliance.Database.Impl.DepreciationMethodTable)(this.GetTable<DepreciationMethod>()));
            }
        }
        
        /// <summary>
        /// Callers see only the IAssetTable members. Reaching members that exist only on AssetTable
        /// needs a cast back, and that cast holds only while no override returns some other
        /// implementation.
        /// </summary>
        public virtual IAssetTable Asset {
            get {
                // Writing the namespace in full on the cast fixes the class to
                // GalveTix.Compliance.Database.Impl, so a same-named type brought in by one of the
                // using directives cannot be chosen instead.
                return ((GalveTix.Compliance.Database.Impl.AssetTable)(this.GetTable<Asset>()));
            }
        }
        
        /// <summary>
        /// A new accessor needs four names kept in step: the property name, the interface return
        /// type, the entity type argument and the concrete class in the cast. The cast class must
        /// implement the interface, or the return statement does not compile.
        /// </summary>
        public virtual IAssetTypePropertyTable AssetTypeProperty {
            get {
                return ((GalveTix.Compliance.Database.Impl.AssetTypePropertyTable)(this.GetTable<AssetTypeProperty>()));
            }
        }
        
        /// <summary>
        /// Each read calls GetTable again and repeats the cast. Code that uses AssetPropertyValue
        /// several times in a row can hold the result in a local. Whether two reads yield the same
        /// object is up to GetTable.
        /// </summary>
        public virtual IAssetPropertyValueTable AssetPropertyValue {
            get {
                return ((GalveTix.Compliance.Database.Impl.AssetPropertyValueTable)(this.GetTable<AssetPropertyValue>()));
            }
        }
        
        /// <summary>
        /// There is no setter, so callers cannot swap the table. A different implementation can be
        /// supplied only by overriding this getter in a subclass.
        /// </summary>
        public virtual IAssetPurchaseOrderTable AssetPurchaseOrder {
            get {
                return ((GalveTix.Compliance.Database.Impl.AssetPurchaseOrderTable)(this.GetTable<AssetPurchaseOrder>()));
            }
        }
        
        /// <summary>
        /// Nothing catches errors here, so any exception GetTable raises for AssetContract passes
        /// unchanged out of the property to the caller.
        /// </summary>
        public virtual IAssetContractTable AssetContract {
            get {
                return ((GalveTix.Compliance.Database.Impl.AssetContractTable)(this.GetTable<AssetContract>()));
            }
        }
        
        /// <summary>
        /// The getters do not depend on one another. Reading SoftwareTitleAction, for instance,
        /// does not require SoftwareTitleType to have been read first.
        /// </summary>
        public virtual ISoftwareTitleTypeTable SoftwareTitleType {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleTypeTable)(this.GetTable<SoftwareTitleType>()));
            }
        }
        
        public virtual ISoftwareTitleActionTable SoftwareTitleAction {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleActionTable)(this.GetTable<SoftwareTitleAction>()));
            }
        }
        
        /// <summary>
        /// If GetTable yields null here, the property returns null without complaint. The failure
        /// then surfaces later as a NullReferenceException at the caller's first member access,
        /// away from this getter.
        /// </summary>
        public virtual ISoftwareLifeCycleTable SoftwareLifeCycle {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareLifeCycleTable)(this.GetTable<SoftwareLifeCycle>()));
            }
        }
        
        /// <summary>
        /// EndOfSupportLifeName and EndOfSupportLife below use separate entity types and separate
        /// table classes, so overriding or editing one accessor leaves the other unchanged.
        /// </summary>
        public virtual IEndOfSupportLifeNameTable EndOfSupportLifeName {
            get {
                return ((GalveTix.Compliance.Database.Impl.EndOfSupportLifeNameTable)(this.GetTable<EndOfSupportLifeName>()));
            }
        }
        
        public virtual IEndOfSupportLifeTable EndOfSupportLife {
            get {
                return ((GalveTix.Compliance.Database.Impl.EndOfSupportLifeTable)(this.GetTable<EndOfSupportLife>()));
            }
        }
        
        /// <summary>
        /// Only the type argument decides which table GetTable returns; the property name plays no
        /// part. Renaming ServicePack alone would leave an interface that declares ServicePack
        /// unimplemented, and the class would stop compiling.
        /// </summary>
        public virtual IServicePackNameTable ServicePackName {
            get {
                return ((GalveTix.Compliance.Database.Impl.ServicePackNameTable)(this.GetTable<ServicePackName>()));
            }
        }
        
        public virtual IServicePackTable ServicePack {
            get {
                return ((GalveTix.Compliance.Database.Impl.ServicePackTable)(this.GetTable<ServicePack>()));
            }
        }
        
        /// <summary>
        /// This composite name appears four times in the accessor: as the property, the interface,
        /// the type argument and the cast class. A rename that misses one of them breaks the
        /// pairing.
        /// </summary>
        public virtual ISoftwareTitleVersionServicePackTable SoftwareTitleVersionServicePack {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleVersionServicePackTable)(this.GetTable<SoftwareTitleVersionServicePack>()));
            }
        }
        
        /// <summary>
        /// Classification, publisher, product, version and edition are each fetched by an
        /// independent GetTable call. None of these getters builds anything from the others.
        /// </summary>
        public virtual ISoftwareTitleClassificationTable SoftwareTitleClassification {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleClassificationTable)(this.GetTable<SoftwareTitleClassification>()));
            }
        }
        
        public virtual ISoftwareTitlePublisherTable SoftwareTitlePublisher {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitlePublisherTable)(this.GetTable<SoftwareTitlePublisher>()));
            }
        }
        
        public virtual ISoftwareTitleProductTable SoftwareTitleProduct {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleProductTable)(this.GetTable<SoftwareTitleProduct>()));
            }
        }
        
        public virtual ISoftwareTitleVersionTable SoftwareTitleVersion {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleVersionTable)(this.GetTable<SoftwareTitleVersion>()));
            }
        }
        
        public virtual ISoftwareTitleEditionTable SoftwareTitleEdition {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleEditionTable)(this.GetTable<SoftwareTitleEdition>()));
            }
        }
        
        /// <summary>
        /// SoftwareTitle is read with its own type argument and cast to its own class. The Ex,
        /// property, hierarchy and suite accessors that follow do not route through it.
        /// </summary>
        public virtual ISoftwareTitleTable SoftwareTitle {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleTable)(this.GetTable<SoftwareTitle>()));
            }
        }
        
        /// <summary>
        /// SoftwareTitleEx has its own entity type and table class here, so changes to the
        /// SoftwareTitle accessor above do not carry over to it.
        /// </summary>
        public virtual ISoftwareTitleExTable SoftwareTitleEx {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleExTable)(this.GetTable<SoftwareTitleEx>()));
            }
        }
        
        public virtual ISoftwareTitlePropertyTable SoftwareTitleProperty {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitlePropertyTable)(this.GetTable<SoftwareTitleProperty>()));
            }
        }
        
        public virtual ISoftwareTitlePropertyValueTable SoftwareTitlePropertyValue {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitlePropertyValueTable)(this.GetTable<SoftwareTitlePropertyValue>()));
            }
        }
        
        /// <summary>
        /// SoftwareTitleHierarchy and SoftwareTitleHierarchyEx are two separate lookups. Reading
        /// both makes two GetTable calls, with no work shared between them in this class.
        /// </summary>
        public virtual ISoftwareTitleHierarchyTable SoftwareTitleHierarchy {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleHierarchyTable)(this.GetTable<SoftwareTitleHierarchy>()));
            }
        }
        
        public virtual ISoftwareTitleHierarchyExTable SoftwareTitleHierarchyEx {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleHierarchyExTable)(this.GetTable<SoftwareTitleHierarchyEx>()));
            }
        }
        
        public virtual ISoftwareTitleSuiteTable SoftwareTitleSuite {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleSuiteTable)(this.GetTable<SoftwareTitleSuite>()));
            }
        }
        
        public virtual ISoftwareTitleSuiteExTable SoftwareTitleSuiteEx {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleSuiteExTable)(this.GetTable<SoftwareTitleSuiteEx>()));
            }
        }
        
        /// <summary>
        /// Like its neighbours, SoftwareTitleOracle adds no logic of its own; the returned object
        /// is whatever GetTable yields for the SoftwareTitleOracle type.
        /// </summary>
        public virtual ISoftwareTitleOracleTable SoftwareTitleOracle {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleOracleTable)(this.GetTable<SoftwareTitleOracle>()));
            }
        }
        
        /// <summary>
        /// The evidence accessors keep the same shape: call GetTable, cast, return. None of them
        /// adds filtering, defaults or validation, so any such behaviour has to come from the table
        /// classes or from GetTable.
        /// </summary>
        public virtual IEvidenceStatusTable EvidenceStatus {
            get {
                return ((GalveTix.Compliance.Database.Impl.EvidenceStatusTable)(this.GetTable<EvidenceStatus>()));
            }
        }
        
        public virtual IFileEvidenceFileTable FileEvidenceFile {
            get {
                return ((GalveTix.Compliance.Database.Impl.FileEvidenceFileTable)(this.GetTable<FileEvidenceFile>()));
            }
        }
        
        public virtual IFileEvidenceCompanyTable FileEvidenceCompany {
            get {
                return ((GalveTix.Compliance.Database.Impl.FileEvidenceCompanyTable)(this.GetTable<FileEvidenceCompany>()));
            }
        }
        
        public virtual IFileEvidencePathTable FileEvidencePath {
            get {
                return ((GalveTix.Compliance.Database.Impl.FileEvidencePathTable)(this.GetTable<FileEvidencePath>()));
            }
        }
        
        public virtual IFileEvidenceLanguageTable FileEvidenceLanguage {
            get {
                return ((GalveTix.Compliance.Database.Impl.FileEvidenceLanguageTable)(this.GetTable<FileEvidenceLanguage>()));
            }
        }
        
        /// <summary>
        /// NewFileEvidence is a table in its own right here, requested with its own type argument.
        /// It is not derived from the FileEvidence accessors around it.
        /// </summary>
        public virtual INewFileEvidenceTable NewFileEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.NewFileEvidenceTable)(this.GetTable<NewFileEvidence>()));
            }
        }
        
        public virtual IFileEvidenceExTable FileEvidenceEx {
            get {
                return ((GalveTix.Compliance.Database.Impl.FileEvidenceExTable)(this.GetTable<FileEvidenceEx>()));
            }
        }
        
        public virtual IInstalledFileEvidenceTable InstalledFileEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstalledFileEvidenceTable)(this.GetTable<InstalledFileEvidence>()));
            }
        }
        
        /// <summary>
        /// The return type is the interface even though the cast names the concrete class.
        /// Replacing FileEvidenceMatchCountTable with another class that implements
        /// IFileEvidenceMatchCountTable therefore needs no change in callers, only in the cast and
        /// in what GetTable returns.
        /// </summary>
        public virtual IFileEvidenceMatchCountTable FileEvidenceMatchCount {
            get {
                return ((GalveTix.Compliance.Database.Impl.FileEvidenceMatchCountTable)(this.GetTable<FileEvidenceMatchCount>()));
            }
        }
        
        public virtual IEvidenceExistenceRuleTable EvidenceExistenceRule {
            get {
                return ((GalveTix.Compliance.Database.Impl.EvidenceExistenceRuleTable)(this.GetTable<EvidenceExistenceRule>()));
            }
        }
        
        /// <summary>
        /// SoftwareTitleFileEvidence is independent of the SoftwareTitle and file evidence
        /// accessors above. Its getter reads neither of them.
        /// </summary>
        public virtual ISoftwareTitleFileEvidenceTable SoftwareTitleFileEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleFileEvidenceTable)(this.GetTable<SoftwareTitleFileEvidence>()));
            }
        }
        
        /// <summary>
        /// The type argument must match the entity type's spelling exactly, including case, because
        /// C# type names are case-sensitive. A near-miss spelling either fails to compile or picks
        /// up a different type.
        /// </summary>
        public virtual IVDISiteTable VDISite {
            get {
                return ((GalveTix.Compliance.Database.Impl.VDISiteTable)(this.GetTable<VDISite>()));
            }
        }
        
        public virtual IVDIGroupTable VDIGroup {
            get {
                return ((GalveTix.Compliance.Database.Impl.VDIGroupTable)(this.GetTable<VDIGroup>()));
            }
        }
        
        public virtual IVDITemplateTable VDITemplate {
            get {
                return ((GalveTix.Compliance.Database.Impl.VDITemplateTable)(this.GetTable<VDITemplate>()));
            }
        }
        
        public virtual IVDIEndPointAccessTable VDIEndPointAccess {
            get {
                return ((GalveTix.Compliance.Database.Impl.VDIEndPointAccessTable)(this.GetTable<VDIEndPointAccess>()));
            }
        }
        
        public virtual IVDIUserTable VDIUser {
            get {
                return ((GalveTix.Compliance.Database.Impl.VDIUserTable)(this.GetTable<VDIUser>()));
            }
        }
        
        /// <summary>
        /// The short name VDI is shared by the property, the entity type and the prefix of the
        /// neighbouring names. In the type argument it still binds to the entity type, so this
        /// getter does not recurse into itself.
        /// </summary>
        public virtual IVDITable VDI {
            get {
                return ((GalveTix.Compliance.Database.Impl.VDITable)(this.GetTable<VDI>()));
            }
        }
        
        /// <summary>
        /// RegistryEvidence, its Hive, Key and Value tables and SoftwareTitleRegistryEvidence below
        /// are five independent lookups. Reading all five makes five GetTable calls.
        /// </summary>
        public virtual IRegistryEvidenceTable RegistryEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.RegistryEvidenceTable)(this.GetTable<RegistryEvidence>()));
            }
        }
        
        public virtual IRegistryEvidenceHiveTable RegistryEvidenceHive {
            get {
                return ((GalveTix.Compliance.Database.Impl.RegistryEvidenceHiveTable)(this.GetTable<RegistryEvidenceHive>()));
            }
        }
        
        public virtual IRegistryEvidenceKeyTable RegistryEvidenceKey {
            get {
                return ((GalveTix.Compliance.Database.Impl.RegistryEvidenceKeyTable)(this.GetTable<RegistryEvidenceKey>()));
            }
        }
        
        public virtual IRegistryEvidenceValueTable RegistryEvidenceValue {
            get {
                return ((GalveTix.Compliance.Database.Impl.RegistryEvidenceValueTable)(this.GetTable<RegistryEvidenceValue>()));
            }
        }
        
        public virtual ISoftwareTitleRegistryEvidenceTable SoftwareTitleRegistryEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleRegistryEvidenceTable)(this.GetTable<SoftwareTitleRegistryEvidence>()));
            }
        }
        
        /// <summary>
        /// WMIEvidence, InstalledWMIEvidence, WMIEvidenceMatchCount and SoftwareTitleWMIEvidence
        /// follow the same pattern and share nothing in this class, so each can be overridden on
        /// its own.
        /// </summary>
        public virtual IWMIEvidenceTable WMIEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.WMIEvidenceTable)(this.GetTable<WMIEvidence>()));
            }
        }
        
        public virtual IInstalledWMIEvidenceTable InstalledWMIEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstalledWMIEvidenceTable)(this.GetTable<InstalledWMIEvidence>()));
            }
        }
        
        public virtual IWMIEvidenceMatchCountTable WMIEvidenceMatchCount {
            get {
                return ((GalveTix.Compliance.Database.Impl.WMIEvidenceMatchCountTable)(this.GetTable<WMIEvidenceMatchCount>()));
            }
        }
        
        public virtual ISoftwareTitleWMIEvidenceTable SoftwareTitleWMIEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleWMIEvidenceTable)(this.GetTable<SoftwareTitleWMIEvidence>()));
            }
        }
        
        public virtual IInstallerEvidenceTypeTable InstallerEvidenceType {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstallerEvidenceTypeTable)(this.GetTable<InstallerEvidenceType>()));
            }
        }
        
        /// <summary>
        /// ClientAccessSourceType is fetched like every other table. Any fixed set of values it
        /// might hold is not enforced by this getter.
        /// </summary>
        public virtual IClientAccessSourceTypeTable ClientAccessSourceType {
            get {
                return ((GalveTix.Compliance.Database.Impl.ClientAccessSourceTypeTable)(this.GetTable<ClientAccessSourceType>()));
            }
        }
        
        public virtual IAccessEvidenceTable AccessEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.AccessEvidenceTable)(this.GetTable<AccessEvidence>()));
            }
        }
        
        public virtual IAccessEvidenceExTable AccessEvidenceEx {
            get {
                return ((GalveTix.Compliance.Database.Impl.AccessEvidenceExTable)(this.GetTable<AccessEvidenceEx>()));
            }
        }
        
        public virtual IAccessEvidenceMatchCountTable AccessEvidenceMatchCount {
            get {
                return ((GalveTix.Compliance.Database.Impl.AccessEvidenceMatchCountTable)(this.GetTable<AccessEvidenceMatchCount>()));
            }
        }
        
        public virtual ISoftwareTitleAccessEvidenceTable SoftwareTitleAccessEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleAccessEvidenceTable)(this.GetTable<SoftwareTitleAccessEvidence>()));
            }
        }
        
        public virtual IInstallerEvidenceTable InstallerEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstallerEvidenceTable)(this.GetTable<InstallerEvidence>()));
            }
        }
        
        public virtual IInstallerEvidenceExTable InstallerEvidenceEx {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstallerEvidenceExTable)(this.GetTable<InstallerEvidenceEx>()));
            }
        }
        
        /// <summary>
        /// ClientAccessedAccessEvidence and ClientAccessedAccessOccurrence are separate entity
        /// types with separate table classes. Both are read on demand, and neither is cached here.
        /// </summary>
        public virtual IClientAccessedAccessEvidenceTable ClientAccessedAccessEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.ClientAccessedAccessEvidenceTable)(this.GetTable<ClientAccessedAccessEvidence>()));
            }
        }
        
        public virtual IClientAccessedAccessOccurrenceTable ClientAccessedAccessOccurrence {
            get {
                return ((GalveTix.Compliance.Database.Impl.ClientAccessedAccessOccurrenceTable)(this.GetTable<ClientAccessedAccessOccurrence>()));
            }
        }
        
        public virtual IAccessingUserTable AccessingUser {
            get {
                return ((GalveTix.Compliance.Database.Impl.AccessingUserTable)(this.GetTable<AccessingUser>()));
            }
        }
        
        public virtual IAccessingDeviceTable AccessingDevice {
            get {
                return ((GalveTix.Compliance.Database.Impl.AccessingDeviceTable)(this.GetTable<AccessingDevice>()));
            }
        }
        
        /// <summary>
        /// The getters touch no shared field, so any thread-safety of these reads depends only on
        /// GetTable and on the table objects it returns.
        /// </summary>
        public virtual IInstalledInstallerEvidenceTable InstalledInstallerEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstalledInstallerEvidenceTable)(this.GetTable<InstalledInstallerEvidence>()));
            }
        }
        
        public virtual IInstalledInstallerAttributeTable InstalledInstallerAttribute {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstalledInstallerAttributeTable)(this.GetTable<InstalledInstallerAttribute>()));
            }
        }
        
        public virtual IInstallerEvidenceMatchCountTable InstallerEvidenceMatchCount {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstallerEvidenceMatchCountTable)(this.GetTable<InstallerEvidenceMatchCount>()));
            }
        }
        
        public virtual IRelatedInstalledInstallerEvidenceTable RelatedInstalledInstallerEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.RelatedInstalledInstallerEvidenceTable)(this.GetTable<RelatedInstalledInstallerEvidence>()));
            }
        }
        
        /// <summary>
        /// For long composite names such as RelatedInstalledInstallerEvidenceSourceMap, the cast
        /// class is the entity type name followed by Table, and the interface is that class name
        /// prefixed with I; every accessor here keeps this pattern.
        /// </summary>
        public virtual IRelatedInstalledInstallerEvidenceSourceMapTable RelatedInstalledInstallerEvidenceSourceMap {
            get {
                return ((GalveTix.Compliance.Database.Impl.RelatedInstalledInstallerEvidenceSourceMapTable)(this.GetTable<RelatedInstalledInstallerEvidenceSourceMap>()));
            }
        }
        
        public virtual ISoftwareTitleInstallerEvidenceTable SoftwareTitleInstallerEvidence {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareTitleInstallerEvidenceTable)(this.GetTable<SoftwareTitleInstallerEvidence>()));
            }
        }
        
        /// <summary>
        /// AccessMode and SoftwareAccessMode are separate tables. SoftwareAccessMode is not built
        /// from AccessMode by this code.
        /// </summary>
        public virtual IAccessModeTable AccessMode {
            get {
                return ((GalveTix.Compliance.Database.Impl.AccessModeTable)(this.GetTable<AccessMode>()));
            }
        }
        
        public virtual ISoftwareAccessModeTable SoftwareAccessMode {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareAccessModeTable)(this.GetTable<SoftwareAccessMode>()));
            }
        }
        
        public virtual IAccessedSoftwareTable AccessedSoftware {
            get {
                return ((GalveTix.Compliance.Database.Impl.AccessedSoftwareTable)(this.GetTable<AccessedSoftware>()));
            }
        }
        
        public virtual IAccessedSoftwareOccurrenceTable AccessedSoftwareOccurrence {
            get {
                return ((GalveTix.Compliance.Database.Impl.AccessedSoftwareOccurrenceTable)(this.GetTable<AccessedSoftwareOccurrence>()));
            }
        }
        
        /// <summary>
        /// InstalledSoftwareData and the Reconcile accessors further down use different entity
        /// types. The shared part of their names creates no link in this class.
        /// </summary>
        public virtual IInstalledSoftwareDataTable InstalledSoftwareData {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstalledSoftwareDataTable)(this.GetTable<InstalledSoftwareData>()));
            }
        }
        
        public virtual IReconcileInterestingTitlesTable ReconcileInterestingTitles {
            get {
                return ((GalveTix.Compliance.Database.Impl.ReconcileInterestingTitlesTable)(this.GetTable<ReconcileInterestingTitles>()));
            }
        }
        
        public virtual IReconcileInterestingLicensesTable ReconcileInterestingLicenses {
            get {
                return ((GalveTix.Compliance.Database.Impl.ReconcileInterestingLicensesTable)(this.GetTable<ReconcileInterestingLicenses>()));
            }
        }
        
        public virtual IReconcileInterestingBundleInstallComputerTable ReconcileInterestingBundleInstallComputer {
            get {
                return ((GalveTix.Compliance.Database.Impl.ReconcileInterestingBundleInstallComputerTable)(this.GetTable<ReconcileInterestingBundleInstallComputer>()));
            }
        }
        
        public virtual IReconcileInterestingBundleAccessComputerTable ReconcileInterestingBundleAccessComputer {
            get {
                return ((GalveTix.Compliance.Database.Impl.ReconcileInterestingBundleAccessComputerTable)(this.GetTable<ReconcileInterestingBundleAccessComputer>()));
            }
        }
        
        /// <summary>
        /// ReconcileInstalledSoftwareData gets its own GetTable call and cast class, independent of
        /// InstalledSoftwareData above, so the two can be overridden separately.
        /// </summary>
        public virtual IReconcileInstalledSoftwareDataTable ReconcileInstalledSoftwareData {
            get {
                return ((GalveTix.Compliance.Database.Impl.ReconcileInstalledSoftwareDataTable)(this.GetTable<ReconcileInstalledSoftwareData>()));
            }
        }
        
        public virtual IReconcileAccessedSoftwareDataTable ReconcileAccessedSoftwareData {
            get {
                return ((GalveTix.Compliance.Database.Impl.ReconcileAccessedSoftwareDataTable)(this.GetTable<ReconcileAccessedSoftwareData>()));
            }
        }
        
        public virtual IInstalledSoftwareUsageDataTable InstalledSoftwareUsageData {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstalledSoftwareUsageDataTable)(this.GetTable<InstalledSoftwareUsageData>()));
            }
        }
        
        public virtual IReconcileInstalledSoftwareUsageDataTable ReconcileInstalledSoftwareUsageData {
            get {
                return ((GalveTix.Compliance.Database.Impl.ReconcileInstalledSoftwareUsageDataTable)(this.GetTable<ReconcileInstalledSoftwareUsageData>()));
            }
        }
        
        /// <summary>
        /// The replacement and removal accessors return their tables as they are; the getters do
        /// not combine these tables with InstalledSoftwareData or with each other.
        /// </summary>
        public virtual IInstalledSoftwareReplacementTable InstalledSoftwareReplacement {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstalledSoftwareReplacementTable)(this.GetTable<InstalledSoftwareReplacement>()));
            }
        }
        
        public virtual IInstalledInstanceReplacementTable InstalledInstanceReplacement {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstalledInstanceReplacementTable)(this.GetTable<InstalledInstanceReplacement>()));
            }
        }
        
        public virtual IInstalledSoftwareRemovalTable InstalledSoftwareRemoval {
            get {
                return ((GalveTix.Compliance.Database.Impl.InstalledSoftwareRemovalTable)(this.GetTable<InstalledSoftwareRemoval>()));
            }
        }
        
        public virtual IRelatedInstalledSoftwareDataTable RelatedInstalledSoftwareData {
            get {
                return ((GalveTix.Compliance.Database.Impl.RelatedInstalledSoftwareDataTable)(this.GetTable<RelatedInstalledSoftwareData>()));
            }
        }
        
        /// <summary>
        /// The points accessors SoftwareLicensePoints, SoftwareLicensePointsDefault,
        /// SoftwareLicensePointsRule and SoftwareLicensePointsRuleSet differ only in their names.
        /// Copying one to add another means changing the property, the interface, the type argument
        /// and the cast class together.
        /// </summary>
        public virtual ISoftwareLicensePointsTable SoftwareLicensePoints {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareLicensePointsTable)(this.GetTable<SoftwareLicensePoints>()));
            }
        }
        
        public virtual ISoftwareLicensePointsDefaultTable SoftwareLicensePointsDefault {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareLicensePointsDefaultTable)(this.GetTable<SoftwareLicensePointsDefault>()));
            }
        }
        
        public virtual ISoftwareLicensePointsRuleTable SoftwareLicensePointsRule {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareLicensePointsRuleTable)(this.GetTable<SoftwareLicensePointsRule>()));
            }
        }
        
        public virtual ISoftwareLicensePointsRuleSetTable SoftwareLicensePointsRuleSet {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareLicensePointsRuleSetTable)(this.GetTable<SoftwareLicensePointsRuleSet>()));
            }
        }
        
        public virtual ISoftwareLicensePartitioningDefaultTable SoftwareLicensePartitioningDefault {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareLicensePartitioningDefaultTable)(this.GetTable<SoftwareLicensePartitioningDefault>()));
            }
        }
        
        /// <summary>
        /// LicenseMeasurement has no link in this code to the points or partitioning accessors
        /// around it; it is one more independent GetTable lookup.
        /// </summary>
        public virtual ILicenseMeasurementTable LicenseMeasurement {
            get {
                return ((GalveTix.Compliance.Database.Impl.LicenseMeasurementTable)(this.GetTable<LicenseMeasurement>()));
            }
        }
        
        /// <summary>
        /// The snapshot accessors are served in the same way. The getter makes no copy and applies
        /// no filter of its own.
        /// </summary>
        public virtual IComplianceUserSnapshotTable ComplianceUserSnapshot {
            get {
                return ((GalveTix.Compliance.Database.Impl.ComplianceUserSnapshotTable)(this.GetTable<ComplianceUserSnapshot>()));
            }
        }
        
        public virtual ISoftwareLicenseSnapshotTable SoftwareLicenseSnapshot {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareLicenseSnapshotTable)(this.GetTable<SoftwareLicenseSnapshot>()));
            }
        }
        
        public virtual IComplianceComputerSnapshotTable ComplianceComputerSnapshot {
            get {
                return ((GalveTix.Compliance.Database.Impl.ComplianceComputerSnapshotTable)(this.GetTable<ComplianceComputerSnapshot>()));
            }
        }
        
        public virtual IGroupSnapshotTable GroupSnapshot {
            get {
                return ((GalveTix.Compliance.Database.Impl.GroupSnapshotTable)(this.GetTable<GroupSnapshot>()));
            }
        }
        
        /// <summary>
        /// AccessingDeviceSnapshot and AccessingUserSnapshot cast to their own classes, different
        /// from those for AccessingDevice and AccessingUser above, so the snapshot and non-snapshot
        /// accessors never return the same table class.
        /// </summary>
        public virtual IAccessingDeviceSnapshotTable AccessingDeviceSnapshot {
            get {
                return ((GalveTix.Compliance.Database.Impl.AccessingDeviceSnapshotTable)(this.GetTable<AccessingDeviceSnapshot>()));
            }
        }
        
        public virtual IAccessingUserSnapshotTable AccessingUserSnapshot {
            get {
                return ((GalveTix.Compliance.Database.Impl.AccessingUserSnapshotTable)(this.GetTable<AccessingUserSnapshot>()));
            }
        }
        
        public virtual ISoftwareLicensePointsConsumedDataTable SoftwareLicensePointsConsumedData {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareLicensePointsConsumedDataTable)(this.GetTable<SoftwareLicensePointsConsumedData>()));
            }
        }
        
        public virtual IReconcileSoftwareLicensePointsConsumedDataTable ReconcileSoftwareLicensePointsConsumedData {
            get {
                return ((GalveTix.Compliance.Database.Impl.ReconcileSoftwareLicensePointsConsumedDataTable)(this.GetTable<ReconcileSoftwareLicensePointsConsumedData>()));
            }
        }
        
        /// <summary>
        /// Cores and points consumed data come from separate GetTable calls with different type
        /// arguments, as do their Reconcile counterpart above, so each of these accessors can be
        /// overridden on its own.
        /// </summary>
        public virtual ISoftwareLicenseCoresConsumedDataTable SoftwareLicenseCoresConsumedData {
            get {
                return ((GalveTix.Compliance.Database.Impl.SoftwareLicenseCoresConsumedDataTable)(this.GetTable<SoftwareLicenseCoresConsumedData>()));
            }
        }
    }
}
