namespace GalveTix.Compliance.Portal.Logic.API
{
    using DevExpress.Xpo;

    /// <summary>
    /// Holds only a system ID, used to list the systems available for a licence type import.
    /// </summary>
    public class Grid_SAPSystemLandscapeLicenseTypeImportSystems : XPLiteObject
    {
        [Key]
        public int SAPSystemID { get; set; }

        public Grid_SAPSystemLandscapeLicenseTypeImportSystems(DevExpress.Xpo.Session session)
            : base(session)
        { }
    }

    public class Grid_SAPSystemLandscapeLicenseTypes : XPLiteObject
    {
        [Key]
        public int SAPSystemLandscapeLicenseTypeID { get; set; }
        public int SAPSystemLandscapeID { get; set; }
        public string Identifier { get; set; }
        public string ShortName { get; set; }
        public string LongName { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Both values are nullable, so an unknown purchase count or price stays distinct from
        /// zero.
        /// </summary>
        public int? NumberPurchased { get; set; }
        public decimal? UnitPrice { get; set; }
        /// <summary>
        /// A preformatted currency string supplied with the row. UnitPrice itself carries no
        /// currency.
        /// </summary>
        public string UnitPrice_CurrencyFormat { get; set; }
        public string CreationUser { get; set; }
        public System.DateTime CreationDate { get; set; }
        public string UpdatedUser { get; set; }
        public System.DateTime UpdatedDate { get; set; }

        public System.DateTime CreationDateLocal { get { return CreationDate.ToLocalTime(); } }
        public System.DateTime UpdatedDateLocal { get { return UpdatedDate.ToLocalTime(); } }

        /// <summary>
        /// Gets or sets logic for checking whether the read permission is allowed
        /// </summary>
        [PersistentReadOnly]
        public bool CanRead { get; set; }

        /// <summary>
        /// Gets or sets logic for checking whether the modify permission is allowed
        /// </summary>
        [PersistentReadOnly]
        public bool CanModify { get; set; }

        /// <summary>
        /// Gets or sets logic for checking whether the delete permission is allowed
        /// </summary>
        [PersistentReadOnly]
        public bool CanDelete { get; set; }

        public Grid_SAPSystemLandscapeLicenseTypes(DevExpress.Xpo.Session session)
            : base(session)
        { }
    }

    /// <summary>
    /// Each row links a child licence type to its parent through a hierarchy row. The key is that
    /// hierarchy row's ID, so one licence type can appear under more than one parent.
    /// </summary>
    public class Grid_ChildSAPSystemLandscapeLicenseTypes : XPLiteObject
    {
        [Key]
        public int SAPSystemLandscapeLicenseTypeHierarchyID { get; set; }
        public int ParentSAPSystemLandscapeLicenseTypeID { get; set; }
        public int SAPSystemLandscapeLicenseTypeID { get; set; }
        public int SAPSystemLandscapeID { get; set; }
        public string Identifier { get; set; }
        public string ShortName { get; set; }
        public string LongName { get; set; }

        /// <summary>
        /// Gets or sets logic for checking whether the read permission is allowed
        /// </summary>
        [PersistentReadOnly]
        public bool CanRead { get; set; }

        /// <summary>
        /// Gets or sets logic for checking whether the modify permission is allowed
        /// </summary>
        [PersistentReadOnly]
        public bool CanModify { get; set; }

        /// <summary>
        /// Gets or sets logic for checking whether the delete permission is allowed
        /// </summary>
        [PersistentReadOnly]
        public bool CanDelete { get; set; }

        public Grid_ChildSAPSystemLandscapeLicenseTypes(DevExpress.Xpo.Session session)
            : base(session)
        { }
    }
}
