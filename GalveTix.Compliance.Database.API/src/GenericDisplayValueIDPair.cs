/*
 * Holds a display string and an integer ID as one persisted record, mapped to the
 * GenericDisplayValueIDPair entity. Both property setters call SaveOriginal before changing a
 * field, and nothing happens when the value is unchanged. The name-based members (Fields, Values,
 * the string indexer and the field metadata methods) answer for DisplayValue and ID themselves.
 * They pass any other name to the base, except GetSqlFieldType, which returns null. Fields and
 * Values list names and values in the same order, so they can be paired by position.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

using DevExpress.Xpo;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API {
    /// <summary>Represents a object that is mapped to the database entity GenericDisplayValueIDPair.</summary>
    [Serializable()]
    [DevExpress.Xpo.Persistent("GenericDisplayValueIDPair")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute ( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    public class GenericDisplayValueIDPair : DatabaseObject, ICloneable {

        /// <summary>
        /// Inclusive limit: a 256-character DisplayValue is accepted and 257 characters throws.
        /// </summary>
        public const int MaxLengthOfDisplayValue = 256;

        private string m_DisplayValue;

        private int m_ID;


        /// <summary>Default constructor.</summary>
        public GenericDisplayValueIDPair () {
            // Goes through the setter: m_DisplayValue starts null, so null != "" triggers
            // SaveOriginal and the assignment.
            DisplayValue =string.Empty;
            // m_ID already defaults to 0, so the setter's change check skips this and SaveOriginal
            // is not called.
            ID =0;
        }


        /// <summary>Populates the object with the specified values.</summary>
        public GenericDisplayValueIDPair ( string p_DisplayValue, int p_ID ) : this () {
            // Runs after the default constructor, so the setter's null and length checks apply to
            // p_DisplayValue.
            DisplayValue = p_DisplayValue;
            ID = p_ID;
        }


        /// <summary>Copy constructor.</summary>
        public GenericDisplayValueIDPair ( GenericDisplayValueIDPair p_Object) : base(p_Object) {
        }


        /// <summary>
        /// Serialized as an XML element and marked non-persistent, so it is not mapped to a
        /// database column.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public virtual new GenericDisplayValueIDPair OriginalObject {
            get {
                return ( GenericDisplayValueIDPair ) base.GetOriginal();
            }
            set {
                base.SetOriginal( value );
            }
        }


        [global::System.Xml.Serialization.XmlIgnore]
        public override ICollection Fields {
            get {
                // DisplayValue and ID come before the base names; Values below uses the same
                // order, so index 0 pairs with index 0.
                ArrayList lst = new ArrayList ();
                lst.Add( "DisplayValue" );
                lst.Add( "ID" );
                lst.AddRange( base.Fields );
                return lst;
            }
        }


        [global::System.Xml.Serialization.XmlIgnore]
        public override ICollection<string> UserFields {
            get {
                List<string> lst = new List<string> ();
                lst.Add( "DisplayValue" );
                lst.Add( "ID" );
                lst.AddRange( base.UserFields );
                return lst;
            }
        }


        [global::System.Xml.Serialization.XmlIgnore]
        public override ICollection Values {
            get {
                ArrayList lst = new ArrayList ();
                // Reads the backing fields directly, in the same order as the names in Fields.
                lst.Add( m_DisplayValue );
                lst.Add( m_ID );
                lst.AddRange( base.Values );
                return lst;
            }
        }


        public override object this[string p_Field] {
            get {
                switch( p_Field ) {
                    case "DisplayValue":
                        return DisplayValue;
                    case "ID":
                        return ID;
                }
                return base[ p_Field ];
            }
            set {
                switch( p_Field ) {
                    case "DisplayValue":
                        // Nulls are rejected before the cast; an unboxable type, such as a boxed
                        // long for ID, throws InvalidCastException instead.
                        if (value == null)
                            throw new ArgumentNullException();
                        DisplayValue = ( string ) value;
                        return;
                    case "ID":
                        if (value == null)
                            throw new ArgumentNullException();
                        ID = ( int ) value;
                        return;
                }
                // Names not handled here go to the base indexer.
                base[ p_Field ] = value;
            }
        }


        /// <summary>Contains names for each of the fields that can be modified in the GenericDisplayValueIDPair object.</summary>
        public class FieldNames {
            /// <summary>
            /// These strings match the case labels used throughout the class, so they can be passed
            /// safely to the indexer and metadata methods.
            /// </summary>
            public const string DisplayValue = "DisplayValue";
            public const string ID = "ID";

        }

        [global::System.Xml.Serialization.XmlAttribute()]
        public string DisplayValue {
            get {
                return m_DisplayValue;
            }
            set {
                if (m_DisplayValue != value)
                {
                    // SaveOriginal runs only on a real change, before the null and length checks.
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    // Message arguments are the actual length and the limit, for example 300 and
                    // 256.
                    if ( value.Length > MaxLengthOfDisplayValue ) throw new ArgumentOutOfRangeException("DisplayValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayValue ));
                    m_DisplayValue = value;
                    
                }
            }
        }
        [global::System.Xml.Serialization.XmlAttribute()]
        public int ID {
            get {
                return m_ID;
            }
            set {
                if (m_ID != value)
                {
                    SaveOriginal();
                    m_ID = value;
                    
                }
            }
        }

        /// <summary>
        /// Delegates to the base; the attributes expose it as an XML attribute and keep it out of
        /// database mapping.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        public override bool IsFieldNullable(string p_Field) {
            switch ( p_Field ) {
                case "DisplayValue":
                    // Matches the setters, which reject null for both fields.
                    return false;
                case "ID":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field) {
            switch ( p_Field ) {
                case "DisplayValue":
                    return true;
                case "ID":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field) {
            switch ( p_Field ) {
                case "DisplayValue":
                    return typeof(string);
                case "ID":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field) {
            switch ( p_Field ) {
                case "DisplayValue":
                    return "nvarchar";
                case "ID":
                    return "int";
            }
            // Unknown names return null here and are not passed to the base.
            return null;
        }

        public override void Optimize(Hashtable p_Cache) {
            // Writes the backing fields directly, so the setters' change tracking and validation
            // are bypassed; the same cache is shared with the base call.
            m_DisplayValue = OptimizeField<string>(p_Cache, m_DisplayValue);
            m_ID = OptimizeField<int>(p_Cache, m_ID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field) {
            switch ( p_Field ) {
                case "DisplayValue":
                return MaxLengthOfDisplayValue;
                case "ID":
                // Four bytes, the storage size of an int and of a SQL int column.
                return 4;
            }
            return base.GetFieldLength(p_Field);
        }
    }
}
