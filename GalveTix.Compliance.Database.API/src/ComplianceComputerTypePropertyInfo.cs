/*
 * Holds one record of a compliance computer type property: an ID, a type ID, a name, a display
 * name and an optional order number whose null state is tracked by a separate flag. Every setter
 * calls SaveOriginal before it writes a changed value, and OriginalObject exposes what the base
 * class keeps from that. Fields, UserFields and Values list the five columns in one shared order
 * ahead of the base entries, and the string indexer maps those same names to the properties, so
 * generic code can read and write by name. The order is exposed in three forms: a plain int that
 * reads 0 when null, an int? that XPO maps to the column, and a Specified flag used by
 * XmlSerializer.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This class provides a means to retrieve information from
    /// ComplianceComputerTypePropertyInfo table
    /// </summary>
    [Serializable]
    public partial class ComplianceComputerTypePropertyInfo : ComplianceDatabaseObject, ICloneable
    {
        /// <summary>
        /// Maximum length of the ComplianceComputerTypePropertyName data field. <br/>
        /// Value: 256
        /// </summary>
        public const int MaxLengthOfComplianceComputerTypePropertyName = 256;
        /// <summary>
        /// Maximum length of the ComplianceComputerTypePropertyDisplayName data field. <br/>
        /// Value: 1000
        /// </summary>
        public const int MaxLengthOfComplianceComputerTypePropertyDisplayName = 1000;
        /// <summary>
        /// Maximum value of the ComplianceComputerTypePropertyOrder data field. <br/>
        /// Value: 2147483647
        /// </summary>
        public const int MaxValueOfComplianceComputerTypePropertyOrder = 2147483647;
        /// <summary>
        /// Minimum value of the ComplianceComputerTypePropertyOrder data field. <br/>
        /// Value: -2147483648
        /// </summary>
        public const int MinValueOfComplianceComputerTypePropertyOrder = -2147483648;
        /// <summary>
        /// Force all constructors to know about the primary key, which
        /// makes comparing and hashing possible
        /// </summary>
        public ComplianceComputerTypePropertyInfo()
        {
            // Copied from the fields of ComplianceComputerTypePropertyInfo
            ComplianceComputerTypePropertyID = 0;
            ComplianceComputerTypeID = 0;
            // Strings start empty rather than null because their setters throw
            // ArgumentNullException on null.
            ComplianceComputerTypePropertyName = string.Empty;
            ComplianceComputerTypePropertyDisplayName = string.Empty;
            // The order starts out null, so an instance built by this constructor alone has no
            // order until one is assigned.
            IsComplianceComputerTypePropertyOrderNull = true;
        }

        /// <summary>
        /// Creates a new instance with the given data.
        /// </summary>
        public ComplianceComputerTypePropertyInfo(int p_ComplianceComputerTypePropertyID, int p_ComplianceComputerTypeID, string p_ComplianceComputerTypePropertyName, string p_ComplianceComputerTypePropertyDisplayName, object p_ComplianceComputerTypePropertyOrder) :
            this()
        {
            // Each assignment goes through the public setter, so the null check and the length
            // limits apply here too, and a null or over-long name throws from the constructor.
            ComplianceComputerTypePropertyID = p_ComplianceComputerTypePropertyID;
            ComplianceComputerTypeID = p_ComplianceComputerTypeID;
            ComplianceComputerTypePropertyName = p_ComplianceComputerTypePropertyName;
            ComplianceComputerTypePropertyDisplayName = p_ComplianceComputerTypePropertyDisplayName;
            // The order arrives as object so that null can stand for a missing value; a non-null
            // argument must be a boxed int or the cast throws InvalidCastException. Passing 5 sets
            // the order to 5 and clears the flag, while passing null keeps the flag that this()
            // set.
            if (p_ComplianceComputerTypePropertyOrder == null)
            {
                IsComplianceComputerTypePropertyOrderNull = true;
            }
            else
            {
                ComplianceComputerTypePropertyOrder = (int) p_ComplianceComputerTypePropertyOrder;
            }
        }

        /// <summary>
        /// Creates a new instance that only knows its primary key.
        /// </summary>
        public ComplianceComputerTypePropertyInfo(int p_ComplianceComputerTypePropertyID) :
            this()
        {
            // Only the key is set; every other field keeps the defaults from this(), so the order
            // stays null.
            ComplianceComputerTypePropertyID = p_ComplianceComputerTypePropertyID;
        }

        /// <summary>
        /// All copying is left to the base constructor; this class adds no copy logic of its own.
        /// </summary>
        public ComplianceComputerTypePropertyInfo(ComplianceComputerTypePropertyInfo p_Object)
          : base(p_Object)
        {
            // empty
        }

        #region DatabaseObject Members

        /** @copydoc DatabaseObject::OriginalObject */
        [XmlElement][DevExpress.Xpo.NonPersistent]
        public virtual ComplianceComputerTypePropertyInfo OriginalObject
        {
            set
            {
                // Storage of the original belongs to the base class, and the getter casts it back
                // to this type, so whatever is stored there must be this type or null.
                SetOriginal(value);
            }
            get
            {
                return (ComplianceComputerTypePropertyInfo)GetOriginal();
            }
        }

        /** @copydoc DatabaseObject::Fields */
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                // A new list is built on every read, so callers may change it without affecting
                // the object; the names come first in declaration order, then the base class
                // fields.
                ArrayList fields = new ArrayList();
                fields.Add("ComplianceComputerTypePropertyID");
                fields.Add("ComplianceComputerTypeID");
                fields.Add("ComplianceComputerTypePropertyName");
                fields.Add("ComplianceComputerTypePropertyDisplayName");
                fields.Add("ComplianceComputerTypePropertyOrder");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /** @copydoc DatabaseObject::UserFields */
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                // Holds the same names in the same order as Fields, but as a typed list; when a
                // column is added, both lists and Values must stay in step.
                List<string> fields = new List<string>();
                fields.Add("ComplianceComputerTypePropertyID");
                fields.Add("ComplianceComputerTypeID");
                fields.Add("ComplianceComputerTypePropertyName");
                fields.Add("ComplianceComputerTypePropertyDisplayName");
                fields.Add("ComplianceComputerTypePropertyOrder");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /** @copydoc DatabaseObject::Values */
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                // The values are read from the backing fields in the same order as Fields, so
                // position i in each list describes the same column.
                ArrayList values = new ArrayList();
                values.Add(m_ComplianceComputerTypePropertyID);
                values.Add(m_ComplianceComputerTypeID);
                values.Add(m_ComplianceComputerTypePropertyName);
                values.Add(m_ComplianceComputerTypePropertyDisplayName);
                values.Add(m_ComplianceComputerTypePropertyOrder);
                values.AddRange(base.Values);
                return values;
            }
        }

        /** @copydoc DatabaseObject::Item */
        public override object this[string p_Field]
        {
            get
            {
                // Names are matched exactly and case-sensitively; any name not listed falls
                // through to the base indexer.
                switch (p_Field)
                {
                    case "ComplianceComputerTypePropertyID": return ComplianceComputerTypePropertyID;
                    case "ComplianceComputerTypeID": return ComplianceComputerTypeID;
                    case "ComplianceComputerTypePropertyName": return ComplianceComputerTypePropertyName;
                    case "ComplianceComputerTypePropertyDisplayName": return ComplianceComputerTypePropertyDisplayName;
                    // The order is boxed only when its flag is clear, so a null order reads as
                    // null here but as 0 through the int property.
                    case "ComplianceComputerTypePropertyOrder": return IsComplianceComputerTypePropertyOrderNull ? null : (object) ComplianceComputerTypePropertyOrder;
                    default: return base[p_Field];
                }
            }
            set
            {
                // Required columns reject null with ArgumentNullException before casting, and
                // every value must already be the exact column type, since unboxing a long into
                // int throws InvalidCastException.
                switch (p_Field)
                {
                    case "ComplianceComputerTypePropertyID": if (value == null) { throw new ArgumentNullException(); } ComplianceComputerTypePropertyID = (int) value; break;
                    case "ComplianceComputerTypeID": if (value == null) { throw new ArgumentNullException(); } ComplianceComputerTypeID = (int) value; break;
                    case "ComplianceComputerTypePropertyName": if (value == null) { throw new ArgumentNullException(); } ComplianceComputerTypePropertyName = (string) value; break;
                    case "ComplianceComputerTypePropertyDisplayName": if (value == null) { throw new ArgumentNullException(); } ComplianceComputerTypePropertyDisplayName = (string) value; break;
                    // For the order, null only raises the null flag, while any int goes through
                    // the int setter, which clears the flag.
                    case "ComplianceComputerTypePropertyOrder": if (value == null) { IsComplianceComputerTypePropertyOrderNull = true; } else { ComplianceComputerTypePropertyOrder = (int) value; } break;
                    default: base[p_Field] = value; break;
                }
            }
        }

        #endregion

        #region Identity Mandated Members

        /// <summary>
        /// Gets or sets the value of ComplianceComputerTypePropertyID.
        /// </summary>
        [DevExpress.Xpo.Key(false)]
        [XmlAttribute]
        public int ComplianceComputerTypePropertyID
        {
            get
            {
                return m_ComplianceComputerTypePropertyID;
            }
            set
            {
                // Assigning the current value does nothing, so SaveOriginal runs only on a real
                // change.
                if (m_ComplianceComputerTypePropertyID != value)
                {
                    // SaveOriginal is called before the write, so whatever the base class records
                    // reflects the state before the change.
                    SaveOriginal();
                    m_ComplianceComputerTypePropertyID = value;
                }
            }
        }

        #endregion

        #region Data field members

        /// <summary>
        /// Gets or sets the value of ComplianceComputerTypeID.
        /// </summary>
        [XmlAttribute]
        public int ComplianceComputerTypeID
        {
            get
            {
                return m_ComplianceComputerTypeID;
            }
            set
            {
                // Same pattern as the key: compare first, then SaveOriginal, then write.
                if (m_ComplianceComputerTypeID != value)
                {
                    SaveOriginal();
                    m_ComplianceComputerTypeID = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of ComplianceComputerTypePropertyName.
        /// Maximum length is 256.
        /// </summary>
        [XmlAttribute]
        public string ComplianceComputerTypePropertyName
        {
            get
            {
                return m_ComplianceComputerTypePropertyName;
            }
            set
            {
                if (m_ComplianceComputerTypePropertyName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // Lengths up to 256 are accepted; a 257-character name throws
                    // ArgumentOutOfRangeException and the field keeps its old value.
                    if (value.Length > MaxLengthOfComplianceComputerTypePropertyName)
                    {
                        throw new ArgumentOutOfRangeException("ComplianceComputerTypePropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComplianceComputerTypePropertyName));
                    }
                    m_ComplianceComputerTypePropertyName = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of ComplianceComputerTypePropertyDisplayName.
        /// Maximum length is 1000.
        /// </summary>
        [XmlAttribute]
        public string ComplianceComputerTypePropertyDisplayName
        {
            get
            {
                return m_ComplianceComputerTypePropertyDisplayName;
            }
            set
            {
                if (m_ComplianceComputerTypePropertyDisplayName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // Lengths up to 1000 are accepted; a 1001-character display name throws
                    // ArgumentOutOfRangeException and the field keeps its old value.
                    if (value.Length > MaxLengthOfComplianceComputerTypePropertyDisplayName)
                    {
                        throw new ArgumentOutOfRangeException("ComplianceComputerTypePropertyDisplayName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComplianceComputerTypePropertyDisplayName));
                    }
                    m_ComplianceComputerTypePropertyDisplayName = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of ComplianceComputerTypePropertyOrder.
        /// Value must be in the range -2147483648 to 2147483647.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("ComplianceComputerTypePropertyOrderNullable")]
        [XmlAttribute]
        public int ComplianceComputerTypePropertyOrder
        {
            get
            {
                // A null order reads as 0, so code that must tell null from zero has to check
                // IsComplianceComputerTypePropertyOrderNull or use the nullable property.
                if (m_IsComplianceComputerTypePropertyOrderNull)
                {
                    return 0;
                }
                else
                {
                    return m_ComplianceComputerTypePropertyOrder;
                }
            }
            set
            {
                if (value < MinValueOfComplianceComputerTypePropertyOrder)
                {
                    throw new ArgumentOutOfRangeException("ComplianceComputerTypePropertyOrder", value, GalveTix.Database.API.DatabaseObject.ValueOutOfMinimumMessage(MinValueOfComplianceComputerTypePropertyOrder));
                }
                if (value > MaxValueOfComplianceComputerTypePropertyOrder)
                {
                    throw new ArgumentOutOfRangeException("ComplianceComputerTypePropertyOrder", value, GalveTix.Database.API.DatabaseObject.ValueOutOfMaximumMessage(MaxValueOfComplianceComputerTypePropertyOrder));
                }
                // The write also happens when the number matches but the flag is set. For example,
                // with the order null and 0 stored, assigning 0 makes the condition true, so the
                // flag clears and the order becomes a real 0.
                if (m_ComplianceComputerTypePropertyOrder != value || m_IsComplianceComputerTypePropertyOrderNull)
                {
                    SaveOriginal();
                    m_IsComplianceComputerTypePropertyOrderNull = false;
                    m_ComplianceComputerTypePropertyOrder = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of ComplianceComputerTypePropertyOrder.
        /// Value must be in the range -2147483648 to 2147483647.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ComplianceComputerTypePropertyOrder")]
        [XmlIgnore]
        public int? ComplianceComputerTypePropertyOrderNullable
        {
            get
            {
                if (!m_IsComplianceComputerTypePropertyOrderNull)
                {
                    return m_ComplianceComputerTypePropertyOrder;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // This uses lifted equality on int?, so null equals null and null differs from any
                // number; setting 7 on a null order clears the flag and stores 7.
                if (ComplianceComputerTypePropertyOrderNullable != value)
                {
                    SaveOriginal();
                    m_IsComplianceComputerTypePropertyOrderNull = value == null;
                    // Setting null only raises the flag and keeps the old number in the backing
                    // field, which the int getter then hides by returning 0.
                    if (value != null)
                    {
                        m_ComplianceComputerTypePropertyOrder = value.Value;
                    }
                }
            }
        }


        /// <summary>
        /// Gets or sets value indicating whether IsComplianceComputerTypePropertyOrderNull is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool IsComplianceComputerTypePropertyOrderNull
        {
            get
            {
                return m_IsComplianceComputerTypePropertyOrderNull;
            }
            set
            {
                // Only the flag changes and the stored number is kept, so clearing the flag again
                // brings back the last number that was set.
                if (m_IsComplianceComputerTypePropertyOrderNull != value)
                {
                    SaveOriginal();
                    m_IsComplianceComputerTypePropertyOrderNull = value;
                }
            }
        }

        /// <summary>
        /// Do not use. Reserved for serialisation only.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ComplianceComputerTypePropertyOrderSpecified
        {
            // XmlSerializer reads this to decide whether to write the order attribute and sets it
            // to true when it reads one, so a missing attribute leaves the order null from the
            // constructor.
            get { return !IsComplianceComputerTypePropertyOrderNull; }
            set { IsComplianceComputerTypePropertyOrderNull = !value; }
        }
        #endregion

        #region Member fields

        #endregion

        #region Additional Code

        /// <summary>
        ///  Required to de-serailze object from xml
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
        {
            // Overridden only to add XmlAttribute so the modify state round-trips through XML;
            // both accessors pass straight through to the base.
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion


    }
}
