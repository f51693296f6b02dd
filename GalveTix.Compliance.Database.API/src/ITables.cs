/*
 * Declares one contract per compliance database table, and each binds a record type to its
 * collection type through the same four generic base interfaces from GalveTix.Database.API plus
 * the non-generic IDatabaseObjectFactory. On that shared base each interface adds typed members:
 * GetByID or lookups by a composite natural key that return a single record, GetAll and GetAllBy
 * or GetAllOrderedBy queries that return the table's collection type, and, on the writable tables,
 * RemoveBy members, RemoveAll and SaveAll. A few tables add ReplaceSubset overloads and Apply or
 * ApplyAll, which take their argument by ref so the implementation can give the caller a different
 * object or collection. No state or behaviour lives here, so results, ordering and missing-row
 * outcomes are decided by the implementing classes. IUsersTables in the same namespace reaches two
 * of these contracts, IUserTitleTable and IUserSuffixTable, through its UserTitle and UserSuffix
 * properties.
 */
namespace GalveTix.Compliance.Database.API {
    
    /// <summary>
    /// Contract for TrackSoftwareTitle rows; the generic arguments bind the inherited table,
    /// factory and CRUD members that are typed on them to TrackSoftwareTitle and
    /// TrackSoftwareTitleCollection, and the members below add typed lookups and removals on top.
    /// </summary>
    public interface ITrackSoftwareTitleTable : GalveTix.Database.API.IDatabaseTable<TrackSoftwareTitleCollection, TrackSoftwareTitle>, GalveTix.Database.API.IDatabaseCollectionFactory<TrackSoftwareTitleCollection, TrackSoftwareTitle>, GalveTix.Database.API.IDatabaseTableCRUD<TrackSoftwareTitle>, GalveTix.Database.API.IDatabaseObjectFactory<TrackSoftwareTitle>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        TrackSoftwareTitle GetByID(int p_TrackSoftwareTitleID);
        
        /// <summary>
        /// Looks up one row by a three-part key given in this order; the software title and license
        /// IDs are typed object while the track group ID is int, and the matching RemoveBy member
        /// takes the same three arguments, so a key used here can be passed unchanged to remove
        /// that row.
        /// </summary>
        TrackSoftwareTitle GetBySoftwareTitleIDSoftwareLicenseIDTrackGroupID(object p_SoftwareTitleID, object p_SoftwareLicenseID, int p_TrackGroupID);
        
