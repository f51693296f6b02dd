namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// Represents a SAPSystemPriceListName object.
    /// </summary>
    [PersistentAttribute("SAPSystemPriceListName")]
    [SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemPriceListName : DatabaseObject, ICloneable
    {
        
        private int m_SAPSystemPriceListNameID;
        
        private int m_SAPSystemPriceListID;
        
        private string m_Language;
        
        private string m_PriceListName;
        
        private bool m_IsPriceListNameNull;
        
        /// <summary>
        /// Gets the maximum allowed length of the Language property.
        /// </summary>
        /// <value>The construct can be greater then the database.</value>
        public const int MaxLengthOfLanguage = 4;
        
        /// <summary>
        /// Gets the maximum allowed length of the PriceListName property.
        /// </summary>
        /// <value>The construct can be greater then the database.</value>
        public const int MaxLengthOfPriceListName = 128;
        
        /// <summary>
        /// Initialises a new instance of the SAPSystemPriceListName class.
        /// </summary>
        public SAPSystemPriceListName()
        {
            // Optional string fields PriceListName are Null by default
            this.SAPSystemPriceListNameID = 0;
            this.SAPSystemPriceListID = 0;
            this.Language = string.Empty;
            this.IsPriceListNameNull = true;
        }
        
        /// <summary>
        /// Initialises a new instance of the SAPSystemPriceListName class.
        /// </summary>
        public SAPSystemPriceListName(int p_SAPSystemPriceListID, string p_Language, object p_PriceListName) : 
                this()
        {
            this.SAPSystemPriceListID = p_SAPSystemPriceListID;
            this.Language = p_Language;
            if ((p_PriceListName == null))
            {
                this.IsPriceListNameNull = true;
            }
            else
            {
                this.PriceListName = ((string)(p_PriceListName));
            }
        }
        
        /// <summary>
        /// Initialises a new instance of the SAPSystemPriceListName class.
        /// </summary>
        public SAPSystemPriceListName(int p_SAPSystemPriceListNameID) : 
                this()
        {
            this.SAPSystemPriceListNameID = p_SAPSystemPriceListNameID;
        }
        
        /// <summary>
        /// Initialises a new instance of the SAPSystemPriceListName class.
        /// </summary>
        public SAPSystemPriceListName(SAPSystemPriceListName p_Object) : 
                base(p_Object)
        {
        }
        
        /// <summary>
        /// Gets or sets the original database object as it existed when queried from the database.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [NonPersistentAttribute()]
        public virtual SAPSystemPriceListName OriginalObject
        {
            get
            {
                return ((SAPSystemPriceListName)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Gets list of all fields in correct order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("SAPSystemPriceListNameID");
                fields.Add("SAPSystemPriceListID");
                fields.Add("Language");
                fields.Add("PriceListName");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        /// <summary>
        /// Gets a list of all user defined fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
                fields.Add("SAPSystemPriceListID");
                fields.Add("Language");
                fields.Add("PriceListName");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        /// <summary>
        /// Gets the values of each field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_SAPSystemPriceListNameID);
                values.Add(this.m_SAPSystemPriceListID);
                values.Add(this.m_Language);
                values.Add(this.m_IsPriceListNameNull ? null : (object)this.m_PriceListName);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of a field.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SAPSystemPriceListNameID":
                        return this.SAPSystemPriceListNameID;
                    case "SAPSystemPriceListID":
                        return this.SAPSystemPriceListID;
                    case "Language":
                        return this.Language;
                    case "PriceListName":
                        if (this.IsPriceListNameNull)
                        {
                            return null;
                        }
                        return this.PriceListName;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "SAPSystemPriceListNameID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.SAPSystemPriceListNameID = ((int)(value));
                        return;
                    case "SAPSystemPriceListID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.SAPSystemPriceListID = ((int)(value));
                        return;
                    case "Language":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.Language = ((string)(value));
                        return;
                    case "PriceListName":
                        if ((value == null))
                        {
                            this.IsPriceListNameNull = true;
                            return;
                        }
                        this.PriceListName = ((string)(value));
                        return;
                }
                base[p_Field] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SAPSystemPriceListNameID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [KeyAttribute(true)]
        public int SAPSystemPriceListNameID
        {
            get
            {
                return this.m_SAPSystemPriceListNameID;
            }
            set
            {
                if ((this.m_SAPSystemPriceListNameID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPSystemPriceListNameID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the SAPSystemPriceListID field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int SAPSystemPriceListID
        {
            get
            {
                return this.m_SAPSystemPriceListID;
            }
            set
            {
                if ((this.m_SAPSystemPriceListID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPSystemPriceListID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Language field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string Language
        {
            get
            {
                return this.m_Language;
            }
            set
            {
                if ((this.m_Language != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > SAPSystemPriceListName.MaxLengthOfLanguage))
                    {
                        throw new ArgumentOutOfRangeException("Language", value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPSystemPriceListName.MaxLengthOfLanguage));
                    }
                    this.m_Language = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the string representation of PriceListName field. This property is used by the XmlSerializer.
        /// </summary>
        [PersistentAliasAttribute("PriceListNameNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string PriceListName
        {
            get
            {
                return this.m_PriceListName;
            }
            set
            {
                if ((this.m_PriceListName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > SAPSystemPriceListName.MaxLengthOfPriceListName)))
                    {
                        throw new ArgumentOutOfRangeException("PriceListName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPSystemPriceListName.MaxLengthOfPriceListName));
                    }
                    this.m_IsPriceListNameNull = (value == null);
                    this.m_PriceListName = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the nullable PriceListName field.
        /// </summary>
        [PersistentAttribute("PriceListName")]
        [System.Xml.Serialization.XmlIgnore()]
        public string PriceListNameNullable
        {
            get
            {
                if ((this.m_IsPriceListNameNull == false))
                {
                    return this.m_PriceListName;
                }
                return null;
            }
            set
            {
                if ((this.PriceListNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsPriceListNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_PriceListName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets IsPriceListNameNull field. This property is used by the XmlSerializer.
        /// </summary>
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsPriceListNameNull
        {
            get
            {
                return this.m_IsPriceListNameNull;
            }
            set
            {
                if ((this.m_IsPriceListNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_PriceListName = null;
                    }
                    this.m_IsPriceListNameNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the PriceListName field is specified or not. This property is used by the XmlSerializer.
        /// </summary>
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PriceListNameSpecified
        {
            get
            {
                return (this.IsPriceListNameNull == false);
            }
            set
            {
                this.IsPriceListNameNull = (value == false);
            }
        }
        
        /// <summary>
        /// Gets or sets whether the object has been inserted, deleted or modified in the database.
        /// </summary>
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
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
        /// Gets whether a field allows for Null values.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemPriceListNameID":
                    return false;
                case "SAPSystemPriceListID":
                    return false;
                case "Language":
                    return false;
                case "PriceListName":
                    return true;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// Gets whether an object has a field by a given name.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemPriceListNameID":
                    return true;
                case "SAPSystemPriceListID":
                    return true;
                case "Language":
                    return true;
                case "PriceListName":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        /// <summary>
        /// Gets the type of the value of a field.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemPriceListNameID":
                    return typeof(int);
                case "SAPSystemPriceListID":
                    return typeof(int);
                case "Language":
                    return typeof(string);
                case "PriceListName":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// Gets the type of a field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemPriceListNameID":
                    return "autoinc";
                case "SAPSystemPriceListID":
                    return "autoref";
                case "Language":
                    return "nvarchar";
                case "PriceListName":
                    return "nvarchar";
            }
            return null;
        }
        
        /// <summary>
        /// Optimizes an object's space utilization.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_SAPSystemPriceListNameID = OptimizeField(p_Cache, this.m_SAPSystemPriceListNameID);
            this.m_SAPSystemPriceListID = OptimizeField(p_Cache, this.m_SAPSystemPriceListID);
            this.m_Language = OptimizeField(p_Cache, this.m_Language);
            this.m_PriceListName = OptimizeField(p_Cache, this.m_PriceListName);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Gets the length of a field.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemPriceListNameID":
                    return 4;
                case "SAPSystemPriceListID":
                    return 4;
                case "Language":
                    return 4;
                case "PriceListName":
                    return SAPSystemPriceListName.MaxLengthOfPriceListName;
            }
            return base.GetFieldLength(p_Field);
        }
        
        /// <summary>
        /// Defines the database fields as constants.
        /// </summary>
        /// <devdoc>
        /// Use this class in your queries as follows:
        /// DatabaseQuery q = new DatabaseQuery(typeof(SAPSystemPriceListName));
        /// q.SetResultsFields(SAPSystemPriceListName.FieldNames.*);
        /// </devdoc>
        public class FieldNames
        {
            
            public const string SAPSystemPriceListNameID = "SAPSystemPriceListNameID";
            
            public const string SAPSystemPriceListID = "SAPSystemPriceListID";
            
            public const string Language = "Language";
            
            public const string PriceListName = "PriceListName";
        }
    }
}
