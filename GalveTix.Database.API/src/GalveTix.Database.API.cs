namespace GalveTix.Database.API {
    
    
    /// <summary>
    /// Contains the table PackageVersionInState. Provides methods for manipulating a database. 
    /// </summary>
    public interface IPackageVersionInStateTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a PackageVersionInState database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.PackageVersionInState GetByPackageVersionIDPackageStateIDUserNameChanged(int p_PackageVersionID, int p_PackageStateID, string p_UserName, System.DateTime p_Changed);
        
        /// <summary>
        /// Leaves Changed out of the four-part key used by the single-row Get. One user can
        /// therefore hold several rows for the same version and state, so this returns a
        /// collection.
        /// </summary>
        GalveTix.Database.API.PackageVersionInStateCollection GetAllByPackageVersionIDPackageStateIDUserName(int p_PackageVersionID, int p_PackageStateID, string p_UserName);
        
        /// <summary>
        /// Two of the four key parts only. It returns every user and every Changed time recorded
        /// for this version and state.
        /// </summary>
        GalveTix.Database.API.PackageVersionInStateCollection GetAllByPackageVersionIDPackageStateID(int p_PackageVersionID, int p_PackageStateID);
        
        /// <summary>
        /// Filters on version and an exact Changed value, with state and user left open. The
        /// DateTime is part of the match, so it must equal the stored value.
        /// </summary>
        GalveTix.Database.API.PackageVersionInStateCollection GetAllByPackageVersionIDChanged(int p_PackageVersionID, System.DateTime p_Changed);
        
        /// <summary>
        /// Every state-history row for one package version, across all states, users and times.
        /// </summary>
        GalveTix.Database.API.PackageVersionInStateCollection GetAllByPackageVersionID(int p_PackageVersionID);
        
        /// <summary>
        /// Every row with no filter. It differs from GetAll only in being ordered by
        /// PackageVersionID.
        /// </summary>
        GalveTix.Database.API.PackageVersionInStateCollection GetAllOrderedByPackageVersionID();
        
        /// <summary>
        /// Every row with no filter and no stated order.
        /// </summary>
        GalveTix.Database.API.PackageVersionInStateCollection GetAll();
        
        /// <summary>
        /// Deletes a PackageVersionInState database object based on specified criteria. 
        /// </summary>
        void RemoveByPackageVersionIDPackageStateIDUserNameChanged(int p_PackageVersionID, int p_PackageStateID, string p_UserName, System.DateTime p_Changed);
        
        /// <summary>
        /// Removes all rows for this version, state and user, whatever their Changed values. This
        /// can be more than one row.
        /// </summary>
        void RemoveAllByPackageVersionIDPackageStateIDUserName(int p_PackageVersionID, int p_PackageStateID, string p_UserName);
        
        /// <summary>
        /// Removes the whole history of one version in one state, across all users.
        /// </summary>
        void RemoveAllByPackageVersionIDPackageStateID(int p_PackageVersionID, int p_PackageStateID);
        
        /// <summary>
        /// No filter: clears every row of the table.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        void Save(GalveTix.Database.API.PackageVersionInState p_Object);
        
        /// <summary>
        /// Retrieves information from the database and updates the in-memory object to match the database,
        ///             and updates any changed fields on the database from the in-memory object.
        /// </summary>
        void Apply(ref GalveTix.Database.API.PackageVersionInState p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.PackageVersionInStateCollection p_Objects);
        
        /// <summary>
        /// Retrieves information from the database and updates the in-memory collection to match the database,
        ///             and updates any changed fields on the database from the in-memory collection.
        /// </summary>
        void ApplyAll(ref GalveTix.Database.API.PackageVersionInStateCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table PackageVersionLocale. Provides methods for manipulating a database. 
    /// </summary>
    public interface IPackageVersionLocaleTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a PackageVersionLocale database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.PackageVersionLocale GetByPackageVersionIDLocaleCode(int p_PackageVersionID, string p_LocaleCode);
        
        /// <summary>
        /// Every locale row across all package versions. No per-version Get is declared here, but
        /// RemoveAllByPackageVersionID exists.
        /// </summary>
        GalveTix.Database.API.PackageVersionLocaleCollection GetAll();
        
        /// <summary>
        /// Deletes a PackageVersionLocale database object based on specified criteria. 
        /// </summary>
        void RemoveByPackageVersionIDLocaleCode(int p_PackageVersionID, string p_LocaleCode);
        
        /// <summary>
        /// Removes every locale row for one package version, leaving other versions untouched.
        /// </summary>
        void RemoveAllByPackageVersionID(int p_PackageVersionID);
        
        /// <summary>
        /// No filter: clears every locale row.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        void Save(GalveTix.Database.API.PackageVersionLocale p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.PackageVersionLocaleCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table PackageVersion. Provides methods for manipulating a database. 
    /// </summary>
    public interface IPackageVersionTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a PackageVersion database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.PackageVersion GetByID(int p_PackageVersionID);
        
        /// <summary>
        /// Lookup by the natural key: path, version string and update string. Both strings are part
        /// of the key, so a version differing only in Update is a separate row.
        /// </summary>
        GalveTix.Database.API.PackageVersion GetByPackagePathIDVersionUpdate(int p_PackagePathID, string p_Version, string p_Update);
        
        /// <summary>
        /// All versions under one package path. The order is not stated in this signature.
        /// </summary>
        GalveTix.Database.API.PackageVersionCollection GetAllByPackagePathID(int p_PackagePathID);
        
        /// <summary>
        /// Every version, ordered by PackagePathID. That groups versions of the same path together.
        /// </summary>
        GalveTix.Database.API.PackageVersionCollection GetAllOrderedByPackagePathID();
        
        /// <summary>
        /// Every version, unfiltered and with no stated order.
        /// </summary>
        GalveTix.Database.API.PackageVersionCollection GetAll();
        
        /// <summary>
        /// Deletes a PackageVersion database object based on specified criteria. 
        /// </summary>
        void RemoveByID(int p_PackageVersionID);
        
        /// <summary>
        /// Removes by natural key rather than by ID. It targets the same row that
        /// GetByPackagePathIDVersionUpdate returns.
        /// </summary>
        void RemoveByPackagePathIDVersionUpdate(int p_PackagePathID, string p_Version, string p_Update);
        
        /// <summary>
        /// No filter: removes every package version.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.PackageVersion p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.PackageVersionCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the packaging table group. Provides methods for manipulating a database. 
    /// </summary>
    public interface IPackagingTables : GalveTix.Database.API.IDatabaseLayer, GalveTix.Database.API.IDatabaseObjectFactory, GalveTix.Database.API.IDatabaseTransaction {
        
        /// <summary>
        /// Each property of this group gives one table. Only the group, not the individual tables,
        /// declares IDatabaseTransaction.
        /// </summary>
        GalveTix.Database.API.IPackageFamilyTable PackageFamily {
            get;
        }
        
        /// <summary>
        /// Accessor for the package state table.
        /// </summary>
        GalveTix.Database.API.IPackageStateTable PackageState {
            get;
        }
        
        /// <summary>
        /// Accessor for the state history of package versions. Its rows are keyed by version,
        /// state, user and Changed time.
        /// </summary>
        GalveTix.Database.API.IPackageVersionInStateTable PackageVersionInState {
            get;
        }
        
        /// <summary>
        /// Accessor for the package path type table.
        /// </summary>
        GalveTix.Database.API.IPackagePathTypeTable PackagePathType {
            get;
        }
        
        /// <summary>
        /// Accessor for the package path table. Package versions refer to it by PackagePathID.
        /// </summary>
        GalveTix.Database.API.IPackagePathTable PackagePath {
            get;
        }
        
        /// <summary>
        /// Accessor for the architecture table.
        /// </summary>
        GalveTix.Database.API.IArchitectureTable Architecture {
            get;
        }
        
        /// <summary>
        /// Accessor for the package version table. Its Save returns an int, unlike the void Save of
        /// the keyed-link tables.
        /// </summary>
        GalveTix.Database.API.IPackageVersionTable PackageVersion {
            get;
        }
        
        /// <summary>
        /// Accessor for the package-provides table.
        /// </summary>
        GalveTix.Database.API.IPackageProvidesTable PackageProvides {
            get;
        }
        
        /// <summary>
        /// Accessor for the package-requires table.
        /// </summary>
        GalveTix.Database.API.IPackageRequiresTable PackageRequires {
            get;
        }
        
        /// <summary>
        /// Accessor for the media type table.
        /// </summary>
        GalveTix.Database.API.IMediaTypeTable MediaType {
            get;
        }
        
        /// <summary>
        /// Accessor for the media table.
        /// </summary>
        GalveTix.Database.API.IMediaTable Media {
            get;
        }
        
        /// <summary>
        /// Link table between media and package versions.
        /// </summary>
        GalveTix.Database.API.IMediaContainsPackageVersionTable MediaContainsPackageVersion {
            get;
        }
        
        /// <summary>
        /// Link table between media and package paths.
        /// </summary>
        GalveTix.Database.API.IMediaContainsPackagePathTable MediaContainsPackagePath {
            get;
        }
        
        /// <summary>
        /// Accessor for the per-version locale table, keyed by version ID and locale code.
        /// </summary>
        GalveTix.Database.API.IPackageVersionLocaleTable PackageVersionLocale {
            get;
        }
        
        /// <summary>
        /// Link table between package versions and architectures.
        /// </summary>
        GalveTix.Database.API.IPackageVersionArchitectureTable PackageVersionArchitecture {
            get;
        }
        
        /// <summary>
        /// Link table between package versions and environments.
        /// </summary>
        GalveTix.Database.API.IPackageVersionEnvironmentTable PackageVersionEnvironment {
            get;
        }

        /// <summary>
        /// Accessor for the file name map table.
        /// </summary>
        GalveTix.Database.API.IFileNameMapTable FileNameMap
        {
            get;
        }

    }

    /// <summary>
    /// Contains the table PartitionType. Provides methods for manipulating a database. 
    /// </summary>
    public interface IPartitionTypeTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a PartitionType database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.PartitionType GetByName(string p_PartitionTypeName);
        
        /// <summary>
        /// Second lookup by numeric ID. GetByName above looks up the same table by name. This table
        /// has no Remove or Save in this interface, so it is read-only through it.
        /// </summary>
        GalveTix.Database.API.PartitionType GetByID(int p_PartitionTypeID);
        
        /// <summary>
        /// Every partition type. The interface offers only reads.
        /// </summary>
        GalveTix.Database.API.PartitionTypeCollection GetAll();
    }
    
    /// <summary>
    /// Contains the table PolicyApplies. Provides methods for manipulating a database. 
    /// </summary>
    public interface IPolicyAppliesTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a PolicyApplies database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.PolicyApplies GetByTargetOUIDTargetTypeIDTargetIDGUID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, System.Guid p_GUID);
        
        /// <summary>
        /// Every target row for one policy, across all OUs, target types and targets.
        /// </summary>
        GalveTix.Database.API.PolicyAppliesCollection GetAllByGUID(System.Guid p_GUID);
        
        /// <summary>
        /// Every row, ordered by policy GUID.
        /// </summary>
        GalveTix.Database.API.PolicyAppliesCollection GetAllOrderedByGUID();
        
        /// <summary>
        /// Filters by domain, although the single-row key has no DomainID. The domain must come
        /// from a column outside the four-part key.
        /// </summary>
        GalveTix.Database.API.PolicyAppliesCollection GetAllByDomainID(int p_DomainID);
        
        /// <summary>
        /// Every row with no filter.
        /// </summary>
        GalveTix.Database.API.PolicyAppliesCollection GetAll();
        
        /// <summary>
        /// Deletes a PolicyApplies database object based on specified criteria. 
        /// </summary>
        void RemoveByTargetOUIDTargetTypeIDTargetIDGUID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, System.Guid p_GUID);
        
        /// <summary>
        /// Removes every policy target row for one domain. It is the same set that GetAllByDomainID
        /// returns.
        /// </summary>
        void RemoveAllByDomainID(int p_DomainID);
        
        /// <summary>
        /// No filter: clears every policy target row.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Removes from the database any rows in p_OldObjects that are not also in p_Objects,
        ///             and then saves all rows in p_Objects to the database, but does not automatically update the in-memory
        ///             collection to match the database.
        /// </summary>
        void ReplaceSubset(GalveTix.Database.API.PolicyAppliesCollection p_OldObjects,
            GalveTix.Database.API.PolicyAppliesCollection p_Objects);

        /// <summary>
        /// Removes from the database any rows on the replacement subset that are not in p_Objects,
        ///             and then saves all rows in p_Objects to the database, but does not automatically update the in-memory
        ///             collection to match the database.
        /// </summary>
        void ReplaceSubsetByDomainID(int p_DomainID, GalveTix.Database.API.PolicyAppliesCollection p_Objects);

        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        void Save(GalveTix.Database.API.PolicyApplies p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.PolicyAppliesCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table Policy. Provides methods for manipulating a database. 
    /// </summary>
    public interface IPolicyTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a Policy database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.Policy GetByGUID(System.Guid p_GUID);
        
        /// <summary>
        /// DomainID and DisplayName are typed object, not int and string, so the compiler does not
        /// check what callers pass. Any value type, a boxed value or null gets through to the call.
        /// </summary>
        GalveTix.Database.API.PolicyCollection GetAllByDomainIDDisplayName(object p_DomainID, object p_DisplayName);
        
        /// <summary>
        /// p_DomainID is object, unlike the int DomainID filters on PolicyApplies. Nothing here
        /// constrains its type at compile time.
        /// </summary>
        GalveTix.Database.API.PolicyCollection GetAllByDomainID(object p_DomainID);
        
        /// <summary>
        /// Every policy, ordered by domain.
        /// </summary>
        GalveTix.Database.API.PolicyCollection GetAllOrderedByDomainID();
        
        /// <summary>
        /// Every policy with no filter.
        /// </summary>
        GalveTix.Database.API.PolicyCollection GetAll();
        
        /// <summary>
        /// Deletes a Policy database object based on specified criteria. 
        /// </summary>
        void RemoveByGUID(System.Guid p_GUID);
        
        /// <summary>
        /// Takes object for p_DomainID, the same as the other Policy domain filters. It removes
        /// every Policy row matching that domain, not just one.
        /// </summary>
        void RemoveAllByDomainID(object p_DomainID);
        
        /// <summary>
        /// No filter: removes every policy.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Removes from the database any rows in p_OldObjects that are not also in p_Objects,
        ///             and then saves all rows in p_Objects to the database, but does not automatically update the in-memory
        ///             collection to match the database.
        /// </summary>
        void ReplaceSubset(GalveTix.Database.API.PolicyCollection p_OldObjects, GalveTix.Database.API.PolicyCollection p_Objects);

        /// <summary>
        /// Removes from the database any rows on the replacement subset that are not in p_Objects,
        ///             and then saves all rows in p_Objects to the database, but does not automatically update the in-memory
        ///             collection to match the database.
        /// </summary>
        void ReplaceSubsetByDomainID(object p_DomainID, GalveTix.Database.API.PolicyCollection p_Objects);

        /// <summary>
        /// Removes from the database any rows on the replacement subset that are not in p_Objects,
        ///             starts a transaction, and then saves all rows in p_Objects to the database and automatically updates 
        /// </summary>
        void ReplaceSubsetByDomainID(object p_DomainID, ref GalveTix.Database.API.PolicyCollection p_Objects);

        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        void Save(GalveTix.Database.API.Policy p_Object);
        
        /// <summary>
        /// Retrieves information from the database and updates the in-memory object to match the database,
        ///             and updates any changed fields on the database from the in-memory object.
        /// </summary>
        void Apply(ref GalveTix.Database.API.Policy p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.PolicyCollection p_Objects);
        
        /// <summary>
        /// Retrieves information from the database and updates the in-memory collection to match the database,
        ///             and updates any changed fields on the database from the in-memory collection.
        /// </summary>
        void ApplyAll(ref GalveTix.Database.API.PolicyCollection p_Objects);
    }

    /// <summary>
    /// Contains the table PolicyVisibility. Provides methods for manipulating a database. 
    /// </summary>
    public interface IPolicyVisibilityTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Retrieves a PolicyVisibility database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.PolicyVisibility GetByPolicyGuidUserID(System.Guid p_PolicyGuid, int p_UserID);

        /// <summary>
        /// Every visibility row for one policy, across all users.
        /// </summary>
        GalveTix.Database.API.PolicyVisibilityCollection GetAllByPolicyGuid(System.Guid p_PolicyGuid);

        /// <summary>
        /// Every visibility row with no filter.
        /// </summary>
        GalveTix.Database.API.PolicyVisibilityCollection GetAll();

        /// <summary>
        /// Deletes a PolicyVisibility database object based on specified criteria. 
        /// </summary>
        void RemoveByPolicyGuidUserID(System.Guid p_PolicyGuid, int p_UserID);

        /// <summary>
        /// Removes all visibility rows for one policy. It is the set that ReplaceSubsetByPolicyGuid
        /// works on.
        /// </summary>
        void RemoveAllByPolicyGuid(System.Guid p_PolicyGuid);

        /// <summary>
        /// No filter: clears every visibility row.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Removes from the database any rows in p_OldObjects that are not also in p_Objects,
        ///             and then saves all rows in p_Objects to the database, but does not automatically update the in-memory
        ///             collection to match the database.
        /// </summary>
        void ReplaceSubset(GalveTix.Database.API.PolicyVisibilityCollection p_OldObjects, GalveTix.Database.API.PolicyVisibilityCollection p_Objects);

        /// <summary>
        /// Removes from the database any rows on the replacement subset that are not in p_Objects,
        ///             and then saves all rows in p_Objects to the database, but does not automatically update the in-memory
        ///             collection to match the database.
        /// </summary>
        void ReplaceSubsetByPolicyGuid(System.Guid p_PolicyGuid, GalveTix.Database.API.PolicyVisibilityCollection p_Objects);

        /// <summary>
        /// Removes from the database any rows on the replacement subset that are not in p_Objects,
        ///             starts a transaction, and then saves all rows in p_Objects to the database and automatically updates 
        /// </summary>
        void ReplaceSubsetByPolicyGuid(System.Guid p_PolicyGuid, ref GalveTix.Database.API.PolicyVisibilityCollection p_Objects);

        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        void Save(GalveTix.Database.API.PolicyVisibility p_Object);

        /// <summary>
        /// Retrieves information from the database and updates the in-memory object to match the database,
        ///             and updates any changed fields on the database from the in-memory object.
        /// </summary>
        void Apply(ref GalveTix.Database.API.PolicyVisibility p_Object);

        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.PolicyVisibilityCollection p_Objects);

        /// <summary>
        /// Retrieves information from the database and updates the in-memory collection to match the database,
        ///             and updates any changed fields on the database from the in-memory collection.
        /// </summary>
        void ApplyAll(ref GalveTix.Database.API.PolicyVisibilityCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the procedures from the database layer. Provides a method of running procedures
    ///             with an arbitrary number of arguments, as well as providing named methods for 
    ///             running specific procedures. 
    /// </summary>
    public interface IProcedures {
        
        /// <summary>
        /// Batch update over several parallel inputs: devices plus their SNMP, AMT and
        /// discovered-by collections, an untyped ArrayList of categories, and merge rules keyed by
        /// the NetworkDevice object itself. Whether a device finds its merge rule depends on how
        /// NetworkDevice compares as a dictionary key.
        /// </summary>
        void NetworkDeviceUpdateBatch(GalveTix.Database.API.NetworkDeviceCollection devices, GalveTix.Database.API.NetworkDeviceSNMPInfoCollection snmpInfos, GalveTix.Database.API.NetworkDeviceAMTInfoCollection amtInfos, GalveTix.Database.API.NetworkDeviceDiscoveredByCollection discoveredBy, System.Collections.ArrayList discoveryCategories, System.Collections.Generic.Dictionary<GalveTix.Database.API.NetworkDevice, GalveTix.Database.API.MergeLogic> inferredMergeLogics);
        
        /// <summary>
        /// Returns an int, unlike the void update counterpart. p_IsDeviceRoleOverride is an int
        /// here even though the other flags are bool.
        /// </summary>
        int NetworkDeviceAddManual(int p_ComputerID, string p_DeviceName, string p_DomainName, string p_DNS, string p_IPAddress, string p_IPSubnetMask, string p_PhysicalAddress, bool p_IsManaged, bool p_IsAMTDevice, bool p_IsSQL, int p_DeviceRole, int p_IsDeviceRoleOverride);
        
        /// <summary>
        /// The parameter types differ from NetworkDeviceAddManual. Here p_IsAMTDevice and p_IsSQL
        /// are int, while the add call takes them as bool. p_IsDeviceRoleOverride is int in both.
        /// Callers that share values between the two must convert.
        /// </summary>
        void NetworkDeviceUpdateManual(int p_DeviceID, string p_DeviceName, string p_DomainName, string p_DNS, string p_IPAddress, string p_IPSubnetMask, string p_PhysicalAddress, bool p_IsManaged, int p_IsAMTDevice, int p_IsSQL, int p_DeviceRole, int p_IsDeviceRoleOverride);
        
        void NetworkDevicePopulateVirtualMachines(int p_ComputerID, int p_DeviceID);
        
        /// <summary>
        /// Returns an untyped collection. The row shape comes from the procedure, not this
        /// signature. The string parameter carries the package type.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection PackageGetRootByPackageType(string p_Parameter);
        
        /// <summary>
        /// Takes a full package name and returns an int.
        /// </summary>
        int PackagePathAddFolders(string p_PackageFullName);
        
        /// <summary>
        /// Untyped result. Here the package type is an int, while PackageGetRootByPackageType takes
        /// it as a string.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection PackageVersionGetAllByPackageType(int p_Parameter);
        
        /// <summary>
        /// Untyped result. The meaning of the int argument is not stated by its name.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection PackageExistInMediaContainsPackagePath(int p_Parameter);
        
        /// <summary>
        /// Devices targeted by the policy whose GUID is given.
        /// </summary>
        GalveTix.Database.API.NetworkDeviceCollection NetworkDeviceGetTargetedByPolicy(System.Guid guid);
        
        /// <summary>
        /// Same shape as the policy variant, but the GUID identifies a task.
        /// </summary>
        GalveTix.Database.API.NetworkDeviceCollection NetworkDeviceGetTargetedByTask(System.Guid guid);
        
        /// <summary>
        /// Takes an OU distinguished name, not an ID. It returns devices with discovered-by counts.
        /// </summary>
        GalveTix.Database.API.NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetTargetedByOU(string oudn);
        
        /// <summary>
        /// Returns a DataSet, which can hold several tables. The usage window runs from usageFrom
        /// to usageTo. The domain is passed both by DN and by ID.
        /// </summary>
        System.Data.DataSet PerOULicenseAllocationDetails(int licenseID, string domainDN, int domainID, string ouRDN, System.DateTime usageFrom, System.DateTime usageTo);
        
        /// <summary>
        /// All license purchases for one reseller ID.
        /// </summary>
        GalveTix.Database.API.LicensePurchaseCollection LicensePurchaseGetAllByResellerID(int p_ResellerID);
        
        /// <summary>
        /// All software versions of one product.
        /// </summary>
        GalveTix.Database.API.SoftwareVersionCollection SoftwareVersionGetAllBySoftwareProductID(int p_SoftwareProductID);
        
        /// <summary>
        /// p_MatchType sets how p_CN is compared. The three flags choose which target kinds are
        /// included, so all false selects no kind.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection TargetGetAllByCN(GalveTix.Database.DatabaseParameter.StringMatchType p_MatchType, string p_CN, bool p_Computers, bool p_Users, bool p_Groups);
        
        /// <summary>
        /// As TargetGetAllByCN, limited to one domain.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection TargetGetAllByDomainIDCN(GalveTix.Database.DatabaseParameter.StringMatchType p_MatchType, int p_DomainID, string p_CN, bool p_Computers, bool p_Users, bool p_Groups);
        
        /// <summary>
        /// Targets under one OU, chosen by the same three kind flags.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection TargetGetAllByOUID(int p_OUID, bool p_Computers, bool p_Users, bool p_Groups);
        
        /// <summary>
        /// Adds a group type filter to the domain and CN search.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection TargetGetAllByDomainIDCNGroupType(GalveTix.Database.DatabaseParameter.StringMatchType p_MatchType, int p_DomainID, string p_CN, int p_GroupType, bool p_Computers, bool p_Users, bool p_Groups);
        
        /// <summary>
        /// Adds a group type filter to the OU search.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection TargetGetAllByOUIDGroupType(int p_OUID, int p_GroupType, bool p_Computers, bool p_Users, bool p_Groups);
        
        /// <summary>
        /// p_ClearActionApplies decides whether the related action-applies data is also cleared.
        /// </summary>
        void RemoveNetworkDevice(int p_DeviceID, bool p_ClearActionApplies);
        
        /// <summary>
        /// Takes only a computer ID and returns nothing.
        /// </summary>
        void PolicyAppliesBootstrapComputer(int computerID);
        
        /// <summary>
        /// Whether a partial hardware inventory of the computer is always merged into the stored one
        /// (its hardware carries AdHocOrigin "First Inventory Merge").
        /// </summary>
        bool HardwareInventoryShouldForceMerge(int computerID);
        
        /// <summary>
        /// Renames the domain identified by organization ID, setting both the DN and the flat name
        /// in one call.
        /// </summary>
        void DomainRename(int p_OrganizationID, string p_dn, string p_flatName);
        
        /// <summary>
        /// Takes an array of domain DNs and a single type string that applies to all of them.
        /// </summary>
        void DomainCreate(string[] p_DomainDNNames, string p_DomainType);
        
        /// <summary>
        /// The Active Directory import: each ...ReplaceSubsetByDomainID replaces the domain's rows of
        /// that table with the rows the caller bulk-copied into the temp table of the same name
        /// (#ADSDOU, #ADUser, #ADComputer, #NetworkLocation, #Subnet) on the same connection.
        /// </summary>
        void ADSDOUReplaceSubsetByDomainID(int p_DomainID);
        void ADUserReplaceSubsetByDomainID(int p_DomainID);
        void ADComputerReplaceSubsetByDomainID(int p_DomainID);
        void NetworkLocationReplaceSubsetByDomainID(int p_DomainID);
        void SubnetReplaceSubsetByDomainID(int p_DomainID);
        
        /// <summary>
        /// Brings the domain's organizations in line with its ADSDOU rows.
        /// </summary>
        void ReconcileOrganizations(int p_DomainID);
        
        /// <summary>
        /// Reconciles the domain's directory rows with its AD rows now; organization 0 and no RDN
        /// take the whole domain, the flags choose OUs, users and computers.
        /// </summary>
        void ReconcileDomainNow(int p_DomainID, int p_OrganizationID, bool p_Organizations, string p_RDN, bool p_Users, bool p_Computers);
        
        /// <summary>
        /// Resolves the groups and members bulk-copied into #ADGroup and #ADGroupMember into the
        /// directory's groups and memberships.
        /// </summary>
        void ADResolveGroupsAndMembers();
        
        /// <summary>
        /// Batch lookup by an int array of domain IDs.
        /// </summary>
        GalveTix.Database.API.DomainCollection DomainGetAllByManyIDs(int[] p_IDs);
        
        /// <summary>
        /// Targets in one group, filtered by the three kind flags.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection TargetGetAllByGroupID(int p_GroupID, bool p_Computers, bool p_Users, bool p_Groups);
        
        /// <summary>
        /// Direct children of one organization unit.
        /// </summary>
        GalveTix.Database.API.OrganizationCollection OrganizationGetChildrenByOUID(int p_OUID);
        
        /// <summary>
        /// Transitive members of a group, including members reached through nested groups.
        /// </summary>
        GalveTix.Database.API.TransitiveMemberCollection TransitiveMemberGetAllByGroupID(int p_GroupID);
        
        /// <summary>
        /// Untyped result. It pairs transitive members with target data for the given policy.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection TransitiveMemberWithTargetGetAllByGroupIDPolicyGUID(int p_GroupID, System.Guid policyGuid);
        
        /// <summary>
        /// The denied subset of transitive members. It relates to the denied count in
        /// TransitiveMemberCountAllocationByGroup.
        /// </summary>
        GalveTix.Database.API.TransitiveMemberCollection TransitiveMemberDeniedGetAllByGroupID(int p_GroupID);

        /// <summary>
        /// Counts the number allocated for each type reason for a group according to a particular policy
        /// This can then be compared to MaxLicenseUsageCount which is relevant target count of the Allocation
        /// An exception is thrown if policy or group doesn't exist
        /// </summary>
        /// <param name="p_GroupID">Group to count</param>
        /// <param name="policyGuid">Policy to look at</param>
        /// <param name="packagePathID">Id of the package</param>
        /// <param name="targetTypeID">User or Computer</param>
        /// <param name="allocationDetailsID">the allocation to look at, this is because policy may have been redistributed with multiple sets of allocations</param>
        /// <param name="appliesAlready">Members that are reached through the group but that are already na Applies rows for the same Package</param>
        /// <param name="canAdd">Members that are reached through the group, are not already an Applies row, but could be added (subject to Quota)</param>
        /// <param name="notPolicy">Members of the group are that not are the right TargetType and therefore can't actually be counted</param>
        /// <param name="denied">Members that are explicitly denied to the group and therefore would both be named in canAdd and DeniedMembers</param>
        void TransitiveMemberCountAllocationByGroup(int p_GroupID, System.Guid policyGuid, int packagePathID, int targetTypeID, int allocationDetailsID, out int appliesAlready, out int canAdd, out int notPolicy, out int denied);
        
        /// <summary>
        /// Looks up a user by SAM account name plus the domain flat name, not the DNS name.
        /// </summary>
        GalveTix.Database.API.User UserGetBySAMAccountNameDomainFlatName(string p_SAMAccountName, string p_FlatName);
        
        /// <summary>
        /// Groups that have this user as a member.
        /// </summary>
        GalveTix.Database.API.GroupCollection GroupGetAllGroupsWithMemberUserByUserID(int p_UserID);
        
        /// <summary>
        /// Inherited groups of any target. The target is given by ID plus type ID, because an ID
        /// alone is not unique across target types.
        /// </summary>
        GalveTix.Database.API.GroupCollection GroupGetAllInheritedGroupsWithMemberByTargetIDTargetTypeID(int p_TargetID, int p_TargetTypeID);
        
        /// <summary>
        /// Groups that contain the given group as a member.
        /// </summary>
        GalveTix.Database.API.MemberCollection MemberGetAllGroupsWithMemberGroupByGroupID(int p_GroupID);
        
        /// <summary>
        /// Replaces one computer's hardware values with p_Objects. The whole subset for that
        /// computer is the unit of replacement.
        /// </summary>
        void HardwareValueReplaceSubsetByComputerID(int p_ComputerID, GalveTix.Database.API.HardwareValueCollection p_Objects);
        
        /// <summary>
        /// The hardware value set that HardwareValueReplaceSubsetByComputerID replaces.
        /// </summary>
        GalveTix.Database.API.HardwareValueCollection HardwareValueGetAllByComputerID(int p_ComputerID);
        
        /// <summary>
        /// The subset is keyed by both computer and user, so one user's values on a computer are
        /// replaced without touching other users.
        /// </summary>
        void SoftwareValueReplaceSubsetByComputerIDUserID(int p_ComputerID, int p_UserID, GalveTix.Database.API.SoftwareValueCollection p_Objects);
        
        /// <summary>
        /// The software value set that SoftwareValueReplaceSubsetByComputerIDUserID replaces.
        /// </summary>
        GalveTix.Database.API.SoftwareValueCollection SoftwareValueGetAllByComputerIDUserID(int p_ComputerID, int p_UserID);
        
        /// <summary>
        /// Returns one untyped object located by a five-part key: OU, target type, target, package
        /// path and policy.
        /// </summary>
        GalveTix.Database.API.DatabaseObject TargetedPackageGetByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, int p_PackagePathID, System.Guid p_PolicyGUID);
        
        /// <summary>
        /// Children located by domain DN plus relative DN, rather than by OU ID.
        /// </summary>
        GalveTix.Database.API.OrganizationCollection OrganizationGetChildrenByDomainDNRDN(string p_DomainDN, string p_RDN);
        
        /// <summary>
        /// Untyped policy summary rows with no filter.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection PolicyInfoGetAll();
        
        /// <summary>
        /// Filters the same summary by package name and version strings.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection PolicyInfoGetAllByPackageFilterString(string p_PackageName, string p_VersionNum);
        
        /// <summary>
        /// Untyped policy package rows with no filter.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection PolicyPackageInfoGetAll();
        
        /// <summary>
        /// Same package-name and version filter as PolicyInfoGetAllByPackageFilterString.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection PolicyPackageInfoGetAllByPackageFilterString(string p_PackageName, string p_VersionNum);
        
        /// <summary>
        /// Removes schedules for one policy and target type only.
        /// </summary>
        void PackageAllocationRemoveAllSchedulesByPolicyGUIDTargetTypeID(System.Guid p_PolicyGuid, int p_TargetTypeID);
        
        /// <summary>
        /// Precedence is scoped by policy, target type and package path type. The returned int is
        /// the next value in that scope.
        /// </summary>
        int PackageAllocationGetNextPrecedenceByPolicyGUIDTargetTypeIDPackagePathTypeID(System.Guid p_PolicyGuid, int p_TargetTypeID, int p_PackagePathTypeID);
        
        /// <summary>
        /// Shifts precedence within one policy and target type. p_StartOnPrecedence is where the
        /// shift begins and p_IncrementedValue is the amount.
        /// </summary>
        void PackageAllocationIncrementPrecedenceByPolicyGUIDTargetTypeID(System.Guid p_PolicyGuid, int p_TargetTypeID, int p_StartOnPrecedence, int p_IncrementedValue);
        
        /// <summary>
        /// Renumbers precedence for one policy and target type into a sequence.
        /// </summary>
        void PackageAllocationAssignSequentialPrecedenceByPolicyGUIDTargetTypeID(System.Guid p_PolicyGuid, int p_TargetTypeID);
        
        /// <summary>
        /// Filters by domain type given as a string. It is the same form as in DomainCreate.
        /// </summary>
        GalveTix.Database.API.PolicyNameAndDomainCollection PolicyNameAndDomainGetAllByDomainType(string p_DomainType);
        
        /// <summary>
        /// Returns a single version, the one counted as latest under the path.
        /// </summary>
        GalveTix.Database.API.PackageVersion PackageVersionGetLatestByPackagePathID(int p_PackagePathID);
        
        /// <summary>
        /// Three string filters: full name, state and version.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection PackageDistributionDetailsGetAll(string p_PackageFullName, string p_State, string p_PackageVersion);
        
        /// <summary>
        /// Untyped result for a full package name.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection PackageExistsInPolicy(string p_PackageFullName);
        
        /// <summary>
        /// p_IgnoreDuplicates and the filter string shape the device list.
        /// </summary>
        GalveTix.Database.API.NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetAllWithDiscoveredByCounts(bool p_IgnoreDuplicates, string p_FilterString);
        
        /// <summary>
        /// Same as NetworkDeviceGetAllWithDiscoveredByCounts, narrowed to an NT domain name.
        /// </summary>
        GalveTix.Database.API.NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetByNTDomainNameWithDiscoveredByCounts(bool p_IgnoreDuplicates, string p_FilterString, string p_DomainName);
        
        /// <summary>
        /// Narrows by the GUID of the discovering server. There is no filter string in this
        /// variant.
        /// </summary>
        GalveTix.Database.API.NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetByDistributionServerWithDiscoveredByCounts(bool p_IgnoreDuplicates, System.Guid p_DiscoveringGUID);
        
        /// <summary>
        /// Extended data for a single device.
        /// </summary>
        GalveTix.Database.API.NetworkDeviceExtended NetworkDeviceExtendedGetByDeviceID(int p_DeviceID);
        
        /// <summary>
        /// Works on one device ID and returns nothing.
        /// </summary>
        void NetworkDeviceCalculateMembers(int p_DeviceID);
        
        /// <summary>
        /// All four unique fields are passed together. Any one of them may match.
        /// </summary>
        GalveTix.Database.API.NetworkDeviceWithOnlyUniqueFieldsCollection NetworkDeviceGetByAnyUniqueFields(string p_DeviceName, string p_NTDomainName, string p_DNS, string p_PhysicalAddress);
        
        /// <summary>
        /// Same fields as NetworkDeviceGetByAnyUniqueFields, plus the IP address.
        /// </summary>
        GalveTix.Database.API.NetworkDeviceWithOnlyUniqueFieldsCollection NetworkDeviceFindDuplicateToMergeWith(string p_DeviceName, string p_NTDomainName, string p_DNS, string p_PhysicalAddress, string p_IPAddress);
        
        /// <summary>
        /// Locations matched on part of the name.
        /// </summary>
        GalveTix.Database.API.NetworkLocationCollection NetworkLocationGetByPartialName(string p_FilterString);
        
        /// <summary>
        /// Untyped rows joining locations and subnets, matched on part of the name.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection NetworkLocationAndSubnetGetByPartialName(string p_FilterString);
        
        /// <summary>
        /// Enables every subnet of the location.
        /// </summary>
        void EnableSubnetsByNetworkLocationID(int p_NetworkLocationID);
        
        /// <summary>
        /// Disables every subnet of the location. It mirrors EnableSubnetsByNetworkLocationID.
        /// </summary>
        void DisableSubnetsByNetworkLocationID(int p_NetworkLocationID);
        
        /// <summary>
        /// The subnet IP and mask are passed as strings. p_AutoPopulated narrows which subnets are
        /// counted.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection GetSubnetsClashingWithByDomainType(string p_SubnetIPString, string p_SubnetMaskString, bool p_AutoPopulated);
        
        /// <summary>
        /// Sites clashing with a subnet given as IP and mask strings.
        /// </summary>
        GalveTix.Database.API.NetworkLocationCollection GetSitesClashingWith(string p_SubnetIPString, string p_SubnetMaskString);
        
        /// <summary>
        /// Combines GetSitesClashingWith with the subnet check and returns untyped rows.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection GetSitesAndSubnetsClashingWith(string p_SubnetIPString, string p_SubnetMaskString);
        
        /// <summary>
        /// Takes no arguments and returns untyped rows.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection GetQuarantinedLocations();
        
        /// <summary>
        /// serverType is an int code.
        /// </summary>
        GalveTix.Database.API.DistributionServerCollection DistributionServerGetByType(int serverType);
        
        /// <summary>
        /// The GUID is passed as a string here, not as System.Guid.
        /// </summary>
        void DistributionServerRemove(string p_GUID);
        
        /// <summary>
        /// All distribution group members in one collection.
        /// </summary>
        GalveTix.Database.API.DistributionGroupMembersCollection DistributionGroupGetAllMembers();
        
        /// <summary>
        /// The group GUID is a string.
        /// </summary>
        void DistributionGroupCreate(string p_GUID, string p_GroupName);
        
        /// <summary>
        /// Renames by string GUID.
        /// </summary>
        void DistributionGroupRename(string p_GUID, string p_GroupName);
        
        /// <summary>
        /// Removes by string GUID.
        /// </summary>
        void DistributionGroupRemove(string p_GUID);
        
        /// <summary>
        /// Both the group and member GUIDs are strings.
        /// </summary>
        void DistributionGroupMemberCreate(string p_DGGUID, string p_MemberGUID);
        
        /// <summary>
        /// Returns a plain List of string UIDs.
        /// </summary>
        System.Collections.Generic.List<string> GetDistributionServerUIDsForPackageFullName(string p_DBPackageFullName);
        
        /// <summary>
        /// Removes the package identified by its full database name.
        /// </summary>
        void RemovePackage(string p_DBPackageFullName);
        
        /// <summary>
        /// All extended task rows.
        /// </summary>
        GalveTix.Database.API.TaskExtendedCollection TaskExtendedGetAll();
        
        /// <summary>
        /// One untyped row for a computer plus an instance name.
        /// </summary>
        GalveTix.Database.API.DatabaseObject GetOracleLmsDetailInstanceDataByComputerIDInstanceName(int p_ComputerID, string p_InstanceName);
        
        /// <summary>
        /// Computer-level data, with no instance name.
        /// </summary>
        GalveTix.Database.API.DatabaseObject GetOracleLmsComputerDataByComputerID(int p_ComputerID);
        
        /// <summary>
        /// Overview for one instance on one computer.
        /// </summary>
        GalveTix.Database.API.DatabaseObject GetOracleLmsOverviewDataByComputerIDInstanceName(int p_ComputerID, string p_InstanceName);
        
        /// <summary>
        /// Installed options for one instance.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection GetOracleOptionsInstalledByComputerIDInstanceName(int p_ComputerID, string p_InstanceName);
        
        /// <summary>
        /// Used options, paired with GetOracleOptionsInstalledByComputerIDInstanceName.
        /// </summary>
        GalveTix.Database.API.DatabaseObjectCollection GetOracleOptionsUsedByComputerIDInstanceName(int p_ComputerID, string p_InstanceName);
        
        /// <summary>
        /// Batch replace of link rows. Each row is identified by occurrence ID and tag file ID.
        /// </summary>
        void SoftwareOccurrenceSoftwareIsoTagFileReplaceBatchBySoftwareOccurrenceIDSoftwareIsoTagFileID(GalveTix.Database.API.SoftwareOccurrenceSoftwareIsoTagFileCollection p_SoftwareOccurrenceSoftwareIsoTagFiles);
    }
    
    /// <summary>
    /// Contains the table ProductContainsSoftware. Provides methods for manipulating a database. 
    /// </summary>
    public interface IProductContainsSoftwareTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a ProductContainsSoftware database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.ProductContainsSoftware GetBySoftwareVersionIDSoftwareProductID(int p_SoftwareVersionID, int p_SoftwareProductID);
        
        /// <summary>
        /// Every link row for one product.
        /// </summary>
        GalveTix.Database.API.ProductContainsSoftwareCollection GetAllBySoftwareProductID(int p_SoftwareProductID);
        
        /// <summary>
        /// Every product-software link.
        /// </summary>
        GalveTix.Database.API.ProductContainsSoftwareCollection GetAll();
        
        /// <summary>
        /// Deletes a ProductContainsSoftware database object based on specified criteria. 
        /// </summary>
        void RemoveBySoftwareVersionIDSoftwareProductID(int p_SoftwareVersionID, int p_SoftwareProductID);
        
        /// <summary>
        /// Removes every link of one product. It is the same subset that
        /// ReplaceSubsetBySoftwareProductID works on.
        /// </summary>
        void RemoveAllBySoftwareProductID(int p_SoftwareProductID);
        
        /// <summary>
        /// No filter: clears every link.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Removes from the database any rows in p_OldObjects that are not also in p_Objects,
        ///             and then saves all rows in p_Objects to the database, but does not automatically update the in-memory
        ///             collection to match the database.
        /// </summary>
        void ReplaceSubset(GalveTix.Database.API.ProductContainsSoftwareCollection p_OldObjects,
            GalveTix.Database.API.ProductContainsSoftwareCollection p_Objects);

        /// <summary>
        /// Removes from the database any rows on the replacement subset that are not in p_Objects,
        ///             and then saves all rows in p_Objects to the database, but does not automatically update the in-memory
        ///             collection to match the database.
        /// </summary>
        void ReplaceSubsetBySoftwareProductID(int p_SoftwareProductID, GalveTix.Database.API.ProductContainsSoftwareCollection p_Objects);

        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        void Save(GalveTix.Database.API.ProductContainsSoftware p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.ProductContainsSoftwareCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table Reason. Provides methods for manipulating a database. 
    /// </summary>
    public interface IReasonTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a Reason database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.Reason GetByID(int p_ReasonID);
        
        /// <summary>
        /// A second single-row lookup by an int hash. A hash lookup returns one row, so each hash
        /// is taken to identify one reason.
        /// </summary>
        GalveTix.Database.API.Reason GetByHash(int p_ReasonHash);
        
        /// <summary>
        /// Every reason.
        /// </summary>
        GalveTix.Database.API.ReasonCollection GetAll();
        
        /// <summary>
        /// Deletes a Reason database object based on specified criteria. 
        /// </summary>
        void RemoveByID(int p_ReasonID);
        
        /// <summary>
        /// No filter: clears every reason.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.Reason p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.ReasonCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the reference data table group. Provides methods for manipulating a database. 
    /// </summary>
    public interface IReferenceDataTables : GalveTix.Database.API.IDatabaseLayer, GalveTix.Database.API.IDatabaseObjectFactory, GalveTix.Database.API.IDatabaseTransaction {
        
        /// <summary>
        /// Accessor for the reference operating system table.
        /// </summary>
        GalveTix.Database.API.IOperatingSystemTable OperatingSystem {
            get;
        }
        
        /// <summary>
        /// Accessor for the language table.
        /// </summary>
        GalveTix.Database.API.ILanguageTable Language {
            get;
        }
        
        /// <summary>
        /// Accessor for the country table.
        /// </summary>
        GalveTix.Database.API.ICountryTable Country {
            get;
        }
        
        /// <summary>
        /// Accessor for the locale table.
        /// </summary>
        GalveTix.Database.API.ILocaleTable Locale {
            get;
        }
    }
    
    /// <summary>
    /// Contains the table ReportingConfiguration. Provides methods for manipulating a database. 
    /// </summary>
    public interface IReportingConfigurationTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a ReportingConfiguration database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.ReportingConfiguration GetByProperty(string p_Property);
        
        /// <summary>
        /// Every configuration row. Rows are keyed by property name.
        /// </summary>
        GalveTix.Database.API.ReportingConfigurationCollection GetAll();
        
        /// <summary>
        /// Deletes a ReportingConfiguration database object based on specified criteria. 
        /// </summary>
        void RemoveByProperty(string p_Property);
        
        /// <summary>
        /// No filter: clears all configuration properties.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        void Save(GalveTix.Database.API.ReportingConfiguration p_Object);
        
        /// <summary>
        /// Retrieves information from the database and updates the in-memory object to match the database,
        ///             and updates any changed fields on the database from the in-memory object.
        /// </summary>
        void Apply(ref GalveTix.Database.API.ReportingConfiguration p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.ReportingConfigurationCollection p_Objects);
        
        /// <summary>
        /// Retrieves information from the database and updates the in-memory collection to match the database,
        ///             and updates any changed fields on the database from the in-memory collection.
        /// </summary>
        void ApplyAll(ref GalveTix.Database.API.ReportingConfigurationCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table ReportingGroups. Provides methods for manipulating a database. 
    /// </summary>
    public interface IReportingGroupsTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a ReportingGroups database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.ReportingGroups GetById(int p_ReportingGroupsId);
        
        /// <summary>
        /// Every reporting group.
        /// </summary>
        GalveTix.Database.API.ReportingGroupsCollection GetAll();
        
        /// <summary>
        /// Deletes a ReportingGroups database object based on specified criteria. 
        /// </summary>
        void RemoveById(int p_ReportingGroupsId);
        
        /// <summary>
        /// No filter: clears all reporting groups.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.ReportingGroups p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.ReportingGroupsCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table ReportingHelp. Provides methods for manipulating a database. 
    /// </summary>
    public interface IReportingHelpTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a ReportingHelp database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.ReportingHelp GetByID(int p_ReportingHelpID);
        
        /// <summary>
        /// Every help row.
        /// </summary>
        GalveTix.Database.API.ReportingHelpCollection GetAll();
        
        /// <summary>
        /// Deletes a ReportingHelp database object based on specified criteria. 
        /// </summary>
        void RemoveByID(int p_ReportingHelpID);
        
        /// <summary>
        /// No filter: clears all help rows.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.ReportingHelp p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.ReportingHelpCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table ReportingLinks. Provides methods for manipulating a database. 
    /// </summary>
    public interface IReportingLinksTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a ReportingLinks database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.ReportingLinks GetById(int p_ReportingLinksId);
        
        /// <summary>
        /// Every reporting link.
        /// </summary>
        GalveTix.Database.API.ReportingLinksCollection GetAll();
        
        /// <summary>
        /// Deletes a ReportingLinks database object based on specified criteria. 
        /// </summary>
        void RemoveById(int p_ReportingLinksId);
        
        /// <summary>
        /// No filter: clears all links.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.ReportingLinks p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.ReportingLinksCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table ReportingMappingOracle. Provides methods for manipulating a database. 
    /// </summary>
    public interface IReportingMappingOracleTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a ReportingMappingOracle database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.ReportingMappingOracle GetByID(int p_ReportingMappingOracleID);
        
        /// <summary>
        /// Every mapping row.
        /// </summary>
        GalveTix.Database.API.ReportingMappingOracleCollection GetAll();
        
        /// <summary>
        /// Deletes a ReportingMappingOracle database object based on specified criteria. 
        /// </summary>
        void RemoveByID(int p_ReportingMappingOracleID);
        
        /// <summary>
        /// No filter: clears all mapping rows.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.ReportingMappingOracle p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.ReportingMappingOracleCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the reporting table group. Provides methods for manipulating a database. 
    /// </summary>
    public interface IReportingNewTables : GalveTix.Database.API.IDatabaseLayer, GalveTix.Database.API.IDatabaseObjectFactory, GalveTix.Database.API.IDatabaseTransaction {
        
        /// <summary>
        /// Accessor for reporting groups. Only groups and links belong to this table group.
        /// </summary>
        GalveTix.Database.API.IReportingGroupsTable ReportingGroups {
            get;
        }
        
        /// <summary>
        /// Accessor for reporting links.
        /// </summary>
        GalveTix.Database.API.IReportingLinksTable ReportingLinks {
            get;
        }
    }
    
    /// <summary>
    /// Contains the table Resource. Provides methods for manipulating a database. 
    /// </summary>
    public interface IResourceTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a Resource database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.Resource GetByName(string p_ResourceName);
        
        /// <summary>
        /// Lookup by ID. GetByName is the other key. This table has no Remove or Save in this
        /// interface.
        /// </summary>
        GalveTix.Database.API.Resource GetByID(int p_ResourceID);
        
        /// <summary>
        /// Every resource, read-only through this interface.
        /// </summary>
        GalveTix.Database.API.ResourceCollection GetAll();
    }
    
    /// <summary>
    /// Contains the table Right. Provides methods for manipulating a database. 
    /// </summary>
    public interface IRightTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a Right database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.Right GetByID(int p_RightID);
        
        /// <summary>
        /// Every right, ordered by ID.
        /// </summary>
        GalveTix.Database.API.RightCollection GetAllOrderedByID();
        
        /// <summary>
        /// p_Value is object, so the fourth part of this lookup key is not type-checked. The other
        /// three parts are ints.
        /// </summary>
        GalveTix.Database.API.Right GetByGroupIDResourceIDActionClassIDValue(int p_GroupID, int p_ResourceID, int p_ActionClassID, object p_Value);
        
        /// <summary>
        /// All values for one group, resource and action class.
        /// </summary>
        GalveTix.Database.API.RightCollection GetAllByGroupIDResourceIDActionClassID(int p_GroupID, int p_ResourceID, int p_ActionClassID);
        
        /// <summary>
        /// All rights for one group on one resource.
        /// </summary>
        GalveTix.Database.API.RightCollection GetAllByGroupIDResourceID(int p_GroupID, int p_ResourceID);
        
        /// <summary>
        /// All rights of one group. It is the subset that ReplaceSubsetByGroupID works on.
        /// </summary>
        GalveTix.Database.API.RightCollection GetAllByGroupID(int p_GroupID);
        
        /// <summary>
        /// Every right with no filter.
        /// </summary>
        GalveTix.Database.API.RightCollection GetAll();
        
        /// <summary>
        /// Deletes a Right database object based on specified criteria. 
        /// </summary>
        void RemoveByID(int p_RightID);
        
        /// <summary>
        /// Same four-part key as GetByGroupIDResourceIDActionClassIDValue, including the untyped
        /// p_Value. It removes at most the row that key identifies.
        /// </summary>
        void RemoveByGroupIDResourceIDActionClassIDValue(int p_GroupID, int p_ResourceID, int p_ActionClassID, object p_Value);
        
        /// <summary>
        /// Removes every value for one group, resource and action class.
        /// </summary>
        void RemoveAllByGroupIDResourceIDActionClassID(int p_GroupID, int p_ResourceID, int p_ActionClassID);
        
        /// <summary>
        /// Removes all rights of a group on one resource.
        /// </summary>
        void RemoveAllByGroupIDResourceID(int p_GroupID, int p_ResourceID);
        
        /// <summary>
        /// Removes every right of one group.
        /// </summary>
        void RemoveAllByGroupID(int p_GroupID);
        
        /// <summary>
        /// No filter: clears every right.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Removes from the database any rows in p_OldObjects that are not also in p_Objects,
        ///             and then saves all rows in p_Objects to the database, but does not automatically update the in-memory
        ///             collection to match the database.
        /// </summary>
        void ReplaceSubset(GalveTix.Database.API.RightCollection p_OldObjects, GalveTix.Database.API.RightCollection p_Objects);

        /// <summary>
        /// Removes from the database any rows on the replacement subset that are not in p_Objects,
        ///             and then saves all rows in p_Objects to the database, but does not automatically update the in-memory
        ///             collection to match the database.
        /// </summary>
        void ReplaceSubsetByGroupID(int p_GroupID, GalveTix.Database.API.RightCollection p_Objects);

        /// <summary>
        /// Removes from the database any rows on the replacement subset that are not in p_Objects,
        ///             starts a transaction, and then saves all rows in p_Objects to the database and automatically updates 
        /// </summary>
        void ReplaceSubsetByGroupID(int p_GroupID, ref GalveTix.Database.API.RightCollection p_Objects);

        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.Right p_Object);
        
        /// <summary>
        /// Retrieves information from the database and updates the in-memory object to match the database,
        ///             and updates any changed fields on the database from the in-memory object.
        /// </summary>
        void Apply(ref GalveTix.Database.API.Right p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.RightCollection p_Objects);
        
        /// <summary>
        /// Retrieves information from the database and updates the in-memory collection to match the database,
        ///             and updates any changed fields on the database from the in-memory collection.
        /// </summary>
        void ApplyAll(ref GalveTix.Database.API.RightCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table right. Provides methods for manipulating a database. 
    /// </summary>
    public interface IRightsTables : GalveTix.Database.API.IDatabaseLayer, GalveTix.Database.API.IDatabaseObjectFactory, GalveTix.Database.API.IDatabaseTransaction {
        
        /// <summary>
        /// Accessor for partition types, which are read-only through their table interface.
        /// </summary>
        GalveTix.Database.API.IPartitionTypeTable PartitionType {
            get;
        }
        
        /// <summary>
        /// Accessor for resources, which are read-only through their table interface.
        /// </summary>
        GalveTix.Database.API.IResourceTable Resource {
            get;
        }
        
        /// <summary>
        /// Accessor for the action class table.
        /// </summary>
        GalveTix.Database.API.IActionClassTable ActionClass {
            get;
        }
        
        /// <summary>
        /// Accessor for the rights table, keyed by group, resource, action class and value.
        /// </summary>
        GalveTix.Database.API.IRightTable Right {
            get;
        }
        
        /// <summary>
        /// Accessor for the credential manager table.
        /// </summary>
        GalveTix.Database.API.ICredentialManagerTable CredentialManager {
            get;
        }
    }
    
    /// <summary>
    /// Contains the table RmsCommandList. Provides methods for manipulating a database. 
    /// </summary>
    public interface IRmsCommandListTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a RmsCommandList database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.RmsCommandList GetById(int p_RmsCommandListId);
        
        /// <summary>
        /// Every command list.
        /// </summary>
        GalveTix.Database.API.RmsCommandListCollection GetAll();
        
        /// <summary>
        /// Deletes a RmsCommandList database object based on specified criteria. 
        /// </summary>
        void RemoveById(int p_RmsCommandListId);
        
        /// <summary>
        /// No filter: clears every command list.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.RmsCommandList p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.RmsCommandListCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table RmsCommands. Provides methods for manipulating a database. 
    /// </summary>
    public interface IRmsCommandsTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a RmsCommands database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.RmsCommands GetByRecordID(int p_RecordID);
        
        /// <summary>
        /// Every command row.
        /// </summary>
        GalveTix.Database.API.RmsCommandsCollection GetAll();
        
        /// <summary>
        /// Deletes a RmsCommands database object based on specified criteria. 
        /// </summary>
        void RemoveByRecordID(int p_RecordID);
        
        /// <summary>
        /// No filter: clears every command row.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.RmsCommands p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.RmsCommandsCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table RolloutControlComputers. Provides methods for manipulating a database. 
    /// </summary>
    public interface IRolloutControlComputersTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a RolloutControlComputers database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.RolloutControlComputers GetByRolloutPlanIdComputerID(int p_RolloutPlanId, int p_ComputerID);
        
        /// <summary>
        /// Every computer in one rollout plan.
        /// </summary>
        GalveTix.Database.API.RolloutControlComputersCollection GetAllByRolloutPlanId(int p_RolloutPlanId);
        
        /// <summary>
        /// Every plan-computer row.
        /// </summary>
        GalveTix.Database.API.RolloutControlComputersCollection GetAll();
        
        /// <summary>
        /// Deletes a RolloutControlComputers database object based on specified criteria. 
        /// </summary>
        void RemoveByRolloutPlanIdComputerID(int p_RolloutPlanId, int p_ComputerID);
        
        /// <summary>
        /// No filter: clears every plan-computer row. There is no per-plan remove in this
        /// interface.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        void Save(GalveTix.Database.API.RolloutControlComputers p_Object);
        
        /// <summary>
        /// Retrieves information from the database and updates the in-memory object to match the database,
        ///             and updates any changed fields on the database from the in-memory object.
        /// </summary>
        void Apply(ref GalveTix.Database.API.RolloutControlComputers p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.RolloutControlComputersCollection p_Objects);
        
        /// <summary>
        /// Retrieves information from the database and updates the in-memory collection to match the database,
        ///             and updates any changed fields on the database from the in-memory collection.
        /// </summary>
        void ApplyAll(ref GalveTix.Database.API.RolloutControlComputersCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table RolloutControlPlanType. Provides methods for manipulating a database. 
    /// </summary>
    public interface IRolloutControlPlanTypeTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a RolloutControlPlanType database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.RolloutControlPlanType GetById(int p_RolloutControlPlanTypeId);
        
        /// <summary>
        /// Every plan type.
        /// </summary>
        GalveTix.Database.API.RolloutControlPlanTypeCollection GetAll();
        
        /// <summary>
        /// Deletes a RolloutControlPlanType database object based on specified criteria. 
        /// </summary>
        void RemoveById(int p_RolloutControlPlanTypeId);
        
        /// <summary>
        /// No filter: clears every plan type.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.RolloutControlPlanType p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.RolloutControlPlanTypeCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table RolloutControlPlans. Provides methods for manipulating a database. 
    /// </summary>
    public interface IRolloutControlPlansTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a RolloutControlPlans database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.RolloutControlPlans GetByRolloutPlanId(int p_RolloutPlanId);
        
        /// <summary>
        /// Every rollout plan.
        /// </summary>
        GalveTix.Database.API.RolloutControlPlansCollection GetAll();
        
        /// <summary>
        /// Deletes a RolloutControlPlans database object based on specified criteria. 
        /// </summary>
        void RemoveByRolloutPlanId(int p_RolloutPlanId);
        
        /// <summary>
        /// No filter: removes every plan.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.RolloutControlPlans p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.RolloutControlPlansCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table RolloutControlStatus. Provides methods for manipulating a database. 
    /// </summary>
    public interface IRolloutControlStatusTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a RolloutControlStatus database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.RolloutControlStatus GetByRolloutWaveStatusId(int p_RolloutWaveStatusId);
        
        /// <summary>
        /// Every wave status.
        /// </summary>
        GalveTix.Database.API.RolloutControlStatusCollection GetAll();
        
        /// <summary>
        /// Deletes a RolloutControlStatus database object based on specified criteria. 
        /// </summary>
        void RemoveByRolloutWaveStatusId(int p_RolloutWaveStatusId);
        
        /// <summary>
        /// No filter: clears every status.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.RolloutControlStatus p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.RolloutControlStatusCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table RolloutControlTargetType. Provides methods for manipulating a database. 
    /// </summary>
    public interface IRolloutControlTargetTypeTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a RolloutControlTargetType database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.RolloutControlTargetType GetByRolloutTargetTypeId(int p_RolloutTargetTypeId);
        
        /// <summary>
        /// Every target type.
        /// </summary>
        GalveTix.Database.API.RolloutControlTargetTypeCollection GetAll();
        
        /// <summary>
        /// Deletes a RolloutControlTargetType database object based on specified criteria. 
        /// </summary>
        void RemoveByRolloutTargetTypeId(int p_RolloutTargetTypeId);
        
        /// <summary>
        /// No filter: clears every target type.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        void Save(GalveTix.Database.API.RolloutControlTargetType p_Object);
        
        /// <summary>
        /// Retrieves information from the database and updates the in-memory object to match the database,
        ///             and updates any changed fields on the database from the in-memory object.
        /// </summary>
        void Apply(ref GalveTix.Database.API.RolloutControlTargetType p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.RolloutControlTargetTypeCollection p_Objects);
        
        /// <summary>
        /// Retrieves information from the database and updates the in-memory collection to match the database,
        ///             and updates any changed fields on the database from the in-memory collection.
        /// </summary>
        void ApplyAll(ref GalveTix.Database.API.RolloutControlTargetTypeCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table RolloutControlWaves. Provides methods for manipulating a database. 
    /// </summary>
    public interface IRolloutControlWavesTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a RolloutControlWaves database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.RolloutControlWaves GetByRolloutWaveId(int p_RolloutWaveId);
        
        /// <summary>
        /// Every wave.
        /// </summary>
        GalveTix.Database.API.RolloutControlWavesCollection GetAll();
        
        /// <summary>
        /// Deletes a RolloutControlWaves database object based on specified criteria. 
        /// </summary>
        void RemoveByRolloutWaveId(int p_RolloutWaveId);
        
        /// <summary>
        /// No filter: clears every wave.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.RolloutControlWaves p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.RolloutControlWavesCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the rollout table group. Provides methods for manipulating a database. 
    /// </summary>
    public interface IRolloutWavesTables : GalveTix.Database.API.IDatabaseLayer, GalveTix.Database.API.IDatabaseObjectFactory, GalveTix.Database.API.IDatabaseTransaction {
        
        /// <summary>
        /// Accessor for plan types.
        /// </summary>
        GalveTix.Database.API.IRolloutControlPlanTypeTable RolloutControlPlanType {
            get;
        }
        
        /// <summary>
        /// Accessor for target types.
        /// </summary>
        GalveTix.Database.API.IRolloutControlTargetTypeTable RolloutControlTargetType {
            get;
        }
        
        /// <summary>
        /// Accessor for plans.
        /// </summary>
        GalveTix.Database.API.IRolloutControlPlansTable RolloutControlPlans {
            get;
        }
        
        /// <summary>
        /// Accessor for wave status.
        /// </summary>
        GalveTix.Database.API.IRolloutControlStatusTable RolloutControlStatus {
            get;
        }
        
        /// <summary>
        /// Accessor for computers in each plan.
        /// </summary>
        GalveTix.Database.API.IRolloutControlComputersTable RolloutControlComputers {
            get;
        }
        
        /// <summary>
        /// Accessor for waves.
        /// </summary>
        GalveTix.Database.API.IRolloutControlWavesTable RolloutControlWaves {
            get;
        }
    }
    
    /// <summary>
    /// Contains the security event table group. Provides methods for manipulating a database. 
    /// </summary>
    public interface ISecurityEventTables : GalveTix.Database.API.IDatabaseLayer, GalveTix.Database.API.IDatabaseObjectFactory, GalveTix.Database.API.IDatabaseTransaction {
        
        /// <summary>
        /// Accessor for event classes.
        /// </summary>
        GalveTix.Database.API.IEventClassTable EventClass {
            get;
        }
        
        /// <summary>
        /// Accessor for device events.
        /// </summary>
        GalveTix.Database.API.IDeviceEventTable DeviceEvent {
            get;
        }
        
        /// <summary>
        /// Accessor for session state events.
        /// </summary>
        GalveTix.Database.API.ISessionStateEventTable SessionStateEvent {
            get;
        }
        
        /// <summary>
        /// Accessor for general security events.
        /// </summary>
        GalveTix.Database.API.IGeneralSecurityEventTable GeneralSecurityEvent {
            get;
        }
    }
    
    /// <summary>
    /// Contains the table ServiceComponent. Provides methods for manipulating a database. 
    /// </summary>
    public interface IServiceComponentTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a ServiceComponent database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.ServiceComponent GetByNameVersionPublisherEdition(string p_Name, string p_Version, string p_Publisher, string p_Edition);
        
        /// <summary>
        /// Lookup by ID. The other key is the four strings name, version, publisher and edition.
        /// </summary>
        GalveTix.Database.API.ServiceComponent GetByID(int p_ServiceComponentID);
        
        /// <summary>
        /// Every service component.
        /// </summary>
        GalveTix.Database.API.ServiceComponentCollection GetAll();
        
        /// <summary>
        /// Deletes a ServiceComponent database object based on specified criteria. 
        /// </summary>
        void RemoveByNameVersionPublisherEdition(string p_Name, string p_Version, string p_Publisher, string p_Edition);
        
        /// <summary>
        /// No filter: clears every service component.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.ServiceComponent p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.ServiceComponentCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table ServiceProviderApplicationOracle. Provides methods for manipulating a database. 
    /// </summary>
    public interface IServiceProviderApplicationOracleTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a ServiceProviderApplicationOracle database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.ServiceProviderApplicationOracle GetByID(int p_ServiceProviderApplicationOracleID);
        
        /// <summary>
        /// Every row.
        /// </summary>
        GalveTix.Database.API.ServiceProviderApplicationOracleCollection GetAll();
        
        /// <summary>
        /// The applications of one service provider.
        /// </summary>
        GalveTix.Database.API.ServiceProviderApplicationOracleCollection GetAllByServiceProviderID(int p_ServiceProviderID);
        
        /// <summary>
        /// The application of a service provider with this name and application ID, or null.
        /// </summary>
        GalveTix.Database.API.ServiceProviderApplicationOracle GetByServiceProviderIDNameApplicationID(int p_ServiceProviderID, string p_Name, int p_ApplicationID);
        
        /// <summary>
        /// Deletes a ServiceProviderApplicationOracle database object based on specified criteria. 
        /// </summary>
        void RemoveByID(int p_ServiceProviderApplicationOracleID);
        
        /// <summary>
        /// No filter: clears every row.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.ServiceProviderApplicationOracle p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.ServiceProviderApplicationOracleCollection p_Objects);
    }
    
    /// <summary>
    /// Contains the table ServiceProviderApplicationUsagePerMonth. Provides methods for manipulating a database. 
    /// </summary>
    public interface IServiceProviderApplicationUsagePerMonthTable : GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory {
        
        /// <summary>
        /// Retrieves a ServiceProviderApplicationUsagePerMonth database object based on specified criteria. 
        /// </summary>
        GalveTix.Database.API.ServiceProviderApplicationUsagePerMonth GetByID(int p_ServiceProviderApplicationUsagePerMonthID);
        
        /// <summary>
        /// Every row, ordered by ID.
        /// </summary>
        GalveTix.Database.API.ServiceProviderApplicationUsagePerMonthCollection GetAllOrderedByID();
        
        /// <summary>
        /// The period is a full DateTime. Nothing in this signature reduces it to a year and month.
        /// </summary>
        GalveTix.Database.API.ServiceProviderApplicationUsagePerMonth GetByServiceProviderIDServiceProviderApplicationUsageTypeIDYearMonth(int p_ServiceProviderID, int p_ServiceProviderApplicationUsageTypeID, System.DateTime p_YearMonth);
        
        /// <summary>
        /// Every usage row.
        /// </summary>
        GalveTix.Database.API.ServiceProviderApplicationUsagePerMonthCollection GetAll();
        
        /// <summary>
        /// Deletes a ServiceProviderApplicationUsagePerMonth database object based on specified criteria. 
        /// </summary>
        void RemoveByID(int p_ServiceProviderApplicationUsagePerMonthID);
        
        /// <summary>
        /// Removes by the provider, type and period key, with the same full DateTime as the
        /// matching Get.
        /// </summary>
        void RemoveByServiceProviderIDServiceProviderApplicationUsageTypeIDYearMonth(int p_ServiceProviderID, int p_ServiceProviderApplicationUsageTypeID, System.DateTime p_YearMonth);
        
        /// <summary>
        /// No filter: clears every usage row.
        /// </summary>
        void RemoveAll();
        
        /// <summary>
        /// Retrieves information from the in-memory object, updates the database to match the in-memory
        ///             object, and updates any auto-generated fields on the in-memory object from the database.
        /// </summary>
        int Save(GalveTix.Database.API.ServiceProviderApplicationUsagePerMonth p_Object);
        
        /// <summary>
        /// Retrieves information from the in-memory collection, updates the database to match the in-memory
        ///             collection, but does not automatically update the in-memory collection to match the database.
        /// </summary>
        void SaveAll(GalveTix.Database.API.ServiceProviderApplicationUsagePerMonthCollection p_Objects);
    }
}
