using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("RegistryEvidenceValue")]
    public class RegistryEvidenceValue : DatabaseObject, ICloneable
    {
        #region Constants

        /// <summary>
        /// Maximum length of the RegistryValue property/database column.
        /// </summary>
        public const int MaxLengthOfRegistryValue = 50;

        #endregion


        #region Member variables

        private int m_RegistryEvidenceValueID;

        private string m_RegistryValue;

        #endregion


        #region Construction

        public RegistryEvidenceValue()
        {
            this.RegistryEvidenceValueID = 0;
            this.RegistryValue = string.Empty;
        }

        public RegistryEvidenceValue(string p_RegistryValue)
            : this()
        {
            this.RegistryValue = p_RegistryValue;
        }

        public RegistryEvidenceValue(int p_RegistryEvidenceValueID)
            : this()
        {
            this.RegistryEvidenceValueID = p_RegistryEvidenceValueID;
        }

        public RegistryEvidenceValue(RegistryEvidenceValue p_Object)
            :
            base(p_Object)
        {
        }

        #endregion


        // Non database properties

        #region OriginalObject

        /// <summary>
        /// Used in place of the base GetOriginal() function, which returns a DatabaseObject.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        [NonPersistent()]
        public virtual RegistryEvidenceValue OriginalObject
        {
            get
            {
                return ((RegistryEvidenceValue)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        #endregion


        #region Fields
        /// <summary>
        /// MUST contain names of all fields which can be modified via
        /// DataBindings.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList Fields = new ArrayList();
                
                Fields.Add("RegistryEvidenceValueID");

                Fields.Add("RegistryValue");

                Fields.AddRange(base.Fields);

                return Fields;
            }
        }
        #endregion

        #region UserFields
        /// <summary>
        /// MUST contain names of all fields which will be edited by
        /// the user via bound controls.
        /// Only UserFields can be null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> Fields = new List<string>();
                
                Fields.Add("RegistryValue");

                Fields.AddRange(base.UserFields);

                return Fields;
            }
        }
        #endregion

        #region Values
        /// <summary>
        /// The property array and this array 
        /// MUST contain the same number of elements and 
        /// also the same order of elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList Values = new ArrayList();
                
                Values.Add(this.m_RegistryEvidenceValueID);

                Values.Add(this.m_RegistryValue);

                Values.AddRange(base.Values);

                return Values;
            }
        }
        #endregion

        #region Indexer
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                        case "RegistryEvidenceValueID":
                            return this.RegistryEvidenceValueID;
                        case "RegistryValue":
                            return this.RegistryValue;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                        case "RegistryEvidenceValueID":
                            if (value == null) throw new ArgumentNullException();
                            this.RegistryEvidenceValueID = ((int)(value));
                            break;
                        case "RegistryValue":
                            if (value == null) throw new ArgumentNullException();
                            this.RegistryValue = ((string)(value));
                            break;
                        default:
                            base[p_Field] = value;
                            break;
                }
            }
        }
        #endregion

        #region DatabaseProperties



        #region RegistryEvidenceValueID

        /// <summary>
        ///  This property holds the value for the column RegistryEvidenceValueID in the table RegistryEvidenceValue.
        ///  The member variable used to cache the value is called m_RegistryEvidenceValueID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [KeyAttribute(true)]
        public int RegistryEvidenceValueID
        {
            get
            {
                return this.m_RegistryEvidenceValueID;
            }
            set
            {
                if (this.m_RegistryEvidenceValueID != value)
                {
                    this.SaveOriginal();
                    this.m_RegistryEvidenceValueID = value;
                }
            }
        }
        #endregion

        #region RegistryValue

        /// <summary>
        /// Maximum length of this property/database column is MaxLengthOfRegistryValue (50) characters .
        /// This property holds the value for the column RegistryValue in the table RegistryEvidenceValue.
        /// The member variable used to cache the value is called m_RegistryValue.
        /// </summary>
        /// <exception cref='System.ArgumentNullException'>
        /// is thrown when the value is set to null.
        /// </exception>
        /// <exception cref='System.ArgumentOutOfRangeException'>
        /// is thrown when the value has a length of more than maximum length MaxLengthOfRegistryValue.
        /// </exception>
        [System.Xml.Serialization.XmlAttribute()]
        public string RegistryValue
        {
            get
            {
                return this.m_RegistryValue;
            }
            set
            {
                if (this.m_RegistryValue != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfRegistryValue)
                    {
                        throw new ArgumentOutOfRangeException("RegistryValue", value,
                                                              String.Format("Length of value {0} must be less than {1}",
                                                              value.Length, MaxLengthOfRegistryValue));
                    }
                    this.m_RegistryValue = value;
                }
            }
        }
        #endregion


        #endregion


        #region NonDatabaseProperties

        #region ModifyState

        [NonPersistent()]
        [System.Xml.Serialization.XmlAttribute()]
        public override ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }

        #endregion

        #endregion


        #region Public Methods

        #region Equals

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                RegistryEvidenceValue v_Object = p_Object as RegistryEvidenceValue;
                return v_Object != null
                    && this.ModifyState == v_Object.ModifyState
                    && this.RegistryValue == v_Object.RegistryValue;
            }
            return false;
        }

        #endregion


        #region CompareTo

        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            RegistryEvidenceValue v_Object = p_Object as RegistryEvidenceValue;
            if (v_Object != null)
            {
                if (result == 0) result = string.Compare(this.RegistryValue, v_Object.RegistryValue, true);
            }
            return result;
        }

        #endregion


        #region GetHashCode

        public override int GetHashCode()
        {
            StringBuilder hashBuffer = new StringBuilder("RegistryEvidenceValue;");

            hashBuffer.Append(DatabaseObjectCollection.CreateLookupKey(this.RegistryValue));

            return hashBuffer.ToString().GetHashCode();
        }

        #endregion

        #region IsFieldNullable

        /// <summary>
        /// Checks if a database field is nullable or not.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "RegistryEvidenceValueID":
                    return false;
                case "RegistryValue":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        #endregion

        #region HasField

        /// <summary>
        /// <b>true</b> if p_Field is a valid member of the Fields array, <b>false</b> otherwise.
        /// <seealso cref="Fields"/>
        /// </summary>
        /// <param name="p_Field"></param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "RegistryEvidenceValueID":
                    return true;
                case "RegistryValue":
                    return true;
            }
            return base.HasField(p_Field);
        }

        #endregion

        #region GetFieldType

        /// <see cref="DatabaseObject.GetFieldType(string)"/>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "RegistryEvidenceValueID":
                    return typeof(int);
                case "RegistryValue":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        #endregion

        #region GetSqlFieldType

        /// <see cref="DatabaseObject.GetSqlFieldType(string)"/>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "RegistryEvidenceValueID":
                    return "autoinc";
                case "RegistryValue":
                    return "nvarchar";
            }
            return null;
        }

        #endregion

        #region Optimize

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_RegistryEvidenceValueID = OptimizeField(p_Cache, this.m_RegistryEvidenceValueID);
            this.m_RegistryValue = OptimizeField(p_Cache, this.m_RegistryValue);

            base.Optimize(p_Cache);
        }

        #endregion

        #region GetFieldLength

        /// <summary>
        /// For Database fields - returns the defined length of the field,
        /// for other fields, the method will return -1.
        /// </summary>
        /// <seealso cref="IsFieldNullable(string)"/>
        /// <seealso cref="GetSqlFieldType(string)"/>
        /// <seealso cref="GetFieldType(string)"/>
        /// <seealso cref="HasField(string)"/>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "RegistryEvidenceValueID":
                    return 4;
                case "RegistryValue":
                    return RegistryEvidenceValue.MaxLengthOfRegistryValue;
            }
            return base.GetFieldLength(p_Field);
        }

        #endregion

        #endregion


        #region FieldNames Constant Class
        // Add - May be overridden by derived classes (hide with new).
        new
        public class FieldNames
        {
            public const string RegistryEvidenceValueID = "RegistryEvidenceValueID";
            public const string RegistryValue = "RegistryValue";
        }
        #endregion

    }
}
