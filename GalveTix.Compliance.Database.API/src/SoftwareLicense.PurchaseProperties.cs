/*
 * Holds the purchase-related columns of a software license record as properties, each backed by a
 * private field, with a boolean null flag for every column that can be null. Every setter compares
 * the incoming value with the current one and calls SaveOriginal only on a real change, always
 * before any field is written. For each nullable column there are two properties over the same
 * field and flag. The ...Nullable one carries XPO's Persistent attribute with the column name and
 * is hidden from XML. The plain one is a PersistentAlias of it, is written to XML, and reads as 0,
 * 0.0m, DateTime.Now or the stored text when the flag is set. Several string setters reject values
 * longer than a fixed limit with ArgumentOutOfRangeException.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization; // for setting attributes
using System.Reflection;        // for property attributes
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    public  partial class SoftwareLicense : DatabaseObject, ICloneable
    {
      	#region SoftwareLicenseID attribute definition
        /// <summary>
        /// XPO's Key(true) marks this as the primary key with a generated value. The setter still
        /// goes through the same compare-then-SaveOriginal step as every other column.
        /// </summary>
        [Key(true), XmlAttribute]
        public int SoftwareLicenseID
        {
            get
            {
                return m_SoftwareLicenseID;
            }
            set
            {
                // Assigning the ID it already has returns without calling SaveOriginal, so a
                // repeated assignment leaves change tracking alone.
                if (m_SoftwareLicenseID != value)
                {
                    SaveOriginal();

                    m_SoftwareLicenseID = value;
                }
            }
        }
        #endregion SoftwareLicenseID attribute definition

      	#region ParentLicenseID attribute definition
     	/// <summary>
     	/// XPO reaches the column through ParentLicenseIDNullable, whose Persistent attribute names
     	/// the ParentLicenseID column. This plain int form is the one XmlSerializer writes as an
     	/// attribute, so a null parent appears in XML as 0.
     	/// </summary>
     	[PersistentAlias("ParentLicenseIDNullable"), XmlAttribute()]
        public int ParentLicenseID
        {
            get
            {
                // A null parent reads as 0, so callers cannot tell a missing parent from ID 0
                // here. ParentLicenseIDNullable is the way to see the difference.
                if (m_IsParentLicenseIDNull)
                    return default(int);

                return m_ParentLicenseID;
            }
            set
            {
                // The flag test lets assigning 0 to a null parent take effect. The field may
                // already hold 0 while the flag says null, and without the second condition the
                // flag would stay raised.
                if (m_ParentLicenseID != value || m_IsParentLicenseIDNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsParentLicenseIDNull = false;
        			        
           			m_ParentLicenseID = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("ParentLicenseID"), XmlIgnore()]
        public int? ParentLicenseIDNullable {
            get {
                if (m_IsParentLicenseIDNull)
                    return null;

                return m_ParentLicenseID;
            }
            set {
                // Comparing through the getter treats null assigned over null as no change. Null
                // against any number, including 0, counts as a change.
                if (this.ParentLicenseIDNullable != value)
                {
                    SaveOriginal();
					// Null only raises the flag and leaves the last number in the field. Example:
					// ParentLicenseID = 12, then ParentLicenseIDNullable = null, leaves the field
					// at 12 while the getters report 0 and null.
					m_IsParentLicenseIDNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_ParentLicenseID = value.Value;
                }
            }
        }
        #endregion ParentLicenseID attribute definition

      	#region Name attribute definition
        /// <summary>
        /// Unlike most string columns here, Name has no null flag and no nullable twin, so its
        /// value is always a real string once set.
        /// </summary>
        [XmlAttribute]
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                if (m_Name != value)
                {
                    SaveOriginal();

					// Null is rejected outright, while the nullable string columns below accept
					// it. An empty string passes both checks.
					if (value == null)
                        throw new ArgumentNullException();
            
					// The test is strictly greater than, so 256 characters are accepted and 257
					// throw, with the rejected value carried in the exception.
					if (value.Length > 256)
                        throw new ArgumentOutOfRangeException("Name", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, 256));
            			
        
                    m_Name = value;
                }
            }
        }
        #endregion Name attribute definition

      	#region Version attribute definition
        [PersistentAlias("VersionNullable"), XmlAttribute()]
        public string Version
        {
            get
            {
                // This getter must test the flag because VersionNullable = null leaves the old
                // text in m_Version. Without the test, Version would report that leftover text.
                if (m_IsVersionNull)
                    return null;

                return m_Version;
            }
            set
            {
                // Comparing through the getter rather than the field matters here. With the flag
                // set and "1.0" left in the field, assigning "1.0" still sees null versus "1.0"
                // and clears the flag.
                if (this.Version != value)
                {
                    SaveOriginal();

				
					// Null skips the length check. Sixty characters pass and sixty-one throw.
					if (value != null && value.Length > 60)
                        throw new ArgumentOutOfRangeException("Version", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, 60));
            			
        
					// Writing the flag and the field together keeps them in step: null raises the
					// flag and clears the text, and any other value lowers it.
					m_IsVersionNull = value == null;
                    m_Version = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("Version"), XmlIgnore()]
        public string VersionNullable {
            get {
                if(m_IsVersionNull)
                    return null;

                return m_Version;
            }
            set { 
                // This setter runs no length check, so text written through the column property is
                // not held to the 60-character limit.
                if (this.VersionNullable != value)
                {
                    SaveOriginal();

					m_IsVersionNull = value == null;
        			
           			// Unlike the other nullable string setters, null here leaves m_Version
           			// untouched and only the flag records it. That is why both Version getters
           			// test the flag.
           			if (value != null)
           				m_Version = value;
                }
            }
        }
        #endregion Version attribute definition

      	#region Edition attribute definition
        [PersistentAlias("EditionNullable"), XmlAttribute()]
        public string Edition
        {
            get
            {
                // Returns the field without testing the flag. This agrees with EditionNullable
                // because both Edition setters write the field and the flag together, so the field
                // is null exactly when the flag is set.
                return m_Edition;
            }
            set
            {
                // Compared against the field rather than through the getter. Since field and flag
                // always agree for Edition, the outcome is the same either way.
                if (m_Edition != value)
                {
                    SaveOriginal();

				
					// Same 60-character ceiling as Version, with null bypassing it. A 61-character
					// edition throws before the flag or field changes.
					if (value != null && value.Length > 60)
                        throw new ArgumentOutOfRangeException("Edition", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, 60));
            			
        
					m_IsEditionNull = value == null;
                    m_Edition = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("Edition"), XmlIgnore()]
        public string EditionNullable {
            get {
                if(m_IsEditionNull)
                    return null;

                return m_Edition;
            }
            set { 
                // No length check in this setter, so only writes through Edition enforce the
                // 60-character cap.
                if (this.EditionNullable != value)
                {
                    SaveOriginal();

					// A null assignment raises the flag and clears the m_Edition text.
					m_IsEditionNull = value == null;
        			
           			m_Edition = value;
                }
            }
        }
        #endregion Edition attribute definition

      	#region LicenseTypeID attribute definition
        /// <summary>
        /// A plain int with no null flag and no alias, so this column has no null state to report.
        /// The change test is a simple inequality.
        /// </summary>
        [XmlAttribute]
        public int LicenseTypeID
        {
            get
            {
                return m_LicenseTypeID;
            }
            set
            {
                if (m_LicenseTypeID != value)
                {
                    SaveOriginal();

                    m_LicenseTypeID = value;
                }
            }
        }
        #endregion LicenseTypeID attribute definition

      	#region SoftwareLicenseMetricID attribute definition
     	/// <summary>
     	/// Example: SoftwareLicenseMetricIDNullable = 3 stores 3 and lowers the flag. Setting
     	/// SoftwareLicenseMetricIDNullable = null then raises the flag, and this getter returns 0
     	/// while the field still holds 3.
     	/// </summary>
     	[PersistentAlias("SoftwareLicenseMetricIDNullable"), XmlAttribute()]
        public int SoftwareLicenseMetricID
        {
            get
            {
                if (m_IsSoftwareLicenseMetricIDNull)
                    return default(int);

                return m_SoftwareLicenseMetricID;
            }
            set
            {
                // The second condition is what clears a raised flag when the number being assigned
                // equals the leftover field value.
                if (m_SoftwareLicenseMetricID != value || m_IsSoftwareLicenseMetricIDNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsSoftwareLicenseMetricIDNull = false;
        			        
           			m_SoftwareLicenseMetricID = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("SoftwareLicenseMetricID"), XmlIgnore()]
        public int? SoftwareLicenseMetricIDNullable {
            get {
                if (m_IsSoftwareLicenseMetricIDNull)
                    return null;

                return m_SoftwareLicenseMetricID;
            }
            set {
                // A null assigned over a null does nothing, and neither SaveOriginal nor the flag
                // is touched.
                if (this.SoftwareLicenseMetricIDNullable != value)
                {
                    SaveOriginal();
					m_IsSoftwareLicenseMetricIDNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_SoftwareLicenseMetricID = value.Value;
                }
            }
        }
        #endregion SoftwareLicenseMetricID attribute definition

      	#region DurationID attribute definition
        /// <summary>
        /// No range check is made, so zero and negative IDs are stored like any other value. Only a
        /// different number calls SaveOriginal.
        /// </summary>
        [XmlAttribute]
        public int DurationID
        {
            get
            {
                return m_DurationID;
            }
            set
            {
                if (m_DurationID != value)
                {
                    SaveOriginal();

                    m_DurationID = value;
                }
            }
        }
        #endregion DurationID attribute definition

      	#region SoftwareLicenseComplianceStatusID attribute definition
        /// <summary>
        /// Same plain-int pattern as DurationID: no null state and no validation beyond the
        /// inequality test.
        /// </summary>
        [XmlAttribute]
        public int SoftwareLicenseComplianceStatusID
        {
            get
            {
                return m_SoftwareLicenseComplianceStatusID;
            }
            set
            {
                if (m_SoftwareLicenseComplianceStatusID != value)
                {
                    SaveOriginal();

                    m_SoftwareLicenseComplianceStatusID = value;
                }
            }
        }
        #endregion SoftwareLicenseComplianceStatusID attribute definition

      	#region LicenseStatusID attribute definition
        /// <summary>
        /// Follows the same plain-int pattern. A status ID can be any int, and an unchanged one
        /// skips SaveOriginal.
        /// </summary>
        [XmlAttribute]
        public int LicenseStatusID
        {
            get
            {
                return m_LicenseStatusID;
            }
            set
            {
                if (m_LicenseStatusID != value)
                {
                    SaveOriginal();

                    m_LicenseStatusID = value;
                }
            }
        }
        #endregion LicenseStatusID attribute definition

      	#region SoftwareLicensePurchaseTypeID attribute definition
     	/// <summary>
     	/// The plain view of a nullable column: a null purchase type reads as 0 and is written to
     	/// XML as 0.
     	/// </summary>
     	[PersistentAlias("SoftwareLicensePurchaseTypeIDNullable"), XmlAttribute()]
        public int SoftwareLicensePurchaseTypeID
        {
            get
            {
                if (m_IsSoftwareLicensePurchaseTypeIDNull)
                    return default(int);

                return m_SoftwareLicensePurchaseTypeID;
            }
            set
            {
                // Example: with the flag set and the field at 5, assigning 5 still enters because
                // the flag is true, and it clears the flag. A second assignment of 5 is then a
                // no-op.
                if (m_SoftwareLicensePurchaseTypeID != value || m_IsSoftwareLicensePurchaseTypeIDNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsSoftwareLicensePurchaseTypeIDNull = false;
        			        
           			m_SoftwareLicensePurchaseTypeID = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("SoftwareLicensePurchaseTypeID"), XmlIgnore()]
        public int? SoftwareLicensePurchaseTypeIDNullable {
            get {
                if (m_IsSoftwareLicensePurchaseTypeIDNull)
                    return null;

                return m_SoftwareLicensePurchaseTypeID;
            }
            set {
                // Comparing nullable ints lifts the check: null versus 5 is unequal, so switching
                // between null and a number always records a change.
                if (this.SoftwareLicensePurchaseTypeIDNullable != value)
                {
                    SaveOriginal();
					m_IsSoftwareLicensePurchaseTypeIDNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_SoftwareLicensePurchaseTypeID = value.Value;
                }
            }
        }
        #endregion SoftwareLicensePurchaseTypeID attribute definition

      	#region VendorID attribute definition
     	/// <summary>
     	/// Null vendor reads as 0, in code and in XML. VendorIDNullable is the form that can tell
     	/// the two apart.
     	/// </summary>
     	[PersistentAlias("VendorIDNullable"), XmlAttribute()]
        public int VendorID
        {
            get
            {
                if (m_IsVendorIDNull)
                    return default(int);

                return m_VendorID;
            }
            set
            {
                if (m_VendorID != value || m_IsVendorIDNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsVendorIDNull = false;
        			        
           			m_VendorID = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("VendorID"), XmlIgnore()]
        public int? VendorIDNullable {
            get {
                if (m_IsVendorIDNull)
                    return null;

                return m_VendorID;
            }
            set {
                if (this.VendorIDNullable != value)
                {
                    SaveOriginal();
					// Null keeps the previous vendor number in the field. It never resurfaces
					// through the getters, because every path that lowers the flag also writes a
					// new number.
					m_IsVendorIDNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_VendorID = value.Value;
                }
            }
        }
        #endregion VendorID attribute definition

      	#region PublisherID attribute definition
     	/// <summary>
     	/// Same nullable-int pairing as VendorID: the plain property is aliased to
     	/// PublisherIDNullable, which is bound to the PublisherID column.
     	/// </summary>
     	[PersistentAlias("PublisherIDNullable"), XmlAttribute()]
        public int PublisherID
        {
            get
            {
                if (m_IsPublisherIDNull)
                    return default(int);

                return m_PublisherID;
            }
            set
            {
                // Either a different number or a raised flag makes this setter record a change and
                // lower the flag.
                if (m_PublisherID != value || m_IsPublisherIDNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsPublisherIDNull = false;
        			        
           			m_PublisherID = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("PublisherID"), XmlIgnore()]
        public int? PublisherIDNullable {
            get {
                if (m_IsPublisherIDNull)
                    return null;

                return m_PublisherID;
            }
            set {
                if (this.PublisherIDNullable != value)
                {
                    SaveOriginal();
					m_IsPublisherIDNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_PublisherID = value.Value;
                }
            }
        }
        #endregion PublisherID attribute definition

      	#region ManagerID attribute definition
     	/// <summary>
     	/// A null manager reads here as 0. Check ManagerIDNullable before treating 0 as a real ID.
     	/// </summary>
     	[PersistentAlias("ManagerIDNullable"), XmlAttribute()]
        public int ManagerID
        {
            get
            {
                if (m_IsManagerIDNull)
                    return default(int);

                return m_ManagerID;
            }
            set
            {
                if (m_ManagerID != value || m_IsManagerIDNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsManagerIDNull = false;
        			        
           			m_ManagerID = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("ManagerID"), XmlIgnore()]
        public int? ManagerIDNullable {
            get {
                if (m_IsManagerIDNull)
                    return null;

                return m_ManagerID;
            }
            set {
                if (this.ManagerIDNullable != value)
                {
                    SaveOriginal();
					// The flag mirrors HasValue, and the number is copied only when present, so
					// the field keeps its last number while null.
					m_IsManagerIDNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_ManagerID = value.Value;
                }
            }
        }
        #endregion ManagerID attribute definition

      	#region PartNo attribute definition
        /// <summary>
        /// The getter returns the field directly. This matches PartNoNullable because both setters
        /// keep the field null exactly when the flag is set.
        /// </summary>
        [PersistentAlias("PartNoNullable"), XmlAttribute()]
        public string PartNo
        {
            get
            {
                return m_PartNo;
            }
            set
            {
                if (m_PartNo != value)
                {
                    SaveOriginal();

				
					// The limit comes from MaxLengthOfPartNo rather than a literal. A value
					// exactly that long is accepted, and one character more throws.
					if (value != null && value.Length > MaxLengthOfPartNo)
                        throw new ArgumentOutOfRangeException("PartNo", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPartNo));
            			
        
					m_IsPartNoNull = value == null;
                    m_PartNo = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("PartNo"), XmlIgnore()]
        public string PartNoNullable {
            get {
                if(m_IsPartNoNull)
                    return null;

                return m_PartNo;
            }
            set { 
                // Only the string comparison decides, so assigning equal text with a different
                // reference is not a change.
                if (this.PartNoNullable != value)
                {
                    SaveOriginal();

					// Null raises the flag and clears the m_PartNo text.
					m_IsPartNoNull = value == null;
        			
           			m_PartNo = value;
                }
            }
        }
        #endregion PartNo attribute definition

      	#region SerialNumber attribute definition
        /// <summary>
        /// Same pattern as PartNo, with a fixed 256-character ceiling on the plain setter only.
        /// </summary>
        [PersistentAlias("SerialNumberNullable"), XmlAttribute()]
        public string SerialNumber
        {
            get
            {
                return m_SerialNumber;
            }
            set
            {
                if (m_SerialNumber != value)
                {
                    SaveOriginal();

				
					// 256 characters pass and 257 throw. Null skips the check and raises the flag
					// below.
					if (value != null && value.Length > 256)
                        throw new ArgumentOutOfRangeException("SerialNumber", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, 256));
            			
        
					m_IsSerialNumberNull = value == null;
                    m_SerialNumber = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("SerialNumber"), XmlIgnore()]
        public string SerialNumberNullable {
            get {
                if(m_IsSerialNumberNull)
                    return null;

                return m_SerialNumber;
            }
            set { 
                // No length check here, so only writes through SerialNumber enforce the
                // 256-character cap.
                if (this.SerialNumberNullable != value)
                {
                    SaveOriginal();

					m_IsSerialNumberNull = value == null;
        			
           			m_SerialNumber = value;
                }
            }
        }
        #endregion SerialNumber attribute definition

      	#region LicenseKeyTypeID attribute definition
        /// <summary>
        /// A plain int with no null state, unlike LicenseKey just below, which can be null.
        /// </summary>
        [XmlAttribute]
        public int LicenseKeyTypeID
        {
            get
            {
                return m_LicenseKeyTypeID;
            }
            set
            {
                if (m_LicenseKeyTypeID != value)
                {
                    SaveOriginal();

                    m_LicenseKeyTypeID = value;
                }
            }
        }
        #endregion LicenseKeyTypeID attribute definition

      	#region LicenseKey attribute definition
        /// <summary>
        /// Same nullable-string pattern as SerialNumber: the plain getter returns the field, and
        /// the column is bound through LicenseKeyNullable.
        /// </summary>
        [PersistentAlias("LicenseKeyNullable"), XmlAttribute()]
        public string LicenseKey
        {
            get
            {
                return m_LicenseKey;
            }
            set
            {
                if (m_LicenseKey != value)
                {
                    SaveOriginal();

				
					// 256 characters pass and 257 throw. The rejected value is attached to the
					// exception.
					if (value != null && value.Length > 256)
                        throw new ArgumentOutOfRangeException("LicenseKey", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, 256));
            			
        
					m_IsLicenseKeyNull = value == null;
                    m_LicenseKey = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("LicenseKey"), XmlIgnore()]
        public string LicenseKeyNullable {
            get {
                if(m_IsLicenseKeyNull)
                    return null;

                return m_LicenseKey;
            }
            set { 
                // Setting null here raises the flag and also nulls m_LicenseKey, so both getters
                // return null.
                if (this.LicenseKeyNullable != value)
                {
                    SaveOriginal();

					m_IsLicenseKeyNull = value == null;
        			
           			m_LicenseKey = value;
                }
            }
        }
        #endregion LicenseKey attribute definition

      	#region RequestNo attribute definition
        /// <summary>
        /// A nullable string limited to 60 characters on the plain setter. Null is allowed and
        /// raises the flag.
        /// </summary>
        [PersistentAlias("RequestNoNullable"), XmlAttribute()]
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
                    SaveOriginal();

				
					// Sixty characters pass and sixty-one throw.
					if (value != null && value.Length > 60)
                        throw new ArgumentOutOfRangeException("RequestNo", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, 60));
            			
        
					m_IsRequestNoNull = value == null;
                    m_RequestNo = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("RequestNo"), XmlIgnore()]
        public string RequestNoNullable {
            get {
                if(m_IsRequestNoNull)
                    return null;

                return m_RequestNo;
            }
            set { 
                if (this.RequestNoNullable != value)
                {
                    SaveOriginal();

					m_IsRequestNoNull = value == null;
        			
           			m_RequestNo = value;
                }
            }
        }
        #endregion RequestNo attribute definition

      	#region AcquisitionModeID attribute definition
        /// <summary>
        /// A plain int with no null flag. An unchanged value skips SaveOriginal.
        /// </summary>
        [XmlAttribute]
        public int AcquisitionModeID
        {
            get
            {
                return m_AcquisitionModeID;
            }
            set
            {
                if (m_AcquisitionModeID != value)
                {
                    SaveOriginal();

                    m_AcquisitionModeID = value;
                }
            }
        }
        #endregion AcquisitionModeID attribute definition

      	#region PurchaseOrderNumber attribute definition
        /// <summary>
        /// Same nullable-string pattern, with its limit taken from MaxLengthOfPurchaseOrderNumber.
        /// </summary>
        [PersistentAlias("PurchaseOrderNumberNullable"), XmlAttribute()]
        public string PurchaseOrderNumber
        {
            get
            {
                return m_PurchaseOrderNumber;
            }
            set
            {
                if (m_PurchaseOrderNumber != value)
                {
                    SaveOriginal();

				
					// A value of exactly MaxLengthOfPurchaseOrderNumber characters is accepted,
					// and one more throws.
					if (value != null && value.Length > MaxLengthOfPurchaseOrderNumber)
                        throw new ArgumentOutOfRangeException("PurchaseOrderNumber", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseOrderNumber));
            			
        
					m_IsPurchaseOrderNumberNull = value == null;
                    m_PurchaseOrderNumber = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("PurchaseOrderNumber"), XmlIgnore()]
        public string PurchaseOrderNumberNullable {
            get {
                if(m_IsPurchaseOrderNumberNull)
                    return null;

                return m_PurchaseOrderNumber;
            }
            set { 
                // No length check in this setter, so the column property accepts text of any
                // length.
                if (this.PurchaseOrderNumberNullable != value)
                {
                    SaveOriginal();

					m_IsPurchaseOrderNumberNull = value == null;
        			
           			m_PurchaseOrderNumber = value;
                }
            }
        }
        #endregion PurchaseOrderNumber attribute definition

      	#region PurchaseOrderDate attribute definition
     	/// <summary>
     	/// A nullable date whose plain form is written to XML. An unset date therefore serializes
     	/// as the time of serialization.
     	/// </summary>
     	[PersistentAlias("PurchaseOrderDateNullable"), XmlAttribute()]
        public DateTime PurchaseOrderDate
        {
            get
            {
                // A null date reads as the current local time, so two reads of an unset date
                // differ. Check PurchaseOrderDateNullable to detect null.
                if (m_IsPurchaseOrderDateNull)
                    return DateTime.Now;

                return m_PurchaseOrderDate;
            }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind counts as unchanged, and the stored Kind stays.
                if (m_PurchaseOrderDate != value || m_IsPurchaseOrderDateNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsPurchaseOrderDateNull = false;
        			        
           			m_PurchaseOrderDate = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("PurchaseOrderDate"), XmlIgnore()]
        public DateTime? PurchaseOrderDateNullable {
            get {
                if (m_IsPurchaseOrderDateNull)
                    return null;

                return m_PurchaseOrderDate;
            }
            set {
                // The lifted DateTime? comparison treats null versus any date as a change, while
                // two equal dates, regardless of Kind, are not.
                if (this.PurchaseOrderDateNullable != value)
                {
                    SaveOriginal();
					m_IsPurchaseOrderDateNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_PurchaseOrderDate = value.Value;
                }
            }
        }
        #endregion PurchaseOrderDate attribute definition

      	#region PurchasePrice attribute definition
      	/// <summary>
      	/// A nullable decimal: the plain view reads 0.0m when the flag is set, so a zero price and
      	/// a missing price look alike here.
      	/// </summary>
      	[PersistentAlias("PurchasePriceNullable"), XmlAttribute()]
        public decimal PurchasePrice
        {
            get
            {
                if (m_IsPurchasePriceNull)
                    return 0.0m;

                return m_PurchasePrice;
            }
            set
            {
                // Decimal equality ignores scale. After 5.0m, assigning 5.00m is not a change, so
                // the stored value keeps one decimal place.
                if (m_PurchasePrice != value || m_IsPurchasePriceNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsPurchasePriceNull = false;
        			        
           			m_PurchasePrice = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("PurchasePrice"), XmlIgnore()]
        public decimal? PurchasePriceNullable {
            get {
                if (m_IsPurchasePriceNull)
                    return null;

                return m_PurchasePrice;
            }
            set {
                // Null versus 0m is a change, so clearing a zero price to null is recorded by
                // SaveOriginal.
                if (this.PurchasePriceNullable != value)
                {
                    SaveOriginal();
					m_IsPurchasePriceNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_PurchasePrice = value.Value;
                }
            }
        }
        #endregion PurchasePrice attribute definition

      	#region PurchasePriceRateID attribute definition
     	/// <summary>
     	/// A null rate ID reads as 0 through this plain property and in XML.
     	/// </summary>
     	[PersistentAlias("PurchasePriceRateIDNullable"), XmlAttribute()]
        public int PurchasePriceRateID
        {
            get
            {
                if (m_IsPurchasePriceRateIDNull)
                    return default(int);

                return m_PurchasePriceRateID;
            }
            set
            {
                // Either a different ID or a raised flag makes the assignment take effect and
                // lower the flag.
                if (m_PurchasePriceRateID != value || m_IsPurchasePriceRateIDNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsPurchasePriceRateIDNull = false;
        			        
           			m_PurchasePriceRateID = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("PurchasePriceRateID"), XmlIgnore()]
        public int? PurchasePriceRateIDNullable {
            get {
                if (m_IsPurchasePriceRateIDNull)
                    return null;

                return m_PurchasePriceRateID;
            }
            set {
                if (this.PurchasePriceRateIDNullable != value)
                {
                    SaveOriginal();
					m_IsPurchasePriceRateIDNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_PurchasePriceRateID = value.Value;
                }
            }
        }
        #endregion PurchasePriceRateID attribute definition

      	#region ChargeBackPrice attribute definition
      	/// <summary>
      	/// Same nullable-decimal pattern as PurchasePrice: 0.0m stands in for null on this side.
      	/// </summary>
      	[PersistentAlias("ChargeBackPriceNullable"), XmlAttribute()]
        public decimal ChargeBackPrice
        {
            get
            {
                if (m_IsChargeBackPriceNull)
                    return 0.0m;

                return m_ChargeBackPrice;
            }
            set
            {
                // Scale is ignored here too: 2.50m after 2.5m is no change and keeps the earlier
                // representation.
                if (m_ChargeBackPrice != value || m_IsChargeBackPriceNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsChargeBackPriceNull = false;
        			        
           			m_ChargeBackPrice = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("ChargeBackPrice"), XmlIgnore()]
        public decimal? ChargeBackPriceNullable {
            get {
                if (m_IsChargeBackPriceNull)
                    return null;

                return m_ChargeBackPrice;
            }
            set {
                if (this.ChargeBackPriceNullable != value)
                {
                    SaveOriginal();
					m_IsChargeBackPriceNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_ChargeBackPrice = value.Value;
                }
            }
        }
        #endregion ChargeBackPrice attribute definition

      	#region ChargeBackPriceRateID attribute definition
     	/// <summary>
     	/// A null charge-back rate ID reads as 0. ChargeBackPriceRateIDNullable keeps the null.
     	/// </summary>
     	[PersistentAlias("ChargeBackPriceRateIDNullable"), XmlAttribute()]
        public int ChargeBackPriceRateID
        {
            get
            {
                if (m_IsChargeBackPriceRateIDNull)
                    return default(int);

                return m_ChargeBackPriceRateID;
            }
            set
            {
                if (m_ChargeBackPriceRateID != value || m_IsChargeBackPriceRateIDNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsChargeBackPriceRateIDNull = false;
        			        
           			m_ChargeBackPriceRateID = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("ChargeBackPriceRateID"), XmlIgnore()]
        public int? ChargeBackPriceRateIDNullable {
            get {
                if (m_IsChargeBackPriceRateIDNull)
                    return null;

                return m_ChargeBackPriceRateID;
            }
            set {
                // A null assigned over a null skips SaveOriginal entirely.
                if (this.ChargeBackPriceRateIDNullable != value)
                {
                    SaveOriginal();
					m_IsChargeBackPriceRateIDNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_ChargeBackPriceRateID = value.Value;
                }
            }
        }
        #endregion ChargeBackPriceRateID attribute definition

      	#region ChargeBackPeriodTypeID attribute definition
        /// <summary>
        /// A plain int with no null state. Only a different value calls SaveOriginal.
        /// </summary>
        [XmlAttribute]
        public int ChargeBackPeriodTypeID
        {
            get
            {
                return m_ChargeBackPeriodTypeID;
            }
            set
            {
                if (m_ChargeBackPeriodTypeID != value)
                {
                    SaveOriginal();

                    m_ChargeBackPeriodTypeID = value;
                }
            }
        }
        #endregion ChargeBackPeriodTypeID attribute definition

      	#region ExpiryDate attribute definition
     	/// <summary>
     	/// Code that compares this property with the clock treats an unset expiry as falling at the
     	/// moment of the read. ExpiryDateNullable separates the two cases.
     	/// </summary>
     	[PersistentAlias("ExpiryDateNullable"), XmlAttribute()]
        public DateTime ExpiryDate
        {
            get
            {
                if (m_IsExpiryDateNull)
                    return DateTime.Now;

                return m_ExpiryDate;
            }
            set
            {
                // Assigning the leftover date to a null expiry still takes effect through the flag
                // test and lowers the flag.
                if (m_ExpiryDate != value || m_IsExpiryDateNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsExpiryDateNull = false;
        			        
           			m_ExpiryDate = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("ExpiryDate"), XmlIgnore()]
        public DateTime? ExpiryDateNullable {
            get {
                if (m_IsExpiryDateNull)
                    return null;

                return m_ExpiryDate;
            }
            set {
                // The comparison runs through the getter, so a nullable write of the same date or
                // the same null is a no-op.
                if (this.ExpiryDateNullable != value)
                {
                    SaveOriginal();
					m_IsExpiryDateNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_ExpiryDate = value.Value;
                }
            }
        }
        #endregion ExpiryDate attribute definition

      	#region DeliveryDate attribute definition
        /// <summary>
        /// A null delivery date reads as the current time, so plain reads and XML never show it as
        /// missing.
        /// </summary>
        [PersistentAlias("DeliveryDateNullable"), XmlAttribute()]
        public DateTime DeliveryDate
        {
            get
            {
                if (m_IsDeliveryDateNull)
                    return DateTime.Now;

                return m_DeliveryDate;
            }
            set
            {
                // As with the other dates, only ticks are compared, plus the flag, when deciding
                // whether to record a change.
                if (m_DeliveryDate != value || m_IsDeliveryDateNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsDeliveryDateNull = false;
        			        
           			m_DeliveryDate = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("DeliveryDate"), XmlIgnore()]
        public DateTime? DeliveryDateNullable {
            get {
                if (m_IsDeliveryDateNull)
                    return null;

                return m_DeliveryDate;
            }
            set {
                if (this.DeliveryDateNullable != value)
                {
                    SaveOriginal();
					m_IsDeliveryDateNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_DeliveryDate = value.Value;
                }
            }
        }
        #endregion DeliveryDate attribute definition

      	#region RetirementDate attribute definition
      	/// <summary>
      	/// A null retirement date reads as now, the same substitution as the other date columns.
      	/// </summary>
      	[PersistentAlias("RetirementDateNullable"), XmlAttribute()]
        public DateTime RetirementDate
        {
            get
            {
                if (m_IsRetirementDateNull)
                    return DateTime.Now;

                return m_RetirementDate;
            }
            set
            {
                // A raised flag forces the write even when the ticks match the leftover field
                // value.
                if (m_RetirementDate != value || m_IsRetirementDateNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsRetirementDateNull = false;
        			        
           			m_RetirementDate = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("RetirementDate"), XmlIgnore()]
        public DateTime? RetirementDateNullable {
            get {
                if (m_IsRetirementDateNull)
                    return null;

                return m_RetirementDate;
            }
            set {
                if (this.RetirementDateNullable != value)
                {
                    SaveOriginal();
					m_IsRetirementDateNull = !value.HasValue;
        			        
           			if (value.HasValue)
           				m_RetirementDate = value.Value;
                }
            }
        }
        #endregion RetirementDate attribute definition

      	#region WarrantyExpiryDate attribute definition
     	/// <summary>
     	/// A null warranty expiry reads as the current time, so each read of an unset value moves
     	/// forward.
     	/// </summary>
     	[PersistentAlias("WarrantyExpiryDateNullable"), XmlAttribute()]
        public DateTime WarrantyExpiryDate
        {
            get
            {
                if (m_IsWarrantyExpiryDateNull)
                    return DateTime.Now;

                return m_WarrantyExpiryDate;
            }
            set
            {
                if (m_WarrantyExpiryDate != value || m_IsWarrantyExpiryDateNull)
                {
                    SaveOriginal();
            
                    // none of the legal values violates the length constraint.  So just assign it.
					m_IsWarrantyExpiryDateNull = false;
        			        
           			m_WarrantyExpiryDate = value;
                }
            }
        }

        // class members to implement the nullable interface
        [Persistent("WarrantyExpiryDate"), XmlIgnore()]
        public DateTime? WarrantyExpiryDateNullable {
            get {
                if (m_IsWarrantyExpiryDateNull)
                    return null;

                return m_WarrantyExpiryDate;
            }
            set {
                if (this.WarrantyExpiryDateNullable != value)
                {
                    SaveOriginal();
					m_IsWarrantyExpiryDateNull = !value.HasValue;
        			        
           			// Null keeps the previous date in the field. It never surfaces, because every
           			// path that lowers the flag also writes a fresh date.
           			if (value.HasValue)
           				m_WarrantyExpiryDate = value.Value;
                }
            }
        }
        #endregion WarrantyExpiryDate attribute definition

    }

}
