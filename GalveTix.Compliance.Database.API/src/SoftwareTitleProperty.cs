/*
 * The business object for one SoftwareTitleProperty row: an int key, a name of at most 256
 * characters, and an optional int link whose null state is kept in a separate flag. Every setter
 * compares with the current value and calls SaveOriginal before the first change, which ties the
 * object to the base class's change tracking. A string indexer, Fields, UserFields and Values
 * expose the same three fields by name for the base DatabaseObject machinery, while the int and
 * int? properties expose the optional field to callers and to XPO. The ICustomProperty members map
 * the interface onto the key and name.
 */
namespace GalveTix.Compliance.Database.API {                        using System;
                        using System.Collections;                        using System.Collections.Generic;                        using System.ComponentModel;                        using System.Data;                        using System.Reflection;
                        using System.Text;                        using System.Xml;                        using System.Xml.Serialization;
    using DevExpress.Xpo;
                                        using GalveTix.Database.API;
        using GalveTix.Compliance.Database.API;
        /// <summary>
        /// Business class for the SoftwareTitleProperty database table.   
        /// </summary>
        [Serializable()]
        [PersistentAttribute("SoftwareTitleProperty")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
        public partial class SoftwareTitleProperty : DatabaseObject, ICloneable, ICustomProperty
        {
            #region class FieldNames...
            /// <summary>
            /// These strings match the literal case labels in the indexer, IsFieldNullable,
            /// HasField, GetFieldType, GetSqlFieldType and GetFieldLength; renaming one requires
            /// changing all of them.
            /// </summary>
            public class FieldNames
            {
                public const string SoftwareTitlePropertyID = "SoftwareTitlePropertyID";
                public const string PropertyName = "PropertyName";
                public const string CustomPropertyDisplayXMLID = "CustomPropertyDisplayXMLID";
            };
            #endregion

            #region Constants...

            /// <summary>
            /// MaxLengthOfPropertyName
            /// </summary>
            public const int MaxLengthOfPropertyName = 256;

            #endregion

            #region Private data...

            private int m_SoftwareTitlePropertyID;
            private string m_PropertyName;
            private int m_CustomPropertyDisplayXMLID;
            /// <summary>
            /// When true, m_CustomPropertyDisplayXMLID has no meaning: getters report null or 0,
            /// but the stored int is kept and comes back if the flag is cleared without a new
            /// value.
            /// </summary>
            private bool m_IsCustomPropertyDisplayXMLIDNull;

            #endregion

            #region Constructors...
            //
            // Default constructor
            //
            /// <summary>
            ///Default constructor.
            /// </summary>
            public SoftwareTitleProperty()  
            {            
                // These go through the property setters, so the name check and the null flag work
                // the same as for later changes.
                this.SoftwareTitlePropertyID = (int)0;
                this.PropertyName = string.Empty;
                this.IsCustomPropertyDisplayXMLIDNull = true;
            }

            /// <summary>
            /// Constructor that takes the required fields
            /// </summary>
            public SoftwareTitleProperty(string p_PropertyName, object p_CustomPropertyDisplayXMLID) : this()
            {
                this.PropertyName = p_PropertyName;
                // Null keeps the field null, as this() already set; any other value must be a
                // boxed int, since unboxing a long or string throws InvalidCastException.
                if (p_CustomPropertyDisplayXMLID == null)
                {
                    this.IsCustomPropertyDisplayXMLIDNull = true;
                }
                else
                {
                    this.CustomPropertyDisplayXMLID = (int)p_CustomPropertyDisplayXMLID;
                }
            }

            /// <summary>
            /// Constructor that takes the required fields
            /// </summary>
            public SoftwareTitleProperty(string p_PropertyName) : this()
            {
                this.PropertyName = p_PropertyName;
            }

            /// <summary>
            /// Constructor accepting a key identifier.
            /// Use this when you only want to set the key field.
            /// </summary>
            public SoftwareTitleProperty(int p_SoftwareTitlePropertyID) : this()
            {
                this.SoftwareTitlePropertyID = p_SoftwareTitlePropertyID;
            }

            /// <summary>
            /// Copy constructor.
            /// This creates a copy in the same ModifyState as the src.
            /// </summary>
            public SoftwareTitleProperty(SoftwareTitleProperty p_Object) : base(p_Object)
            {
            }

            #endregion


            #region Original object support...
            [XmlElement()]
            [NonPersistent()]
            public virtual SoftwareTitleProperty OriginalObject
            {
                get
                {
                    // Casts the object held by the base class's GetOriginal; it throws
                    // InvalidCastException if that object is of another type.
                    return (SoftwareTitleProperty)GetOriginal();
                }
                set
                {
                    SetOriginal(value);
                }
            }
            #endregion



            #region Enumeration support methods...

            [XmlIgnore()]
            public override ICollection Fields
            {
                get
                {
                    ArrayList fields = new ArrayList();
                    fields.Add(FieldNames.SoftwareTitlePropertyID);
                    fields.Add(FieldNames.PropertyName);
                    fields.Add(FieldNames.CustomPropertyDisplayXMLID);
                    // The order here must match Values, so that the n-th name pairs with the n-th
                    // value.
                    fields.AddRange(base.Fields);
                    return fields;
                }
            }

            [XmlIgnore()]
            public override ICollection<string> UserFields
            {
                get
                {
                    List<string> fields = new List<string>();
                    // The key field SoftwareTitlePropertyID is left out of the user-editable list.
                    fields.Add(FieldNames.PropertyName);
                    fields.Add(FieldNames.CustomPropertyDisplayXMLID);
                    fields.AddRange(base.UserFields);
                    return fields;
                }
            }

            [XmlIgnore()]
            public override ICollection Values
            {
                get
                {
                    ArrayList values = new ArrayList();
                    values.Add(m_SoftwareTitlePropertyID);
                    values.Add(m_PropertyName);
                    // A NULL value is added as null, not as whatever int was last stored.
                    values.Add(m_IsCustomPropertyDisplayXMLIDNull ? null : (object)m_CustomPropertyDisplayXMLID);
                    values.AddRange(base.Values);
                    return values;
                }
            }

            public override object this[string p_Field]
            {
                get
                {
                    switch (p_Field)
                    {
                        case "SoftwareTitlePropertyID":
                            return this.SoftwareTitlePropertyID;
                        case "PropertyName":
                            return this.PropertyName;
                        case "CustomPropertyDisplayXMLID":
                            // Returns null, not 0, for a NULL field, unlike the
                            // CustomPropertyDisplayXMLID property.
                            if (this.IsCustomPropertyDisplayXMLIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.CustomPropertyDisplayXMLID;
                            }
                        default:
                            return base[p_Field];
                    }
                }
                set
                {
                    switch (p_Field)
                    {
                        case "SoftwareTitlePropertyID":
                            // The two non-nullable fields reject null here, while the nullable one
                            // treats null as setting its null flag.
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            // The unboxing cast needs a boxed int exactly; a long or decimal
                            // throws InvalidCastException.
                            this.SoftwareTitlePropertyID = (int)value;
                            break;
                        case "PropertyName":
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            this.PropertyName = (string)value;
                            break;
                        case "CustomPropertyDisplayXMLID":
                            if (value == null)
                            {
                                this.IsCustomPropertyDisplayXMLIDNull = true;
                            } 
                            else
                            {
                                this.CustomPropertyDisplayXMLID = (int)value;
                            }
                            break;
                        default:
                            base[p_Field] = value;
                            break;
                    }   
                }
            }

            #endregion

            #region Business methods...

            /// <summary>
            /// Field containing a unique identifier for SoftwareTitleProperty. Primary key.
            /// </summary>
            [XmlAttribute()]
            [KeyAttribute(true)]
            public int SoftwareTitlePropertyID
            {
                get
                {
                    return this.m_SoftwareTitlePropertyID;
                }
                set 
                {
                    // An assignment of the same value does nothing, so SaveOriginal runs only on a
                    // real change.
                    if (this.m_SoftwareTitlePropertyID != value)
                    {
                        SaveOriginal();
                        this.m_SoftwareTitlePropertyID = value;
                    }
                }
            }
            

            /// <summary>
            /// Field containing a unique name for a SoftwareTitleProperty. Alternative key.
            /// </summary>
            [XmlAttribute()]
            public string PropertyName
            {
                get
                {
                    return this.m_PropertyName;
                }
                set 
                {
                    if (this.m_PropertyName != value)
                    {
                        SaveOriginal();
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        // Length is in characters: 256 is accepted and 257 throws
                        // ArgumentOutOfRangeException.
                        if (value.Length > MaxLengthOfPropertyName)
                        {
                            throw new ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
                        }
                        this.m_PropertyName = value;
                    }
                }
            }
            

            /// <summary>
            /// Field containing a xml id for MgmtCustomPropDisplay.GUIXMLID of the custom property in table MgmtCustomPropDisplay.  This column exists so that software title products can have custom properties that are not accessible from the powerback system.
            /// </summary>
            [XmlAttribute()]
            [PersistentAlias("CustomPropertyDisplayXMLIDNullable")]
            public int CustomPropertyDisplayXMLID
            {
                get
                {
                    if (this.m_IsCustomPropertyDisplayXMLIDNull)
                    {
                        // A NULL field reads as 0, so callers that must tell NULL from 0 check
                        // IsCustomPropertyDisplayXMLIDNull.
                        return 0;
                    }
                    else
                    {
                        return this.m_CustomPropertyDisplayXMLID;
                    }
                }
                set 
                {
                    // The null flag is part of the test so that assigning the stored value while
                    // NULL still counts as a change: with 5 stored and the flag true, setting 5
                    // clears the flag and leaves 5.
                    if ((this.m_CustomPropertyDisplayXMLID != value) || (this.m_IsCustomPropertyDisplayXMLIDNull))
                    {
                        SaveOriginal();
                        this.m_IsCustomPropertyDisplayXMLIDNull = false;
                        this.m_CustomPropertyDisplayXMLID = value;
                    }
                }
            }
            
            /// <summary>
            /// XPO maps the database column to this int? property, and the int property above
            /// reaches it through PersistentAlias.
            /// </summary>
            [XmlIgnore()]
            [PersistentAttribute("CustomPropertyDisplayXMLID")]
            public int? CustomPropertyDisplayXMLIDNullable
            {
                get
                {
                    if (!this.m_IsCustomPropertyDisplayXMLIDNull)
                    {
                        return this.m_CustomPropertyDisplayXMLID;
                    }
                    else
                    {
                        return null;
                    }
                }
                set 
                {
                    // Lifted comparison: null equals null, and null differs from any int, so only
                    // real changes reach SaveOriginal.
                    if ((this.CustomPropertyDisplayXMLIDNullable != value))
                    {
                        SaveOriginal();
                        // Setting null only raises the flag; the last int stays in
                        // m_CustomPropertyDisplayXMLID.
                        this.m_IsCustomPropertyDisplayXMLIDNull = !value.HasValue;
                        if (value.HasValue)
                        {
                            this.m_CustomPropertyDisplayXMLID = value.Value;
                        }
                    }
                }
            }
            
            /// <summary>
            /// NULL indicator for CustomPropertyDisplayXMLID field
            /// </summary>
            [NonPersistent()]
            [XmlIgnore()]
            public bool IsCustomPropertyDisplayXMLIDNull
            {
                get
                {
                    return this.m_IsCustomPropertyDisplayXMLIDNull;
                }
                set
                {
                    // Clearing the flag without assigning a value exposes the last stored int,
                    // which is 0 if no value was ever assigned.
                    if (this.m_IsCustomPropertyDisplayXMLIDNull != value)
                    {
                        SaveOriginal();
                        this.m_IsCustomPropertyDisplayXMLIDNull = value;
                    }
                }
            }

            /// <summary>
            /// This member is used for for serialization and is NOT intended to be used programmatically.  It is a member that can be used to control serialization of the CustomPropertyDisplayXMLID field using the .Net serialization system. 
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [XmlIgnore()]
            [NonPersistent()]
            public bool CustomPropertyDisplayXMLIDSpecified
            {
                get
                {
                    // XmlSerializer reads a bool property named after a member plus Specified to
                    // decide whether to write that member, and sets it while reading, so NULL
                    // fields are omitted from the XML.
                    return !this.IsCustomPropertyDisplayXMLIDNull;
                }
                set
                {
                    this.IsCustomPropertyDisplayXMLIDNull = !value;
                }
            }
           
            [XmlAttribute()]
            [NonPersistent()]
            public override ModifyStates ModifyState
            {
                get
                {
                    return base.ModifyState;
                }
                set
                {
                    // Passes straight through to the base; the override exists to carry the
                    // XmlAttribute and NonPersistent attributes.
                    base.ModifyState = value;
                }
            }
            #endregion

            #region Generic business object methods...
            public override bool Equals(object p_Object)
            {
                bool blnRetVal = false;
                
                // The as cast also accepts subclasses of SoftwareTitleProperty.
                if (p_Object != null)
                {
                    SoftwareTitleProperty obj = p_Object as SoftwareTitleProperty;
                    if (obj != null)
                    {							
                        // do property comparisons (add rules as neccesary)
                        blnRetVal =
                            (this.ModifyState == obj.ModifyState) &&                            
                            (this.PropertyName == obj.PropertyName) && 
                        true;
                    }
                }
                return blnRetVal;
            }

            /// <summary>
            /// CompareTo
            /// </summary>
            public virtual int CompareTo(object p_Object)
            {
                int retVal = 0;
                //
                // If object is null, type cast will return null
                //
                SoftwareTitleProperty obj = p_Object as SoftwareTitleProperty;
                // Anything that is not a SoftwareTitleProperty, null included, compares as 0.
                if (obj != null)
                {
                    if (retVal == 0)
                    {               
                        // The comparison ignores case, so "Vendor" and "vendor" compare as 0 here
                        // although Equals treats them as different.
                        retVal = string.Compare(this.PropertyName, obj.PropertyName, true);
                    }						
                }
                return retVal;
            }

            //
            // Recommended utility methods.
            // note: If adding fields that are not stored in the table (e.g. child object collections)
            // do not include them in the hash codes.
            //
            public override int GetHashCode()
            {
                StringBuilder sb = new StringBuilder( "SoftwareTitleProperty;");                    
                // The hash uses only PropertyName, a field that Equals also compares, so objects
                // that Equals treats as equal get the same hash.
                sb.Append(DatabaseObjectCollection.CreateLookupKey(this.PropertyName));
                return sb.ToString().GetHashCode();
            }


            public override bool IsFieldNullable(string p_Field)
            {
                switch (p_Field)
                {
                    case "SoftwareTitlePropertyID":
                        return false;

                    case "PropertyName":
                        return false;

                    // Only this field may hold NULL, which matches its separate null flag.
                    case "CustomPropertyDisplayXMLID":
                        return true;

                    default:
                        return base.IsFieldNullable(p_Field);
                }

            }

            public override bool HasField(string p_Field)
            {
                switch (p_Field)
                {
                    case "SoftwareTitlePropertyID":
                        return true;

                    case "PropertyName":
                        return true;

                    case "CustomPropertyDisplayXMLID":
                        return true;

                    default:
                        return base.HasField(p_Field);
                }

            }

            public override Type GetFieldType(string p_Field)
            {
                switch (p_Field)
                {
                    case "SoftwareTitlePropertyID":
                        return typeof(int);

                    case "PropertyName":
                        return typeof(string);

                    case "CustomPropertyDisplayXMLID":
                        // Reports int, not int?; nullability is reported by IsFieldNullable.
                        return typeof(int);

                    default:
                        return base.GetFieldType(p_Field);
                }

            }

            /// <summary>
            /// GetSqlFieldType
            /// </summary>
            /// <param name="p_Field"></param>
            /// <returns></returns>
            public override string GetSqlFieldType(string p_Field)
            {
                switch (p_Field)
                {
                    case "SoftwareTitlePropertyID":
                        return "autoinc";

                    case "PropertyName":
                        return "nvarchar";

                    case "CustomPropertyDisplayXMLID":
                        return "autoref";

                    // Unknown fields get null here instead of the base class's answer, unlike the
                    // other field methods.
                    default:
                        break;
                }

                return null;
            }


            /// <summary>
            /// Optimize in-memory storage.
            /// </summary>
            public override void Optimize(Hashtable p_Cache)
            {
                m_SoftwareTitlePropertyID = OptimizeField(p_Cache, m_SoftwareTitlePropertyID);
                m_PropertyName = OptimizeField(p_Cache, m_PropertyName);
                // Runs whether or not the null flag is set, and each result is written back to its
                // field.
                m_CustomPropertyDisplayXMLID = OptimizeField(p_Cache, m_CustomPropertyDisplayXMLID);

                // Runs after this class's fields, so the base class handles its own fields through
                // the same cache.
                base.Optimize(p_Cache);
            }

            public override int GetFieldLength(string p_Field)
            {
                switch (p_Field)
                {
                    case "SoftwareTitlePropertyID":
                        // Size in bytes of an int; for PropertyName the length is in characters.
                        return 4;

                    case "PropertyName":
                        return MaxLengthOfPropertyName;

                    case "CustomPropertyDisplayXMLID":
                        return 4;

                    default:
                        return base.GetFieldLength(p_Field);
                }
            }
            #endregion
            #region Custom Code
            #region ICustomProperty
            [NonPersistent()]
            public int ID
            {
                // Read-only alias of the key, so the interface cannot change a row's identity.
                get { return this.SoftwareTitlePropertyID; }
            }

            [NonPersistent()]
            public string Name
            {
                get { return this.PropertyName; }
                // Goes through PropertyName, so the null and 256-character checks apply here too.
                set { this.PropertyName = value; }
            }

            [NonPersistent()]
            public int ObjectTypeID
            {
                // Always 0, and the setter discards the value.
                get { return 0; }
                set { }
            }

            public void DeleteFromDB()
            {
                // Delegates to the base class's Delete.
                this.Delete();
            }
            #endregion ICustomProperty
            #endregion Custom Code
        }
}
