/*
 * Keeps one purchase order row in memory as an object marked for DevExpress XPO, with 34 columns
 * held in private backing fields and a separate boolean null flag for each of the 29 nullable
 * ones. Plain properties give a non-null view that substitutes 0, 1 or DateTime.Now for a null
 * number or date, while the matching ...Nullable properties, which carry the column mappings,
 * return null instead. Every column and flag setter calls the base SaveOriginal before it writes,
 * and OriginalObject reads back whatever the base returns from GetOriginal. The string indexer,
 * Fields, Values and the field helper methods all key on the FieldNames constants, so the same
 * backing fields are reachable by name as well as by property. The ...Specified members tie each
 * null flag to XmlSerializer output, so a null column is left out of the serialised XML.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
    using System.Collections;

    /// <summary>
    /// PurchaseOrder Data Object
    /// </summary>
    [System.Serializable()]
    [DevExpress.Xpo.PersistentAttribute("PurchaseOrder")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrder : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {
        #region Field Names
        /// <summary>
        /// A class for holding database IDatabaseObject.UserFields field names
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Each constant's text equals its own identifier. These strings are the only keys that
            /// the indexer, HasField, IsFieldNullable, GetFieldType, GetSqlFieldType and
            /// GetFieldLength handle themselves before passing a name to the base class. Changing a
            /// value here changes the key that every one of those switches accepts, because C#
            /// string switch labels compare against these exact texts.
            /// </summary>
            public const string PurchaseOrderID = "PurchaseOrderID"; // PK, Identifying
            public const string PurchaseOrderNo = "PurchaseOrderNo";
            public const string ShortDescription = "ShortDescription";
            public const string PurchaseOrderDate = "PurchaseOrderDate";
            public const string PurchaseOrderStatusID = "PurchaseOrderStatusID";
            public const string PurchaseOrderTypeID = "PurchaseOrderTypeID";
            public const string InvoiceNo = "InvoiceNo";
            public const string InvoiceDate = "InvoiceDate";
            /// <summary>
            /// TotalPrice, ShippingAndHandling and SalesTax are the three decimal columns, and each
            /// has a companion ...RateID int column. Nothing in this class links an amount to its
            /// rate ID or works out one from the other, so each of the six is set and read on its
            /// own.
            /// </summary>
            public const string TotalPrice = "TotalPrice";
            public const string TotalPriceRateID = "TotalPriceRateID";
            public const string ShippingAndHandling = "ShippingAndHandling";
            public const string ShippingAndHandlingRateID = "ShippingAndHandlingRateID";
            public const string SalesTax = "SalesTax";
            public const string SalesTaxRateID = "SalesTaxRateID";
            /// <summary>
            /// AutoCalculateCostFromChildren is the only bool column and is not nullable. It has no
            /// null flag, no Specified member and no ...Nullable property, and the indexer setter
            /// refuses null for it.
            /// </summary>
            public const string AutoCalculateCostFromChildren = "AutoCalculateCostFromChildren";
            public const string ShippingMethodID = "ShippingMethodID";
            public const string ShippingLocationID = "ShippingLocationID";
            public const string ShippingDate = "ShippingDate";
            public const string RequestNo = "RequestNo";
            public const string RequestDate = "RequestDate";
            /// <summary>
            /// RequestedByID, AuthorizedByID and ProcessedByID are three separate nullable int
            /// columns with identical handling. A null one reads as 0 through its plain property,
            /// so there a stored 0 and a null look the same.
            /// </summary>
            public const string RequestedByID = "RequestedByID";
            public const string AuthorizedByID = "AuthorizedByID";
            public const string ProcessedByID = "ProcessedByID";
            public const string Comments = "Comments";
            public const string VendorID = "VendorID";
            public const string ContractID = "ContractID";
            public const string LocationID = "LocationID";
            public const string BusinessUnitID = "BusinessUnitID";
            public const string CostCenterID = "CostCenterID";
            public const string CategoryID = "CategoryID";
            /// <summary>
            /// CreationUser, CreationDate, UpdatedUser and UpdatedDate are ordinary columns to this
            /// class. Apart from the constructors assigning CreationDate, they change only when a
            /// caller sets them.
            /// </summary>
            public const string CreationUser = "CreationUser";
            public const string CreationDate = "CreationDate";
            public const string UpdatedUser = "UpdatedUser";
            public const string UpdatedDate = "UpdatedDate";
        }
        #endregion Field Names

        #region Field Length
        
        /// <summary>
        /// MaxLengbth of Attribute PurchaseOrderNo
        /// </summary>
        public const int MaxLengthOfPurchaseOrderNo = 50; // PurchaseOrderNo
        
        /// <summary>
        /// MaxLengbth of Attribute ShortDescription
        /// </summary>
        public const int MaxLengthOfShortDescription = 250; // ShortDescription
        
        /// <summary>
        /// MaxLengbth of Attribute InvoiceNo
        /// </summary>
        public const int MaxLengthOfInvoiceNo = 50; // InvoiceNo
        
        /// <summary>
        /// MaxLengbth of Attribute ShippingLocationID
        /// </summary>
        public const int MaxLengthOfShippingLocationID = 128; // ShippingLocationID
        
        /// <summary>
        /// MaxLengbth of Attribute RequestNo
        /// </summary>
        public const int MaxLengthOfRequestNo = 60; // RequestNo
        
        /// <summary>
        /// MaxLengbth of Attribute Comments
        /// </summary>
        public const int MaxLengthOfComments = 1073741823; // Comments
        
        /// <summary>
        /// MaxLengbth of Attribute LocationID
        /// </summary>
        public const int MaxLengthOfLocationID = 128; // LocationID
        
        /// <summary>
        /// MaxLengbth of Attribute BusinessUnitID
        /// </summary>
        public const int MaxLengthOfBusinessUnitID = 128; // BusinessUnitID
        
        /// <summary>
        /// MaxLengbth of Attribute CostCenterID
        /// </summary>
        public const int MaxLengthOfCostCenterID = 128; // CostCenterID
        
        /// <summary>
        /// MaxLengbth of Attribute CategoryID
        /// </summary>
        public const int MaxLengthOfCategoryID = 128; // CategoryID
        
        /// <summary>
        /// MaxLengbth of Attribute CreationUser
        /// </summary>
        public const int MaxLengthOfCreationUser = 128; // CreationUser
        
        /// <summary>
        /// MaxLengbth of Attribute UpdatedUser
        /// </summary>
        public const int MaxLengthOfUpdatedUser = 128; // UpdatedUser
        #endregion Field Length
        #region Private Fields
        /// <summary>
        /// Backing store for all 34 columns, declared in the same order as FieldNames. Values and
        /// Optimize read these fields directly rather than through the properties, so neither ever
        /// sees the 0, 1 or DateTime.Now that the plain getters put in place of a null column.
        /// </summary>
        private int m_PurchaseOrderID;
        private string m_PurchaseOrderNo;
        private string m_ShortDescription;
        /// <summary>
        /// No flag exists for this date, so Values and the indexer always report the DateTime held
        /// here. On a new object that is the DateTime.Now read during construction.
        /// </summary>
        private System.DateTime m_PurchaseOrderDate;
        private int m_PurchaseOrderStatusID;
        private int m_PurchaseOrderTypeID;
        private string m_InvoiceNo;
        private System.DateTime m_InvoiceDate;
        private decimal m_TotalPrice;
        private int m_TotalPriceRateID;
        private decimal m_ShippingAndHandling;
        private int m_ShippingAndHandlingRateID;
        private decimal m_SalesTax;
        private int m_SalesTaxRateID;
        /// <summary>
        /// The CLR default is false, but both public constructors that chain this() raise it to
        /// true. The copy constructor does not chain this(), so it does not run that assignment.
        /// </summary>
        private bool m_AutoCalculateCostFromChildren;
        private int m_ShippingMethodID;
        private string m_ShippingLocationID;
        private System.DateTime m_ShippingDate;
        private string m_RequestNo;
        private System.DateTime m_RequestDate;
        private int m_RequestedByID;
        private int m_AuthorizedByID;
        private int m_ProcessedByID;
        private string m_Comments;
        private int m_VendorID;
        private int m_ContractID;
        private string m_LocationID;
        private string m_BusinessUnitID;
        private string m_CostCenterID;
        private string m_CategoryID;
        private string m_CreationUser;
        /// <summary>
        /// m_CreationDate has no null flag. The parameterless constructor sets it from DateTime.Now
        /// and the long constructor then overwrites it with p_CreationDate, so neither path leaves
        /// it at DateTime.MinValue.
        /// </summary>
        private System.DateTime m_CreationDate;
        private string m_UpdatedUser;
        private System.DateTime m_UpdatedDate;
        #endregion Private Fields

        #region Private Null flags
        // Nullable property flags. These are for marking what columns are null in the database
        // columns with m_MyNull == true
        private bool m_IsShortDescriptionNull;
        /// <summary>
        /// Each flag pairs with the backing field of the same name, and a true flag means the
        /// column is null whatever that field holds. The Is...Null properties, the ...Specified
        /// properties and the setters of both property kinds write these flags. The ...Nullable
        /// getters, the plain getters of number and date columns, the indexer and Values read them.
        /// </summary>
        private bool m_IsPurchaseOrderStatusIDNull;
        private bool m_IsPurchaseOrderTypeIDNull;
        private bool m_IsInvoiceNoNull;
        private bool m_IsInvoiceDateNull;
        /// <summary>
        /// For TotalPrice, ShippingAndHandling and SalesTax, the flag is what separates a null
        /// amount from a stored 0.00, because the plain getters return 0.0m for both.
        /// </summary>
        private bool m_IsTotalPriceNull;
        private bool m_IsTotalPriceRateIDNull;
        private bool m_IsShippingAndHandlingNull;
        private bool m_IsShippingAndHandlingRateIDNull;
        private bool m_IsSalesTaxNull;
        private bool m_IsSalesTaxRateIDNull;
        private bool m_IsShippingMethodIDNull;
        /// <summary>
        /// For string columns, the flag and the backing string usually agree, because the setters
        /// write both together and raising the flag also nulls the string. After the flag has been
        /// raised, clearing it on its own does not bring the old string back; the string stays
        /// null.
        /// </summary>
        private bool m_IsShippingLocationIDNull;
        private bool m_IsShippingDateNull;
        private bool m_IsRequestNoNull;
        private bool m_IsRequestDateNull;
        private bool m_IsRequestedByIDNull;
        private bool m_IsAuthorizedByIDNull;
        private bool m_IsProcessedByIDNull;
        private bool m_IsCommentsNull;
        private bool m_IsVendorIDNull;
        private bool m_IsContractIDNull;
        private bool m_IsLocationIDNull;
        private bool m_IsBusinessUnitIDNull;
        private bool m_IsCostCenterIDNull;
        private bool m_IsCategoryIDNull;
        private bool m_IsCreationUserNull;
        private bool m_IsUpdatedUserNull;
        private bool m_IsUpdatedDateNull;
        #endregion Private Null Flags
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public PurchaseOrder()
        {
            // Every nullable column starts flagged null, and the non-nullable ones get concrete
            // defaults: ID 0, an empty order number, the current time for both dates and true for
            // AutoCalculateCostFromChildren. Because these go through the property setters, each
            // assignment may call SaveOriginal.
            PurchaseOrderID = 0;
            // The PurchaseOrderID = 0 assignment just above matches the field's CLR default, so
            // that setter finds no change and skips SaveOriginal. This line does change the field,
            // from null to an empty string, so PurchaseOrderNo is never null on a new object.
            PurchaseOrderNo = string.Empty;
            // Setting the flag rather than assigning null to ShortDescription keeps the setter
            // path that clears the backing string.
            IsShortDescriptionNull = true;
            // PurchaseOrderDate and CreationDate are stamped with local DateTime.Now at
            // construction, so two objects built in a row can differ in time.
            PurchaseOrderDate = System.DateTime.Now;
            // A new object's flags are all false, so each of these true assignments passes its
            // setter's change test and calls SaveOriginal, once per flag.
            IsPurchaseOrderStatusIDNull = true;
            IsPurchaseOrderTypeIDNull = true;
            IsInvoiceNoNull = true;
            IsInvoiceDateNull = true;
            // TotalPrice starts null rather than 0, so a new order has no price:
            // TotalPriceNullable is null while the plain TotalPrice getter reads 0.
            IsTotalPriceNull = true;
            IsTotalPriceRateIDNull = true;
            IsShippingAndHandlingNull = true;
            IsShippingAndHandlingRateIDNull = true;
            IsSalesTaxNull = true;
            IsSalesTaxRateIDNull = true;
            // AutoCalculateCostFromChildren defaults to true, so a new order is marked for cost
            // calculation unless told otherwise.
            AutoCalculateCostFromChildren = true;
            // ShippingMethodID starts null, like the other nullable ID columns set below. Its
            // plain getter therefore returns 0 until a value is assigned.
            IsShippingMethodIDNull = true;
            IsShippingLocationIDNull = true;
            // ShippingDate starts null, so the plain ShippingDate getter returns the current time
            // on each read until a date is assigned.
            IsShippingDateNull = true;
            IsRequestNoNull = true;
            IsRequestDateNull = true;
            IsRequestedByIDNull = true;
            IsAuthorizedByIDNull = true;
            IsProcessedByIDNull = true;
            // Comments starts null rather than empty. IsCommentsNull = true also sets m_Comments
            // to null, which it already is.
            IsCommentsNull = true;
            IsVendorIDNull = true;
            IsContractIDNull = true;
            IsLocationIDNull = true;
            IsBusinessUnitIDNull = true;
            IsCostCenterIDNull = true;
            IsCategoryIDNull = true;
            // CreationUser starts null, and nothing in this constructor fills it in.
            IsCreationUserNull = true;
            // This reads DateTime.Now a second time, apart from the PurchaseOrderDate assignment
            // above, so the two dates on one object can differ by a few ticks.
            CreationDate = System.DateTime.Now;
            IsUpdatedUserNull = true;
            // UpdatedDate is the last assignment. After it, all 29 flags are set and only the five
            // non-nullable columns hold values.
            IsUpdatedDateNull = true;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public PurchaseOrder(string p_PurchaseOrderNo, object p_ShortDescription, System.DateTime p_PurchaseOrderDate, object p_PurchaseOrderStatusID, object p_PurchaseOrderTypeID, object p_InvoiceNo, object p_InvoiceDate, object p_TotalPrice, object p_TotalPriceRateID, object p_ShippingAndHandling, object p_ShippingAndHandlingRateID, object p_SalesTax, object p_SalesTaxRateID, bool p_AutoCalculateCostFromChildren, object p_ShippingMethodID, object p_ShippingLocationID, object p_ShippingDate, object p_RequestNo, object p_RequestDate, object p_RequestedByID, object p_AuthorizedByID, object p_ProcessedByID, object p_Comments, object p_VendorID, object p_ContractID, object p_LocationID, object p_BusinessUnitID, object p_CostCenterID, object p_CategoryID, object p_CreationUser, System.DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate)
            : this()
        {
            // The chained this() has already set every default, so only the arguments are applied
            // here. A null p_PurchaseOrderNo throws ArgumentNullException from the property
            // setter.
            PurchaseOrderNo = p_PurchaseOrderNo;
            // Each nullable argument arrives as object: null means a null column. Anything else is
            // unboxed with an exact-type cast, so passing a long where an int is expected throws
            // InvalidCastException.
            if (p_ShortDescription == null)
            {
                // this() has already set this flag, so the setter sees no change and calls no
                // SaveOriginal. Every null branch in this constructor is a no-op for the same
                // reason; only the else branches change state.
                IsShortDescriptionNull = true;
            }
            else
            {
                // A non-null description goes through the plain setter. That setter clears the
                // flag and throws ArgumentOutOfRangeException for more than 250 characters. An
                // empty string is stored as a non-null value.
                ShortDescription = (string)p_ShortDescription;
            }
            // PurchaseOrderDate is required and typed DateTime, so it has no null branch. It
            // replaces the DateTime.Now stamped by this() unless the two have equal ticks.
            PurchaseOrderDate = p_PurchaseOrderDate;
            if (p_PurchaseOrderStatusID == null)
            {
                IsPurchaseOrderStatusIDNull = true;
            }
            else
            {
                // Passing a boxed 1 stores 1 and clears the flag. The plain PurchaseOrderStatusID
                // getter then reads 1, the same as it does for a null column, and only the flag
                // tells the two apart.
                PurchaseOrderStatusID = (int)p_PurchaseOrderStatusID;
            }
            if (p_PurchaseOrderTypeID == null)
            {
                IsPurchaseOrderTypeIDNull = true;
            }
            else
            {
                // Same handling as StatusID. A boxed int clears the null flag even when it equals
                // the value already in the backing field, because the setter tests the flag as
                // well as the value.
                PurchaseOrderTypeID = (int)p_PurchaseOrderTypeID;
            }
            if (p_InvoiceNo == null)
            {
                IsInvoiceNoNull = true;
            }
            else
            {
                // InvoiceNo is limited to 50 characters. A 50-character string is stored, and a
                // 51-character one throws ArgumentOutOfRangeException from the setter after
                // SaveOriginal has been called.
                InvoiceNo = (string)p_InvoiceNo;
            }
            if (p_InvoiceDate == null)
            {
                IsInvoiceDateNull = true;
            }
            else
            {
                // Assigning the date clears IsInvoiceDateNull, so the plain InvoiceDate getter
                // stops returning the current time and returns this value from then on.
                InvoiceDate = (System.DateTime)p_InvoiceDate;
            }
            if (p_TotalPrice == null)
            {
                IsTotalPriceNull = true;
            }
            else
            {
                // The boxed value must be a decimal. A boxed double or int here throws
                // InvalidCastException instead of converting.
                TotalPrice = (decimal)p_TotalPrice;
            }
            if (p_TotalPriceRateID == null)
            {
                IsTotalPriceRateIDNull = true;
            }
            else
            {
                // TotalPriceRateID is set on its own. Giving a rate ID while p_TotalPrice is null
                // leaves the price null and the rate ID stored.
                TotalPriceRateID = (int)p_TotalPriceRateID;
            }
            if (p_ShippingAndHandling == null)
            {
                IsShippingAndHandlingNull = true;
            }
            else
            {
                // A boxed 0m still clears the flag, so the order then has a shipping amount of
                // zero rather than none. The plain getter returns 0 in both cases, and only
                // ShippingAndHandlingNullable shows the difference.
                ShippingAndHandling = (decimal)p_ShippingAndHandling;
            }
            if (p_ShippingAndHandlingRateID == null)
            {
                IsShippingAndHandlingRateIDNull = true;
            }
            else
            {
                ShippingAndHandlingRateID = (int)p_ShippingAndHandlingRateID;
            }
            if (p_SalesTax == null)
            {
                IsSalesTaxNull = true;
            }
            else
            {
                // SalesTax is stored as given. This constructor does not check it against
                // TotalPrice or SalesTaxRateID, and no amount is computed from another.
                SalesTax = (decimal)p_SalesTax;
            }
            if (p_SalesTaxRateID == null)
            {
                IsSalesTaxRateIDNull = true;
            }
            else
            {
                SalesTaxRateID = (int)p_SalesTaxRateID;
            }
            // A plain bool with no null option. Passing false is the only way this constructor
            // turns off the true default set by this().
            AutoCalculateCostFromChildren = p_AutoCalculateCostFromChildren;
            if (p_ShippingMethodID == null)
            {
                IsShippingMethodIDNull = true;
            }
            else
            {
                ShippingMethodID = (int)p_ShippingMethodID;
            }
            if (p_ShippingLocationID == null)
            {
                IsShippingLocationIDNull = true;
            }
            else
            {
                // ShippingLocationID is limited to 128 characters and is typed varchar. The length
                // check counts UTF-16 chars via string.Length, not bytes.
                ShippingLocationID = (string)p_ShippingLocationID;
            }
            if (p_ShippingDate == null)
            {
                IsShippingDateNull = true;
            }
            else
            {
                // ShippingDate is not compared with PurchaseOrderDate or RequestDate here, so any
                // ordering between those dates is accepted.
                ShippingDate = (System.DateTime)p_ShippingDate;
            }
            if (p_RequestNo == null)
            {
                IsRequestNoNull = true;
            }
            else
            {
                // RequestNo is checked against 60 characters: 60 is stored and 61 throws
                // ArgumentOutOfRangeException.
                RequestNo = (string)p_RequestNo;
            }
            if (p_RequestDate == null)
            {
                IsRequestDateNull = true;
            }
            else
            {
                RequestDate = (System.DateTime)p_RequestDate;
            }
            if (p_RequestedByID == null)
            {
                IsRequestedByIDNull = true;
            }
            else
            {
                // Each of the three person IDs is handled on its own. For example, supplying
                // AuthorizedByID while RequestedByID is null is accepted.
                RequestedByID = (int)p_RequestedByID;
            }
            if (p_AuthorizedByID == null)
            {
                IsAuthorizedByIDNull = true;
            }
            else
            {
                AuthorizedByID = (int)p_AuthorizedByID;
            }
            if (p_ProcessedByID == null)
            {
                IsProcessedByIDNull = true;
            }
            else
            {
                ProcessedByID = (int)p_ProcessedByID;
            }
            if (p_Comments == null)
            {
                IsCommentsNull = true;
            }
            else
            {
                // An empty string passed here is stored as a non-null empty comment. Passing null
                // leaves the column null, so the two stay distinct.
                Comments = (string)p_Comments;
            }
            if (p_VendorID == null)
            {
                IsVendorIDNull = true;
            }
            else
            {
                // A boxed 0 stores 0 and clears the VendorID flag. The plain VendorID getter
                // cannot tell that from a null vendor, which also reads 0.
                VendorID = (int)p_VendorID;
            }
            if (p_ContractID == null)
            {
                IsContractIDNull = true;
            }
            else
            {
                ContractID = (int)p_ContractID;
            }
            if (p_LocationID == null)
            {
                IsLocationIDNull = true;
            }
            else
            {
                // LocationID, BusinessUnitID, CostCenterID and CategoryID are strings, not ints,
                // and each is limited to 128 characters. Passing a boxed int for any of them
                // throws InvalidCastException.
                LocationID = (string)p_LocationID;
            }
            if (p_BusinessUnitID == null)
            {
                IsBusinessUnitIDNull = true;
            }
            else
            {
                BusinessUnitID = (string)p_BusinessUnitID;
            }
            if (p_CostCenterID == null)
            {
                IsCostCenterIDNull = true;
            }
            else
            {
                CostCenterID = (string)p_CostCenterID;
            }
            if (p_CategoryID == null)
            {
                IsCategoryIDNull = true;
            }
            else
            {
                CategoryID = (string)p_CategoryID;
            }
            if (p_CreationUser == null)
            {
                IsCreationUserNull = true;
            }
            else
            {
                // CreationUser is set only from this argument, and a null leaves it null.
                CreationUser = (string)p_CreationUser;
            }
            // CreationDate is taken as given, with no null option, because the column is not
            // nullable.
            CreationDate = p_CreationDate;
            if (p_UpdatedUser == null)
            {
                IsUpdatedUserNull = true;
            }
            else
            {
                // UpdatedUser and UpdatedDate may be supplied even for a new object. The
                // constructor stores them without comparing them to the creation values.
                UpdatedUser = (string)p_UpdatedUser;
            }
            if (p_UpdatedDate == null)
            {
                IsUpdatedDateNull = true;
            }
            else
            {
                // Last assignment in this constructor. The order of the assignments matters only
                // for when SaveOriginal is called, since no column setter reads another column.
                UpdatedDate = (System.DateTime)p_UpdatedDate;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public PurchaseOrder(int p_PurchaseOrderID)
            : this()
        {
            // Only the key is set. Every other column keeps the defaults from the parameterless
            // constructor.
            PurchaseOrderID = p_PurchaseOrderID;
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        public PurchaseOrder(PurchaseOrder p_Object)
            : base(p_Object)
        {
        }
        #endregion Constructors
        #region Object Properties
        /// <summary>
        /// Wrapper to cast GetOriginal() to target type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute]
        public virtual new PurchaseOrder OriginalObject
        {
            // If GetOriginal returns null, the cast yields null rather than throwing.
            get
            {
                // The cast assumes the stored original is a PurchaseOrder. Any other type stored
                // through SetOriginal makes this getter throw InvalidCastException.
                return (PurchaseOrder)GetOriginal();
            }
            // The setter passes value, which may be null, straight to SetOriginal. The property is
            // declared new, so code holding a DatabaseObject-typed reference reaches the base
            // OriginalObject, not this one.
            set
            {
                SetOriginal(value);
            }
        }

        /// <summary>
        /// Fields is the list of fields in the Data Object. Used to iterate through all fields of the Data Object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                // The order here must match Values index for index, because callers can pair the
                // two lists by position. The base fields are appended last, after the 34 fields of
                // this class.
                System.Collections.ArrayList l_Fields = new System.Collections.ArrayList();
                // PurchaseOrderID comes first, so the 34 local names sit at positions 0 to 33 and
                // the first base field is at position 34.
                l_Fields.Add(FieldNames.PurchaseOrderID);
                l_Fields.Add(FieldNames.PurchaseOrderNo);
                l_Fields.Add(FieldNames.ShortDescription);
                l_Fields.Add(FieldNames.PurchaseOrderDate);
                l_Fields.Add(FieldNames.PurchaseOrderStatusID);
                l_Fields.Add(FieldNames.PurchaseOrderTypeID);
                l_Fields.Add(FieldNames.InvoiceNo);
                l_Fields.Add(FieldNames.InvoiceDate);
                l_Fields.Add(FieldNames.TotalPrice);
                l_Fields.Add(FieldNames.TotalPriceRateID);
                l_Fields.Add(FieldNames.ShippingAndHandling);
                l_Fields.Add(FieldNames.ShippingAndHandlingRateID);
                l_Fields.Add(FieldNames.SalesTax);
                l_Fields.Add(FieldNames.SalesTaxRateID);
                l_Fields.Add(FieldNames.AutoCalculateCostFromChildren);
                l_Fields.Add(FieldNames.ShippingMethodID);
                l_Fields.Add(FieldNames.ShippingLocationID);
                l_Fields.Add(FieldNames.ShippingDate);
                l_Fields.Add(FieldNames.RequestNo);
                l_Fields.Add(FieldNames.RequestDate);
                l_Fields.Add(FieldNames.RequestedByID);
                l_Fields.Add(FieldNames.AuthorizedByID);
                l_Fields.Add(FieldNames.ProcessedByID);
                l_Fields.Add(FieldNames.Comments);
                l_Fields.Add(FieldNames.VendorID);
                l_Fields.Add(FieldNames.ContractID);
                l_Fields.Add(FieldNames.LocationID);
                l_Fields.Add(FieldNames.BusinessUnitID);
                l_Fields.Add(FieldNames.CostCenterID);
                l_Fields.Add(FieldNames.CategoryID);
                l_Fields.Add(FieldNames.CreationUser);
                l_Fields.Add(FieldNames.CreationDate);
                l_Fields.Add(FieldNames.UpdatedUser);
                l_Fields.Add(FieldNames.UpdatedDate);
                // Base fields follow the local ones, so index 0 is always PurchaseOrderID.
                l_Fields.AddRange(base.Fields);
                // A new ArrayList is built on every read, so callers may change the returned list
                // without affecting this object or later reads.
                return l_Fields;
            }
        }

        /// <summary>
        /// UserFields is the list of fields in the Data Object, excepting any PK or FK required to
        /// uniquely identify or refer to this object in the database.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                // This matches Fields except that PurchaseOrderID is left out, giving 33 local
                // entries followed by the base user fields.
                System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
                // The list starts at PurchaseOrderNo because the key is the only local column left
                // out. Entry i here is entry i + 1 of Fields for the first 33 entries.
                l_Fields.Add(FieldNames.PurchaseOrderNo);
                l_Fields.Add(FieldNames.ShortDescription);
                l_Fields.Add(FieldNames.PurchaseOrderDate);
                l_Fields.Add(FieldNames.PurchaseOrderStatusID);
                l_Fields.Add(FieldNames.PurchaseOrderTypeID);
                l_Fields.Add(FieldNames.InvoiceNo);
                l_Fields.Add(FieldNames.InvoiceDate);
                l_Fields.Add(FieldNames.TotalPrice);
                l_Fields.Add(FieldNames.TotalPriceRateID);
                l_Fields.Add(FieldNames.ShippingAndHandling);
                l_Fields.Add(FieldNames.ShippingAndHandlingRateID);
                l_Fields.Add(FieldNames.SalesTax);
                l_Fields.Add(FieldNames.SalesTaxRateID);
                l_Fields.Add(FieldNames.AutoCalculateCostFromChildren);
                l_Fields.Add(FieldNames.ShippingMethodID);
                l_Fields.Add(FieldNames.ShippingLocationID);
                l_Fields.Add(FieldNames.ShippingDate);
                l_Fields.Add(FieldNames.RequestNo);
                l_Fields.Add(FieldNames.RequestDate);
                l_Fields.Add(FieldNames.RequestedByID);
                l_Fields.Add(FieldNames.AuthorizedByID);
                l_Fields.Add(FieldNames.ProcessedByID);
                l_Fields.Add(FieldNames.Comments);
                l_Fields.Add(FieldNames.VendorID);
                l_Fields.Add(FieldNames.ContractID);
                l_Fields.Add(FieldNames.LocationID);
                l_Fields.Add(FieldNames.BusinessUnitID);
                l_Fields.Add(FieldNames.CostCenterID);
                l_Fields.Add(FieldNames.CategoryID);
                l_Fields.Add(FieldNames.CreationUser);
                l_Fields.Add(FieldNames.CreationDate);
                l_Fields.Add(FieldNames.UpdatedUser);
                l_Fields.Add(FieldNames.UpdatedDate);
                // base.UserFields is appended after the local names, so base fields come last here
                // as they do in Fields. Whether the base list leaves out its own key fields is
                // decided by the base.
                l_Fields.AddRange(base.UserFields);
                // A new List<string> is built on every read, so edits to the returned collection
                // do not change later results.
                return l_Fields;
            }
        }

        /// <summary>
        /// Values is the list of values in the Data Object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                // These are the backing fields, read through their null flags: a null column shows
                // up as null, not as its leftover backing value (for example 0 or an old date).
                System.Collections.ArrayList l_Values = new System.Collections.ArrayList();
                // m_PurchaseOrderID and m_PurchaseOrderNo have no flag and are boxed as they are.
                // On a new object, m_PurchaseOrderNo is an empty string, not null.
                l_Values.Add(m_PurchaseOrderID);
                l_Values.Add(m_PurchaseOrderNo);
                // For example, after ShortDescription = "Pens", entry 2 is "Pens". After
                // IsShortDescriptionNull = true, entry 2 is null.
                l_Values.Add(m_IsShortDescriptionNull ? null : (object)m_ShortDescription);
                l_Values.Add(m_PurchaseOrderDate);
                // Entry 4 reports the real stored StatusID or null. Unlike the plain getter, it
                // never substitutes 1.
                l_Values.Add(m_IsPurchaseOrderStatusIDNull ? null : (object)m_PurchaseOrderStatusID);
                l_Values.Add(m_IsPurchaseOrderTypeIDNull ? null : (object)m_PurchaseOrderTypeID);
                l_Values.Add(m_IsInvoiceNoNull ? null : (object)m_InvoiceNo);
                // Entry 7 is null while InvoiceDate is flagged, where the plain getter would
                // produce the current time.
                l_Values.Add(m_IsInvoiceDateNull ? null : (object)m_InvoiceDate);
                // Amounts are boxed as decimal with their stored scale, so 10.50m appears as 10.50
                // and a null price appears as null, never 0.
                l_Values.Add(m_IsTotalPriceNull ? null : (object)m_TotalPrice);
                l_Values.Add(m_IsTotalPriceRateIDNull ? null : (object)m_TotalPriceRateID);
                l_Values.Add(m_IsShippingAndHandlingNull ? null : (object)m_ShippingAndHandling);
                l_Values.Add(m_IsShippingAndHandlingRateIDNull ? null : (object)m_ShippingAndHandlingRateID);
                l_Values.Add(m_IsSalesTaxNull ? null : (object)m_SalesTax);
                l_Values.Add(m_IsSalesTaxRateIDNull ? null : (object)m_SalesTaxRateID);
                // AutoCalculateCostFromChildren has no flag, so entry 14 is always a boxed bool.
                l_Values.Add(m_AutoCalculateCostFromChildren);
                l_Values.Add(m_IsShippingMethodIDNull ? null : (object)m_ShippingMethodID);
                l_Values.Add(m_IsShippingLocationIDNull ? null : (object)m_ShippingLocationID);
                l_Values.Add(m_IsShippingDateNull ? null : (object)m_ShippingDate);
                l_Values.Add(m_IsRequestNoNull ? null : (object)m_RequestNo);
                l_Values.Add(m_IsRequestDateNull ? null : (object)m_RequestDate);
                l_Values.Add(m_IsRequestedByIDNull ? null : (object)m_RequestedByID);
                l_Values.Add(m_IsAuthorizedByIDNull ? null : (object)m_AuthorizedByID);
                l_Values.Add(m_IsProcessedByIDNull ? null : (object)m_ProcessedByID);
                l_Values.Add(m_IsCommentsNull ? null : (object)m_Comments);
                l_Values.Add(m_IsVendorIDNull ? null : (object)m_VendorID);
                l_Values.Add(m_IsContractIDNull ? null : (object)m_ContractID);
                l_Values.Add(m_IsLocationIDNull ? null : (object)m_LocationID);
                l_Values.Add(m_IsBusinessUnitIDNull ? null : (object)m_BusinessUnitID);
                l_Values.Add(m_IsCostCenterIDNull ? null : (object)m_CostCenterID);
                l_Values.Add(m_IsCategoryIDNull ? null : (object)m_CategoryID);
                l_Values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
                // CreationDate has no flag, so entry 31 is always a boxed DateTime.
                l_Values.Add(m_CreationDate);
                l_Values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
                l_Values.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
                // Base values are appended last to stay aligned with base.Fields at the end of
                // Fields.
                l_Values.AddRange(base.Values);
                // A new ArrayList is built per read. The values are a snapshot, and later property
                // changes do not update a list already returned.
                return l_Values;
            }
        }
        #endregion Object Properties

        #region Accessors
        /// <summary>
        /// Object indexer. Returns the column as specified in "Field"
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                // The name must match a FieldNames constant exactly; the comparison is ordinal and
                // case-sensitive. Unknown names go to the base indexer.
                switch (p_Field)
                {
                    // The key case reads the PurchaseOrderID property, which has no flag, so a new
                    // object returns a boxed 0.
                    case FieldNames.PurchaseOrderID:
                        return PurchaseOrderID;
                    // Returns the string as held. On a new object that is an empty string, not
                    // null.
                    case FieldNames.PurchaseOrderNo:
                        return PurchaseOrderNo;
                    case FieldNames.ShortDescription:
                        // A flagged column returns null so the caller sees a database null, not
                        // the default the plain property would give (1, 0, or DateTime.Now).
                        if (IsShortDescriptionNull)
                        {
                            return null;
                        }
                        return ShortDescription;
                    // PurchaseOrderDate has no flag and is returned directly as a boxed DateTime.
                    case FieldNames.PurchaseOrderDate:
                        return PurchaseOrderDate;
                    case FieldNames.PurchaseOrderStatusID:
                        if (IsPurchaseOrderStatusIDNull)
                        {
                            return null;
                        }
                        // A stored StatusID comes back as a boxed int, so a caller must unbox it
                        // with (int). Unboxing it as long or short throws InvalidCastException.
                        return PurchaseOrderStatusID;
                    case FieldNames.PurchaseOrderTypeID:
                        if (IsPurchaseOrderTypeIDNull)
                        {
                            return null;
                        }
                        return PurchaseOrderTypeID;
                    case FieldNames.InvoiceNo:
                        if (IsInvoiceNoNull)
                        {
                            return null;
                        }
                        return InvoiceNo;
                    case FieldNames.InvoiceDate:
                        if (IsInvoiceDateNull)
                        {
                            return null;
                        }
                        // A set InvoiceDate comes back boxed with whatever DateTimeKind it was
                        // stored with. The indexer does no time-zone conversion.
                        return InvoiceDate;
                    case FieldNames.TotalPrice:
                        if (IsTotalPriceNull)
                        {
                            return null;
                        }
                        return TotalPrice;
                    case FieldNames.TotalPriceRateID:
                        if (IsTotalPriceRateIDNull)
                        {
                            return null;
                        }
                        return TotalPriceRateID;
                    case FieldNames.ShippingAndHandling:
                        if (IsShippingAndHandlingNull)
                        {
                            return null;
                        }
                        return ShippingAndHandling;
                    case FieldNames.ShippingAndHandlingRateID:
                        if (IsShippingAndHandlingRateIDNull)
                        {
                            return null;
                        }
                        return ShippingAndHandlingRateID;
                    case FieldNames.SalesTax:
                        if (IsSalesTaxNull)
                        {
                            return null;
                        }
                        return SalesTax;
                    case FieldNames.SalesTaxRateID:
                        if (IsSalesTaxRateIDNull)
                        {
                            return null;
                        }
                        return SalesTaxRateID;
                    case FieldNames.AutoCalculateCostFromChildren:
                        // AutoCalculateCostFromChildren is never null here; it always returns a
                        // boxed bool.
                        return AutoCalculateCostFromChildren;
                    case FieldNames.ShippingMethodID:
                        if (IsShippingMethodIDNull)
                        {
                            return null;
                        }
                        return ShippingMethodID;
                    case FieldNames.ShippingLocationID:
                        if (IsShippingLocationIDNull)
                        {
                            return null;
                        }
                        // ShippingLocationID, LocationID, BusinessUnitID, CostCenterID and
                        // CategoryID come back as strings, matching their varchar column types in
                        // GetSqlFieldType.
                        return ShippingLocationID;
                    case FieldNames.ShippingDate:
                        if (IsShippingDateNull)
                        {
                            return null;
                        }
                        return ShippingDate;
                    case FieldNames.RequestNo:
                        if (IsRequestNoNull)
                        {
                            return null;
                        }
                        return RequestNo;
                    case FieldNames.RequestDate:
                        if (IsRequestDateNull)
                        {
                            return null;
                        }
                        return RequestDate;
                    case FieldNames.RequestedByID:
                        if (IsRequestedByIDNull)
                        {
                            return null;
                        }
                        return RequestedByID;
                    case FieldNames.AuthorizedByID:
                        if (IsAuthorizedByIDNull)
                        {
                            return null;
                        }
                        return AuthorizedByID;
                    case FieldNames.ProcessedByID:
                        if (IsProcessedByIDNull)
                        {
                            return null;
                        }
                        return ProcessedByID;
                    case FieldNames.Comments:
                        if (IsCommentsNull)
                        {
                            return null;
                        }
                        return Comments;
                    case FieldNames.VendorID:
                        if (IsVendorIDNull)
                        {
                            return null;
                        }
                        return VendorID;
                    case FieldNames.ContractID:
                        if (IsContractIDNull)
                        {
                            return null;
                        }
                        return ContractID;
                    case FieldNames.LocationID:
                        if (IsLocationIDNull)
                        {
                            return null;
                        }
                        return LocationID;
                    case FieldNames.BusinessUnitID:
                        if (IsBusinessUnitIDNull)
                        {
                            return null;
                        }
                        return BusinessUnitID;
                    case FieldNames.CostCenterID:
                        if (IsCostCenterIDNull)
                        {
                            return null;
                        }
                        return CostCenterID;
                    case FieldNames.CategoryID:
                        if (IsCategoryIDNull)
                        {
                            return null;
                        }
                        return CategoryID;
                    case FieldNames.CreationUser:
                        if (IsCreationUserNull)
                        {
                            return null;
                        }
                        return CreationUser;
                    case FieldNames.CreationDate:
                        // CreationDate has no flag, so this branch never returns null.
                        return CreationDate;
                    case FieldNames.UpdatedUser:
                        if (IsUpdatedUserNull)
                        {
                            return null;
                        }
                        return UpdatedUser;
                    case FieldNames.UpdatedDate:
                        if (IsUpdatedDateNull)
                        {
                            return null;
                        }
                        return UpdatedDate;
                    default:
                        // Base-class fields, which come after the local names in Fields, are read
                        // through this branch.
                        return base[p_Field];
                }
            }
            set
            {
                // Non-nullable columns throw on null, and nullable ones map null to their flag.
                // Non-null values are unboxed with an exact-type cast, so a DBNull.Value or a
                // wrongly typed box throws InvalidCastException.
                switch (p_Field)
                {
                    case FieldNames.PurchaseOrderID:
                        // PurchaseOrderID has no null flag, so null is rejected here rather than
                        // stored as 0.
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        // Assigning the key through the indexer goes through the PurchaseOrderID
                        // setter. Writing the same ID again is a no-op and calls no SaveOriginal.
                        PurchaseOrderID = (int)value;
                        break;
                    case FieldNames.PurchaseOrderNo:
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        // Besides null, a string over 50 characters is rejected here: the
                        // PurchaseOrderNo setter throws ArgumentOutOfRangeException.
                        PurchaseOrderNo = (string)value;
                        break;
                    case FieldNames.ShortDescription:
                        if (value == null)
                        {
                            // Null goes to the flag setter, which also sets the backing string to
                            // null. The indexer, ShortDescription and ShortDescriptionNullable all
                            // then read null.
                            IsShortDescriptionNull = true;
                        }
                        else
                        {
                            ShortDescription = (string)value;
                        }
                        break;
                    case FieldNames.PurchaseOrderDate:
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        // A null date throws ArgumentNullException above. DateTime.MinValue, by
                        // contrast, is accepted and stored as an ordinary date.
                        PurchaseOrderDate = (System.DateTime)value;
                        break;
                    case FieldNames.PurchaseOrderStatusID:
                        if (value == null)
                        {
                            // Writing null here and then reading the same name back returns null,
                            // because the getter tests this flag before reading the property.
                            IsPurchaseOrderStatusIDNull = true;
                        }
                        else
                        {
                            PurchaseOrderStatusID = (int)value;
                        }
                        break;
                    case FieldNames.PurchaseOrderTypeID:
                        if (value == null)
                        {
                            IsPurchaseOrderTypeIDNull = true;
                        }
                        else
                        {
                            PurchaseOrderTypeID = (int)value;
                        }
                        break;
                    case FieldNames.InvoiceNo:
                        if (value == null)
                        {
                            IsInvoiceNoNull = true;
                        }
                        else
                        {
                            InvoiceNo = (string)value;
                        }
                        break;
                    case FieldNames.InvoiceDate:
                        if (value == null)
                        {
                            IsInvoiceDateNull = true;
                        }
                        else
                        {
                            // A non-null date clears the InvoiceDate flag. Over a non-null
                            // InvoiceDate, a value with equal ticks but a different DateTimeKind
                            // counts as unchanged and keeps the old Kind, because DateTime !=
                            // compares ticks only.
                            InvoiceDate = (System.DateTime)value;
                        }
                        break;
                    case FieldNames.TotalPrice:
                        if (value == null)
                        {
                            IsTotalPriceNull = true;
                        }
                        else
                        {
                            // A boxed decimal equal in value but different in scale, such as 10.0m
                            // over a stored 10.00m, counts as unchanged and keeps the stored
                            // scale, because decimal != compares numeric value.
                            TotalPrice = (decimal)value;
                        }
                        break;
                    case FieldNames.TotalPriceRateID:
                        if (value == null)
                        {
                            IsTotalPriceRateIDNull = true;
                        }
                        else
                        {
                            TotalPriceRateID = (int)value;
                        }
                        break;
                    case FieldNames.ShippingAndHandling:
                        if (value == null)
                        {
                            IsShippingAndHandlingNull = true;
                        }
                        else
                        {
                            ShippingAndHandling = (decimal)value;
                        }
                        break;
                    case FieldNames.ShippingAndHandlingRateID:
                        if (value == null)
                        {
                            IsShippingAndHandlingRateIDNull = true;
                        }
                        else
                        {
                            ShippingAndHandlingRateID = (int)value;
                        }
                        break;
                    case FieldNames.SalesTax:
                        if (value == null)
                        {
                            IsSalesTaxNull = true;
                        }
                        else
                        {
                            SalesTax = (decimal)value;
                        }
                        break;
                    case FieldNames.SalesTaxRateID:
                        if (value == null)
                        {
                            IsSalesTaxRateIDNull = true;
                        }
                        else
                        {
                            SalesTaxRateID = (int)value;
                        }
                        break;
                    case FieldNames.AutoCalculateCostFromChildren:
                        if (value == null)
                        {
                            // The bit column is not nullable, so null is refused instead of being
                            // read as false.
                            throw new System.ArgumentNullException();
                        }
                        // Any non-bool value, such as a boxed 1 or the string "true", throws
                        // InvalidCastException; no conversion is attempted.
                        AutoCalculateCostFromChildren = (bool)value;
                        break;
                    case FieldNames.ShippingMethodID:
                        if (value == null)
                        {
                            IsShippingMethodIDNull = true;
                        }
                        else
                        {
                            ShippingMethodID = (int)value;
                        }
                        break;
                    case FieldNames.ShippingLocationID:
                        if (value == null)
                        {
                            IsShippingLocationIDNull = true;
                        }
                        else
                        {
                            // A string over 128 characters throws ArgumentOutOfRangeException from
                            // the ShippingLocationID setter. Null goes to the flag instead and
                            // never reaches that length check.
                            ShippingLocationID = (string)value;
                        }
                        break;
                    case FieldNames.ShippingDate:
                        if (value == null)
                        {
                            IsShippingDateNull = true;
                        }
                        else
                        {
                            // A non-null date clears IsShippingDateNull, so the plain ShippingDate
                            // getter stops producing the current time.
                            ShippingDate = (System.DateTime)value;
                        }
                        break;
                    case FieldNames.RequestNo:
                        if (value == null)
                        {
                            IsRequestNoNull = true;
                        }
                        else
                        {
                            RequestNo = (string)value;
                        }
                        break;
                    case FieldNames.RequestDate:
                        if (value == null)
                        {
                            IsRequestDateNull = true;
                        }
                        else
                        {
                            RequestDate = (System.DateTime)value;
                        }
                        break;
                    case FieldNames.RequestedByID:
                        if (value == null)
                        {
                            IsRequestedByIDNull = true;
                        }
                        else
                        {
                            // The three person IDs take boxed ints only. A null raises just that
                            // column's flag and leaves the other two untouched.
                            RequestedByID = (int)value;
                        }
                        break;
                    case FieldNames.AuthorizedByID:
                        if (value == null)
                        {
                            IsAuthorizedByIDNull = true;
                        }
                        else
                        {
                            AuthorizedByID = (int)value;
                        }
                        break;
                    case FieldNames.ProcessedByID:
                        if (value == null)
                        {
                            IsProcessedByIDNull = true;
                        }
                        else
                        {
                            ProcessedByID = (int)value;
                        }
                        break;
                    case FieldNames.Comments:
                        if (value == null)
                        {
                            IsCommentsNull = true;
                        }
                        else
                        {
                            // An empty string stores a non-null empty comment; only null raises
                            // the flag.
                            Comments = (string)value;
                        }
                        break;
                    case FieldNames.VendorID:
                        if (value == null)
                        {
                            IsVendorIDNull = true;
                        }
                        else
                        {
                            VendorID = (int)value;
                        }
                        break;
                    case FieldNames.ContractID:
                        if (value == null)
                        {
                            IsContractIDNull = true;
                        }
                        else
                        {
                            ContractID = (int)value;
                        }
                        break;
                    case FieldNames.LocationID:
                        if (value == null)
                        {
                            IsLocationIDNull = true;
                        }
                        else
                        {
                            LocationID = (string)value;
                        }
                        break;
                    case FieldNames.BusinessUnitID:
                        if (value == null)
                        {
                            IsBusinessUnitIDNull = true;
                        }
                        else
                        {
                            BusinessUnitID = (string)value;
                        }
                        break;
                    case FieldNames.CostCenterID:
                        if (value == null)
                        {
                            IsCostCenterIDNull = true;
                        }
                        else
                        {
                            CostCenterID = (string)value;
                        }
                        break;
                    case FieldNames.CategoryID:
                        if (value == null)
                        {
                            IsCategoryIDNull = true;
                        }
                        else
                        {
                            CategoryID = (string)value;
                        }
                        break;
                    case FieldNames.CreationUser:
                        if (value == null)
                        {
                            IsCreationUserNull = true;
                        }
                        else
                        {
                            // CreationUser is nullable and limited to 128 characters here, unlike
                            // CreationDate just below, which rejects null.
                            CreationUser = (string)value;
                        }
                        break;
                    case FieldNames.CreationDate:
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        // CreationDate is non-nullable like PurchaseOrderDate. A null throws
                        // ArgumentNullException before any cast and leaves the stored date
                        // unchanged.
                        CreationDate = (System.DateTime)value;
                        break;
                    case FieldNames.UpdatedUser:
                        if (value == null)
                        {
                            IsUpdatedUserNull = true;
                        }
                        else
                        {
                            UpdatedUser = (string)value;
                        }
                        break;
                    case FieldNames.UpdatedDate:
                        if (value == null)
                        {
                            IsUpdatedDateNull = true;
                        }
                        else
                        {
                            // A non-null date clears IsUpdatedDateNull. Nothing here compares it
                            // with CreationDate, so an UpdatedDate earlier than CreationDate is
                            // accepted.
                            UpdatedDate = (System.DateTime)value;
                        }
                        break;
                    default:
                        // Names this class does not know are handed to the base, which decides
                        // whether they exist.
                        base[p_Field] = value;
                        // After the base indexer returns, nothing in this class is updated, so
                        // base-field writes do not touch the flags above.
                        break;
                }
            }
        }
        #endregion Accessors

        #region Object Field Getters/Setters
        /// <summary>
        /// Property for FieldNames.PurchaseOrderID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.KeyAttribute(true)]
        public int PurchaseOrderID
        {
            get
            {
                // Returned as stored. The key has no null flag, so a new object reads 0.
                return m_PurchaseOrderID;
            }
            set
            {
                if (m_PurchaseOrderID != value)
                {
                    // SaveOriginal runs before the backing field changes, so the snapshot holds
                    // the value from before this edit. It is skipped when the value is unchanged,
                    // so a same-value write takes no snapshot.
                    SaveOriginal();
                    m_PurchaseOrderID = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.PurchaseOrderNo
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string PurchaseOrderNo
        {
            get
            {
                return m_PurchaseOrderNo;
            }
            set
            {
                // string != compares ordinally by value, so changing only the letter case of an
                // order number counts as a change and passes this test.
                if (m_PurchaseOrderNo != value)
                {
                    // SaveOriginal runs before the null and length checks. A rejected value still
                    // leaves the snapshot taken, even though the field keeps its old value.
                    SaveOriginal();
                    // PurchaseOrderNo has no null flag and is not nullable. A null is rejected, so
                    // the field always holds a string.
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    // The test is strictly greater than, so a value exactly
                    // MaxLengthOfPurchaseOrderNo long (50) is accepted, and 51 throws.
                    if (value.Length > MaxLengthOfPurchaseOrderNo)
                    {
                        // For example, a 51-character number throws with 51 and 50 in the message,
                        // and the field keeps its previous value.
                        throw new System.ArgumentOutOfRangeException(FieldNames.PurchaseOrderNo, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseOrderNo));
                    }
                    m_PurchaseOrderNo = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ShortDescription
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ShortDescriptionNullable")]
        public string ShortDescription
        {
            get
            {
                return m_ShortDescription;
            }
            set
            {
                // For example, with m_ShortDescription null, assigning "" passes the test, clears
                // the flag and stores an empty string. The column becomes non-null but empty.
                if (m_ShortDescription != value)
                {
                    SaveOriginal();
                    // Null skips the length check and marks the column null. A string of exactly
                    // 250 characters is accepted.
                    if ((value != null) && (value.Length > MaxLengthOfShortDescription))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.ShortDescription, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShortDescription));
                    }
                    // Assigning through this property keeps the flag in step with the value: null
                    // sets the flag, and any string, including an empty one, clears it.
                    m_IsShortDescriptionNull = (value == null);
                    m_ShortDescription = value;
                }
            }
        }
        
        /// <summary>
        /// Property for ShortDescriptionNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ShortDescription")]
        [System.Xml.Serialization.XmlIgnore()]
        public string ShortDescriptionNullable
        {
            get
            {
                // The flag is read first, so this returns null for a flagged column whatever
                // m_ShortDescription holds.
                if (m_IsShortDescriptionNull == true)
                {
                    return null;
                }
                return m_ShortDescription;
            }
            set
            {
                // The test uses this property's own getter, so assigning null to an already-null
                // description does nothing and calls no SaveOriginal.
                if (ShortDescriptionNullable != value)
                {
                    SaveOriginal();
                    // The nullable alias is the member XPO persists under the ShortDescription
                    // column. The plain property is an alias of it through
                    // PersistentAliasAttribute.
                    m_IsShortDescriptionNull = (value == null);
                    // A non-null value here is stored without the length check that the plain
                    // setter applies.
                    m_ShortDescription = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.PurchaseOrderDate
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime PurchaseOrderDate
        {
            get
            {
                return m_PurchaseOrderDate;
            }
            set
            {
                // DateTime != compares ticks only. Assigning a value with equal ticks but a
                // different DateTimeKind leaves the field, and its Kind, unchanged.
                if (m_PurchaseOrderDate != value)
                {
                    SaveOriginal();
                    m_PurchaseOrderDate = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.PurchaseOrderStatusID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("PurchaseOrderStatusIDNullable")]
        public int PurchaseOrderStatusID
        {
            get
            {
                if (m_IsPurchaseOrderStatusIDNull == true)
                {
                    // When StatusID is flagged null, this getter returns 1, not 0. Callers that
                    // read the plain property cannot tell a null column from a stored 1. Use
                    // PurchaseOrderStatusIDNullable or IsPurchaseOrderStatusIDNull to tell the two
                    // apart.
                    return 1;
                }
                // Only reached when the flag is clear. It returns the backing int, which may
                // itself be a stored 1.
                return m_PurchaseOrderStatusID;
            }
            set
            {
                // The flag is part of the test as well as the value. Writing the value already
                // held in the backing field still clears the null flag when the column was null.
                // For example, the field is 0 and flagged null: writing 0 makes the property
                // non-null.
                if ((m_PurchaseOrderStatusID != value) || (m_IsPurchaseOrderStatusIDNull == true))
                {
                    SaveOriginal();
                    m_IsPurchaseOrderStatusIDNull = false;
                    m_PurchaseOrderStatusID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for PurchaseOrderStatusIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("PurchaseOrderStatusID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? PurchaseOrderStatusIDNullable
        {
            get
            {
                // This is the only StatusID getter that returns null; the plain one returns 1 in
                // that case.
                if (m_IsPurchaseOrderStatusIDNull == true)
                {
                    return null;
                }
                return m_PurchaseOrderStatusID;
            }
            set
            {
                // The test compares against the nullable view. Setting null when the column is
                // already null does nothing and saves no original.
                if (PurchaseOrderStatusIDNullable != value)
                {
                    SaveOriginal();
                    m_IsPurchaseOrderStatusIDNull = (value == null);
                    if (value != null)
                    {
                        // Null only sets the flag and leaves the old int in
                        // m_PurchaseOrderStatusID, while a non-null value sets both. For example,
                        // 5, then null, then IsPurchaseOrderStatusIDNull = false reads 5 again.
                        m_PurchaseOrderStatusID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.PurchaseOrderTypeID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("PurchaseOrderTypeIDNullable")]
        public int PurchaseOrderTypeID
        {
            get
            {
                // PurchaseOrderTypeID and PurchaseOrderStatusID are the only two int columns whose
                // plain getters substitute 1; every other nullable int reads 0.
                if (m_IsPurchaseOrderTypeIDNull == true)
                {
                    // As with StatusID, a null TypeID reads as 1 through this property. Only
                    // PurchaseOrderTypeIDNullable shows the null.
                    return 1;
                }
                return m_PurchaseOrderTypeID;
            }
            set
            {
                // Because the flag is part of the test, reading a null TypeID through the plain
                // getter (1) and writing that 1 back clears the flag and turns the shown value
                // into a stored 1.
                if ((m_PurchaseOrderTypeID != value) || (m_IsPurchaseOrderTypeIDNull == true))
                {
                    SaveOriginal();
                    m_IsPurchaseOrderTypeIDNull = false;
                    m_PurchaseOrderTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for PurchaseOrderTypeIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("PurchaseOrderTypeID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? PurchaseOrderTypeIDNullable
        {
            get
            {
                if (m_IsPurchaseOrderTypeIDNull == true)
                {
                    return null;
                }
                return m_PurchaseOrderTypeID;
            }
            set
            {
                // Assigning 3 over a stored 3 with the flag clear is no change and calls no
                // SaveOriginal. Assigning null afterwards sets only the flag and keeps 3 in the
                // field.
                if (PurchaseOrderTypeIDNullable != value)
                {
                    SaveOriginal();
                    m_IsPurchaseOrderTypeIDNull = (value == null);
                    if (value != null)
                    {
                        m_PurchaseOrderTypeID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.InvoiceNo
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("InvoiceNoNullable")]
        public string InvoiceNo
        {
            get
            {
                // There is no flag test here. Every setter in this class that raises the InvoiceNo
                // flag also nulls the string, so this returns null for a flagged column.
                return m_InvoiceNo;
            }
            set
            {
                if (m_InvoiceNo != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfInvoiceNo))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.InvoiceNo, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInvoiceNo));
                    }
                    m_IsInvoiceNoNull = (value == null);
                    m_InvoiceNo = value;
                }
            }
        }
        
        /// <summary>
        /// Property for InvoiceNoNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("InvoiceNo")]
        [System.Xml.Serialization.XmlIgnore()]
        public string InvoiceNoNullable
        {
            get
            {
                if (m_IsInvoiceNoNull == true)
                {
                    return null;
                }
                return m_InvoiceNo;
            }
            set
            {
                // The test compares against the flag-aware view, so with the column null,
                // assigning null is a no-op.
                if (InvoiceNoNullable != value)
                {
                    SaveOriginal();
                    m_IsInvoiceNoNull = (value == null);
                    m_InvoiceNo = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.InvoiceDate
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("InvoiceDateNullable")]
        public System.DateTime InvoiceDate
        {
            get
            {
                if (m_IsInvoiceDateNull == true)
                {
                    // A null InvoiceDate reads as the current time, so two reads can return
                    // different values. Use InvoiceDateNullable to see the null.
                    return System.DateTime.Now;
                }
                return m_InvoiceDate;
            }
            set
            {
                // For example, with the flag set and the field holding an earlier date D,
                // assigning D clears the flag and makes D the stored date again, although the
                // value comparison alone would see no change.
                if ((m_InvoiceDate != value) || (m_IsInvoiceDateNull == true))
                {
                    SaveOriginal();
                    m_IsInvoiceDateNull = false;
                    m_InvoiceDate = value;
                }
            }
        }
        
        /// <summary>
        /// Property for InvoiceDateNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("InvoiceDate")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime? InvoiceDateNullable
        {
            get
            {
                if (m_IsInvoiceDateNull == true)
                {
                    return null;
                }
                return m_InvoiceDate;
            }
            set
            {
                // Assigning null to a set InvoiceDate raises the flag and keeps the old date in
                // the field. The plain getter then returns the current time, not that old date.
                if (InvoiceDateNullable != value)
                {
                    SaveOriginal();
                    m_IsInvoiceDateNull = (value == null);
                    if (value != null)
                    {
                        m_InvoiceDate = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.TotalPrice
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("TotalPriceNullable")]
        public decimal TotalPrice
        {
            get
            {
                if (m_IsTotalPriceNull == true)
                {
                    // A null TotalPrice reads as 0. Only TotalPriceNullable distinguishes a null
                    // price from a stored zero.
                    return 0.0m;
                }
                return m_TotalPrice;
            }
            set
            {
                // m_TotalPrice != value compares decimal values, not scale. With the flag clear,
                // writing 12.50m over a stored 12.5m is no change, keeps the 12.5m representation
                // and calls no SaveOriginal.
                if ((m_TotalPrice != value) || (m_IsTotalPriceNull == true))
                {
                    SaveOriginal();
                    m_IsTotalPriceNull = false;
                    m_TotalPrice = value;
                }
            }
        }
        
        /// <summary>
        /// Property for TotalPriceNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("TotalPrice")]
        [System.Xml.Serialization.XmlIgnore()]
        public decimal? TotalPriceNullable
        {
            get
            {
                if (m_IsTotalPriceNull == true)
                {
                    return null;
                }
                return m_TotalPrice;
            }
            set
            {
                // In the nullable comparison, null versus 0.00m counts as a change. Assigning
                // 0.00m to a null price clears the flag and stores zero.
                if (TotalPriceNullable != value)
                {
                    SaveOriginal();
                    m_IsTotalPriceNull = (value == null);
                    if (value != null)
                    {
                        m_TotalPrice = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.TotalPriceRateID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("TotalPriceRateIDNullable")]
        public int TotalPriceRateID
        {
            get
            {
                if (m_IsTotalPriceRateIDNull == true)
                {
                    // A null TotalPriceRateID reads as 0, unlike PurchaseOrderStatusID and
                    // PurchaseOrderTypeID, which read as 1.
                    return 0;
                }
                return m_TotalPriceRateID;
            }
            set
            {
                // The flag is part of the test, so assigning 0 to a null rate ID, whose getter
                // already shows 0, turns it into a stored 0.
                if ((m_TotalPriceRateID != value) || (m_IsTotalPriceRateIDNull == true))
                {
                    SaveOriginal();
                    m_IsTotalPriceRateIDNull = false;
                    m_TotalPriceRateID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for TotalPriceRateIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("TotalPriceRateID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? TotalPriceRateIDNullable
        {
            get
            {
                if (m_IsTotalPriceRateIDNull == true)
                {
                    return null;
                }
                return m_TotalPriceRateID;
            }
            set
            {
                if (TotalPriceRateIDNullable != value)
                {
                    SaveOriginal();
                    m_IsTotalPriceRateIDNull = (value == null);
                    if (value != null)
                    {
                        m_TotalPriceRateID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingAndHandling
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ShippingAndHandlingNullable")]
        public decimal ShippingAndHandling
        {
            get
            {
                if (m_IsShippingAndHandlingNull == true)
                {
                    // For example, a price of 100, shipping null and tax 8, summed through the
                    // plain getters, gives 108, the same as with shipping stored as 0.
                    return 0.0m;
                }
                return m_ShippingAndHandling;
            }
            set
            {
                if ((m_ShippingAndHandling != value) || (m_IsShippingAndHandlingNull == true))
                {
                    SaveOriginal();
                    m_IsShippingAndHandlingNull = false;
                    m_ShippingAndHandling = value;
                }
            }
        }
        
        /// <summary>
        /// Property for ShippingAndHandlingNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ShippingAndHandling")]
        [System.Xml.Serialization.XmlIgnore()]
        public decimal? ShippingAndHandlingNullable
        {
            get
            {
                if (m_IsShippingAndHandlingNull == true)
                {
                    return null;
                }
                return m_ShippingAndHandling;
            }
            set
            {
                // The comparison uses the flag-aware view, so null over null does nothing, and 0m
                // over null clears the flag.
                if (ShippingAndHandlingNullable != value)
                {
                    SaveOriginal();
                    m_IsShippingAndHandlingNull = (value == null);
                    if (value != null)
                    {
                        m_ShippingAndHandling = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Property for FieldNames.ShippingAndHandlingRateID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ShippingAndHandlingRateIDNullable")]
        public int ShippingAndHandlingRateID
        {
            get
            {
                if (m_IsShippingAndHandlingRateIDNull == true)
                {
                    return 0;
                }
                return m_ShippingAndHandlingRateID;
            }
            set
            {
                if ((m_ShippingAndHandlingRateID != value) || (m_IsShippingAndHandlingRateIDNull == true))
                {
                    SaveOriginal();
                    m_IsShippingAndHandlingRateIDNull = false;
                    m_ShippingAndHandlingRateID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for ShippingAndHandlingRateIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ShippingAndHandlingRateID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? ShippingAndHandlingRateIDNullable
        {
            get
            {
                if (m_IsShippingAndHandlingRateIDNull == true)
                {
                    return null;
                }
                return m_ShippingAndHandlingRateID;
            }
            set
            {
                if (ShippingAndHandlingRateIDNullable != value)
                {
                    SaveOriginal();
                    m_IsShippingAndHandlingRateIDNull = (value == null);
                    if (value != null)
                    {
                        m_ShippingAndHandlingRateID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.SalesTax
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("SalesTaxNullable")]
        public decimal SalesTax
        {
            get
            {
                if (m_IsSalesTaxNull == true)
                {
                    return 0.0m;
                }
                return m_SalesTax;
            }
            set
            {
                // Same rule as TotalPrice: a scale-only difference such as 1.5m over 1.50m counts
                // as no change, but any write to a null SalesTax clears the flag.
                if ((m_SalesTax != value) || (m_IsSalesTaxNull == true))
                {
                    SaveOriginal();
                    m_IsSalesTaxNull = false;
                    m_SalesTax = value;
                }
            }
        }
        
        /// <summary>
        /// Property for SalesTaxNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("SalesTax")]
        [System.Xml.Serialization.XmlIgnore()]
        public decimal? SalesTaxNullable
        {
            get
            {
                if (m_IsSalesTaxNull == true)
                {
                    return null;
                }
                return m_SalesTax;
            }
            set
            {
                if (SalesTaxNullable != value)
                {
                    SaveOriginal();
                    m_IsSalesTaxNull = (value == null);
                    if (value != null)
                    {
                        m_SalesTax = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.SalesTaxRateID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("SalesTaxRateIDNullable")]
        public int SalesTaxRateID
        {
            get
            {
                if (m_IsSalesTaxRateIDNull == true)
                {
                    return 0;
                }
                return m_SalesTaxRateID;
            }
            set
            {
                if ((m_SalesTaxRateID != value) || (m_IsSalesTaxRateIDNull == true))
                {
                    SaveOriginal();
                    m_IsSalesTaxRateIDNull = false;
                    m_SalesTaxRateID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for SalesTaxRateIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("SalesTaxRateID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? SalesTaxRateIDNullable
        {
            get
            {
                if (m_IsSalesTaxRateIDNull == true)
                {
                    return null;
                }
                return m_SalesTaxRateID;
            }
            set
            {
                if (SalesTaxRateIDNullable != value)
                {
                    SaveOriginal();
                    m_IsSalesTaxRateIDNull = (value == null);
                    if (value != null)
                    {
                        m_SalesTaxRateID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.AutoCalculateCostFromChildren
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public bool AutoCalculateCostFromChildren
        {
            get
            {
                return m_AutoCalculateCostFromChildren;
            }
            set
            {
                // A plain bool with no flag, so the test compares values only. Writing true over
                // true calls no SaveOriginal.
                if (m_AutoCalculateCostFromChildren != value)
                {
                    SaveOriginal();
                    m_AutoCalculateCostFromChildren = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingMethodID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ShippingMethodIDNullable")]
        public int ShippingMethodID
        {
            get
            {
                if (m_IsShippingMethodIDNull == true)
                {
                    // A null ShippingMethodID reads as 0, the same as a stored 0.
                    return 0;
                }
                return m_ShippingMethodID;
            }
            set
            {
                if ((m_ShippingMethodID != value) || (m_IsShippingMethodIDNull == true))
                {
                    SaveOriginal();
                    m_IsShippingMethodIDNull = false;
                    m_ShippingMethodID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for ShippingMethodIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ShippingMethodID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? ShippingMethodIDNullable
        {
            get
            {
                if (m_IsShippingMethodIDNull == true)
                {
                    return null;
                }
                return m_ShippingMethodID;
            }
            set
            {
                if (ShippingMethodIDNullable != value)
                {
                    SaveOriginal();
                    m_IsShippingMethodIDNull = (value == null);
                    if (value != null)
                    {
                        m_ShippingMethodID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingLocationID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ShippingLocationIDNullable")]
        public string ShippingLocationID
        {
            get
            {
                // No flag test here. IsShippingLocationIDNull = true and both null setters null
                // this string, so a flagged column reads null.
                return m_ShippingLocationID;
            }
            set
            {
                // SaveOriginal runs before the length check, so a value over 128 characters throws
                // after the snapshot.
                if (m_ShippingLocationID != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfShippingLocationID))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.ShippingLocationID, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShippingLocationID));
                    }
                    m_IsShippingLocationIDNull = (value == null);
                    m_ShippingLocationID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for ShippingLocationIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ShippingLocationID")]
        [System.Xml.Serialization.XmlIgnore()]
        public string ShippingLocationIDNullable
        {
            get
            {
                if (m_IsShippingLocationIDNull == true)
                {
                    return null;
                }
                return m_ShippingLocationID;
            }
            set
            {
                if (ShippingLocationIDNullable != value)
                {
                    SaveOriginal();
                    m_IsShippingLocationIDNull = (value == null);
                    m_ShippingLocationID = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingDate
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ShippingDateNullable")]
        public System.DateTime ShippingDate
        {
            get
            {
                if (m_IsShippingDateNull == true)
                {
                    // A null ShippingDate reads as DateTime.Now, not a fixed value.
                    return System.DateTime.Now;
                }
                return m_ShippingDate;
            }
            set
            {
                // Because the flag counts as a difference, reading the plain getter on a null
                // ShippingDate and writing that DateTime.Now value back stores the current time
                // and clears the flag.
                if ((m_ShippingDate != value) || (m_IsShippingDateNull == true))
                {
                    SaveOriginal();
                    m_IsShippingDateNull = false;
                    m_ShippingDate = value;
                }
            }
        }
        
        /// <summary>
        /// Property for ShippingDateNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ShippingDate")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime? ShippingDateNullable
        {
            get
            {
                if (m_IsShippingDateNull == true)
                {
                    return null;
                }
                return m_ShippingDate;
            }
            set
            {
                if (ShippingDateNullable != value)
                {
                    SaveOriginal();
                    m_IsShippingDateNull = (value == null);
                    if (value != null)
                    {
                        m_ShippingDate = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.RequestNo
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("RequestNoNullable")]
        public string RequestNo
        {
            get
            {
                return m_RequestNo;
            }
            set
            {
                if (m_RequestNo != value)
                {
                    // RequestNo follows the same order as the other string setters: SaveOriginal
                    // first, then the length check, then the flag and the field.
                    SaveOriginal();
                    // RequestNo allows 60 characters, unlike the 50 for PurchaseOrderNo and
                    // InvoiceNo.
                    if ((value != null) && (value.Length > MaxLengthOfRequestNo))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.RequestNo, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRequestNo));
                    }
                    m_IsRequestNoNull = (value == null);
                    m_RequestNo = value;
                }
            }
        }
        
        /// <summary>
        /// Property for RequestNoNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("RequestNo")]
        [System.Xml.Serialization.XmlIgnore()]
        public string RequestNoNullable
        {
            get
            {
                if (m_IsRequestNoNull == true)
                {
                    return null;
                }
                return m_RequestNo;
            }
            set
            {
                if (RequestNoNullable != value)
                {
                    SaveOriginal();
                    m_IsRequestNoNull = (value == null);
                    m_RequestNo = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.RequestDate
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("RequestDateNullable")]
        public System.DateTime RequestDate
        {
            get
            {
                if (m_IsRequestDateNull == true)
                {
                    // A null RequestDate reads as DateTime.Now, not a fixed value.
                    return System.DateTime.Now;
                }
                return m_RequestDate;
            }
            set
            {
                // No setter checks RequestDate against ShippingDate or PurchaseOrderDate, so the
                // three dates can be in any order.
                if ((m_RequestDate != value) || (m_IsRequestDateNull == true))
                {
                    SaveOriginal();
                    m_IsRequestDateNull = false;
                    m_RequestDate = value;
                }
            }
        }
        
        /// <summary>
        /// Property for RequestDateNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("RequestDate")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime? RequestDateNullable
        {
            get
            {
                if (m_IsRequestDateNull == true)
                {
                    return null;
                }
                return m_RequestDate;
            }
            set
            {
                if (RequestDateNullable != value)
                {
                    SaveOriginal();
                    m_IsRequestDateNull = (value == null);
                    if (value != null)
                    {
                        m_RequestDate = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.RequestedByID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("RequestedByIDNullable")]
        public int RequestedByID
        {
            get
            {
                if (m_IsRequestedByIDNull == true)
                {
                    // A null RequestedByID reads as 0; only RequestedByIDNullable or the flag
                    // shows the null.
                    return 0;
                }
                return m_RequestedByID;
            }
            set
            {
                if ((m_RequestedByID != value) || (m_IsRequestedByIDNull == true))
                {
                    SaveOriginal();
                    m_IsRequestedByIDNull = false;
                    m_RequestedByID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for RequestedByIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("RequestedByID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? RequestedByIDNullable
        {
            get
            {
                if (m_IsRequestedByIDNull == true)
                {
                    return null;
                }
                return m_RequestedByID;
            }
            set
            {
                if (RequestedByIDNullable != value)
                {
                    SaveOriginal();
                    m_IsRequestedByIDNull = (value == null);
                    if (value != null)
                    {
                        m_RequestedByID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.AuthorizedByID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("AuthorizedByIDNullable")]
        public int AuthorizedByID
        {
            get
            {
                if (m_IsAuthorizedByIDNull == true)
                {
                    // A null AuthorizedByID reads as 0, the same as a stored 0.
                    return 0;
                }
                return m_AuthorizedByID;
            }
            set
            {
                if ((m_AuthorizedByID != value) || (m_IsAuthorizedByIDNull == true))
                {
                    SaveOriginal();
                    m_IsAuthorizedByIDNull = false;
                    m_AuthorizedByID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for AuthorizedByIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("AuthorizedByID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? AuthorizedByIDNullable
        {
            get
            {
                if (m_IsAuthorizedByIDNull == true)
                {
                    return null;
                }
                return m_AuthorizedByID;
            }
            set
            {
                if (AuthorizedByIDNullable != value)
                {
                    SaveOriginal();
                    m_IsAuthorizedByIDNull = (value == null);
                    if (value != null)
                    {
                        m_AuthorizedByID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ProcessedByID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ProcessedByIDNullable")]
        public int ProcessedByID
        {
            get
            {
                if (m_IsProcessedByIDNull == true)
                {
                    // A null ProcessedByID reads as 0, the same as a stored 0.
                    return 0;
                }
                return m_ProcessedByID;
            }
            set
            {
                if ((m_ProcessedByID != value) || (m_IsProcessedByIDNull == true))
                {
                    SaveOriginal();
                    m_IsProcessedByIDNull = false;
                    m_ProcessedByID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for ProcessedByIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ProcessedByID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? ProcessedByIDNullable
        {
            get
            {
                if (m_IsProcessedByIDNull == true)
                {
                    return null;
                }
                return m_ProcessedByID;
            }
            set
            {
                if (ProcessedByIDNullable != value)
                {
                    SaveOriginal();
                    m_IsProcessedByIDNull = (value == null);
                    if (value != null)
                    {
                        m_ProcessedByID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.Comments
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("CommentsNullable")]
        public string Comments
        {
            get
            {
                // No flag test here. The Comments setters and IsCommentsNull = true null the
                // string whenever they raise the flag.
                return m_Comments;
            }
            set
            {
                if (m_Comments != value)
                {
                    SaveOriginal();
                    // The 1073741823 limit equals the int range of an ntext column. The limit is
                    // inclusive: a value of exactly that length passes.
                    if ((value != null) && (value.Length > MaxLengthOfComments))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.Comments, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
                    }
                    m_IsCommentsNull = (value == null);
                    m_Comments = value;
                }
            }
        }
        
        /// <summary>
        /// Property for CommentsNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("Comments")]
        [System.Xml.Serialization.XmlIgnore()]
        public string CommentsNullable
        {
            get
            {
                if (m_IsCommentsNull == true)
                {
                    return null;
                }
                return m_Comments;
            }
            set
            {
                // For strings of equal length, string != compares character by character, so each
                // write of a long comment costs time in proportion to its length.
                if (CommentsNullable != value)
                {
                    SaveOriginal();
                    m_IsCommentsNull = (value == null);
                    m_Comments = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.VendorID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("VendorIDNullable")]
        public int VendorID
        {
            get
            {
                if (m_IsVendorIDNull == true)
                {
                    // A null VendorID reads as 0, the same as a stored 0.
                    return 0;
                }
                return m_VendorID;
            }
            set
            {
                if ((m_VendorID != value) || (m_IsVendorIDNull == true))
                {
                    SaveOriginal();
                    m_IsVendorIDNull = false;
                    m_VendorID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for VendorIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("VendorID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? VendorIDNullable
        {
            get
            {
                if (m_IsVendorIDNull == true)
                {
                    return null;
                }
                return m_VendorID;
            }
            set
            {
                if (VendorIDNullable != value)
                {
                    SaveOriginal();
                    m_IsVendorIDNull = (value == null);
                    if (value != null)
                    {
                        m_VendorID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ContractID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ContractIDNullable")]
        public int ContractID
        {
            get
            {
                if (m_IsContractIDNull == true)
                {
                    // A null ContractID reads as 0, the same as a stored 0.
                    return 0;
                }
                return m_ContractID;
            }
            set
            {
                if ((m_ContractID != value) || (m_IsContractIDNull == true))
                {
                    SaveOriginal();
                    m_IsContractIDNull = false;
                    m_ContractID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for ContractIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ContractID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? ContractIDNullable
        {
            get
            {
                if (m_IsContractIDNull == true)
                {
                    return null;
                }
                return m_ContractID;
            }
            set
            {
                if (ContractIDNullable != value)
                {
                    SaveOriginal();
                    m_IsContractIDNull = (value == null);
                    if (value != null)
                    {
                        m_ContractID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.LocationID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("LocationIDNullable")]
        public string LocationID
        {
            get
            {
                // LocationID is a string column limited to 128 characters, and the getter returns
                // it with no flag test.
                return m_LocationID;
            }
            set
            {
                if (m_LocationID != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfLocationID))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.LocationID, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocationID));
                    }
                    m_IsLocationIDNull = (value == null);
                    m_LocationID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for LocationIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("LocationID")]
        [System.Xml.Serialization.XmlIgnore()]
        public string LocationIDNullable
        {
            get
            {
                if (m_IsLocationIDNull == true)
                {
                    return null;
                }
                return m_LocationID;
            }
            set
            {
                if (LocationIDNullable != value)
                {
                    SaveOriginal();
                    m_IsLocationIDNull = (value == null);
                    m_LocationID = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.BusinessUnitID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("BusinessUnitIDNullable")]
        public string BusinessUnitID
        {
            get
            {
                return m_BusinessUnitID;
            }
            set
            {
                if (m_BusinessUnitID != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfBusinessUnitID))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.BusinessUnitID, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessUnitID));
                    }
                    m_IsBusinessUnitIDNull = (value == null);
                    m_BusinessUnitID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for BusinessUnitIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("BusinessUnitID")]
        [System.Xml.Serialization.XmlIgnore()]
        public string BusinessUnitIDNullable
        {
            get
            {
                if (m_IsBusinessUnitIDNull == true)
                {
                    return null;
                }
                return m_BusinessUnitID;
            }
            set
            {
                if (BusinessUnitIDNullable != value)
                {
                    SaveOriginal();
                    m_IsBusinessUnitIDNull = (value == null);
                    m_BusinessUnitID = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.CostCenterID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("CostCenterIDNullable")]
        public string CostCenterID
        {
            get
            {
                return m_CostCenterID;
            }
            set
            {
                if (m_CostCenterID != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfCostCenterID))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.CostCenterID, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenterID));
                    }
                    m_IsCostCenterIDNull = (value == null);
                    m_CostCenterID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for CostCenterIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("CostCenterID")]
        [System.Xml.Serialization.XmlIgnore()]
        public string CostCenterIDNullable
        {
            get
            {
                if (m_IsCostCenterIDNull == true)
                {
                    return null;
                }
                return m_CostCenterID;
            }
            set
            {
                if (CostCenterIDNullable != value)
                {
                    SaveOriginal();
                    m_IsCostCenterIDNull = (value == null);
                    m_CostCenterID = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.CategoryID
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("CategoryIDNullable")]
        public string CategoryID
        {
            get
            {
                return m_CategoryID;
            }
            set
            {
                if (m_CategoryID != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfCategoryID))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.CategoryID, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategoryID));
                    }
                    m_IsCategoryIDNull = (value == null);
                    m_CategoryID = value;
                }
            }
        }
        
        /// <summary>
        /// Property for CategoryIDNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("CategoryID")]
        [System.Xml.Serialization.XmlIgnore()]
        public string CategoryIDNullable
        {
            get
            {
                if (m_IsCategoryIDNull == true)
                {
                    return null;
                }
                return m_CategoryID;
            }
            set
            {
                if (CategoryIDNullable != value)
                {
                    SaveOriginal();
                    m_IsCategoryIDNull = (value == null);
                    m_CategoryID = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.CreationUser
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("CreationUserNullable")]
        public string CreationUser
        {
            get
            {
                return m_CreationUser;
            }
            set
            {
                if (m_CreationUser != value)
                {
                    // SaveOriginal runs before the 128-character check here as well, so a rejected
                    // CreationUser still leaves that call made.
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfCreationUser))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.CreationUser, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
                    }
                    m_IsCreationUserNull = (value == null);
                    m_CreationUser = value;
                }
            }
        }
        
        /// <summary>
        /// Property for CreationUserNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("CreationUser")]
        [System.Xml.Serialization.XmlIgnore()]
        public string CreationUserNullable
        {
            get
            {
                if (m_IsCreationUserNull == true)
                {
                    return null;
                }
                return m_CreationUser;
            }
            set
            {
                if (CreationUserNullable != value)
                {
                    SaveOriginal();
                    m_IsCreationUserNull = (value == null);
                    m_CreationUser = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.CreationDate
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime CreationDate
        {
            get
            {
                return m_CreationDate;
            }
            set
            {
                // CreationDate has no flag. The setter accepts any DateTime, including one later
                // than UpdatedDate, and compares by ticks only.
                if (m_CreationDate != value)
                {
                    SaveOriginal();
                    m_CreationDate = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.UpdatedUser
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("UpdatedUserNullable")]
        public string UpdatedUser
        {
            get
            {
                return m_UpdatedUser;
            }
            set
            {
                if (m_UpdatedUser != value)
                {
                    // UpdatedUser is limited to 128 characters, like CreationUser. Null raises
                    // IsUpdatedUserNull rather than throwing.
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfUpdatedUser))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.UpdatedUser, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
                    }
                    m_IsUpdatedUserNull = (value == null);
                    m_UpdatedUser = value;
                }
            }
        }
        
        /// <summary>
        /// Property for UpdatedUserNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("UpdatedUser")]
        [System.Xml.Serialization.XmlIgnore()]
        public string UpdatedUserNullable
        {
            get
            {
                if (m_IsUpdatedUserNull == true)
                {
                    return null;
                }
                return m_UpdatedUser;
            }
            set
            {
                if (UpdatedUserNullable != value)
                {
                    SaveOriginal();
                    m_IsUpdatedUserNull = (value == null);
                    m_UpdatedUser = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.UpdatedDate
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("UpdatedDateNullable")]
        public System.DateTime UpdatedDate
        {
            get
            {
                if (m_IsUpdatedDateNull == true)
                {
                    // A null UpdatedDate reads as DateTime.Now, not a fixed value.
                    return System.DateTime.Now;
                }
                return m_UpdatedDate;
            }
            set
            {
                // Writing the current time here on each update is left to callers; this setter
                // only stores what it is given and clears the flag.
                if ((m_UpdatedDate != value) || (m_IsUpdatedDateNull == true))
                {
                    SaveOriginal();
                    m_IsUpdatedDateNull = false;
                    m_UpdatedDate = value;
                }
            }
        }
        
        /// <summary>
        /// Property for UpdatedDateNullable
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("UpdatedDate")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime? UpdatedDateNullable
        {
            get
            {
                if (m_IsUpdatedDateNull == true)
                {
                    return null;
                }
                return m_UpdatedDate;
            }
            set
            {
                // Assigning null to a set UpdatedDate raises the flag and keeps the old date in
                // m_UpdatedDate, hidden behind the flag.
                if (UpdatedDateNullable != value)
                {
                    SaveOriginal();
                    m_IsUpdatedDateNull = (value == null);
                    if (value != null)
                    {
                        m_UpdatedDate = value.Value;
                    }
                }
            }
        }
        #endregion Object Field Getters/Setters
        #region Field Properties
        #region Null flags
        /// <summary>
        /// Property for FieldNames.ShortDescription is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsShortDescriptionNull
        {
            get
            {
                return m_IsShortDescriptionNull;
            }
            set
            {
                if (m_IsShortDescriptionNull != value)
                {
                    SaveOriginal();
                    // Only the string flags clear the backing field when set to true. The
                    // value-type flags further down leave the old number or date in place, hidden
                    // behind the flag.
                    if (value == true)
                    {
                        m_ShortDescription = null;
                    }
                    m_IsShortDescriptionNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.PurchaseOrderStatusID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsPurchaseOrderStatusIDNull
        {
            get
            {
                return m_IsPurchaseOrderStatusIDNull;
            }
            set
            {
                if (m_IsPurchaseOrderStatusIDNull != value)
                {
                    SaveOriginal();
                    // Only the flag changes. The old StatusID stays in the backing field, and
                    // clearing the flag again brings it back.
                    m_IsPurchaseOrderStatusIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.PurchaseOrderTypeID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsPurchaseOrderTypeIDNull
        {
            get
            {
                return m_IsPurchaseOrderTypeIDNull;
            }
            set
            {
                if (m_IsPurchaseOrderTypeIDNull != value)
                {
                    SaveOriginal();
                    m_IsPurchaseOrderTypeIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.InvoiceNo is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsInvoiceNoNull
        {
            get
            {
                return m_IsInvoiceNoNull;
            }
            set
            {
                if (m_IsInvoiceNoNull != value)
                {
                    SaveOriginal();
                    // Raising the flag discards the string. InvoiceNo = "A1", then IsInvoiceNoNull
                    // = true, then false leaves InvoiceNo null, not "A1".
                    if (value == true)
                    {
                        m_InvoiceNo = null;
                    }
                    m_IsInvoiceNoNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.InvoiceDate is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsInvoiceDateNull
        {
            get
            {
                return m_IsInvoiceDateNull;
            }
            set
            {
                if (m_IsInvoiceDateNull != value)
                {
                    SaveOriginal();
                    // The old InvoiceDate stays in the backing field. Clearing the flag without
                    // assigning a date exposes that stale value.
                    m_IsInvoiceDateNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.TotalPrice is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsTotalPriceNull
        {
            get
            {
                return m_IsTotalPriceNull;
            }
            set
            {
                if (m_IsTotalPriceNull != value)
                {
                    SaveOriginal();
                    // The old TotalPrice stays in the backing field. Only the plain getter hides
                    // it behind 0.
                    m_IsTotalPriceNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.TotalPriceRateID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsTotalPriceRateIDNull
        {
            get
            {
                return m_IsTotalPriceRateIDNull;
            }
            set
            {
                if (m_IsTotalPriceRateIDNull != value)
                {
                    // Clearing the flag with no value assigned exposes whatever rate ID is in the
                    // field, which is 0 on a new object.
                    SaveOriginal();
                    m_IsTotalPriceRateIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingAndHandling is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsShippingAndHandlingNull
        {
            get
            {
                return m_IsShippingAndHandlingNull;
            }
            set
            {
                if (m_IsShippingAndHandlingNull != value)
                {
                    // For example, ShippingAndHandling = 7.50m, then IsShippingAndHandlingNull =
                    // true, then false makes the plain getter read 7.50 again.
                    SaveOriginal();
                    m_IsShippingAndHandlingNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingAndHandlingRateID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsShippingAndHandlingRateIDNull
        {
            get
            {
                return m_IsShippingAndHandlingRateIDNull;
            }
            set
            {
                if (m_IsShippingAndHandlingRateIDNull != value)
                {
                    SaveOriginal();
                    m_IsShippingAndHandlingRateIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.SalesTax is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSalesTaxNull
        {
            get
            {
                return m_IsSalesTaxNull;
            }
            set
            {
                if (m_IsSalesTaxNull != value)
                {
                    // The SalesTax amount stays in m_SalesTax while flagged, so clearing the flag
                    // restores the last tax written.
                    SaveOriginal();
                    m_IsSalesTaxNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.SalesTaxRateID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSalesTaxRateIDNull
        {
            get
            {
                return m_IsSalesTaxRateIDNull;
            }
            set
            {
                if (m_IsSalesTaxRateIDNull != value)
                {
                    SaveOriginal();
                    m_IsSalesTaxRateIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingMethodID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsShippingMethodIDNull
        {
            get
            {
                return m_IsShippingMethodIDNull;
            }
            set
            {
                if (m_IsShippingMethodIDNull != value)
                {
                    // Clearing the flag without assigning a method exposes the int in the field,
                    // which is 0 on a new object.
                    SaveOriginal();
                    m_IsShippingMethodIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingLocationID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsShippingLocationIDNull
        {
            get
            {
                return m_IsShippingLocationIDNull;
            }
            set
            {
                if (m_IsShippingLocationIDNull != value)
                {
                    SaveOriginal();
                    // Raising the flag nulls m_ShippingLocationID, so a later false does not
                    // restore the location string.
                    if (value == true)
                    {
                        m_ShippingLocationID = null;
                    }
                    m_IsShippingLocationIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingDate is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsShippingDateNull
        {
            get
            {
                return m_IsShippingDateNull;
            }
            set
            {
                if (m_IsShippingDateNull != value)
                {
                    // On a new object m_ShippingDate is DateTime.MinValue, because no constructor
                    // assigns it. Clearing this flag without assigning a date makes ShippingDate
                    // read as DateTime.MinValue.
                    SaveOriginal();
                    m_IsShippingDateNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.RequestNo is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsRequestNoNull
        {
            get
            {
                return m_IsRequestNoNull;
            }
            set
            {
                if (m_IsRequestNoNull != value)
                {
                    SaveOriginal();
                    // Raising the flag nulls m_RequestNo, so a later false does not restore the
                    // request number.
                    if (value == true)
                    {
                        m_RequestNo = null;
                    }
                    m_IsRequestNoNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.RequestDate is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsRequestDateNull
        {
            get
            {
                return m_IsRequestDateNull;
            }
            set
            {
                if (m_IsRequestDateNull != value)
                {
                    // As with ShippingDate, clearing this flag on a new object exposes
                    // DateTime.MinValue, because m_RequestDate is never assigned by the
                    // constructors.
                    SaveOriginal();
                    m_IsRequestDateNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.RequestedByID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsRequestedByIDNull
        {
            get
            {
                return m_IsRequestedByIDNull;
            }
            set
            {
                if (m_IsRequestedByIDNull != value)
                {
                    // Clearing the flag without assigning an ID exposes the int in the field,
                    // which is 0 on a new object.
                    SaveOriginal();
                    m_IsRequestedByIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.AuthorizedByID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsAuthorizedByIDNull
        {
            get
            {
                return m_IsAuthorizedByIDNull;
            }
            set
            {
                if (m_IsAuthorizedByIDNull != value)
                {
                    SaveOriginal();
                    m_IsAuthorizedByIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ProcessedByID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsProcessedByIDNull
        {
            get
            {
                return m_IsProcessedByIDNull;
            }
            set
            {
                if (m_IsProcessedByIDNull != value)
                {
                    SaveOriginal();
                    m_IsProcessedByIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.Comments is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsCommentsNull
        {
            get
            {
                return m_IsCommentsNull;
            }
            set
            {
                if (m_IsCommentsNull != value)
                {
                    SaveOriginal();
                    // Raising the flag nulls m_Comments, so a later false does not restore the
                    // comment text.
                    if (value == true)
                    {
                        m_Comments = null;
                    }
                    m_IsCommentsNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.VendorID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsVendorIDNull
        {
            get
            {
                return m_IsVendorIDNull;
            }
            set
            {
                if (m_IsVendorIDNull != value)
                {
                    // Clearing the flag without assigning a vendor exposes the int in m_VendorID,
                    // which is 0 on a new object.
                    SaveOriginal();
                    m_IsVendorIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.ContractID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsContractIDNull
        {
            get
            {
                return m_IsContractIDNull;
            }
            set
            {
                if (m_IsContractIDNull != value)
                {
                    SaveOriginal();
                    m_IsContractIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.LocationID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsLocationIDNull
        {
            get
            {
                return m_IsLocationIDNull;
            }
            set
            {
                if (m_IsLocationIDNull != value)
                {
                    SaveOriginal();
                    // Raising the flag nulls m_LocationID, so a later false does not restore the
                    // location string.
                    if (value == true)
                    {
                        m_LocationID = null;
                    }
                    m_IsLocationIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.BusinessUnitID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsBusinessUnitIDNull
        {
            get
            {
                return m_IsBusinessUnitIDNull;
            }
            set
            {
                if (m_IsBusinessUnitIDNull != value)
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        m_BusinessUnitID = null;
                    }
                    m_IsBusinessUnitIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.CostCenterID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsCostCenterIDNull
        {
            get
            {
                return m_IsCostCenterIDNull;
            }
            set
            {
                if (m_IsCostCenterIDNull != value)
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        m_CostCenterID = null;
                    }
                    m_IsCostCenterIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.CategoryID is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsCategoryIDNull
        {
            get
            {
                return m_IsCategoryIDNull;
            }
            set
            {
                if (m_IsCategoryIDNull != value)
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        m_CategoryID = null;
                    }
                    m_IsCategoryIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.CreationUser is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsCreationUserNull
        {
            get
            {
                return m_IsCreationUserNull;
            }
            set
            {
                if (m_IsCreationUserNull != value)
                {
                    SaveOriginal();
                    // Raising the flag nulls m_CreationUser, so a later false does not restore the
                    // user name.
                    if (value == true)
                    {
                        m_CreationUser = null;
                    }
                    m_IsCreationUserNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.UpdatedUser is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsUpdatedUserNull
        {
            get
            {
                return m_IsUpdatedUserNull;
            }
            set
            {
                if (m_IsUpdatedUserNull != value)
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        m_UpdatedUser = null;
                    }
                    m_IsUpdatedUserNull = value;
                }
            }
        }

        /// <summary>
        /// Property for FieldNames.UpdatedDate is Null
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsUpdatedDateNull
        {
            get
            {
                return m_IsUpdatedDateNull;
            }
            set
            {
                if (m_IsUpdatedDateNull != value)
                {
                    // Clearing this flag on a new object exposes DateTime.MinValue, because
                    // m_UpdatedDate is never assigned by the constructors.
                    SaveOriginal();
                    m_IsUpdatedDateNull = value;
                }
            }
        }
        #endregion Null flags
        #region Specified flags for XmlService
        /// <summary>
        /// Property for FieldNames.ShortDescription is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ShortDescriptionSpecified
        {
            get
            {
                // XmlSerializer reads the Specified member to decide whether to write the
                // InvoiceNo-style attribute. This one follows the same pattern for
                // ShortDescription: the attribute is omitted whenever the column is null.
                return !IsShortDescriptionNull;
            }
            set
            {
                // Deserialising sets this to false for an absent attribute. That routes through
                // IsShortDescriptionNull, so it takes a snapshot and clears the string.
                IsShortDescriptionNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.PurchaseOrderStatusID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PurchaseOrderStatusIDSpecified
        {
            get
            {
                // This returns the inverse of the flag. A StatusID of 1 that is actually stored is
                // written out, while a null one, which reads as 1 through the property, is not.
                return !IsPurchaseOrderStatusIDNull;
            }
            set
            {
                // An absent attribute marks StatusID null on read-back instead of leaving the 1
                // that the getter reports.
                IsPurchaseOrderStatusIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.PurchaseOrderTypeID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PurchaseOrderTypeIDSpecified
        {
            get
            {
                return !IsPurchaseOrderTypeIDNull;
            }
            set
            {
                IsPurchaseOrderTypeIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.InvoiceNo is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool InvoiceNoSpecified
        {
            get
            {
                return !IsInvoiceNoNull;
            }
            set
            {
                // True only clears the flag and supplies no string, so InvoiceNo stays null after
                // it; false nulls any string already held.
                IsInvoiceNoNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.InvoiceDate is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool InvoiceDateSpecified
        {
            get
            {
                return !IsInvoiceDateNull;
            }
            set
            {
                // True clears the flag without supplying a date, so on a new object it exposes
                // DateTime.MinValue through InvoiceDate.
                IsInvoiceDateNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.TotalPrice is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TotalPriceSpecified
        {
            get
            {
                // A stored price of 0 is written out, while a null price is left out even though
                // the TotalPrice property reads 0 for it.
                return !IsTotalPriceNull;
            }
            set
            {
                IsTotalPriceNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.TotalPriceRateID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TotalPriceRateIDSpecified
        {
            get
            {
                return !IsTotalPriceRateIDNull;
            }
            set
            {
                IsTotalPriceRateIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingAndHandling is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ShippingAndHandlingSpecified
        {
            get
            {
                return !IsShippingAndHandlingNull;
            }
            set
            {
                IsShippingAndHandlingNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingAndHandlingRateID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ShippingAndHandlingRateIDSpecified
        {
            get
            {
                return !IsShippingAndHandlingRateIDNull;
            }
            set
            {
                IsShippingAndHandlingRateIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.SalesTax is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SalesTaxSpecified
        {
            get
            {
                return !IsSalesTaxNull;
            }
            set
            {
                IsSalesTaxNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.SalesTaxRateID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SalesTaxRateIDSpecified
        {
            get
            {
                return !IsSalesTaxRateIDNull;
            }
            set
            {
                IsSalesTaxRateIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingMethodID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ShippingMethodIDSpecified
        {
            get
            {
                return !IsShippingMethodIDNull;
            }
            set
            {
                IsShippingMethodIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingLocationID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ShippingLocationIDSpecified
        {
            get
            {
                return !IsShippingLocationIDNull;
            }
            set
            {
                // False routes through IsShippingLocationIDNull = true, which nulls the location
                // string as well as raising the flag.
                IsShippingLocationIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.ShippingDate is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ShippingDateSpecified
        {
            get
            {
                return !IsShippingDateNull;
            }
            set
            {
                // True clears the flag without supplying a date, so on a new object it exposes
                // DateTime.MinValue through ShippingDate.
                IsShippingDateNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.RequestNo is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RequestNoSpecified
        {
            get
            {
                return !IsRequestNoNull;
            }
            set
            {
                IsRequestNoNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.RequestDate is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RequestDateSpecified
        {
            get
            {
                return !IsRequestDateNull;
            }
            set
            {
                IsRequestDateNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.RequestedByID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RequestedByIDSpecified
        {
            get
            {
                return !IsRequestedByIDNull;
            }
            set
            {
                IsRequestedByIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.AuthorizedByID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AuthorizedByIDSpecified
        {
            get
            {
                return !IsAuthorizedByIDNull;
            }
            set
            {
                IsAuthorizedByIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.ProcessedByID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ProcessedByIDSpecified
        {
            get
            {
                return !IsProcessedByIDNull;
            }
            set
            {
                IsProcessedByIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.Comments is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CommentsSpecified
        {
            get
            {
                return !IsCommentsNull;
            }
            set
            {
                // False routes through IsCommentsNull = true, which nulls m_Comments as well as
                // raising the flag.
                IsCommentsNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.VendorID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VendorIDSpecified
        {
            get
            {
                return !IsVendorIDNull;
            }
            set
            {
                // A stored VendorID of 0 is written out, while a null one is left out even though
                // VendorID reads 0 for both.
                IsVendorIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.ContractID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContractIDSpecified
        {
            get
            {
                return !IsContractIDNull;
            }
            set
            {
                IsContractIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.LocationID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LocationIDSpecified
        {
            get
            {
                return !IsLocationIDNull;
            }
            set
            {
                IsLocationIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.BusinessUnitID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BusinessUnitIDSpecified
        {
            get
            {
                return !IsBusinessUnitIDNull;
            }
            set
            {
                IsBusinessUnitIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.CostCenterID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CostCenterIDSpecified
        {
            get
            {
                return !IsCostCenterIDNull;
            }
            set
            {
                IsCostCenterIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.CategoryID is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CategoryIDSpecified
        {
            get
            {
                return !IsCategoryIDNull;
            }
            set
            {
                IsCategoryIDNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.CreationUser is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CreationUserSpecified
        {
            get
            {
                return !IsCreationUserNull;
            }
            set
            {
                // False routes through IsCreationUserNull = true, which nulls m_CreationUser as
                // well as raising the flag.
                IsCreationUserNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.UpdatedUser is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool UpdatedUserSpecified
        {
            get
            {
                return !IsUpdatedUserNull;
            }
            set
            {
                IsUpdatedUserNull = !value;
            }
        }

        /// <summary>
        /// Property for FieldNames.UpdatedDate is specified
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool UpdatedDateSpecified
        {
            get
            {
                return !IsUpdatedDateNull;
            }
            set
            {
                // True clears the flag without supplying a date, so on a new object it exposes
                // DateTime.MinValue through UpdatedDate.
                IsUpdatedDateNull = !value;
            }
        }
        #endregion Specified flags for XmlService
        
        /// <summary>
        /// Property for ModifyState
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                // The getter adds nothing of its own; the ModifyStates values and their meaning
                // belong to the base DatabaseObject.
                return base.ModifyState;
            }
            set
            {
                // The override only passes the value to the base. It exists so ModifyState carries
                // the XML attribute and NonPersistent markings on this type.
                base.ModifyState = value;
            }
        }
        #endregion Field Properties
        
        #region public Helpers
        #region Field Helpers

        /// <summary>
        /// Function to find if a field can be null in the database.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            // The nullability answers must agree with the null flags. The fields that return false
            // here (PurchaseOrderID, PurchaseOrderNo, PurchaseOrderDate,
            // AutoCalculateCostFromChildren and CreationDate) have no Is...Null flag, and the
            // indexer setter throws ArgumentNullException for them. Any name not listed is passed
            // to the base class.
            switch (p_Field)
            {
				case FieldNames.PurchaseOrderID:
                    // The key has no null flag, and the indexer setter refuses null for it, in
                    // line with this answer.
                    return false;
				case FieldNames.PurchaseOrderNo:
                    return false;
				case FieldNames.ShortDescription:
                    // Each true answer here matches a column that has an Is...Null flag, a
                    // ...Specified member and, in the indexer setter, a null branch that raises
                    // that flag.
                    return true;
				case FieldNames.PurchaseOrderDate:
                    return false;
				case FieldNames.PurchaseOrderStatusID:
                    return true;
				case FieldNames.PurchaseOrderTypeID:
                    return true;
				case FieldNames.InvoiceNo:
                    return true;
				case FieldNames.InvoiceDate:
                    return true;
				case FieldNames.TotalPrice:
                    return true;
				case FieldNames.TotalPriceRateID:
                    return true;
				case FieldNames.ShippingAndHandling:
                    return true;
				case FieldNames.ShippingAndHandlingRateID:
                    return true;
				case FieldNames.SalesTax:
                    return true;
				case FieldNames.SalesTaxRateID:
                    return true;
				case FieldNames.AutoCalculateCostFromChildren:
                    // AutoCalculateCostFromChildren is not nullable even though it has a default.
                    // The constructors always give it a value, true unless a caller passes false.
                    return false;
				case FieldNames.ShippingMethodID:
                    return true;
				case FieldNames.ShippingLocationID:
                    return true;
				case FieldNames.ShippingDate:
                    return true;
				case FieldNames.RequestNo:
                    return true;
				case FieldNames.RequestDate:
                    return true;
				case FieldNames.RequestedByID:
                    return true;
				case FieldNames.AuthorizedByID:
                    return true;
				case FieldNames.ProcessedByID:
                    return true;
				case FieldNames.Comments:
                    return true;
				case FieldNames.VendorID:
                    return true;
				case FieldNames.ContractID:
                    return true;
				case FieldNames.LocationID:
                    return true;
				case FieldNames.BusinessUnitID:
                    return true;
				case FieldNames.CostCenterID:
                    return true;
				case FieldNames.CategoryID:
                    return true;
				case FieldNames.CreationUser:
                    return true;
				case FieldNames.CreationDate:
                    return false;
				case FieldNames.UpdatedUser:
                    return true;
				case FieldNames.UpdatedDate:
                    return true;
                default: 
                    // Names outside this class's 34 columns, such as base-class fields, are
                    // answered by the base.
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Function to validate if the field exists
        /// </summary>
        public override bool HasField(string p_Field)
        {
            // This must list every FieldNames constant. A name missing here falls through to the
            // base and may be reported as absent even though the indexer handles it.
            switch (p_Field)
            {
				case FieldNames.PurchaseOrderID:
                    return true;
				case FieldNames.PurchaseOrderNo:
                    return true;
				case FieldNames.ShortDescription:
                    return true;
				case FieldNames.PurchaseOrderDate:
                    return true;
				case FieldNames.PurchaseOrderStatusID:
                    return true;
				case FieldNames.PurchaseOrderTypeID:
                    return true;
				case FieldNames.InvoiceNo:
                    return true;
				case FieldNames.InvoiceDate:
                    return true;
				case FieldNames.TotalPrice:
                    return true;
				case FieldNames.TotalPriceRateID:
                    return true;
				case FieldNames.ShippingAndHandling:
                    return true;
				case FieldNames.ShippingAndHandlingRateID:
                    return true;
				case FieldNames.SalesTax:
                    return true;
				case FieldNames.SalesTaxRateID:
                    return true;
				case FieldNames.AutoCalculateCostFromChildren:
                    return true;
				case FieldNames.ShippingMethodID:
                    return true;
				case FieldNames.ShippingLocationID:
                    return true;
				case FieldNames.ShippingDate:
                    return true;
				case FieldNames.RequestNo:
                    return true;
				case FieldNames.RequestDate:
                    return true;
				case FieldNames.RequestedByID:
                    return true;
				case FieldNames.AuthorizedByID:
                    return true;
				case FieldNames.ProcessedByID:
                    return true;
				case FieldNames.Comments:
                    return true;
				case FieldNames.VendorID:
                    return true;
				case FieldNames.ContractID:
                    return true;
				case FieldNames.LocationID:
                    return true;
				case FieldNames.BusinessUnitID:
                    return true;
				case FieldNames.CostCenterID:
                    return true;
				case FieldNames.CategoryID:
                    return true;
				case FieldNames.CreationUser:
                    return true;
				case FieldNames.CreationDate:
                    return true;
				case FieldNames.UpdatedUser:
                    return true;
				case FieldNames.UpdatedDate:
                    return true;
                default: 
                    // Returns true for exactly the 34 FieldNames constants; for every other name,
                    // including those in base.Fields, the base decides.
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Function to find if a field type
        /// </summary>
        public override System.Type GetFieldType(string p_Field)
        {
            // These are CLR types. Nullable columns still report the non-nullable type (int, not
            // int?), and nullability comes from IsFieldNullable.
            switch (p_Field)
            {
				case FieldNames.PurchaseOrderID:
                    return typeof(int);
				case FieldNames.PurchaseOrderNo:
                    return typeof(string);
				case FieldNames.ShortDescription:
                    return typeof(string);
				case FieldNames.PurchaseOrderDate:
                    return typeof(System.DateTime);
				case FieldNames.PurchaseOrderStatusID:
                    // Status, type, rate and person IDs all report int even when their column is
                    // null. The indexer returns either a boxed int of this type or null for them.
                    return typeof(int);
				case FieldNames.PurchaseOrderTypeID:
                    return typeof(int);
				case FieldNames.InvoiceNo:
                    return typeof(string);
				case FieldNames.InvoiceDate:
                    return typeof(System.DateTime);
				case FieldNames.TotalPrice:
                    // Decimal here matches the boxed type the indexer returns for the three money
                    // columns, so callers unbox with (decimal).
                    return typeof(decimal);
				case FieldNames.TotalPriceRateID:
                    return typeof(int);
				case FieldNames.ShippingAndHandling:
                    return typeof(decimal);
				case FieldNames.ShippingAndHandlingRateID:
                    return typeof(int);
				case FieldNames.SalesTax:
                    return typeof(decimal);
				case FieldNames.SalesTaxRateID:
                    return typeof(int);
				case FieldNames.AutoCalculateCostFromChildren:
                    return typeof(bool);
				case FieldNames.ShippingMethodID:
                    return typeof(int);
				case FieldNames.ShippingLocationID:
                    return typeof(string);
				case FieldNames.ShippingDate:
                    return typeof(System.DateTime);
				case FieldNames.RequestNo:
                    return typeof(string);
				case FieldNames.RequestDate:
                    return typeof(System.DateTime);
				case FieldNames.RequestedByID:
                    return typeof(int);
				case FieldNames.AuthorizedByID:
                    return typeof(int);
				case FieldNames.ProcessedByID:
                    return typeof(int);
				case FieldNames.Comments:
                    return typeof(string);
				case FieldNames.VendorID:
                    return typeof(int);
				case FieldNames.ContractID:
                    return typeof(int);
				case FieldNames.LocationID:
                    return typeof(string);
				case FieldNames.BusinessUnitID:
                    return typeof(string);
				case FieldNames.CostCenterID:
                    return typeof(string);
				case FieldNames.CategoryID:
                    return typeof(string);
				case FieldNames.CreationUser:
                    return typeof(string);
				case FieldNames.CreationDate:
                    return typeof(System.DateTime);
				case FieldNames.UpdatedUser:
                    return typeof(string);
				case FieldNames.UpdatedDate:
                    return typeof(System.DateTime);
                default: 
                    // Unknown names go to the base here, unlike GetSqlFieldType, which returns
                    // null for them.
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Function to find the sql type of the field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            // These are column type names. Unknown names return null here instead of asking the
            // base class.
            switch (p_Field)
            {
				case FieldNames.PurchaseOrderID:
                    // The key is typed autoinc, and the lookup IDs are typed autoref.
                    return "autoinc";
				case FieldNames.PurchaseOrderNo:
                    // nvarchar is used for the order, invoice and request numbers, the description
                    // and the two user names. varchar is used for the five location-style string
                    // IDs.
                    return "nvarchar";
				case FieldNames.ShortDescription:
                    return "nvarchar";
				case FieldNames.PurchaseOrderDate:
                    return "datetime";
				case FieldNames.PurchaseOrderStatusID:
                    return "autoref";
				case FieldNames.PurchaseOrderTypeID:
                    return "autoref";
				case FieldNames.InvoiceNo:
                    return "nvarchar";
				case FieldNames.InvoiceDate:
                    return "datetime";
				case FieldNames.TotalPrice:
                    // The money amounts report length 0 in GetFieldLength, so code sizing columns
                    // must treat money as having no length limit from this class.
                    return "money";
				case FieldNames.TotalPriceRateID:
                    return "autoref";
				case FieldNames.ShippingAndHandling:
                    return "money";
				case FieldNames.ShippingAndHandlingRateID:
                    return "autoref";
				case FieldNames.SalesTax:
                    return "money";
				case FieldNames.SalesTaxRateID:
                    return "autoref";
				case FieldNames.AutoCalculateCostFromChildren:
                    // bit matches the bool CLR type from GetFieldType and the length 1 from
                    // GetFieldLength.
                    return "bit";
				case FieldNames.ShippingMethodID:
                    return "autoref";
				case FieldNames.ShippingLocationID:
                    // ShippingLocationID is varchar while ShippingMethodID is autoref: one is a
                    // string column, the other an int column.
                    return "varchar";
				case FieldNames.ShippingDate:
                    return "datetime";
				case FieldNames.RequestNo:
                    return "nvarchar";
				case FieldNames.RequestDate:
                    return "datetime";
				case FieldNames.RequestedByID:
                    return "autoref";
				case FieldNames.AuthorizedByID:
                    return "autoref";
				case FieldNames.ProcessedByID:
                    return "autoref";
				case FieldNames.Comments:
                    // Comments is ntext, and its length 1073741823 is 2^30 - 1 characters.
                    return "ntext";
				case FieldNames.VendorID:
                    return "autoref";
				case FieldNames.ContractID:
                    return "autoref";
				case FieldNames.LocationID:
                    return "varchar";
				case FieldNames.BusinessUnitID:
                    return "varchar";
				case FieldNames.CostCenterID:
                    return "varchar";
				case FieldNames.CategoryID:
                    return "varchar";
				case FieldNames.CreationUser:
                    return "nvarchar";
				case FieldNames.CreationDate:
                    return "datetime";
				case FieldNames.UpdatedUser:
                    return "nvarchar";
				case FieldNames.UpdatedDate:
                    return "datetime";
                default:
                    return null;
            }
        }
        #endregion Field Helpers
        #region Optimize
        /// <summary>
        /// Function to replace field values by shared instances from the cache
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            // Each value is swapped for an equal shared instance from p_Cache. Boxed value types
            // come back unboxed, so only strings gain real sharing. The null flags are not
            // touched, so a flagged column stays null.
            m_PurchaseOrderID = OptimizeField<int>(p_Cache, m_PurchaseOrderID);
            // Optimize writes the backing fields directly, so none of the setters run. There is no
            // SaveOriginal call and no length check, and this class changes no ModifyState.
            m_PurchaseOrderNo = OptimizeField<string>(p_Cache, m_PurchaseOrderNo);
            m_ShortDescription = OptimizeField<string>(p_Cache, m_ShortDescription);
            m_PurchaseOrderDate = OptimizeField<System.DateTime>(p_Cache, m_PurchaseOrderDate);
            m_PurchaseOrderStatusID = OptimizeField<int>(p_Cache, m_PurchaseOrderStatusID);
            m_PurchaseOrderTypeID = OptimizeField<int>(p_Cache, m_PurchaseOrderTypeID);
            m_InvoiceNo = OptimizeField<string>(p_Cache, m_InvoiceNo);
            m_InvoiceDate = OptimizeField<System.DateTime>(p_Cache, m_InvoiceDate);
            m_TotalPrice = OptimizeField<decimal>(p_Cache, m_TotalPrice);
            m_TotalPriceRateID = OptimizeField<int>(p_Cache, m_TotalPriceRateID);
            m_ShippingAndHandling = OptimizeField<decimal>(p_Cache, m_ShippingAndHandling);
            m_ShippingAndHandlingRateID = OptimizeField<int>(p_Cache, m_ShippingAndHandlingRateID);
            m_SalesTax = OptimizeField<decimal>(p_Cache, m_SalesTax);
            m_SalesTaxRateID = OptimizeField<int>(p_Cache, m_SalesTaxRateID);
            // The bool and the int and DateTime fields go through the same call, typed by the
            // generic argument, so the field's type never changes.
            m_AutoCalculateCostFromChildren = OptimizeField<bool>(p_Cache, m_AutoCalculateCostFromChildren);
            m_ShippingMethodID = OptimizeField<int>(p_Cache, m_ShippingMethodID);
            m_ShippingLocationID = OptimizeField<string>(p_Cache, m_ShippingLocationID);
            m_ShippingDate = OptimizeField<System.DateTime>(p_Cache, m_ShippingDate);
            m_RequestNo = OptimizeField<string>(p_Cache, m_RequestNo);
            m_RequestDate = OptimizeField<System.DateTime>(p_Cache, m_RequestDate);
            m_RequestedByID = OptimizeField<int>(p_Cache, m_RequestedByID);
            m_AuthorizedByID = OptimizeField<int>(p_Cache, m_AuthorizedByID);
            m_ProcessedByID = OptimizeField<int>(p_Cache, m_ProcessedByID);
            m_Comments = OptimizeField<string>(p_Cache, m_Comments);
            m_VendorID = OptimizeField<int>(p_Cache, m_VendorID);
            m_ContractID = OptimizeField<int>(p_Cache, m_ContractID);
            m_LocationID = OptimizeField<string>(p_Cache, m_LocationID);
            m_BusinessUnitID = OptimizeField<string>(p_Cache, m_BusinessUnitID);
            m_CostCenterID = OptimizeField<string>(p_Cache, m_CostCenterID);
            m_CategoryID = OptimizeField<string>(p_Cache, m_CategoryID);
            m_CreationUser = OptimizeField<string>(p_Cache, m_CreationUser);
            m_CreationDate = OptimizeField<System.DateTime>(p_Cache, m_CreationDate);
            m_UpdatedUser = OptimizeField<string>(p_Cache, m_UpdatedUser);
            // Each call touches one field and reads no other, so the order of these calls does not
            // affect the result.
            m_UpdatedDate = OptimizeField<System.DateTime>(p_Cache, m_UpdatedDate);
            // Base fields are optimised after the local ones using the same cache.
            base.Optimize(p_Cache);
        }
        #endregion Optimize
        /// <summary>
        /// For strings this is the character limit: it matches the MaxLengthOf constants (50, 60,
        /// 128, 250, 1073741823). For other types it is a byte size: int 4, datetime 8, bit 1,
        /// money 0. Several entries repeat the constant's number instead of referring to it, so a
        /// changed constant must be updated here as well.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
				case FieldNames.PurchaseOrderID:
                    // The key is an int, so it reports 4 bytes, the same as the other int columns
                    // below.
                    return 4;
				case FieldNames.PurchaseOrderNo:
                    // This literal 50 must stay equal to MaxLengthOfPurchaseOrderNo. The setter
                    // checks the constant while this reports the number, so changing only one
                    // makes them disagree.
                    return 50;
				case FieldNames.ShortDescription:
                    // This is the one string length taken from its constant, so it follows
                    // MaxLengthOfShortDescription automatically.
                    return MaxLengthOfShortDescription;
				case FieldNames.PurchaseOrderDate:
                    // DateTime columns report 8, the byte size of a datetime column, not a
                    // character count.
                    return 8;
				case FieldNames.PurchaseOrderStatusID:
                    return 4;
				case FieldNames.PurchaseOrderTypeID:
                    return 4;
				case FieldNames.InvoiceNo:
                    // Literal 50 repeating MaxLengthOfInvoiceNo; keep the two equal.
                    return 50;
				case FieldNames.InvoiceDate:
                    return 8;
				case FieldNames.TotalPrice:
                    // Money columns report 0, the same for TotalPrice, ShippingAndHandling and
                    // SalesTax.
                    return 0;
				case FieldNames.TotalPriceRateID:
                    return 4;
				case FieldNames.ShippingAndHandling:
                    return 0;
				case FieldNames.ShippingAndHandlingRateID:
                    return 4;
				case FieldNames.SalesTax:
                    return 0;
				case FieldNames.SalesTaxRateID:
                    return 4;
				case FieldNames.AutoCalculateCostFromChildren:
                    // The bit column reports 1.
                    return 1;
				case FieldNames.ShippingMethodID:
                    return 4;
				case FieldNames.ShippingLocationID:
                    // Literal 128 repeating MaxLengthOfShippingLocationID; keep the two equal.
                    return 128;
				case FieldNames.ShippingDate:
                    return 8;
				case FieldNames.RequestNo:
                    // Literal 60 repeating MaxLengthOfRequestNo, the only 60-character limit in
                    // the class.
                    return 60;
				case FieldNames.RequestDate:
                    return 8;
				case FieldNames.RequestedByID:
                    return 4;
				case FieldNames.AuthorizedByID:
                    return 4;
				case FieldNames.ProcessedByID:
                    return 4;
				case FieldNames.Comments:
                    // Literal 1073741823 repeating MaxLengthOfComments; keep the two equal.
                    return 1073741823;
				case FieldNames.VendorID:
                    return 4;
				case FieldNames.ContractID:
                    return 4;
				case FieldNames.LocationID:
                    // LocationID, BusinessUnitID, CostCenterID and CategoryID all report the
                    // literal 128, each repeating its own MaxLengthOf constant.
                    return 128;
				case FieldNames.BusinessUnitID:
                    return 128;
				case FieldNames.CostCenterID:
                    return 128;
				case FieldNames.CategoryID:
                    return 128;
				case FieldNames.CreationUser:
                    // CreationUser and UpdatedUser report the literal 128, repeating their
                    // MaxLengthOf constants.
                    return 128;
				case FieldNames.CreationDate:
                    return 8;
				case FieldNames.UpdatedUser:
                    return 128;
				case FieldNames.UpdatedDate:
                    // UpdatedDate reports 8 like the other DateTime columns, whether or not it is
                    // currently flagged null.
                    return 8;
                default: 
                    // Unknown fields are sized by the base class.
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion public Helpers
    }
}
#pragma warning restore 1591
