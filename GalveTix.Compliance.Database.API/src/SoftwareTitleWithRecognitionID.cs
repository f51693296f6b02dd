/*
 * Represents a software title row with one extra string field, SoftwareRecognitionID, which is
 * read and written through the field-name indexer. Every constructor assigns that field: empty by
 * default or when copying a plain SoftwareTitle, or the given value next to the full set of base
 * fields. Clone builds a default instance and then has CopyTo write the title properties it lists,
 * plus the recognition ID, onto that instance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This class represents one record in the SoftwareTitleWithRecognitionID table.
    /// </summary>
    [Serializable]
    public class SoftwareTitleWithRecognitionID : SoftwareTitle
    {
        #region Constructors

        /// <summary>
        /// Creates a new instance of <see cref="T:GalveTix.Compliance.Database.API.SoftwareTitleWithRecognitionID"/>.
        /// </summary>
        public SoftwareTitleWithRecognitionID()
        {
            // Seeds the recognition ID with an empty string, so a freshly created record already
            // holds a string for the property getter to cast.
            this[FieldNames.SoftwareRecognitionID] = String.Empty;
        }
        /// <summary>
        /// Creates a new instance of <see cref="T:GalveTix.Compliance.Database.API.SoftwareTitleWithRecognitionID"/>.
        /// </summary>
        public SoftwareTitleWithRecognitionID(int p_SoftwareTitleTypeID, int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID, object p_SoftwareTitleEditionID, int p_OperatorManageStateID, string p_FullName, object p_SoftwareTitleClassificationID, bool p_IsMonitoringSessions, int p_UsageSessions, bool p_IsMonitoringActiveTime, int p_UsageActiveTime, int p_UsagePeriod, object p_Comments, object p_SKU, object p_CategoryID, bool p_IsLicensable, object p_ReleaseDate, bool p_IsSharableToLibrary, bool p_AutoManageLicensePriority, bool p_TitleRequiresStrictMatching, object p_SupportedUntil, object p_ExtendedSupportUntil, int p_SoftwareTitleActionID, bool p_HasInstalls, object p_SoftwareLifeCycleID, object p_HasCustomEndOfSupportLife, object p_CustomEndOfSupportLifeDate, string p_SoftwareRecognitionID)
            : base(p_SoftwareTitleTypeID, p_SoftwareTitleProductID, p_SoftwareTitleVersionID, p_SoftwareTitleEditionID, p_OperatorManageStateID, p_FullName, p_SoftwareTitleClassificationID, p_IsMonitoringSessions, p_UsageSessions, p_IsMonitoringActiveTime, p_UsageActiveTime, p_UsagePeriod, p_Comments, p_SKU, p_CategoryID, p_IsLicensable, p_ReleaseDate, p_IsSharableToLibrary, p_AutoManageLicensePriority, p_TitleRequiresStrictMatching, p_SupportedUntil, p_ExtendedSupportUntil, p_SoftwareTitleActionID, p_HasInstalls, p_SoftwareLifeCycleID, p_HasCustomEndOfSupportLife, p_CustomEndOfSupportLifeDate)
        {
            // This runs after the base constructor has set every inherited field passed in. The
            // value is stored as given, with no null or length check in this class.
            this.SoftwareRecognitionID = p_SoftwareRecognitionID;
        }
        /// <summary>
        /// Creates a new <see cref="T:GalveTix.Compliance.Database.API.SoftwareTitleWithRecognitionID"/> having properties copied from <see cref="T:GalveTix.Compliance.Database.API.SoftwareTitle"/>.
        /// </summary>
        public SoftwareTitleWithRecognitionID(SoftwareTitle p_Object)
            : base(p_Object)
        {
            // A plain SoftwareTitle has no recognition ID to carry over, so the new object starts
            // with an empty one.
            this.SoftwareRecognitionID = String.Empty;
        }
        #endregion

        #region Properties

        #region SoftwareRecognitionID
        /// <summary>
        /// Gets or sets the <c>SoftwareRecognitionID</c> property
        /// </summary>
        [XmlAttribute]
        public virtual string SoftwareRecognitionID
        {
            // Reads back through the string indexer. A non-string value stored under this field
            // name makes the cast throw InvalidCastException, while null passes through as null.
            get { return (string)this[FieldNames.SoftwareRecognitionID]; }
            // Writing through the indexer keeps this property and generic field-name access
            // working on the same stored value.
            set { this[FieldNames.SoftwareRecognitionID] = value; }
        }
        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Clones this object
        /// </summary>
        public override object Clone()
        {
            // The clone starts from the default constructor, so any field that CopyTo does not
            // write keeps that constructor's value: for example, the recognition ID would stay
            // empty if CopyTo skipped it.
            SoftwareTitleWithRecognitionID cloned = new SoftwareTitleWithRecognitionID();
            CopyTo(cloned);
            return cloned;
        }
        /// <summary>
        /// Clones this object into another
        /// </summary>
        public void CopyTo(SoftwareTitleWithRecognitionID p_SoftwareTitleWithRecognitionID)
        {   
			// Fields that the full constructor takes as object are copied through their Nullable
			// accessors, and the others through their plain properties. For example, the version
			// ID goes through SoftwareTitleVersionIDNullable while the product ID uses
			// SoftwareTitleProductID.
			p_SoftwareTitleWithRecognitionID.SoftwareTitleTypeID = SoftwareTitleTypeID;
			p_SoftwareTitleWithRecognitionID.SoftwareTitleProductID = SoftwareTitleProductID;
			p_SoftwareTitleWithRecognitionID.SoftwareTitleVersionIDNullable = SoftwareTitleVersionIDNullable;
			p_SoftwareTitleWithRecognitionID.SoftwareTitleEditionIDNullable = SoftwareTitleEditionIDNullable;
			p_SoftwareTitleWithRecognitionID.OperatorManageStateID = OperatorManageStateID;
			p_SoftwareTitleWithRecognitionID.FullName = FullName;
			p_SoftwareTitleWithRecognitionID.SoftwareTitleClassificationIDNullable = SoftwareTitleClassificationIDNullable;
			p_SoftwareTitleWithRecognitionID.IsMonitoringSessions = IsMonitoringSessions;
			p_SoftwareTitleWithRecognitionID.UsageSessions = UsageSessions;
			p_SoftwareTitleWithRecognitionID.IsMonitoringActiveTime = IsMonitoringActiveTime;
			p_SoftwareTitleWithRecognitionID.UsageActiveTime = UsageActiveTime;
			p_SoftwareTitleWithRecognitionID.UsagePeriod = UsagePeriod;
			p_SoftwareTitleWithRecognitionID.CommentsNullable = CommentsNullable;
			p_SoftwareTitleWithRecognitionID.SKUNullable = SKUNullable;
			p_SoftwareTitleWithRecognitionID.CategoryIDNullable = CategoryIDNullable;
			p_SoftwareTitleWithRecognitionID.IsLicensable = IsLicensable;
			p_SoftwareTitleWithRecognitionID.ReleaseDateNullable = ReleaseDateNullable;
			p_SoftwareTitleWithRecognitionID.IsSharableToLibrary = IsSharableToLibrary;
			p_SoftwareTitleWithRecognitionID.AutoManageLicensePriority = AutoManageLicensePriority;
			p_SoftwareTitleWithRecognitionID.TitleRequiresStrictMatching = TitleRequiresStrictMatching;
			p_SoftwareTitleWithRecognitionID.SupportedUntilNullable = SupportedUntilNullable;
			p_SoftwareTitleWithRecognitionID.ExtendedSupportUntilNullable = ExtendedSupportUntilNullable;
			p_SoftwareTitleWithRecognitionID.SoftwareTitleActionID = SoftwareTitleActionID;
			p_SoftwareTitleWithRecognitionID.HasInstalls = HasInstalls;
			p_SoftwareTitleWithRecognitionID.SoftwareLifeCycleIDNullable = SoftwareLifeCycleIDNullable;
			p_SoftwareTitleWithRecognitionID.HasCustomEndOfSupportLifeNullable = HasCustomEndOfSupportLifeNullable;
			p_SoftwareTitleWithRecognitionID.CustomEndOfSupportLifeDateNullable = CustomEndOfSupportLifeDateNullable;
            // This is the only field this class adds; every assignment above sets a property that
            // comes from SoftwareTitle.
            p_SoftwareTitleWithRecognitionID.SoftwareRecognitionID = SoftwareRecognitionID;
        }
        #endregion

        /// <summary>
        /// This class provides names for each field of this type.
        /// </summary>
        new public class FieldNames : SoftwareTitle.FieldNames
        {
            /// <summary>SoftwareRecognitionID</summary>
            public const string SoftwareRecognitionID = "SoftwareRecognitionID";
        }
    }
}
