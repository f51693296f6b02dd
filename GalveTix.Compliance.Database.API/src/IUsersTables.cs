namespace GalveTix.Compliance.Database.API {
    using System;
    
    
    /// <summary>
    /// A "facade" aggregation of all tables contained in the database layer.
    /// </summary>
    public interface IUsersTables : GalveTix.Database.API.IDatabaseLayer, GalveTix.Database.API.IDatabaseCollectionFactory<GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Database.API.DatabaseObject>, GalveTix.Database.API.DatabaseObject>, GalveTix.Database.API.IDatabaseObjectFactory<GalveTix.Database.API.DatabaseObject>, GalveTix.Database.API.IDatabaseObjectFactory, GalveTix.Database.API.IDatabaseTransaction, System.IDisposable {
        
        // --- PROPERTIES ---
        /// <summary>
        /// <para>Accessor to a table in the database layer.</para><para>
        /// Compliance driving lookup of resource key for the user status.  Values include Enabled and Disabled.<br />This property represents the ComplianceUserStatus table, with a complete and generic set of operations.
        /// </para><para>Records include:<br />(10001    , 'Sta_CompliUser_Enabled')<br />(10002    , 'Sta_CompliUser_Disabled')          </para><para>Use this interface to manage the records in this table.</para>
        /// </summary>
        IComplianceUserStatusTable ComplianceUserStatus {
            // Returns the table of user status lookups. The listed rows pair an ID with a resource
            // key, not display text.
            get;
        }
        
        /// <summary>
        /// <para>Accessor to a table in the database layer.</para><para>
        /// Employment status.
        /// </para><para>Records include:<br />(10001    , 'STA_EMPLOYED')<br />(10002    , 'STA_PARTTIME')<br />(10003    , 'STA_TEMPORARY')          </para><para>Use this interface to manage the records in this table.</para>
        /// </summary>
        IEmploymentStatusTable EmploymentStatus {
            // Returns the employment status table. Its rows also carry resource keys in place of
            // display text.
            get;
        }
        
        /// <summary>
        /// <para>Accessor to a table in the database layer.</para><para>
        /// Types of sources of compliance users through information.API.
        /// </para><para>Records include:<br />(10001    , 'CON_SOURTY_SCAN')<br />(10002    , 'CON_SOURTY_MANUAL')<br />(10003    , 'CON_SOURTY_IMPORT')<br />(10004    , 'CON_SOURTY_LDAP')          </para><para>Use this interface to manage the records in this table.</para>
        /// </summary>
        IComplianceUserInventorySourceTypeTable ComplianceUserInventorySourceType {
            // Returns the table naming where a compliance user record came from, such as scan,
            // manual entry, import or LDAP.
            get;
        }
        
        /// <summary>
        /// <para>Accessor to a table in the database layer.</para><para>
        /// Driving table for compliance user "title" classification.API.
        /// </para><para>Records include:<br />(10001    , 'Unknown'               , NULL                  )<br />(10002    , 'Sir'                   , '10002    '           )<br />(10003    , 'Madam'                 , '10002    '           )<br />(10004    , 'Mr.'                   , '10003    '           )<br />(10005    , 'Mrs.'                  , '10003    '           )<br />(10006    , 'Miss.'                 , '10003    '           )<br />(10007    , 'Dr.'                   , '10003    '           )          </para><para>Use this interface to manage the records in this table.</para>
        /// </summary>
        IUserTitleTable UserTitle {
            // Returns the user title table. Its third column refers to another title row by ID,
            // and the first row has none (NULL).
            get;
        }
        
        /// <summary>
        /// <para>Accessor to a table in the database layer.
        /// </para><para>Use this interface to manage the records in this table.</para>
        /// </summary>
        IUserSuffixTable UserSuffix {
            // Returns the user suffix table. Its rows are read by ID or resource string.
            get;
        }
        
        /// <summary>
        /// <para>Accessor to a table in the database layer.</para><para>
        /// Information about compliance users (for scaling and partitioning support).
        /// </para><para>Use this interface to manage the records in this table.</para>
        /// </summary>
        IComplianceUserTable ComplianceUser {
            // Returns the table holding the compliance users themselves.
            get;
        }
        
        /// <summary>
        /// <para>Accessor to a table in the database layer.</para><para>
        /// Connection (to an orgainization/"domain") for compliance users.API.
        /// </para><para>Use this interface to manage the records in this table.</para>
        /// </summary>
        IComplianceUserConnectionTable ComplianceUserConnection {
            // Returns the table linking compliance users to an organisation or domain connection.
            get;
        }
    }
}
