namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;

    using DevExpress.Xpo;

    using GalveTix.Database.API;
    using GalveTix.Compliance.Security.Cryptography;

    /// <summary>
    /// Rule Discovery Action Summary
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), 
     Serializable, 
     PersistentAttribute("RuleDiscoveryActionSummary")]
    public class RuleDiscoveryActionSummary : DatabaseObject, ICloneable
    {
        #region Field names
        /// <summary>
        /// Field name information
        /// </summary>
        public class FieldNames
        {
            public const string RuleDiscoveryActionSummaryID = "RuleDiscoveryActionSummaryID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
        }
        #endregion
       
        #region predefined lookup class
        
        public class Predefined
        {
            public const int RuleDiscoveryActionSummaryNotConfigured = 1;
            public const int RuleDiscoveryActionSummaryNotDiscovered = 2;
            public const int RuleDiscoveryActionSummaryDiscoverdWithErrors = 3;
            public const int RuleDiscoveryActionSummaryDiscoveredSuccessfully = 4;
            public const int RuleDiscoveryActionSummaryExempted = 5;
        }

        public class PredefinedNames
        {
            public const string RuleDiscoveryActionSummaryNotConfigured = "RuleDiscoveryActionSummary.NotConfigured";
            public const string RuleDiscoveryActionSummaryNotDiscovered = "RuleDiscoveryActionSummary.NotDiscovered";
            public const string RuleDiscoveryActionSummaryDiscoverdWithErrors = "RuleDiscoveryActionSummary.DiscoverdWithErrors";
            public const string RuleDiscoveryActionSummaryDiscoveredSuccessfully = "RuleDiscoveryActionSummary.DiscoveredSuccessfully";
            public const string RuleDiscoveryActionSummaryExempted = "RuleDiscoveryActionSummary.Exempted";
        }
        #endregion

        #region static fields
        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfDefaultValue = 100;
        #endregion

        #region constructors
        public RuleDiscoveryActionSummary() : base()
        {
			RuleDiscoveryActionSummaryID = 0;
 			ResourceName = string.Empty;
			DefaultValue = string.Empty;
        }
        
        public RuleDiscoveryActionSummary(string p_ResourceName, string p_DefaultValue) : this()
        {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }

        public RuleDiscoveryActionSummary(string p_ResourceName) : this()
        {
            ResourceName = p_ResourceName;
        }

		public RuleDiscoveryActionSummary(int p_RuleDiscoveryActionSummaryID) : this()
        {
			RuleDiscoveryActionSummaryID = p_RuleDiscoveryActionSummaryID;
        }

        public RuleDiscoveryActionSummary(RuleDiscoveryActionSummary p_Object) : base(p_Object)
        {
        }
        #endregion

        #region public DatabaseObject related members
        [NonPersistentAttribute()]
        [XmlElement()]
        public virtual RuleDiscoveryActionSummary OriginalObject
        {
            get
            {
                return (RuleDiscoveryActionSummary)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }
        #endregion

        #region public data members

        private int m_RuleDiscoveryActionSummaryID;
        private string m_ResourceName;
        private string m_DefaultValue;
        
        [Key(true)]
        [XmlAttribute()]
        public int RuleDiscoveryActionSummaryID
        {
            get
            {
                return m_RuleDiscoveryActionSummaryID;
            }
            set
            {
                if(m_RuleDiscoveryActionSummaryID != value)
                {
                    SaveOriginal();
                    m_RuleDiscoveryActionSummaryID = value;
                }
            }
        }

        [XmlAttribute() ]
        public string ResourceName
        {
            get
            {
                return m_ResourceName;
            }
            set
            {
                if(m_ResourceName != value)
                {
                    SaveOriginal();

                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfResourceName)
                    {
                        throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }
					
                    m_ResourceName = value;
                }
            }
        }

        [XmlAttribute() ]
        public string DefaultValue
        {
            get
            {
                return m_DefaultValue;
            }
            set
            {
                if(m_DefaultValue != value)
                {
                    SaveOriginal();

                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }
					
                    m_DefaultValue = value;
                }
            }
        }
        #endregion

        #region standard interface

        [XmlAttribute(), NonPersistent()]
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

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				RuleDiscoveryActionSummary temp = p_Object as RuleDiscoveryActionSummary;
				return (temp != null &&
					    ModifyState == temp.ModifyState &&
						ResourceName == temp.ResourceName);
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;

			RuleDiscoveryActionSummary temp = p_Object as RuleDiscoveryActionSummary;

			if (temp != null && l_Result == 0)
			{
				l_Result = string.Compare(ResourceName, temp.ResourceName, true);
			}

			return l_Result;
		}
        
		public override int GetHashCode()
		{
			StringBuilder s = new StringBuilder("RuleDiscoveryActionSummary;");

			s.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));

			return  s.ToString().GetHashCode();
		}

		#endregion

        #region IDataField Members

		[ XmlIgnore() ]
		public override ICollection Fields
		{
			get 
			{
				ArrayList c = new ArrayList();
				c.Add( FieldNames.RuleDiscoveryActionSummaryID );
				c.Add( FieldNames.ResourceName );
				c.Add( FieldNames.DefaultValue );
                c.AddRange( base.Fields );
				return c; 
			}
		}

		/// <summary>
		/// UserFields contains the list of fields that the user can change, and are available in file XML
		/// </summary>
		[ XmlIgnore() ]
		public override ICollection<string> UserFields
		{
			get 
			{
				List<string> c = new List<string>();
				c.Add( FieldNames.ResourceName );
				c.Add( FieldNames.DefaultValue );
                c.AddRange( base.UserFields );
				return c; 
			}
		}


		[ XmlIgnore() ]
		public override ICollection Values
		{
			get 
			{
				ArrayList c = new ArrayList();
				c.Add( m_RuleDiscoveryActionSummaryID );
				c.Add( m_ResourceName );
				c.Add( m_DefaultValue );
                c.AddRange( base.Values );
				return c; 
			}
		}

		public override object this[ string p_Field ]
		{
			get 
			{
				switch( p_Field )
				{
						case FieldNames.RuleDiscoveryActionSummaryID:
							return RuleDiscoveryActionSummaryID;
						case FieldNames.ResourceName:
							return ResourceName;
						case FieldNames.DefaultValue:
							return DefaultValue;
						default:
							break;
				}
				
				return base[ p_Field ];
			}
			set 
			{
				switch( p_Field)
				{
                    case FieldNames.RuleDiscoveryActionSummaryID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						RuleDiscoveryActionSummaryID = (int) value;
						return;
                    case FieldNames.ResourceName:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ResourceName = (string) value;
						return;
                    case FieldNames.DefaultValue:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						DefaultValue = (string) value;
						return;
					default:
						break;
				}
				base[ p_Field ] = value;
			}
		}

		/// <summary>
		/// Returns if the table format of this class can contain NULL values
		/// </summary>
		/// <param name="p_Field">the name of the field</param>
		/// <returns>True if can contain NULL values</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
					case FieldNames.RuleDiscoveryActionSummaryID:
						return false;
					case FieldNames.ResourceName:
						return false;
					case FieldNames.DefaultValue:
						return false;
					default:
						break;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Checks if the given field exists for this object
		/// </summary>
		/// <param name="p_Field">the name of the field</param>
		/// <returns>True if the field exists</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
					case FieldNames.RuleDiscoveryActionSummaryID:
						return true;
					case FieldNames.ResourceName:
						return true;
					case FieldNames.DefaultValue:
						return true;
					default:
						break;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the type of a given field
		/// </summary>
		/// <param name="p_Field">the name of the field</param>
		/// <returns>The type of the given field</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
					case FieldNames.RuleDiscoveryActionSummaryID:
						return typeof(int);
					case FieldNames.ResourceName:
						return typeof(string);
					case FieldNames.DefaultValue:
						return typeof(string);
					default:
						break;
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the SQL Server data type of a given field
		/// </summary>
		/// <param name="p_Field">the name of the field</param>
		/// <returns>The SQL Server data type of the given field, or null if no specific SQL Server data type defined</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
					case FieldNames.RuleDiscoveryActionSummaryID:
						return "autoinc";
					case FieldNames.ResourceName:
						return "nvarchar"; 
					case FieldNames.DefaultValue:
						return "nvarchar"; 
					default:
						break;
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_RuleDiscoveryActionSummaryID = OptimizeField( p_Cache, m_RuleDiscoveryActionSummaryID);
			m_ResourceName = OptimizeField( p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField( p_Cache, m_DefaultValue);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the maximum length of a given field, according to the xsd
		/// </summary>
		/// <param name="p_Field">the name of the field</param>
		/// <returns>the maximum length of a give field, 0 if the data type of this field can be any length (such as ntext) or has no set length</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
					case FieldNames.RuleDiscoveryActionSummaryID:
						return 4;
					case FieldNames.ResourceName:
						return MaxLengthOfResourceName;
					case FieldNames.DefaultValue:
						return MaxLengthOfDefaultValue;
					default:
						break;
			}
			return base.GetFieldLength(p_Field);
		}

		#endregion
    }
}
