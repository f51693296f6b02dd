namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel.Design;
    using System.ComponentModel;
    using System.Data;
    using System.Resources;
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    [PersistentAttribute("IntervalTypeI18N")]
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class IntervalTypeI18N : DatabaseObject, ICloneable
    {
        #region Constants

        public const int MaxLengthOfResourceName         = 256;
        public const int MaxLengthOfDefaultValue         = 1000;

        #endregion

        #region Member variables

        private int m_IntervalTypeID;
        private string m_ResourceName;
        private string m_DefaultValue;
        private bool m_IsDefaultValueNull;

        #endregion

        public class FieldNames
        {
            public const string IntervalTypeID              = "IntervalTypeID";
            public const string ResourceName                = "ResourceName";
            public const string DefaultValue                = "DefaultValue";
        }

        #region Constructors
        
        public IntervalTypeI18N()
            : base()
        {
            IntervalTypeID              = 0;
            ResourceName                = string.Empty;
            IsDefaultValueNull          = true;
        }

        public IntervalTypeI18N(int p_IntervalTypeID, string p_ResourceName, object p_DefaultValue)
            : this()
        {
            IntervalTypeID              = p_IntervalTypeID;
            ResourceName                = p_ResourceName;

            if ( p_DefaultValue == null )
            {
                IsDefaultValueNull      = true;
            }
            else
            {
                DefaultValue            = (string)p_DefaultValue;
            }
        }

        #region Copy Constructor

        public IntervalTypeI18N(IntervalTypeI18N p_Object)
            : base(p_Object)
        {
        }

        #endregion
        #endregion

        #region Properties
	
        [XmlElement]
        [NonPersistent]
        public virtual IntervalTypeI18N OriginalObject
        {
            get { return ((IntervalTypeI18N)GetOriginal()); }
            set { SetOriginal(value); }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields          = new ArrayList();
                
                l_Fields.Add(                        "IntervalTypeID"         );
                l_Fields.Add(                        "ResourceName"           );
                l_Fields.Add(                        "DefaultValue"           );
                l_Fields.AddRange(base.Fields);
                
                return(l_Fields);
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();

                l_Fields.Add(                        "IntervalTypeID"         );
                l_Fields.Add(                        "ResourceName"           );
                l_Fields.Add(                        "DefaultValue"           );
                l_Fields.AddRange(base.UserFields);                
                
                return(l_Fields);
            }
        }
       
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values          = new ArrayList();
                
                l_Values.Add(m_IntervalTypeID                        );
                l_Values.Add(m_ResourceName                          );
                l_Values.Add(m_IsDefaultValueNull ? null : (object)m_DefaultValue                          );
                l_Values.AddRange(base.Values                        );
                
                return(l_Values);
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "IntervalTypeID":      return(IntervalTypeID);
                    case "ResourceName":        return(ResourceName);
                    case "DefaultValue":        return(IsDefaultValueNull                        ?
                                                                                       null    :
                                                                                       DefaultValue);
                    default:                    return(base[p_Field]);
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "IntervalTypeID":      if ( value == null ) { throw new ArgumentNullException(); }
                                             IntervalTypeID         = (int)value;    
                                                                return;
                    case "ResourceName":      if ( value == null ) { throw new ArgumentNullException(); }
                                               ResourceName         = (string)value;    
                                                                return;
                    case "DefaultValue":        if ( value == null )
                                                {
                                                IsDefaultValueNull      = true;     
                                                }
                                                else
                                                {
                                                DefaultValue            = (string)value; 
                                                }        
                                                                return;
                    default:                    base[p_Field]       = value;    
                    break;
                }
            }
        }

        [XmlAttribute]
        public int IntervalTypeID
        {
            get
            {
                return(m_IntervalTypeID);
            }
            set
            {
                if ( m_IntervalTypeID != value )
                {
                    SaveOriginal();
                    m_IntervalTypeID = value;
                }
            }
        }
        [XmlAttribute]
        public string ResourceName
        {
            get
            {
                return(m_ResourceName);
            }
            set
            {
                if ( m_ResourceName != value )
                {
                    SaveOriginal();
                if ( value == null ) { throw new ArgumentNullException(); }
                if (value != null && value.Length > MaxLengthOfResourceName)
                {
                    throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                }

                    m_ResourceName           = value;
                }
            }
        }
        [XmlAttribute]
        [PersistentAlias("DefaultValueNullable")]
        public string DefaultValue
        {
            get
            {
                return(m_DefaultValue);
            }
            set
            {
                if ( m_DefaultValue != value )
                {
                    SaveOriginal();
                if (value != null && value.Length > MaxLengthOfDefaultValue)
                {
                    throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                }

                    m_IsDefaultValueNull = value == null;
                    m_DefaultValue = value;
                }
            }
        }        [XmlIgnore]
        [Persistent("DefaultValue")]
        public string DefaultValueNullable
        {
            get
            {
                return(m_IsDefaultValueNull ? null : m_DefaultValue);
            }
            set
            {
                if ( DefaultValueNullable != value )
                {
                    SaveOriginal();
                    m_IsDefaultValueNull = value == null;
                    m_DefaultValue = value;
                }
            }
        }
        /// <summary>
        /// Indicates whether or not the value of property DefaultValue is null
        /// from the database
        /// This property is not XML-serialized, since it is only needed when the Databaseobject is saved in the DB
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsDefaultValueNull
        {
            get 
            {
                return m_IsDefaultValueNull;
            }
            set 
            {
                if ( m_IsDefaultValueNull != value )
                {
                    SaveOriginal();
                    if ( value ) 
                    {
                        m_DefaultValue = null;
                    }
                    m_IsDefaultValueNull = value;
                }
            }
        }

 
        /// <summary>
        /// Indicates whether or not the value of property DefaultValue is deviant from
        /// and therefore will be specified in XML serialization.
        /// This property is not XML-serialized, since it is only needed when the Databaseobject will be de-serialized from an XML stream
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [NonPersistent]
        public bool DefaultValueSpecified
        {
            get { return(!IsDefaultValueNull); }
            set { IsDefaultValueNull = !value; }
        }

        /// <summary>
        /// Overloaded to ensure that the property will be included in the XML serialization
        /// </summary>
        [XmlAttribute]     
        [NonPersistent]
        public override ModifyStates ModifyState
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
        #endregion

        #region Methods
    
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "IntervalTypeID":      return(false);
                case "ResourceName":        return(false);
                case "DefaultValue":        return(true);
                default:                    return(base.IsFieldNullable(p_Field));
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "IntervalTypeID":             return(true);
                case "ResourceName":               return(true);
                case "DefaultValue":               return(true);
                default:                           return(base.HasField(p_Field));
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "IntervalTypeID":             return typeof(int);
                case "ResourceName":               return typeof(string);
                case "DefaultValue":               return typeof(string);
                default:                           return(base.GetFieldType(p_Field));
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "IntervalTypeID":             return("int");
                case "ResourceName":               return("nvarchar");
                case "DefaultValue":               return("nvarchar");
                default:                           break;
            }
            
            return(null);
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_IntervalTypeID             = OptimizeField(p_Cache, m_IntervalTypeID);
            m_ResourceName               = OptimizeField(p_Cache, m_ResourceName);
            m_DefaultValue               = OptimizeField(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "IntervalTypeID":             return(4);
                case "ResourceName":               return(MaxLengthOfResourceName);
                case "DefaultValue":               return(MaxLengthOfDefaultValue);
                default:                           break;
            }

            return(base.GetFieldLength(p_Field));
        }
        #endregion
    }
}