        /// <summary>
        /// Filters by license, whereas GetAllOrderedBySoftwareLicenseID takes no argument and so
        /// cannot narrow the table, with only an ordering named; the same filter-versus-ordered
        /// pairing repeats for IsTracked.
        /// </summary>
        TrackSoftwareTitleCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID);
        
        TrackSoftwareTitleCollection GetAllOrderedBySoftwareLicenseID();
        
        TrackSoftwareTitleCollection GetAllByIsTracked(bool p_IsTracked);
        
        TrackSoftwareTitleCollection GetAllOrderedByIsTracked();
        
        TrackSoftwareTitleCollection GetAll();
        
        /// <summary>
        /// Removes by surrogate ID, the counterpart of GetByID; RemoveAll below takes no argument,
        /// so the caller cannot scope it by any key.
        /// </summary>
        void RemoveByID(int p_TrackSoftwareTitleID);
        
        void RemoveBySoftwareTitleIDSoftwareLicenseIDTrackGroupID(object p_SoftwareTitleID, object p_SoftwareLicenseID, int p_TrackGroupID);
        
        void RemoveAll();
        
        /// <summary>
        /// Takes the collection by value, so the implementation cannot make the caller's variable
        /// point at a different collection; tables that need that declare ref members such as
        /// ApplyAll instead.
        /// </summary>
        void SaveAll(TrackSoftwareTitleCollection p_Objects);
    }
    
    /// <summary>
    /// Contract for TrackSoftwareTitleUsage rows; unlike ITrackSoftwareTitleTable it declares no
    /// ID-based removal and no filtered or ordered queries, so single rows are removed here only
    /// through the four-part key.
    /// </summary>
    public interface ITrackSoftwareTitleUsageTable : GalveTix.Database.API.IDatabaseTable<TrackSoftwareTitleUsageCollection, TrackSoftwareTitleUsage>, GalveTix.Database.API.IDatabaseCollectionFactory<TrackSoftwareTitleUsageCollection, TrackSoftwareTitleUsage>, GalveTix.Database.API.IDatabaseTableCRUD<TrackSoftwareTitleUsage>, GalveTix.Database.API.IDatabaseObjectFactory<TrackSoftwareTitleUsage>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        TrackSoftwareTitleUsage GetByID(int p_TrackSoftwareTitleUsageID);
        
        /// <summary>
        /// Key order is computer, software title, license, track group; the first two are int and
        /// the last two object, and the track group ID typed int in ITrackSoftwareTitleTable is
        /// typed object here, so a value moved between the two tables must fit each signature.
        /// </summary>
        TrackSoftwareTitleUsage GetByComplianceComputerIDSoftwareTitleIDSoftwareLicenseIDTrackGroupID(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_SoftwareLicenseID, object p_TrackGroupID);
        
        TrackSoftwareTitleUsageCollection GetAll();
        
        /// <summary>
        /// Takes exactly the four arguments of the lookup above in the same order and types, so a
        /// row found by that lookup can be removed with the same values.
        /// </summary>
        void RemoveByComplianceComputerIDSoftwareTitleIDSoftwareLicenseIDTrackGroupID(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_SoftwareLicenseID, object p_TrackGroupID);
        
        void RemoveAll();
        
        void SaveAll(TrackSoftwareTitleUsageCollection p_Objects);
    }
    
    /// <summary>
    /// Contract for TransitiveRight rows that adds only GetAll; no key lookup or removal is
    /// declared here, so any other access goes through the inherited base interfaces.
    /// </summary>
    public interface ITransitiveRightTable : GalveTix.Database.API.IDatabaseTable<TransitiveRightCollection, TransitiveRight>, GalveTix.Database.API.IDatabaseCollectionFactory<TransitiveRightCollection, TransitiveRight>, GalveTix.Database.API.IDatabaseTableCRUD<TransitiveRight>, GalveTix.Database.API.IDatabaseObjectFactory<TransitiveRight>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        TransitiveRightCollection GetAll();
    }
    
    /// <summary>
    /// Contract for a lookup table of alignment types, reachable by numeric ID or by resource name
    /// string; it declares no removal or save members, and IUIFieldTypeTable and IUIInsertTypeTable
    /// below follow the same three-member shape.
    /// </summary>
    public interface IUIAlignmentTypeTable : GalveTix.Database.API.IDatabaseTable<UIAlignmentTypeCollection, UIAlignmentType>, GalveTix.Database.API.IDatabaseCollectionFactory<UIAlignmentTypeCollection, UIAlignmentType>, GalveTix.Database.API.IDatabaseTableCRUD<UIAlignmentType>, GalveTix.Database.API.IDatabaseObjectFactory<UIAlignmentType>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        UIAlignmentType GetByResourceName(string p_ResourceName);
        
        UIAlignmentType GetByID(int p_UIAlignmentTypeID);
        
        UIAlignmentTypeCollection GetAll();
    }
    
    /// <summary>
    /// Same ID-or-resource-name lookup shape as IUIAlignmentTypeTable, for UIFieldType rows.
    /// </summary>
    public interface IUIFieldTypeTable : GalveTix.Database.API.IDatabaseTable<UIFieldTypeCollection, UIFieldType>, GalveTix.Database.API.IDatabaseCollectionFactory<UIFieldTypeCollection, UIFieldType>, GalveTix.Database.API.IDatabaseTableCRUD<UIFieldType>, GalveTix.Database.API.IDatabaseObjectFactory<UIFieldType>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        UIFieldType GetByResourceName(string p_ResourceName);
        
        UIFieldType GetByID(int p_UIFieldTypeID);
        
        UIFieldTypeCollection GetAll();
    }
    
    /// <summary>
    /// Same ID-or-resource-name lookup shape again, for UIInsertType rows.
    /// </summary>
    public interface IUIInsertTypeTable : GalveTix.Database.API.IDatabaseTable<UIInsertTypeCollection, UIInsertType>, GalveTix.Database.API.IDatabaseCollectionFactory<UIInsertTypeCollection, UIInsertType>, GalveTix.Database.API.IDatabaseTableCRUD<UIInsertType>, GalveTix.Database.API.IDatabaseObjectFactory<UIInsertType>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        UIInsertType GetByResourceName(string p_ResourceName);
        
        UIInsertType GetByID(int p_UIInsertTypeID);
        
        UIInsertTypeCollection GetAll();
    }
    
    /// <summary>
    /// Contract for UIItem rows, whose natural key pairs an int target type ID with an item
    /// resource name string.
    /// </summary>
    public interface IUIItemTable : GalveTix.Database.API.IDatabaseTable<UIItemCollection, UIItem>, GalveTix.Database.API.IDatabaseCollectionFactory<UIItemCollection, UIItem>, GalveTix.Database.API.IDatabaseTableCRUD<UIItem>, GalveTix.Database.API.IDatabaseObjectFactory<UIItem>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        UIItem GetByID(int p_UIItemID);
        
        UIItem GetByTargetTypeIDItemResourceName(int p_TargetTypeID, string p_ItemResourceName);
        
        UIItemCollection GetAll();
        
        /// <summary>
        /// Single-row removal is declared only by this natural key, not by ID, so a caller holding
        /// only an ID has no member here that accepts it directly for removal.
        /// </summary>
        void RemoveByTargetTypeIDItemResourceName(int p_TargetTypeID, string p_ItemResourceName);
        
        void RemoveAll();
        
        void SaveAll(UIItemCollection p_Objects);
    }
    
    /// <summary>
    /// Contract for UIItemTargetSubType rows, each pairing a UI item ID with a target sub type ID;
    /// the UIItemID-scoped members below let a caller read, delete or replace all rows of one UI
    /// item in a single call.
    /// </summary>
    public interface IUIItemTargetSubTypeTable : GalveTix.Database.API.IDatabaseTable<UIItemTargetSubTypeCollection, UIItemTargetSubType>, GalveTix.Database.API.IDatabaseCollectionFactory<UIItemTargetSubTypeCollection, UIItemTargetSubType>, GalveTix.Database.API.IDatabaseTableCRUD<UIItemTargetSubType>, GalveTix.Database.API.IDatabaseObjectFactory<UIItemTargetSubType>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        UIItemTargetSubType GetByID(int p_UIItemTargetSubTypeID);
        
        UIItemTargetSubType GetByUIItemIDTargetSubTypeID(int p_UIItemID, int p_TargetSubTypeID);
        
        UIItemTargetSubTypeCollection GetAllByUIItemID(int p_UIItemID);
        
        UIItemTargetSubTypeCollection GetAll();
        
        void RemoveByUIItemIDTargetSubTypeID(int p_UIItemID, int p_TargetSubTypeID);
        
        void RemoveAllByUIItemID(int p_UIItemID);
        
        void RemoveAll();
        
        /// <summary>
        /// Takes the old subset and the new set as two collections, while the ByUIItemID forms
        /// below take the UI item ID in place of the old subset, leaving the implementation to
        /// decide which existing rows belong to it.
        /// </summary>
        void ReplaceSubset(UIItemTargetSubTypeCollection p_OldObjects, UIItemTargetSubTypeCollection p_Objects);
        
        void ReplaceSubsetByUIItemID(int p_UIItemID, UIItemTargetSubTypeCollection p_Objects);
        
        /// <summary>
        /// The ref overload lets the implementation assign a different collection to the caller's
        /// variable, which the by-value overload above cannot; callers that need to see such a
        /// replacement must use this form.
        /// </summary>
        void ReplaceSubsetByUIItemID(int p_UIItemID, ref UIItemTargetSubTypeCollection p_Objects);
        
        void SaveAll(UIItemTargetSubTypeCollection p_Objects);
    }
    
    /// <summary>
    /// Contract for UserInfo rows, looked up by ComplianceUserID rather than by an ID of their own;
    /// only reads are declared: a single-row lookup, a whole-table ordered read and GetAll.
    /// </summary>
    public interface IUserInfoTable : GalveTix.Database.API.IDatabaseTable<UserInfoCollection, UserInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<UserInfoCollection, UserInfo>, GalveTix.Database.API.IDatabaseTableCRUD<UserInfo>, GalveTix.Database.API.IDatabaseObjectFactory<UserInfo>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        UserInfo GetByComplianceUserID(int p_ComplianceUserID);
        
        UserInfoCollection GetAllOrderedByComplianceUserID();
        
        UserInfoCollection GetAll();
    }
    
    /// <summary>
    /// Contract for UserNameBlacklist rows, reachable by ID or by user name string, with single-row
    /// removal offered by either.
    /// </summary>
    public interface IUserNameBlacklistTable : GalveTix.Database.API.IDatabaseTable<UserNameBlacklistCollection, UserNameBlacklist>, GalveTix.Database.API.IDatabaseCollectionFactory<UserNameBlacklistCollection, UserNameBlacklist>, GalveTix.Database.API.IDatabaseTableCRUD<UserNameBlacklist>, GalveTix.Database.API.IDatabaseObjectFactory<UserNameBlacklist>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        UserNameBlacklist GetByID(int p_UserNameBlacklistID);
        
        UserNameBlacklist GetByUserName(string p_UserName);
        
        UserNameBlacklistCollection GetAllOrderedByUserName();
        
        UserNameBlacklistCollection GetAll();
        
        void RemoveByID(int p_UserNameBlacklistID);
        
        void RemoveByUserName(string p_UserName);
        
        void RemoveAll();
        
        /// <summary>
        /// Takes the record by ref, so the implementation may replace the caller's reference with a
        /// different UserNameBlacklist object; ApplyAll does the same for a whole collection, while
        /// SaveAll takes its collection by value.
        /// </summary>
        void Apply(ref UserNameBlacklist p_Object);
        
        void SaveAll(UserNameBlacklistCollection p_Objects);
        
        void ApplyAll(ref UserNameBlacklistCollection p_Objects);
    }
    
    /// <summary>
    /// Same read-only shape as IUserInfoTable, keyed by ComplianceResponsibilityID.
    /// </summary>
    public interface IUserResponsibilityInfoTable : GalveTix.Database.API.IDatabaseTable<UserResponsibilityInfoCollection, UserResponsibilityInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<UserResponsibilityInfoCollection, UserResponsibilityInfo>, GalveTix.Database.API.IDatabaseTableCRUD<UserResponsibilityInfo>, GalveTix.Database.API.IDatabaseObjectFactory<UserResponsibilityInfo>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        UserResponsibilityInfo GetByComplianceResponsibilityID(int p_ComplianceResponsibilityID);
        
        UserResponsibilityInfoCollection GetAllOrderedByComplianceResponsibilityID();
        
        UserResponsibilityInfoCollection GetAll();
    }
    
    /// <summary>
    /// Lookup contract keyed by ID or by a resource string; IUsersTables exposes it through its
    /// UserSuffix property.
    /// </summary>
    public interface IUserSuffixTable : GalveTix.Database.API.IDatabaseTable<UserSuffixCollection, UserSuffix>, GalveTix.Database.API.IDatabaseCollectionFactory<UserSuffixCollection, UserSuffix>, GalveTix.Database.API.IDatabaseTableCRUD<UserSuffix>, GalveTix.Database.API.IDatabaseObjectFactory<UserSuffix>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        UserSuffix GetByID(int p_UserSuffixID);
        
        UserSuffix GetByResourceString(string p_ResourceString);
        
        UserSuffixCollection GetAll();
    }
    
    /// <summary>
    /// Same ID-or-resource-string shape as IUserSuffixTable, where the UI and VM type tables use a
    /// resource name instead; IUsersTables exposes it through its UserTitle property.
    /// </summary>
    public interface IUserTitleTable : GalveTix.Database.API.IDatabaseTable<UserTitleCollection, UserTitle>, GalveTix.Database.API.IDatabaseCollectionFactory<UserTitleCollection, UserTitle>, GalveTix.Database.API.IDatabaseTableCRUD<UserTitle>, GalveTix.Database.API.IDatabaseObjectFactory<UserTitle>, GalveTix.Database.API.IDatabaseObjectFactory {
    
        UserTitle GetByID(int p_UserTitleID);
        
        UserTitle GetByResourceString(string p_ResourceString);
        
        UserTitleCollection GetAll();
    }
    
    /// <summary>
    /// Contract for VDIEndPointAccess rows, addressed only by ID; there is no natural-key lookup.
    /// </summary>
    public interface IVDIEndPointAccessTable : GalveTix.Database.API.IDatabaseTable<VDIEndPointAccessCollection, VDIEndPointAccess>, GalveTix.Database.API.IDatabaseCollectionFactory<VDIEndPointAccessCollection, VDIEndPointAccess>, GalveTix.Database.API.IDatabaseTableCRUD<VDIEndPointAccess>, GalveTix.Database.API.IDatabaseObjectFactory<VDIEndPointAccess>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VDIEndPointAccess GetByID(int p_VDIEndPointAccessID);
        
        VDIEndPointAccessCollection GetAll();
        
        void RemoveByID(int p_VDIEndPointAccessID);
        
        void RemoveAll();
        
        void SaveAll(VDIEndPointAccessCollection p_Objects);
    }
    
    /// <summary>
    /// Contract for VDIGroup rows; a group can be found by site ID plus group name, but single-row
    /// removal is declared only by ID.
    /// </summary>
    public interface IVDIGroupTable : GalveTix.Database.API.IDatabaseTable<VDIGroupCollection, VDIGroup>, GalveTix.Database.API.IDatabaseCollectionFactory<VDIGroupCollection, VDIGroup>, GalveTix.Database.API.IDatabaseTableCRUD<VDIGroup>, GalveTix.Database.API.IDatabaseObjectFactory<VDIGroup>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VDIGroup GetByID(int p_VDIGroupID);

        /// <summary>
        /// Returns a single record, so a site ID and group name pair is treated as naming one
        /// group; the site ID is int here.
        /// </summary>
        VDIGroup GetByVDISiteIDGroupName(int p_VDISiteID, string p_GroupName);
        
        VDIGroupCollection GetAll();
        
        void RemoveByID(int p_VDIGroupID);
        
        void RemoveAll();
        
        void SaveAll(VDIGroupCollection p_Objects);
    }
    
    /// <summary>
    /// Contract for VDISite rows, found by ID or by site name together with an int access mode ID;
    /// as with VDIGroup, single-row removal is by ID only.
    /// </summary>
    public interface IVDISiteTable : GalveTix.Database.API.IDatabaseTable<VDISiteCollection, VDISite>, GalveTix.Database.API.IDatabaseCollectionFactory<VDISiteCollection, VDISite>, GalveTix.Database.API.IDatabaseTableCRUD<VDISite>, GalveTix.Database.API.IDatabaseObjectFactory<VDISite>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VDISite GetByID(int p_VDISiteID);
        
        VDISite GetBySiteNameAccessModeID(string p_SiteName, int p_AccessModeID);
        
        VDISiteCollection GetAll();
        
        void RemoveByID(int p_VDISiteID);
        
        void RemoveAll();
        
        void SaveAll(VDISiteCollection p_Objects);
    }
    
    /// <summary>
    /// Contract for VDI rows, with a natural key of computer name, domain ID and template ID.
    /// </summary>
    public interface IVDITable : GalveTix.Database.API.IDatabaseTable<VDICollection, VDI>, GalveTix.Database.API.IDatabaseCollectionFactory<VDICollection, VDI>, GalveTix.Database.API.IDatabaseTableCRUD<VDI>, GalveTix.Database.API.IDatabaseObjectFactory<VDI>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VDI GetByID(int p_VDIID);
        
        /// <summary>
        /// The domain ID is typed object while the template ID is int, and the arguments follow the
        /// computer name in that order.
        /// </summary>
        VDI GetByComputerNameComplianceDomainIDTemplateID(string p_ComputerName, object p_ComplianceDomainID, int p_VDITemplateID);

        VDICollection GetAll();
        
        void RemoveByID(int p_VDIID);
        
        void RemoveAll();
        
        void SaveAll(VDICollection p_Objects);
    }
    
    /// <summary>
    /// Contract for VDITemplate rows, found by ID or by site ID plus template name.
    /// </summary>
    public interface IVDITemplateTable : GalveTix.Database.API.IDatabaseTable<VDITemplateCollection, VDITemplate>, GalveTix.Database.API.IDatabaseCollectionFactory<VDITemplateCollection, VDITemplate>, GalveTix.Database.API.IDatabaseTableCRUD<VDITemplate>, GalveTix.Database.API.IDatabaseObjectFactory<VDITemplate>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VDITemplate GetByID(int p_VDITemplateID);
        
        /// <summary>
        /// The site ID is typed object here, whereas IVDIGroupTable takes its site ID as int, so
        /// the two site-scoped lookups do not share a parameter type.
        /// </summary>
        VDITemplate GetByVDISiteIDTemplateName(object p_VDISiteID, string p_TemplateName);
        
        VDITemplateCollection GetAll();
        
        void RemoveByID(int p_VDITemplateID);
        
        void RemoveAll();
        
        void SaveAll(VDITemplateCollection p_Objects);
    }
    
    /// <summary>
    /// Contract for VDIUser rows, addressed only by ID, with the same ID-only removal and bulk save
    /// shape as IVDIEndPointAccessTable.
    /// </summary>
    public interface IVDIUserTable : GalveTix.Database.API.IDatabaseTable<VDIUserCollection, VDIUser>, GalveTix.Database.API.IDatabaseCollectionFactory<VDIUserCollection, VDIUser>, GalveTix.Database.API.IDatabaseTableCRUD<VDIUser>, GalveTix.Database.API.IDatabaseObjectFactory<VDIUser>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VDIUser GetByID(int p_VDIUserID);
        
        VDIUserCollection GetAll();
        
        void RemoveByID(int p_VDIUserID);
        
        void RemoveAll();
        
        void SaveAll(VDIUserCollection p_Objects);
    }
    
    /// <summary>
    /// Lookup contract for VM enabled states by ID or resource name; IVMPoolTypeTable,
    /// IVMSourceTypeTable, IVMStateTable and IVMTypeTable below declare the same three members for
    /// their own record types.
    /// </summary>
    public interface IVMEnabledStateTable : GalveTix.Database.API.IDatabaseTable<VMEnabledStateCollection, VMEnabledState>, GalveTix.Database.API.IDatabaseCollectionFactory<VMEnabledStateCollection, VMEnabledState>, GalveTix.Database.API.IDatabaseTableCRUD<VMEnabledState>, GalveTix.Database.API.IDatabaseObjectFactory<VMEnabledState>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VMEnabledState GetByID(int p_VMEnabledStateID);
        
        VMEnabledState GetByResourceName(string p_ResourceName);
        
        VMEnabledStateCollection GetAll();
    }
    
    /// <summary>
    /// Contract for VMHostManagedBySoftware rows, whose full key is installed software ID, relation
    /// type ID and compliance computer ID, all int. Reads and removals are offered by the full key,
    /// by the first two parts together and by each part alone; subset replacement is offered by the
    /// same groupings except the full key.
    /// </summary>
    public interface IVMHostManagedBySoftwareTable : GalveTix.Database.API.IDatabaseTable<VMHostManagedBySoftwareCollection, VMHostManagedBySoftware>, GalveTix.Database.API.IDatabaseCollectionFactory<VMHostManagedBySoftwareCollection, VMHostManagedBySoftware>, GalveTix.Database.API.IDatabaseTableCRUD<VMHostManagedBySoftware>, GalveTix.Database.API.IDatabaseObjectFactory<VMHostManagedBySoftware>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VMHostManagedBySoftware GetByID(int p_VMHostManagedBySoftwareID);
        
        VMHostManagedBySoftware GetByInstalledSoftwareIDRelationTypeIDComplianceComputerID(int p_InstalledSoftwareID, int p_RelationTypeID, int p_ComplianceComputerID);
        
        /// <summary>
        /// Takes the first two parts of the full key in the same order and leaves the computer ID
        /// open, so it returns a collection rather than one row.
        /// </summary>
        VMHostManagedBySoftwareCollection GetAllByInstalledSoftwareIDRelationTypeID(int p_InstalledSoftwareID, int p_RelationTypeID);
        
        VMHostManagedBySoftwareCollection GetAllByInstalledSoftwareID(int p_InstalledSoftwareID);
        
        VMHostManagedBySoftwareCollection GetAllOrderedByInstalledSoftwareID();
        
        VMHostManagedBySoftwareCollection GetAllByRelationTypeID(int p_RelationTypeID);
        
        VMHostManagedBySoftwareCollection GetAllOrderedByRelationTypeID();
        
        VMHostManagedBySoftwareCollection GetAllByComplianceComputerID(int p_ComplianceComputerID);
        
        VMHostManagedBySoftwareCollection GetAllOrderedByComplianceComputerID();
        
        VMHostManagedBySoftwareCollection GetAll();
        
        void RemoveByID(int p_VMHostManagedBySoftwareID);
        
        void RemoveByInstalledSoftwareIDRelationTypeIDComplianceComputerID(int p_InstalledSoftwareID, int p_RelationTypeID, int p_ComplianceComputerID);
        
        void RemoveAllByInstalledSoftwareIDRelationTypeID(int p_InstalledSoftwareID, int p_RelationTypeID);
        
        void RemoveAllByInstalledSoftwareID(int p_InstalledSoftwareID);
        
        void RemoveAllByRelationTypeID(int p_RelationTypeID);
        
        void RemoveAllByComplianceComputerID(int p_ComplianceComputerID);
        
        void RemoveAll();
        
        /// <summary>
        /// Unlike the scoped forms below, this overload is given the old rows explicitly instead of
        /// key values.
        /// </summary>
        void ReplaceSubset(VMHostManagedBySoftwareCollection p_OldObjects, VMHostManagedBySoftwareCollection p_Objects);
        
        /// <summary>
        /// Each scoped ReplaceSubset below comes as a by-value and ref pair; only the ref form lets
        /// the implementation give the caller a different collection.
        /// </summary>
        void ReplaceSubsetByInstalledSoftwareIDRelationTypeID(int p_InstalledSoftwareID, int p_RelationTypeID, VMHostManagedBySoftwareCollection p_Objects);
        
        void ReplaceSubsetByInstalledSoftwareIDRelationTypeID(int p_InstalledSoftwareID, int p_RelationTypeID, ref VMHostManagedBySoftwareCollection p_Objects);
        
        void ReplaceSubsetByInstalledSoftwareID(int p_InstalledSoftwareID, VMHostManagedBySoftwareCollection p_Objects);
        
        void ReplaceSubsetByInstalledSoftwareID(int p_InstalledSoftwareID, ref VMHostManagedBySoftwareCollection p_Objects);
        
        void ReplaceSubsetByRelationTypeID(int p_RelationTypeID, VMHostManagedBySoftwareCollection p_Objects);
        
        void ReplaceSubsetByRelationTypeID(int p_RelationTypeID, ref VMHostManagedBySoftwareCollection p_Objects);
        
        void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, VMHostManagedBySoftwareCollection p_Objects);
        
        void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref VMHostManagedBySoftwareCollection p_Objects);
        
        /// <summary>
        /// Apply and ApplyAll take their argument by ref and SaveAll by value, the same pattern as
        /// IUserNameBlacklistTable.
        /// </summary>
        void Apply(ref VMHostManagedBySoftware p_Object);
        
        void SaveAll(VMHostManagedBySoftwareCollection p_Objects);
        
        void ApplyAll(ref VMHostManagedBySoftwareCollection p_Objects);
    }
    
    /// <summary>
    /// Contract for VMPool rows with a natural key of pool name, host computer ID and pool type ID.
    /// </summary>
    public interface IVMPoolTable : GalveTix.Database.API.IDatabaseTable<VMPoolCollection, VMPool>, GalveTix.Database.API.IDatabaseCollectionFactory<VMPoolCollection, VMPool>, GalveTix.Database.API.IDatabaseTableCRUD<VMPool>, GalveTix.Database.API.IDatabaseObjectFactory<VMPool>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VMPool GetByID(int p_VMPoolID);
        
        /// <summary>
        /// The host computer ID is typed object while the pool type ID is int; the matching
        /// RemoveBy member takes the same three arguments in the same order.
        /// </summary>
        VMPool GetByPoolNameHostComplianceComputerIDTypeID(string p_PoolName, object p_HostComplianceComputerID, int p_VMPoolTypeID);
        
        VMPoolCollection GetAll();
        
        void RemoveByID(int p_VMPoolID);
        
        void RemoveByPoolNameHostComplianceComputerIDTypeID(string p_PoolName, object p_HostComplianceComputerID, int p_VMPoolTypeID);
        
        void RemoveAll();
        
        void SaveAll(VMPoolCollection p_Objects);
    }
    
    public interface IVMPoolTypeTable : GalveTix.Database.API.IDatabaseTable<VMPoolTypeCollection, VMPoolType>, GalveTix.Database.API.IDatabaseCollectionFactory<VMPoolTypeCollection, VMPoolType>, GalveTix.Database.API.IDatabaseTableCRUD<VMPoolType>, GalveTix.Database.API.IDatabaseObjectFactory<VMPoolType>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VMPoolType GetByID(int p_VMPoolTypeID);
        
        VMPoolType GetByResourceName(string p_ResourceName);
        
        VMPoolTypeCollection GetAll();
    }
    
    public interface IVMSourceTypeTable : GalveTix.Database.API.IDatabaseTable<VMSourceTypeCollection, VMSourceType>, GalveTix.Database.API.IDatabaseCollectionFactory<VMSourceTypeCollection, VMSourceType>, GalveTix.Database.API.IDatabaseTableCRUD<VMSourceType>, GalveTix.Database.API.IDatabaseObjectFactory<VMSourceType>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VMSourceType GetByID(int p_VMSourceTypeID);
        
        VMSourceType GetByResourceName(string p_ResourceName);
        
        VMSourceTypeCollection GetAll();
    }
    
    public interface IVMStateTable : GalveTix.Database.API.IDatabaseTable<VMStateCollection, VMState>, GalveTix.Database.API.IDatabaseCollectionFactory<VMStateCollection, VMState>, GalveTix.Database.API.IDatabaseTableCRUD<VMState>, GalveTix.Database.API.IDatabaseObjectFactory<VMState>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VMState GetByID(int p_VMStateID);
        
        VMState GetByResourceName(string p_ResourceName);
        
        VMStateCollection GetAll();
    }
    
    public interface IVMTypeTable : GalveTix.Database.API.IDatabaseTable<VMTypeCollection, VMType>, GalveTix.Database.API.IDatabaseCollectionFactory<VMTypeCollection, VMType>, GalveTix.Database.API.IDatabaseTableCRUD<VMType>, GalveTix.Database.API.IDatabaseObjectFactory<VMType>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VMType GetByID(int p_VMTypeID);
        
        VMType GetByResourceName(string p_ResourceName);
        
        VMTypeCollection GetAll();
    }
    
    /// <summary>
    /// Read-only contract for VendorContactInfo rows, found singly by vendor contact ID or in
    /// groups by vendor ID.
    /// </summary>
    public interface IVendorContactInfoTable : GalveTix.Database.API.IDatabaseTable<VendorContactInfoCollection, VendorContactInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<VendorContactInfoCollection, VendorContactInfo>, GalveTix.Database.API.IDatabaseTableCRUD<VendorContactInfo>, GalveTix.Database.API.IDatabaseObjectFactory<VendorContactInfo>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VendorContactInfo GetByVendorContactID(int p_VendorContactID);
        
        VendorContactInfoCollection GetAllOrderedByVendorContactID();
        
        VendorContactInfoCollection GetAllByVendorID(int p_VendorID);
        
        VendorContactInfoCollection GetAllOrderedByVendorID();
        
        VendorContactInfoCollection GetAll();
    }
    
    /// <summary>
    /// Contract for VendorContact rows; besides ID access it can list the contacts of one vendor,
    /// but it declares no vendor-scoped removal of its own.
    /// </summary>
    public interface IVendorContactTable : GalveTix.Database.API.IDatabaseTable<VendorContactCollection, VendorContact>, GalveTix.Database.API.IDatabaseCollectionFactory<VendorContactCollection, VendorContact>, GalveTix.Database.API.IDatabaseTableCRUD<VendorContact>, GalveTix.Database.API.IDatabaseObjectFactory<VendorContact>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VendorContact GetByID(int p_VendorContactID);
        
        VendorContactCollection GetAllByVendorID(int p_VendorID);
        
        VendorContactCollection GetAllOrderedByVendorID();
        
        VendorContactCollection GetAll();
        
        void RemoveByID(int p_VendorContactID);
        
        void RemoveAll();
        
        void SaveAll(VendorContactCollection p_Objects);
    }
    
    /// <summary>
    /// Read-only contract for VendorPropertyInfo rows, looked up by vendor property ID.
    /// </summary>
    public interface IVendorPropertyInfoTable : GalveTix.Database.API.IDatabaseTable<VendorPropertyInfoCollection, VendorPropertyInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<VendorPropertyInfoCollection, VendorPropertyInfo>, GalveTix.Database.API.IDatabaseTableCRUD<VendorPropertyInfo>, GalveTix.Database.API.IDatabaseObjectFactory<VendorPropertyInfo>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VendorPropertyInfo GetByVendorPropertyID(int p_VendorPropertyID);
        
        VendorPropertyInfoCollection GetAll();
    }
    
    /// <summary>
    /// Contract for VendorProperty rows, found by ID or property name; single-row removal is
    /// declared only by property name.
    /// </summary>
    public interface IVendorPropertyTable : GalveTix.Database.API.IDatabaseTable<VendorPropertyCollection, VendorProperty>, GalveTix.Database.API.IDatabaseCollectionFactory<VendorPropertyCollection, VendorProperty>, GalveTix.Database.API.IDatabaseTableCRUD<VendorProperty>, GalveTix.Database.API.IDatabaseObjectFactory<VendorProperty>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VendorProperty GetByID(int p_VendorPropertyID);
        
        VendorProperty GetByPropertyName(string p_PropertyName);
        
        VendorPropertyCollection GetAll();
        
        void RemoveByPropertyName(string p_PropertyName);
        
        void RemoveAll();
        
        void SaveAll(VendorPropertyCollection p_Objects);
    }
    
    /// <summary>
    /// Contract for VendorPropertyValue rows, each tying a vendor ID to a vendor property ID; the
    /// single-row lookup and removal both take that pair, vendor first.
    /// </summary>
    public interface IVendorPropertyValueTable : GalveTix.Database.API.IDatabaseTable<VendorPropertyValueCollection, VendorPropertyValue>, GalveTix.Database.API.IDatabaseCollectionFactory<VendorPropertyValueCollection, VendorPropertyValue>, GalveTix.Database.API.IDatabaseTableCRUD<VendorPropertyValue>, GalveTix.Database.API.IDatabaseObjectFactory<VendorPropertyValue>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VendorPropertyValue GetByID(int p_VendorPropertyValueID);
        
        VendorPropertyValue GetByVendorIDVendorPropertyID(int p_VendorID, int p_VendorPropertyID);
        
        VendorPropertyValueCollection GetAll();
        
        void RemoveByVendorIDVendorPropertyID(int p_VendorID, int p_VendorPropertyID);
        
        void RemoveAll();
        
        void SaveAll(VendorPropertyValueCollection p_Objects);
    }
    
    /// <summary>
    /// Read-only contract keyed by vendor ID; the single-row lookup returns one record rather than
    /// a collection, so the vendor ID is treated as naming one row.
    /// </summary>
    public interface IVendorPurchaseAutomaticAcceptanceInfoTable : GalveTix.Database.API.IDatabaseTable<VendorPurchaseAutomaticAcceptanceInfoCollection, VendorPurchaseAutomaticAcceptanceInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<VendorPurchaseAutomaticAcceptanceInfoCollection, VendorPurchaseAutomaticAcceptanceInfo>, GalveTix.Database.API.IDatabaseTableCRUD<VendorPurchaseAutomaticAcceptanceInfo>, GalveTix.Database.API.IDatabaseObjectFactory<VendorPurchaseAutomaticAcceptanceInfo>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VendorPurchaseAutomaticAcceptanceInfo GetByVendorID(int p_VendorID);
        
        VendorPurchaseAutomaticAcceptanceInfoCollection GetAllOrderedByVendorID();
        
        VendorPurchaseAutomaticAcceptanceInfoCollection GetAll();
    }
    
    /// <summary>
    /// Contract for Vendor rows, found and removed by either ID or vendor name string.
    /// </summary>
    public interface IVendorTable : GalveTix.Database.API.IDatabaseTable<VendorCollection, Vendor>, GalveTix.Database.API.IDatabaseCollectionFactory<VendorCollection, Vendor>, GalveTix.Database.API.IDatabaseTableCRUD<Vendor>, GalveTix.Database.API.IDatabaseObjectFactory<Vendor>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        Vendor GetByID(int p_VendorID);
        
        Vendor GetByName(string p_VendorName);
        
        VendorCollection GetAll();
        
        void RemoveByID(int p_VendorID);
        
        void RemoveByName(string p_VendorName);
        
        void RemoveAll();
        
        void SaveAll(VendorCollection p_Objects);
    }
    
    /// <summary>
    /// Contract for VirtualMachineInfo rows that, like ITransitiveRightTable, adds only GetAll to
    /// the inherited base interfaces.
    /// </summary>
    public interface IVirtualMachineInfoTable : GalveTix.Database.API.IDatabaseTable<VirtualMachineInfoCollection, VirtualMachineInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<VirtualMachineInfoCollection, VirtualMachineInfo>, GalveTix.Database.API.IDatabaseTableCRUD<VirtualMachineInfo>, GalveTix.Database.API.IDatabaseObjectFactory<VirtualMachineInfo>, GalveTix.Database.API.IDatabaseObjectFactory {
        
        VirtualMachineInfoCollection GetAll();
    }
}
