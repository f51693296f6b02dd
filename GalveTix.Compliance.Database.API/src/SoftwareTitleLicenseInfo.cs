/*
 * Holds one pairing of a software title with a license as a record whose values can be read and
 * written by field name. Constructors fill it from a result row, from explicit values, or from a
 * SoftwareTitleInfo or SoftwareLicenseInfo, and most store values through the string indexer. That
 * indexer sends each name declared here to its backing field and any other name to the base class.
 * Fields and Values list this class's extra names and values in matching order after the base
 * ones. Clone and the Get…Info methods build new objects from the stored values, and the Compare
 * methods order records by effective priority, then license ID.
 */
using System;
using System.Collections;
using System.Resources;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API.Properties;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Marked [Serializable] for runtime serialization; the Fields and Values overrides carry
    /// [XmlIgnore], so XmlSerializer skips them.
    /// </summary>
    [Serializable]
    public class SoftwareTitleLicenseInfo : SoftwareTitleLicense
    {
        /// <summary>
        /// Every constructor except the one taking two IDs and a key runs this first. As a result,
        /// SoftwareTitleID starts at 0, IsLicensed and Remove at false, and Installed at 0 before
        /// any caller values are written.
        /// </summary>
        public SoftwareTitleLicenseInfo()
        {
            this.SoftwareTitleID = 0;
            this.IsLicensed = false;
            this.Remove = false;
            this.Installed = 0;
        }

        /// <summary>
        /// Takes every field of a result row.
        /// </summary>
        public SoftwareTitleLicenseInfo(DatabaseObject p_DatabaseObject)
            : this()
        {
            // The defaults above are applied first, and the row's values are then copied onto this
            // object over them.
            p_DatabaseObject.CopyTo(this);
        }

        /// <summary>
        /// Does not chain to the parameterless constructor, so only field initializers apply:
        /// SoftwareTitleActionID is 1 and the other fields of this class keep their type defaults.
        /// CompliancePriority and its null flag are not set here.
        /// </summary>
        public SoftwareTitleLicenseInfo(Int32 p_SoftwareTitleID, Int32 p_LicenseID, string p_LicenseKeyValue)
        {
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.SoftwareLicenseID = p_LicenseID;
            this.LicenseKeyValue = p_LicenseKeyValue;
        }

        /// <summary>
        /// Sets every stored value from arguments in one call. Remove and ModifyState are not taken
        /// here, so Remove stays false from the parameterless constructor.
        /// </summary>
        public SoftwareTitleLicenseInfo(Int32 p_SoftwareTitleID,
                                        string p_SoftwareTitleName,
                                        string p_SoftwareTitleProduct,
                                        string p_SoftwareTitleVersion,
                                        string p_SoftwareTitleEdition,
                                        string p_Publisher,
                                        Int32 p_SoftwareTitleActionID,
                                        bool p_IsLicensed,
                                        Int32 p_Installed,
                                        string p_SKU,
                                        string p_Category,
                                        string p_ClassificationResourceName,
                                        string p_ClassificationDefaultValue,
                                        Int32 p_LicenseID,
                                        Int32? p_CompliancePriority,
                                        string p_LicenseKeyValue,
                                        string p_ReasonName,
                                        Int32 p_ReasonID,
                                        string p_LicenseName,
                                        string p_LicenseVersion,
                                        string p_LicenseTypeResourceName,
                                        string p_LicenseTypeDefault,
                                        Int32 p_LicenseTypePriority,
                                        bool p_HasEvidence,
                                        bool p_UpdatedByARL,
                                        DateTime? p_ExpiryDate,
                                        Int32 p_SoftwareTitleProductID)
            : this()
        {
            // SoftwareTitleID has no case in this class's indexer, so the write falls through to
            // the base indexer, as do SoftwareLicenseID, LicenseKeyValue and CompliancePriority
            // below.
            this["SoftwareTitleID"] = p_SoftwareTitleID;
            
            this[c_SoftwareTitleName] = p_SoftwareTitleName;
            this[c_SoftwareTitleProduct] = p_SoftwareTitleProduct;
            this[c_SoftwareTitleVersion] = p_SoftwareTitleVersion;
            this[c_SoftwareTitleEdition] = p_SoftwareTitleEdition;
            this[c_Publisher] = p_Publisher;
            this[c_SoftwareTitleActionID] = p_SoftwareTitleActionID;
            this[c_IsLicensed] = p_IsLicensed;
            this[c_Installed] = p_Installed;
            this[c_SKU] = p_SKU;
            this[c_Category] = p_Category;
            this[c_ClassificationResourceName] = p_ClassificationResourceName;
            this[c_ClassificationDefaultValue] = p_ClassificationDefaultValue;

            this["SoftwareLicenseID"] = p_LicenseID;
            this["LicenseKeyValue"] = p_LicenseKeyValue;
            // A null priority is stored as 0 and remembered by IsCompliancePriorityNull. For
            // example, passing null gives CompliancePriority 0 with the flag true; ComparePriority
            // then uses LicenseTypePriority, and Clone passes null back.
            this["CompliancePriority"] = p_CompliancePriority ?? 0;
            this.IsCompliancePriorityNull = p_CompliancePriority == null;

            this[c_SoftwareTitleLicenseReasonName] = p_ReasonName;
            this[c_SoftwareTitleLicenseReasonID] = p_ReasonID;

            this[c_LicenseName] = p_LicenseName;
            this[c_LicenseVersion] = p_LicenseVersion;
            this[c_LicenseTypeResourceName] = p_LicenseTypeResourceName;
            this[c_LicenseTypeDefault] = p_LicenseTypeDefault;
            this[c_LicenseTypePriority] = p_LicenseTypePriority;
            // HasEvidence has no indexer case, so it is set through its property; writing
            // this["HasEvidence"] would reach the base indexer instead.
            this.HasEvidence = p_HasEvidence;
            this[c_UpdatedByARL] = p_UpdatedByARL;
            this[c_ExpiryDate] = p_ExpiryDate;

            // Each write here touches a separate field, so their order among themselves does not
            // change the result.
            this[c_SoftwareTitleProductID] = p_SoftwareTitleProductID;
        }

        /// <summary>
        /// Same as the overload above plus Remove and ModifyState, so it can reproduce an object's
        /// full state; Clone calls this one.
        /// </summary>
        public SoftwareTitleLicenseInfo(Int32 p_SoftwareTitleID,
                                        string p_SoftwareTitleName,
                                        string p_SoftwareTitleProduct,
                                        string p_SoftwareTitleVersion,
                                        string p_SoftwareTitleEdition,
                                        string p_Publisher,
                                        Int32 p_SoftwareTitleActionID,
                                        bool p_IsLicensed,
                                        Int32 p_Installed,
                                        string p_SKU,
                                        string p_Category,
                                        string p_ClassificationResourceName,
                                        string p_ClassificationDefaultValue,
                                        Int32 p_LicenseID,
                                        Int32? p_CompliancePriority,
                                        string p_LicenseKeyValue,
                                        string p_ReasonName,
                                        Int32 p_ReasonID,
                                        string p_LicenseName,
                                        string p_LicenseVersion,
                                        string p_LicenseTypeResourceName,
                                        string p_LicenseTypeDefault,
                                        Int32 p_LicenseTypePriority,
                                        bool p_Remove,
                                        DatabaseObject.ModifyStates p_ModifyState,
                                        bool p_HasEvidence,
                                        bool p_UpdatedByARL,
                                        DateTime? p_ExpiryDate,
                                        Int32 p_SoftwareTitleProductID)
            : this()
        {
            this["SoftwareTitleID"] = p_SoftwareTitleID;

            this[c_SoftwareTitleName] = p_SoftwareTitleName;
            this[c_SoftwareTitleProduct] = p_SoftwareTitleProduct;
            this[c_SoftwareTitleVersion] = p_SoftwareTitleVersion;
            this[c_SoftwareTitleEdition] = p_SoftwareTitleEdition;
            this[c_Publisher] = p_Publisher;
            this[c_SoftwareTitleActionID] = p_SoftwareTitleActionID;
            this[c_IsLicensed] = p_IsLicensed;
            this[c_Installed] = p_Installed;
            this[c_SKU] = p_SKU;
            this[c_Category] = p_Category;
            this[c_ClassificationResourceName] = p_ClassificationResourceName;
            this[c_ClassificationDefaultValue] = p_ClassificationDefaultValue;

            this["SoftwareLicenseID"] = p_LicenseID;
            this["LicenseKeyValue"] = p_LicenseKeyValue;
            this["CompliancePriority"] = p_CompliancePriority ?? 0;
            this.IsCompliancePriorityNull = p_CompliancePriority == null;

            this[c_SoftwareTitleLicenseReasonName] = p_ReasonName;
            this[c_SoftwareTitleLicenseReasonID] = p_ReasonID;

            this[c_LicenseName] = p_LicenseName;
            this[c_LicenseVersion] = p_LicenseVersion;
            this[c_LicenseTypeResourceName] = p_LicenseTypeResourceName;
            this[c_LicenseTypeDefault] = p_LicenseTypeDefault;
            this[c_LicenseTypePriority] = p_LicenseTypePriority;

            this[c_Remove] = p_Remove;

            // The writes after this line touch only fields declared in this class, so
            // p_ModifyState is the state the new object ends with.
            this.ModifyState = p_ModifyState;
            this.HasEvidence = p_HasEvidence;
            this[c_UpdatedByARL] = p_UpdatedByARL;
            this[c_ExpiryDate] = p_ExpiryDate;

            this[c_SoftwareTitleProductID] = p_SoftwareTitleProductID;
        }

        /// <summary>
        /// Takes title values only. License ID 0, an empty key, Remove false and ModifyState
        /// Unchanged come from the chained constructor, and the reason is set to manual with ID 1
        /// when the title is not null.
        /// </summary>
        public SoftwareTitleLicenseInfo(SoftwareTitleInfo p_SoftwareTitleInfo)
            : this(p_SoftwareTitleInfo, 0, string.Empty, false, DatabaseObject.ModifyStates.Unchanged)
        {
        }

        /// <summary>
        /// Takes license values only, with SoftwareTitleID 0; the chained constructor marks the
        /// priority as unset, so LicenseTypePriority decides ordering.
        /// </summary>
        public SoftwareTitleLicenseInfo(SoftwareLicenseInfo p_SoftwareLicenseInfo)
            : this(p_SoftwareLicenseInfo, 0, string.Empty, false, DatabaseObject.ModifyStates.Unchanged)
        {
        }

        /// <summary>
        /// The chained constructor sets the manual reason only for a non-null title; these two
        /// writes then replace it with the caller's reason in every case, null title included.
        /// </summary>
        public SoftwareTitleLicenseInfo(SoftwareTitleInfo p_SoftwareTitleInfo, string p_ReasonName, int p_ReasonID)
            : this(p_SoftwareTitleInfo, 0, string.Empty, false, DatabaseObject.ModifyStates.Unchanged)
        {
            this[c_SoftwareTitleLicenseReasonName] = p_ReasonName;
            this[c_SoftwareTitleLicenseReasonID] = p_ReasonID;
        }

        /// <summary>
        /// Same reason override as the title-based overload above, applied after the chained
        /// license constructor has set the manual reason.
        /// </summary>
        public SoftwareTitleLicenseInfo(SoftwareLicenseInfo p_SoftwareLicenseInfo, string p_ReasonName, int p_ReasonID)
            : this(p_SoftwareLicenseInfo, 0, string.Empty, false, DatabaseObject.ModifyStates.Unchanged)
        {
            this[c_SoftwareTitleLicenseReasonName] = p_ReasonName;
            this[c_SoftwareTitleLicenseReasonID] = p_ReasonID;
        }

        /// <summary>
        /// Copies title fields from p_SoftwareTitleInfo, then applies the license ID, key, Remove
        /// and ModifyState. The license name, version and type fields and CompliancePriority are
        /// not set here.
        /// </summary>
        public SoftwareTitleLicenseInfo(SoftwareTitleInfo p_SoftwareTitleInfo,
                                             Int32 p_LicenseID,
                                             string p_LicenseKeyValue,
                                             bool p_Remove,
                                             DatabaseObject.ModifyStates p_ModifyState)
            : this()
        {
            // With a null title, every title field keeps its default, including SoftwareTitleID 0
            // and SoftwareTitleActionID 1, and no reason is set.
            if (p_SoftwareTitleInfo != null)
            {
                // The source's ProductName and EditionName go under the SoftwareTitleProduct and
                // SoftwareTitleEdition keys, so the names differ between the two types.
                this["SoftwareTitleID"] = p_SoftwareTitleInfo.SoftwareTitleID;
                this[c_SoftwareTitleName] = p_SoftwareTitleInfo.SoftwareTitleName;
                this[c_SoftwareTitleProduct] = p_SoftwareTitleInfo.ProductName;
                this[c_SoftwareTitleVersion] = p_SoftwareTitleInfo.SoftwareTitleVersion;
                this[c_SoftwareTitleEdition] = p_SoftwareTitleInfo.EditionName;
                this[c_Publisher] = p_SoftwareTitleInfo.Publisher;
                this[c_SoftwareTitleActionID] = p_SoftwareTitleInfo.SoftwareTitleActionID;
                this[c_IsLicensed] = p_SoftwareTitleInfo.IsLicensed;
                this[c_Installed] = p_SoftwareTitleInfo.Installed;
                this[c_SKU] = p_SoftwareTitleInfo.SKU;
                this[c_Category] = p_SoftwareTitleInfo.Category;
                this[c_ClassificationResourceName] = p_SoftwareTitleInfo.ClassificationResourceName;
                this[c_ClassificationDefaultValue] = p_SoftwareTitleInfo.ClassificationDefaultValue;

                // computed properties
                this[c_SoftwareTitleLicenseReasonName] = DatabaseResource.SoftwareTitleLicenseReason_Manual;
                // Reason ID 1 is stored with the manual reason text from DatabaseResource; the
                // license-based constructor writes the same pair.
                this[c_SoftwareTitleLicenseReasonID] = 1;
                this.HasEvidence = p_SoftwareTitleInfo.HasEvidence;
                this[c_UpdatedByARL] = p_SoftwareTitleInfo.UpdatedByARL;

                // API properties
                this[c_SoftwareTitleProductID] = p_SoftwareTitleInfo.SoftwareTitleProductID;
            }

            // These run whether or not the title was null, so the caller's license ID, key, Remove
            // and ModifyState always apply.
            this["SoftwareLicenseID"] = p_LicenseID;
            this["LicenseKeyValue"] = p_LicenseKeyValue;
            this[c_Remove] = p_Remove;
            this.ModifyState = p_ModifyState;
        }

        /// <summary>
        /// Unlike the title overload, the second argument here is the software title ID, not a
        /// license ID; the license ID comes from p_SoftwareLicenseInfo.
        /// </summary>
        public SoftwareTitleLicenseInfo(SoftwareLicenseInfo p_SoftwareLicenseInfo,
                                             Int32 p_SoftwareTitleID,
                                             string p_LicenseKeyValue,
                                             bool p_Remove,
                                             DatabaseObject.ModifyStates p_ModifyState)
            : this()
        {
            // Marks the priority as unset before anything else, the same as ResetPriority, so
            // ordering falls back to LicenseTypePriority.
            this.CompliancePriority = 0;
            this.IsCompliancePriorityNull = true;

            // With a null license, SoftwareLicenseID and the license name, version and type fields
            // keep their defaults, and no reason is set.
            if (p_SoftwareLicenseInfo != null)
            {
                this["SoftwareLicenseID"] = p_SoftwareLicenseInfo.SoftwareLicenseID;
                // The license's Name and Version are stored under the LicenseName and
                // LicenseVersion keys.
                this[c_LicenseName] = p_SoftwareLicenseInfo.Name;
                this[c_LicenseVersion] = p_SoftwareLicenseInfo.Version;
                this[c_LicenseTypeResourceName] = p_SoftwareLicenseInfo.LicenseTypeResourceName;
                this[c_LicenseTypeDefault] = p_SoftwareLicenseInfo.LicenseTypeDefault;
                this[c_LicenseTypePriority] = p_SoftwareLicenseInfo.LicenseTypePriority;

                // computed properties
                this[c_SoftwareTitleLicenseReasonName] = DatabaseResource.SoftwareTitleLicenseReason_Manual;
                this[c_SoftwareTitleLicenseReasonID] = 1;
            }

            // Applied after the license block and regardless of null, so the given title ID, key,
            // Remove and ModifyState are kept.
            this["SoftwareTitleID"] = p_SoftwareTitleID;
            this["LicenseKeyValue"] = p_LicenseKeyValue;
            this[c_Remove] = p_Remove;
            this.ModifyState = p_ModifyState;
        }

        /// <summary>
        /// Builds a new list on each read: the base names followed by seven names declared here.
        /// Values appends the matching values in the same order, so the two lists pair by position,
        /// and any addition must go into both at the same place.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList temp = new ArrayList();
                temp.AddRange(base.Fields);
                temp.Add(c_LicenseName);
                temp.Add(c_LicenseVersion);
                temp.Add(c_LicenseTypeResourceName);
                temp.Add(c_LicenseTypeDefault);
                temp.Add(c_LicenseTypePriority);
                temp.Add(c_SoftwareTitleProductID);
                temp.Add(c_ExpiryDate);
                return temp;
            }
        }

        /// <summary>
        /// Reads the backing fields directly, in the same order as Fields. ExpiryDate is appended
        /// as a boxed DateTime?, so it appears as null when unset.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList temp = new ArrayList();
                temp.AddRange(base.Values);
                temp.Add(m_LicenseName);
                temp.Add(m_LicenseVersion);
                temp.Add(m_LicenseTypeResourceName);
                temp.Add(m_LicenseTypeDefault);
                temp.Add(m_LicenseTypePriority);
                temp.Add(m_SoftwareTitleProductID);
                temp.Add(m_ExpiryDate);
                return temp;
            }
        }

        /// <summary>
        /// Each c_ constant is the key that the indexer, the constructors and Clone use for the
        /// matching property. Changing one string changes which name reaches the backing field
        /// instead of the base indexer.
        /// </summary>
        private const string c_SoftwareTitleName = "SoftwareTitleName";

        private string m_SoftwareTitleName;

        public string SoftwareTitleName
        {
            get { return m_SoftwareTitleName; }
            set { m_SoftwareTitleName = value; }
        }

        private const string c_SoftwareTitleProduct = "SoftwareTitleProduct";

        private string m_SoftwareTitleProduct;

        public string SoftwareTitleProduct
        {
            get { return m_SoftwareTitleProduct; }
            set { m_SoftwareTitleProduct = value; }
        }

        private const string c_SoftwareTitleVersion = "SoftwareTitleVersion";

        private string m_SoftwareTitleVersion;

        public string SoftwareTitleVersion
        {
            get { return m_SoftwareTitleVersion; }
            set { m_SoftwareTitleVersion = value; }
        }

        private const string c_SoftwareTitleEdition = "SoftwareTitleEdition";

        private string m_SoftwareTitleEdition;

        public string SoftwareTitleEdition
        {
            get { return m_SoftwareTitleEdition; }
            set { m_SoftwareTitleEdition = value; }
        }

        private const string c_Publisher = "Publisher";

        private string m_Publisher;

        public string Publisher
        {
            get { return m_Publisher; }
            set { m_Publisher = value; }
        }

        private const string c_SoftwareTitleActionID = "SoftwareTitleActionID";

        /// <summary>
        /// Starts at 1, not 0, so objects built without an action ID report 1; the constructor
        /// taking two IDs and a key is one example.
        /// </summary>
        private int m_SoftwareTitleActionID = 1;

        public int SoftwareTitleActionID
        {
            get { return m_SoftwareTitleActionID; }
            set { m_SoftwareTitleActionID = value; }
        }

        private const string c_IsLicensed = "IsLicensed";

        private bool m_IsLicensed;

        public bool IsLicensed
        {
            get { return m_IsLicensed; }
            set { m_IsLicensed = value; }
        }

        private const string c_Remove = "Remove";

        private bool m_Remove;

        public bool Remove
        {
            get { return m_Remove; }
            set { m_Remove = value; }
        }

        private const string c_Installed = "Installed";

        private Int32 m_Installed;

        public Int32 Installed
        {
            get { return m_Installed; }
            set { m_Installed = value; }
        }

        private const string c_SKU = "SKU";

        private string m_SKU;

        public string SKU
        {
            get { return m_SKU; }
            set { m_SKU = value; }
        }

        private const string c_Category = "Category";

        private string m_Category;

        public string Category
        {
            get { return m_Category; }
            set { m_Category = value; }
        }

        private const string c_ClassificationResourceName = "ClassificationResourceName";

        private string m_ClassificationResourceName;

        public string ClassificationResourceName
        {
            get { return m_ClassificationResourceName; }
            set { m_ClassificationResourceName = value; }
        }

        private const string c_ClassificationDefaultValue = "ClassificationDefaultValue";

        private string m_ClassificationDefaultValue;

        public string ClassificationDefaultValue
        {
            get { return m_ClassificationDefaultValue; }
            set { m_ClassificationDefaultValue = value; }
        }

        private const string c_IsLicensable = "IsLicensable";

        private bool m_IsLicensable;
        /// <summary>
        /// IsLicensable has no indexer case and no constructor argument; GetSoftwareTitleInfo reads
        /// it.
        /// </summary>
        public bool IsLicensable
        {
            set { m_IsLicensable = value; }
            get { return m_IsLicensable; }
        }
      
        private const string c_SoftwareTitleTypeID = "SoftwareTitleTypeID";

        private int m_SoftwareTitleTypeID;
        /// <summary>
        /// Like IsLicensable, this is set only through its property and is passed on by
        /// GetSoftwareTitleInfo.
        /// </summary>
        public int SoftwareTitleTypeID
        {
            set { m_SoftwareTitleTypeID = value; }
            get { return m_SoftwareTitleTypeID; }
        }

        private const string c_SoftwareTitleLicenseReasonName = "SoftwareTitleLicenseReasonName";

        private string m_SoftwareTitleLicenseReasonName;

        public string SoftwareTitleLicenseReasonName
        {
            get { return m_SoftwareTitleLicenseReasonName; }
            set { m_SoftwareTitleLicenseReasonName = value; }
        }

        private const string c_SoftwareTitleLicenseReasonID = "SoftwareTitleLicenseReasonID";

        private const string c_HasEvidence = "HasEvidence";

        private bool m_HasEvidence;

        private const string c_LicenseName = "LicenseName";

        private string m_LicenseName;

        public string LicenseName
        {
            get { return m_LicenseName; }
            set { m_LicenseName = value; }
        }

        private const string c_LicenseVersion = "LicenseVersion";

        private string m_LicenseVersion;

        public string LicenseVersion
        {
            get { return m_LicenseVersion; }
            set { m_LicenseVersion = value; }
        }

        private const string c_LicenseTypeResourceName = "LicenseTypeResourceName";

        private string m_LicenseTypeResourceName;

        public string LicenseTypeResourceName
        {
            get { return m_LicenseTypeResourceName; }
            set { m_LicenseTypeResourceName = value; }
        }

        private const string c_LicenseTypeDefault = "LicenseTypeDefault";

        private string m_LicenseTypeDefault;

        public string LicenseTypeDefault
        {
            get { return m_LicenseTypeDefault; }
            set { m_LicenseTypeDefault = value; }
        }

        private const string c_LicenseTypePriority = "LicenseTypePriority";

        private int m_LicenseTypePriority;

        public int LicenseTypePriority
        {
            get { return m_LicenseTypePriority; }
            set { m_LicenseTypePriority = value; }
        }

        public bool HasEvidence
        {
            get { return m_HasEvidence; }
            set { m_HasEvidence = value; }
        }

        /// <summary>
        /// Computed on each read by passing LicenseTypeResourceName and LicenseTypeDefault to
        /// ResourceStringHelper. It is not stored, does not appear in Fields or Values, and cannot
        /// be reached through the indexer.
        /// </summary>
        public string LicenseType
        {
            get
            {
                return ResourceStringHelper.GetDisplayText(
                    this.LicenseTypeResourceName,
                    this.LicenseTypeDefault);
            }
        }

        private const string c_UpdatedByARL = "UpdatedByARL";

        private bool m_UpdatedByARL;
        public bool UpdatedByARL
        {
            set { m_UpdatedByARL = value; }
            get { return m_UpdatedByARL; }
        }

        private const string c_ExpiryDate = "ExpiryDate";

        /// <summary>
        /// Nullable, so an unknown expiry is null; the indexer and Clone carry that null through
        /// unchanged.
        /// </summary>
        private DateTime? m_ExpiryDate;
        public DateTime? ExpiryDate
        {
            set { m_ExpiryDate = value; }
            get { return m_ExpiryDate; }
        }

        private const string c_SoftwareTitleProductID = "SoftwareTitleProductID";

        private int m_SoftwareTitleProductID;

        public int SoftwareTitleProductID
        {
            get { return m_SoftwareTitleProductID; }
            set { m_SoftwareTitleProductID = value; }
        }

        /// <summary>
        /// Maps each field name declared here to its property and sends any other name to the base
        /// indexer. The switch compares exact, case-sensitive strings, so "softwaretitlename" goes
        /// to the base.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case c_SoftwareTitleName:
                        return this.SoftwareTitleName;
                    case c_SoftwareTitleProduct:
                        return this.SoftwareTitleProduct;
                    case c_SoftwareTitleVersion:
                        return this.SoftwareTitleVersion;
                    case c_SoftwareTitleEdition:
                        return this.SoftwareTitleEdition;
                    case c_Publisher:
                        return this.Publisher;
                    case c_SoftwareTitleActionID:
                        return this.SoftwareTitleActionID;
                    case c_IsLicensed:
                        return this.IsLicensed;
                    case c_Remove:
                        return this.Remove;
                    case c_Installed:
                        return this.Installed;
                    case c_SKU:
                        return this.SKU;
                    case c_Category:
                        return this.Category;
                    case c_ClassificationResourceName:
                        return this.ClassificationResourceName;
                    case c_ClassificationDefaultValue:
                        return this.ClassificationDefaultValue;
                    case c_SoftwareTitleLicenseReasonName:
                        return this.SoftwareTitleLicenseReasonName;
                    case c_SoftwareTitleLicenseReasonID:
                        return this.SoftwareTitleLicenseReasonID;
                    case c_LicenseName:
                        return this.LicenseName;
                    case c_LicenseVersion:
                        return this.LicenseVersion;
                    case c_LicenseTypeResourceName:
                        return this.LicenseTypeResourceName;
                    case c_LicenseTypeDefault:
                        return this.LicenseTypeDefault;
                    case c_LicenseTypePriority:
                        return this.LicenseTypePriority;
                    case c_UpdatedByARL:
                        return this.UpdatedByARL;
                    case c_ExpiryDate:
                        return this.ExpiryDate;
                    case c_SoftwareTitleProductID:
                        return this.SoftwareTitleProductID;
                }

                // Names with no case above, such as SoftwareTitleID, SoftwareLicenseID or
                // LicenseKeyValue, are answered by the base indexer.
                return base[ p_Field ];
            }
            set
            {
                // Each case casts the boxed value to the property type. A value of the wrong type
                // throws InvalidCastException, and null throws for int and bool fields but is
                // accepted for strings and ExpiryDate.
                switch (p_Field)
                {
                    case c_SoftwareTitleName:
                        this.SoftwareTitleName = (string)value;
                        break;
                    case c_SoftwareTitleProduct:
                        this.SoftwareTitleProduct = (string)value;
                        break;
                    case c_SoftwareTitleVersion:
                        this.SoftwareTitleVersion = (string)value;
                        break;
                    case c_SoftwareTitleEdition:
                        this.SoftwareTitleEdition = (string)value;
                        break;
                    case c_Publisher:
                        this.Publisher = (string)value;
                        break;
                    case c_SoftwareTitleActionID:
                        this.SoftwareTitleActionID = (int)value;                        
                        break;
                    case c_IsLicensed:
                        this.IsLicensed = (bool)value;
                        break;
                    case c_Remove:
                        this.Remove = (bool)value;
                        break;
                    case c_Installed:
                        this.Installed = (Int32)value;
                        break;
                    case c_SKU:
                        this.SKU = (string)value;
                        break;
                    case c_Category:
                        this.Category = (string)value;
                        break;
                    case c_ClassificationResourceName:
                        this.ClassificationResourceName = (string)value;
                        break;
                    case c_ClassificationDefaultValue:
                        this.ClassificationDefaultValue = (string)value;
                        break;
                    case c_SoftwareTitleLicenseReasonName:
                        this.SoftwareTitleLicenseReasonName = (string)value;
                        break;
                    case c_SoftwareTitleLicenseReasonID:
                        this.SoftwareTitleLicenseReasonID = (int)value;
                        break;
                    case c_LicenseName:
                        this.LicenseName = (string)value;
                        break;
                    case c_LicenseVersion:
                        this.LicenseVersion = (string)value;
                        break;
                    case c_LicenseTypeResourceName:
                        this.LicenseTypeResourceName = (string)value;
                        break;
                    case c_LicenseTypeDefault:
                        this.LicenseTypeDefault = (string)value;
                        break;
                    case c_LicenseTypePriority:
                        this.LicenseTypePriority = (int)value;
                        break;
                    case c_UpdatedByARL:
                        this.UpdatedByARL = (bool)value;
                        break;
                    case c_ExpiryDate:
                        this.ExpiryDate = (DateTime?)value;
                        break;
                    case c_SoftwareTitleProductID:
                        this.SoftwareTitleProductID = (int)value;
                        break;
                    // Any name not matched above is handed to the base indexer with no check here.
                    default:
                        base[ p_Field ] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Reads the stored values back through the indexer and passes them, with Remove and
        /// ModifyState, to the full constructor, so the copy keeps this object's modify state.
        /// </summary>
        public override object Clone()
        {
            // The priority goes back in as null when IsCompliancePriorityNull is set. For example,
            // a stored 0 with the flag true becomes null, and the new object sets the flag again.
            return new SoftwareTitleLicenseInfo(
                (int)this["SoftwareTitleID"],
                (string)this[c_SoftwareTitleName],
                (string)this[c_SoftwareTitleProduct],
                (string)this[c_SoftwareTitleVersion],
                (string)this[c_SoftwareTitleEdition],
                (string)this[c_Publisher],
                (int)this[c_SoftwareTitleActionID],
                (bool)this[c_IsLicensed],
                (int)this[c_Installed],
                (string)this[c_SKU],
                (string)this[c_Category],
                (string)this[c_ClassificationResourceName],
                (string)this[c_ClassificationDefaultValue],
                (Int32)this["SoftwareLicenseID"],
                this.IsCompliancePriorityNull ? (Int32?)null : (Int32?)this["CompliancePriority"],
                (string)this["LicenseKeyValue"],
                (string)this[c_SoftwareTitleLicenseReasonName],
                (int)this[c_SoftwareTitleLicenseReasonID],
                (string)this[c_LicenseName],
                (string)this[c_LicenseVersion],
                (string)this[c_LicenseTypeResourceName],
                (string)this[c_LicenseTypeDefault],
                (int)this[c_LicenseTypePriority],
                (bool)this[c_Remove],
                this.ModifyState,
                this.HasEvidence,
                (bool)this[c_UpdatedByARL],
                (DateTime?)this[c_ExpiryDate],
                (int)this[c_SoftwareTitleProductID]);
        }

        /// <summary>
        /// Builds a new SoftwareTitleInfo from the title-side fields. Values this record does not
        /// hold are passed as 0, null or fixed true/false arguments.
        /// </summary>
        public SoftwareTitleInfo GetSoftwareTitleInfo()
        {
            // SoftwareTitleID is not a constructor argument here, so it is set in the object
            // initializer after construction.
            SoftwareTitleInfo softwareTitleInfo = new SoftwareTitleInfo(
                this.SoftwareTitleName,
                this.SoftwareTitleProductID,
                this.SoftwareTitleProduct,
                this.SoftwareTitleVersion,
                this.SoftwareTitleEdition,
                this.Publisher,
                this.SoftwareTitleActionID,
                this.IsLicensed,
                this.Installed,
                0, // corespondes to FIELD_InstalledApplication_Count
                //InstalledApplication Count NOT INITIALIZED at this point.
                this.SKU,
                this.Category,
                this.ClassificationResourceName,
                this.ClassificationDefaultValue,
                this.IsLicensable,
                null,
                null,
                this.SoftwareTitleTypeID,
                null,
                null,
                null,
                true,
                false,
                false,
                false,
                false,
                false,
                false,
                null,
                0) // corresponds to FIELD_NumPublishers
            { SoftwareTitleID = this.SoftwareTitleID };

            return softwareTitleInfo;
        }

        /// <summary>
        /// Builds a new SoftwareLicenseInfo that carries only the license ID, name, version and
        /// type fields from this record. Every other argument is a fixed 0, false, null or empty
        /// string, as the inline comments mark, so counts and flags on the result do not come from
        /// stored data.
        /// </summary>
        public SoftwareLicenseInfo GetSoftwareLicenseInfo()
        {
            SoftwareLicenseInfo softwareLicenseInfo = new SoftwareLicenseInfo(
                this.SoftwareLicenseID,
                0, // Info.BundledSoftwareID,
                this.LicenseName,
                this.LicenseTypeResourceName,
                this.LicenseTypeDefault,
                this.LicenseTypePriority,
                0, // Info.CatalogID
                false, // Info.Disabled
                false, // Info.IsSubscription
                this.LicenseVersion,
                null, // Info.LicenseMetricTypeID
                null, // Info.LicenseModelID
                string.Empty, // Info.LicenseModelResourceName
                string.Empty, // Info.LicenseModelDefault
                0, // Info.LicenseObjectCount,
                0, // Info.NumBundles
                0, // Info.NumLicenseKeys
                0, // Info.NumSoftwareTitles
                0, // Info.NumSynergySoftwareTitles
                null,
                false, // Info.Recycled
                null,
                null, // Info.VirtualSoftwareLicenseID
                false, // Info.WebSite
                string.Empty, // Info.Comments
                string.Empty, // Info.CompanyCode
                string.Empty, // Info.CostCenter
                string.Empty, // Info.CreationBase
                string.Empty, // Info.CPU
                string.Empty, // Info.ProductCode
                false, // Info.ShowExpiryDate
                0); // Info.UsingCMLM


            return softwareLicenseInfo;
        }

        /// <summary>
        /// Orders two records by effective priority: CompliancePriority when set, otherwise
        /// LicenseTypePriority. The signature fits Comparison&lt;SoftwareTitleLicenseInfo&gt;, so
        /// List&lt;T&gt;.Sort with it puts the lowest effective priority first.
        /// </summary>
        public static int ComparePriority(SoftwareTitleLicenseInfo x, SoftwareTitleLicenseInfo y)
        {
            // A null sorts before any record, and two nulls compare equal.
            if (x == null)
            {
                if (y == null)
                    // If x is null and y is null, they're
                    // equal. 
                    return 0;

                // If x is null and y is not null, y
                // is greater. 
                return -1;
            }

            // If x is not null and y is null, x is greater.
            if (y == null)
                return 1;

            // 11004 - no licence was given a compliance priority (default to license type priority)
            if ((x.IsCompliancePriorityNull ? x.LicenseTypePriority : x.CompliancePriority) > (y.IsCompliancePriorityNull ? y.LicenseTypePriority : y.CompliancePriority))
                return 1;
            // Example: x has no compliance priority and LicenseTypePriority 3, while y has
            // CompliancePriority 2. So x counts as 3 and y as 2, the check above returns 1, and x
            // sorts after y. Equal effective values reach return 0.
            if ((x.IsCompliancePriorityNull ? x.LicenseTypePriority : x.CompliancePriority) < (y.IsCompliancePriorityNull ? y.LicenseTypePriority : y.CompliancePriority))
                return -1;
            return 0;
        }

        /// <summary>
        /// Uses ComparePriority, then breaks ties by SoftwareLicenseID, so records with equal
        /// priority still get a fixed order.
        /// </summary>
        public static int ComparePriorityLicenseID(SoftwareTitleLicenseInfo x, SoftwareTitleLicenseInfo y)
        {
            // When both are null, ComparePriority already returns 0, and the null checks keep
            // CompareLicenseID from dereferencing them. If only one is null, the result is already
            // nonzero.
            int priorityResult = ComparePriority(x, y);

            // If priority is equal, we sort secondarily by SoftwareLicenseID
            if (priorityResult == 0 && x != null && y != null)
                priorityResult = CompareLicenseID(x, y);

            return priorityResult;
        }

        /// <summary>
        /// Uses &gt; and &lt; rather than subtracting IDs, so large or negative IDs cannot
        /// overflow; for example, IDs 10 and 7 return 1. Callers must pass non-null records.
        /// </summary>
        private static int CompareLicenseID(SoftwareTitleLicenseInfo x, SoftwareTitleLicenseInfo y)
        {
            if (x.SoftwareLicenseID > y.SoftwareLicenseID)
                return 1;
            else if (x.SoftwareLicenseID < y.SoftwareLicenseID)
                return -1;

            return 0;
        }

        /// <summary>
        /// Returns the compliance priority to the unset state, so ComparePriority falls back to
        /// LicenseTypePriority for this record.
        /// </summary>
        public void ResetPriority()
        {
            this.CompliancePriority = 0;
            this.IsCompliancePriorityNull = true;
        }
    }
}
