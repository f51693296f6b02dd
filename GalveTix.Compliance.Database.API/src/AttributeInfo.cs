/*
 * Holds one name/value pair of strings as a DatabaseObject that DevExpress XPO persists under the
 * name AttributeInfo. Both property setters act only when the new value differs from the current
 * one. When it does, they call SaveOriginal and then reject null or overlong text. OriginalObject
 * exposes whatever the base class stored as the pre-change copy. The metadata overrides answer
 * per-field questions by matching names from FieldNames and pass any other name to the base class.
 * The string indexer routes named reads and writes through the same properties, so the setter
 * checks apply there too.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    using System;

    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("AttributeInfo")]
    public class AttributeInfo : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        /// <summary>Maximum size for field AttributeName of type String.</summary>
        public const int MaxLengthOfAttributeName = 256;

        /// <summary>Maximum size for field AttributeValue of type String.</summary>
        public const int MaxLengthOfAttributeValue = 400;

        // Column Name: AttributeName
        private string m_AttributeName;

        // Column Name: AttributeValue
        private string m_AttributeValue;

        /// <summary>Initializes a new instance of the <see cref="AttributeInfo"/> class.</summary>
        public AttributeInfo() {
            // The backing fields start as null, so each assignment differs and runs the full
            // setter. A new object therefore holds empty strings, which agrees with
            // IsFieldNullable reporting both columns as non-nullable.
            AttributeName = string.Empty;
            AttributeValue = string.Empty;
        }

        /// <summary>Initializes a new instance of the <see cref="AttributeInfo"/> class.</summary>
        public AttributeInfo(string p_AttributeName, string p_AttributeValue)
         : this() {
            // These run after this() has set empty strings. A null argument throws
            // ArgumentNullException, and a name longer than 256 characters throws
            // ArgumentOutOfRangeException.
            AttributeName = p_AttributeName;
            AttributeValue = p_AttributeValue;
        }

        /// <summary>Initializes a new instance of the <see cref="AttributeInfo"/> class.</summary>
        public AttributeInfo(AttributeInfo p_Object)
         : base(p_Object) {
        }

		/// <summary>
		/// Gets/sets the original version of the <see cref="AttributeInfo"/> before modification.
		/// </summary>
		
        [DevExpress.Xpo.NonPersistentAttribute]
		[System.Xml.Serialization.XmlElement()]
		public virtual AttributeInfo OriginalObject {
			get {
				// The cast passes a null original through unchanged and throws
				// InvalidCastException if the stored original is not an AttributeInfo.
				return (AttributeInfo)GetOriginal();
			}
			set {
				SetOriginal(value);
			}
		}

        /// <summary>
        /// A new list is built on each read, with this type's two column names placed ahead of the
        /// base class's fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList theFields = new System.Collections.ArrayList();
                theFields.Add(FieldNames.AttributeName);
                theFields.Add(FieldNames.AttributeValue);
                theFields.AddRange(base.Fields);
                return theFields;
            }
        }

        // Column Name: AttributeName
        /// <summary>Gets or sets the value of field <c>AttributeName</c> in the property cache.</summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string AttributeName {
            get {
                return m_AttributeName;
            }
            set {
                // Comparing first makes re-assigning the current value a no-op, with no
                // SaveOriginal and no validation. The length test uses greater-than, so 256
                // characters are accepted and 257 throw.
                if(m_AttributeName != value) {
                    SaveOriginal();
                    if(value == null) {
                        throw new System.ArgumentNullException();
                    }
                    if(value.Length > MaxLengthOfAttributeName) {
                        throw new System.ArgumentOutOfRangeException("AttributeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAttributeName));
                    }
                    m_AttributeName = value;
                }
            }
        }
        
        // Column Name: AttributeValue
        /// <summary>Gets or sets the value of field <c>AttributeValue</c> in the property cache.</summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string AttributeValue {
            get {
                return m_AttributeValue;
            }
            set {
                // The same rules apply as for AttributeName, with a 400-character limit: 400
                // characters are accepted, 401 throw ArgumentOutOfRangeException, and null throws
                // ArgumentNullException.
                if(m_AttributeValue != value) {
                    SaveOriginal();
                    if(value == null) {
                        throw new System.ArgumentNullException();
                    }
                    if(value.Length > MaxLengthOfAttributeValue) {
                        throw new System.ArgumentOutOfRangeException("AttributeValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAttributeValue));
                    }
                    m_AttributeValue = value;
                }
            }
        }
        
        /// <summary>
        /// This overrides only to attach attributes, so the state is written as an XML attribute
        /// but kept out of XPO persistence. Reads and writes go straight to the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// Both columns report non-nullable, which matches the setters that reject null. Any other
        /// name is answered by the base.
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch(p_Field) {
                case FieldNames.AttributeName:
                    return false;
                case FieldNames.AttributeValue:
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// The switch is case-sensitive, so "attributename" is not matched here and is decided by
        /// the base.
        /// </summary>
        public override bool HasField(string p_Field) {
            switch(p_Field) {
                case FieldNames.AttributeName:
                    return true;
                case FieldNames.AttributeValue:
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override System.Type GetFieldType(string p_Field) {
            switch(p_Field) {
                case FieldNames.AttributeName:
                    return typeof(string);
                case FieldNames.AttributeValue:
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// Unlike the other metadata methods, this one never consults the base, so any name other
        /// than the two columns yields null.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch(p_Field) {
                case FieldNames.AttributeName:
                    return "nvarchar";
                case FieldNames.AttributeValue:
                    return "nvarchar";
            }
            return null;
        }

        /// <summary>
        /// Each string is replaced by whatever OptimizeField returns for it with the shared cache.
        /// The fields are written directly, so no setter check or SaveOriginal runs. The base then
        /// handles its own fields with the same cache.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            m_AttributeName = OptimizeField(p_Cache, m_AttributeName);
            m_AttributeValue = OptimizeField(p_Cache, m_AttributeValue);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Reports the same limits the setters enforce, 256 and 400, so length metadata and
        /// validation stay in step.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch(p_Field) {
                case FieldNames.AttributeName:
                    return MaxLengthOfAttributeName;
                case FieldNames.AttributeValue:
                    return MaxLengthOfAttributeValue;
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Both columns count as user fields here, listed ahead of the base class's user fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
        	get {
        		System.Collections.Generic.List<string> theFields = new System.Collections.Generic.List<string>();
                theFields.Add(FieldNames.AttributeName);
                theFields.Add(FieldNames.AttributeValue);
        		theFields.AddRange(base.UserFields);
        		return theFields;
        	}
        }

        /// <summary>
        /// The raw values are listed in the same order Fields lists their names, ahead of the base
        /// values: position 0 holds the name and position 1 the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList theValues = new System.Collections.ArrayList();
                theValues.Add(m_AttributeName);
                theValues.Add(m_AttributeValue);
                theValues.AddRange(base.Values);
                return theValues;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                // Known names return the property value. Anything else, including a known name in
                // different casing, goes to the base indexer.
                switch(p_Field) {
                        case FieldNames.AttributeName:
                            return AttributeName;
                        case FieldNames.AttributeValue:
                            return AttributeValue;
                }
                return base[p_Field];
            }
            set
            {
                // Writes go through the properties, so the length checks and SaveOriginal apply.
                // The explicit null check throws ArgumentNullException up front, since casting
                // null to string would succeed. A value that is not a string throws
                // InvalidCastException.
                switch(p_Field) {
                    case FieldNames.AttributeName:
                        if(null == value) {
                            throw new System.ArgumentNullException();
                        }
                        AttributeName = (string) value;
                        break;
                    case FieldNames.AttributeValue:
                        if(null == value) {
                            throw new System.ArgumentNullException();
                        }
                        AttributeValue = (string) value;
                        break;
                default:
                    base[p_Field] = value;
                    break;
                }
            }
        }

        /// <summary>
        /// These constants are the case labels in every switch above and the names returned by
        /// Fields and UserFields. A column rename must change them here to keep by-name access
        /// working.
        /// </summary>
        public class FieldNames {
        
            // Column Name: AttributeName
            /// <summary>Field name for the <c>AttributeName</c> property.</summary>
            public const string AttributeName = "AttributeName";

            // Column Name: AttributeValue
            /// <summary>Field name for the <c>AttributeValue</c> property.</summary>
            public const string AttributeValue = "AttributeValue";

        }
    }
    
    
}
#pragma warning restore 1591
