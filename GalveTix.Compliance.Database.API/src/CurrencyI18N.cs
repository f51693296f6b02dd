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

    [PersistentAttribute("CurrencyI18N")]
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrencyI18N : DatabaseObject, ICloneable
	{
        #region Constants

        public const int MaxLengthOfCurrencyResourceID                                                                                   = 64;
        public const int MaxLengthOfDefaultValue                                                                                         = 1035;

        #endregion

        #region Member variables
        
        private int m_CurrencyID;
        private string m_CurrencyResourceID;
        private string m_DefaultValue;
        private bool m_IsActive;
        private bool m_IsCurrencyResourceIDNull;
        private bool m_IsDefaultValueNull;
        #endregion

        public class FieldNames
        {
			public const string CurrencyID = "CurrencyID";
			public const string CurrencyResourceID = "CurrencyResourceID";
			public const string DefaultValue = "DefaultValue";
			public const string IsActive = "IsActive";
        }

        #region Constructors
        
        public CurrencyI18N()
            : base()
        {
            CurrencyID             = 0;
            IsCurrencyResourceIDNull = true;
            IsDefaultValueNull = true;
            IsActive                 = false;
        }

        public CurrencyI18N(object p_CurrencyResourceID, object p_DefaultValue, bool p_IsActive)
            : this()
        {
            if ( p_CurrencyResourceID == null )
            {
                IsCurrencyResourceIDNull = true;
            }
            else
            {
                CurrencyResourceID = (string)p_CurrencyResourceID;    
            }

            if ( p_DefaultValue == null )
            {
                IsDefaultValueNull = true;
            }
            else
            {
                DefaultValue = (string)p_DefaultValue;    
            }

            IsActive               = p_IsActive;
        }

        #region Copy Constructor

        public CurrencyI18N(CurrencyI18N p_Object) : base(p_Object)
        {
        }

        #endregion
        #endregion

        #region Properties

        [NonPersistent()]
        [XmlElement()]
        public virtual CurrencyI18N OriginalObject
        {
			get { return ((CurrencyI18N) GetOriginal()); }
			set { SetOriginal(value); }
		}
    
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
			{
                ArrayList l_Fields = new ArrayList();
                
                l_Fields.Add(                        "CurrencyID"             );
                l_Fields.Add(                        "CurrencyResourceID"     );
                l_Fields.Add(                        "DefaultValue"           );
                l_Fields.Add(                        "IsActive"               );
                l_Fields.AddRange(base.Fields);
                
                return(l_Fields);
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                
                l_Fields.Add(                        "CurrencyResourceID"     );
                l_Fields.Add(                        "DefaultValue"           );
                l_Fields.Add(                        "IsActive"               );
                l_Fields.AddRange(base.UserFields);
                
                return(l_Fields);
            }
        }
       
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                
                l_Values.Add(     m_CurrencyID                        );
                l_Values.Add(     m_IsCurrencyResourceIDNull ? null : (object)m_CurrencyResourceID                );
                l_Values.Add(     m_IsDefaultValueNull ? null : (object)m_DefaultValue                      );
                l_Values.Add(     m_IsActive                          );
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
                    case "CurrencyID":             return(CurrencyID);
                    case "CurrencyResourceID":     return(IsCurrencyResourceIDNull ?
                                                                                    null :
                                                                                    CurrencyResourceID);
                    case "DefaultValue":           return(IsDefaultValueNull ?
                                                                                    null :
                                                                                    DefaultValue);
                    case "IsActive":               return(IsActive);
                    default:                       return(base[p_Field]);
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "CurrencyID":             if ( value == null ) { throw new ArgumentNullException(); }
                                                   CurrencyID       = (int)value;
                                                   return;
                    case "CurrencyResourceID":     if (value == null)
                                                  {
                                                   IsCurrencyResourceIDNull = true; 
                                                  }
                                                  else 
                                                  {
                                                   CurrencyResourceID       = (string)value;
                                                  }        
                                                                                   return;
                    case "DefaultValue":           if (value == null)
                                                  {
                                                   IsDefaultValueNull = true; 
                                                  }
                                                  else 
                                                  {
                                                   DefaultValue       = (string)value;
                                                  }        
                                                                                   return;
                    case "IsActive":               if ( value == null ) { throw new ArgumentNullException(); }
                                                   IsActive         = (bool)value;
                                                   return;
                    default:                       base[p_Field]    = value;
                                                   break;
                }
            }
        }

		[XmlAttribute]
		public int CurrencyID
		{
			get
			{
				return(m_CurrencyID);
			}
			set
			{
				if ( m_CurrencyID != value )
				{
					SaveOriginal();
					m_CurrencyID = value;
                }
            }
        }
		[XmlAttribute]
        [PersistentAlias("CurrencyResourceIDNullable")]
		public string CurrencyResourceID
		{
			get
			{
				return(m_CurrencyResourceID);
			}
			set
			{
				if ( m_CurrencyResourceID != value )
				{
					SaveOriginal();
                if (value != null && value.Length > MaxLengthOfCurrencyResourceID)
                {
                    throw new ArgumentOutOfRangeException("CurrencyResourceID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCurrencyResourceID));
                }

                    m_IsCurrencyResourceIDNull = value == null;
                    m_CurrencyResourceID = value;
				}
			}
		}        [XmlIgnore]
        [Persistent("CurrencyResourceID")]
		public string CurrencyResourceIDNullable
		{
			get
			{
                return(m_IsCurrencyResourceIDNull ? null : m_CurrencyResourceID);
			}
			set
			{
			    if ( CurrencyResourceIDNullable != value )
			    {
				    SaveOriginal();

                    m_IsCurrencyResourceIDNull = value == null;
                    m_CurrencyResourceID = value;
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
		}
        [XmlIgnore]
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
		[XmlAttribute]
		public bool IsActive
		{
			get
			{
				return(m_IsActive);
			}
			set
			{
				if ( m_IsActive != value )
				{
					SaveOriginal();
					m_IsActive = value;
                }
            }
        }
		/// <summary>
		/// Indicates whether or not the value of property CurrencyResourceID is null
		/// from the database
		/// This property is not XML-serialized, since it is only needed when the Databaseobject is saved in the DB
		/// </summary>
        [XmlIgnore()]
        [NonPersistent]
		public bool IsCurrencyResourceIDNull
		{
			get 
			{
				return(m_IsCurrencyResourceIDNull);
			}
			set 
			{
			    if (m_IsCurrencyResourceIDNull != value)
			    {
				    SaveOriginal();
				    if (value)
				    {
				        m_CurrencyResourceID = null;
				    }
				    m_IsCurrencyResourceIDNull = value;
				}
			}

        }
		/// <summary>
		/// Indicates whether or not the value of property DefaultValue is null
		/// from the database
		/// This property is not XML-serialized, since it is only needed when the Databaseobject is saved in the DB
		/// </summary>
        [XmlIgnore()]
        [NonPersistent]
		public bool IsDefaultValueNull
		{
			get 
			{
				return(m_IsDefaultValueNull);
			}
			set 
			{
			    if (m_IsDefaultValueNull != value)
			    {
				    SaveOriginal();
				    if (value)
				    {
				        m_DefaultValue = null;
				    }
				    m_IsDefaultValueNull = value;
				}
			}

        }

 
        /// <summary>
        /// Indicates whether or not the value of property CurrencyResourceID is deviant from
        /// and therefore will be specified in XML serialization.
        /// This property is not XML-serialized, since it is only needed when the Databaseobject will be de-serialized from an XML stream
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent]
        public bool CurrencyResourceIDSpecified
        {
            get { return(!IsCurrencyResourceIDNull); }
            set { IsCurrencyResourceIDNull = !value; }
        }
        /// <summary>
        /// Indicates whether or not the value of property DefaultValue is deviant from
        /// and therefore will be specified in XML serialization.
        /// This property is not XML-serialized, since it is only needed when the Databaseobject will be de-serialized from an XML stream
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent]
        public bool DefaultValueSpecified
        {
            get { return(!IsDefaultValueNull); }
            set { IsDefaultValueNull = !value; }
        }

        /// <summary>
        /// Overloaded to ensure that the property will be included in the XML serialization
        /// </summary>
        [XmlAttribute()]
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
                case "CurrencyID":               return(false);
                case "CurrencyResourceID":       return(true);
                case "DefaultValue":             return(true);
                case "IsActive":                 return(false);
                default:                         return(base.IsFieldNullable(p_Field));
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "CurrencyID":                 return(true);
                case "CurrencyResourceID":         return(true);
                case "DefaultValue":               return(true);
                case "IsActive":                   return(true);
                default:                           return(base.HasField(p_Field));
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "CurrencyID":                 return typeof(int);
                case "CurrencyResourceID":         return typeof(string);
                case "DefaultValue":               return typeof(string);
                case "IsActive":                   return typeof(bool);
                default:                           return(base.GetFieldType(p_Field));
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "CurrencyID":                 return("autoinc");
                case "CurrencyResourceID":         return("nvarchar");
                case "DefaultValue":               return("nvarchar");
                case "IsActive":                   return("bit");
                default:                           break;
            }
            
            return(null);
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_CurrencyID                 = OptimizeField(p_Cache, m_CurrencyID);
            m_CurrencyResourceID         = OptimizeField(p_Cache, m_CurrencyResourceID);
            m_DefaultValue               = OptimizeField(p_Cache, m_DefaultValue);
            m_IsActive                   = OptimizeField(p_Cache, m_IsActive);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "CurrencyID":                 return(4);
                case "CurrencyResourceID":         return(MaxLengthOfCurrencyResourceID);
                case "DefaultValue":               return(MaxLengthOfDefaultValue);
                case "IsActive":                   return(1);
                default:                           break;
            }

            return(base.GetFieldLength(p_Field));
        }
        #endregion
	}
}
