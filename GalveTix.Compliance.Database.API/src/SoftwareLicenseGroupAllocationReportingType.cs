using System;
using System.Text;
using System.Collections;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a single SoftwareLicenseGroupAllocationReportingType object.
    /// </summary>
    /// <remarks>
    /// Version: 12.2.0.15031
    /// This file was automatically generated
    /// Do NOT manually edit this file!
    /// </remarks>
    [PersistentAttribute(@"SoftwareLicenseGroupAllocationReportingType")]
    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseGroupAllocationReportingType: DatabaseObject, ICloneable
	{

        #region Non-Generated Members


        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfDefaultValue = 256;

        private int m_SoftwareLicenseGroupAllocationReportingTypeID;
        private string m_ResourceName;
        private string m_DefaultValue;
        #endregion
        #region Non-Generated Constructors

        /// <summary>
        /// Create a new instance with default properties.
        /// </summary>
        public SoftwareLicenseGroupAllocationReportingType(): base()
		{
			SoftwareLicenseGroupAllocationReportingTypeID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;
		}

        /// <summary>
        /// Create a new instance with specified properties.
        /// </summary>
        public SoftwareLicenseGroupAllocationReportingType(string p_ResourceName, string p_DefaultValue) : this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

        /// <summary>
        /// Create a new instance with specified properties.
        /// </summary>
        public SoftwareLicenseGroupAllocationReportingType(string p_ResourceName) : this()
		{
			ResourceName = p_ResourceName;
		}

        /// <summary>
        /// Create a new instance with specified properties.
        /// </summary>
        public SoftwareLicenseGroupAllocationReportingType(int p_SoftwareLicenseGroupAllocationReportingTypeID) : this()
		{
			SoftwareLicenseGroupAllocationReportingTypeID = p_SoftwareLicenseGroupAllocationReportingTypeID;
		}

        /// <summary>
        /// Create a new instance that is a copy of the specified instance. The new instance will not be registered for persistence.
        /// </summary>
        public SoftwareLicenseGroupAllocationReportingType(SoftwareLicenseGroupAllocationReportingType p_Object): base(p_Object)
        {
        }

        #endregion
        #region Non-Generated Public Members

        [NonPersistent]
        [XmlElement]
        public virtual SoftwareLicenseGroupAllocationReportingType OriginalObject {get => (SoftwareLicenseGroupAllocationReportingType)GetOriginal();
            set => SetOriginal(value);
        }

        #endregion

        #region Class Field Accessors

        /// <summary>
        /// Returns an enumerable list of field names for this object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
            	ArrayList list = new ArrayList();
            	list.Add("SoftwareLicenseGroupAllocationReportingTypeID");
            	list.Add("ResourceName");
            	list.Add("DefaultValue");
                list.AddRange(base.Fields);
                return list;
            }
        }

        /// <summary>
        /// Returns an enumerable list of user defined field names for this object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            	list.Add("ResourceName");
            	list.Add("DefaultValue");
                list.AddRange(base.UserFields);
                return list;
            }
        }

        /// <summary>
        /// Returns an enumerable list of the values of each field.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(m_SoftwareLicenseGroupAllocationReportingTypeID);
            	list.Add(m_ResourceName);
            	list.Add(m_DefaultValue);
                list.AddRange(base.Values);
                return list;
            }
        }

		/// <summary>
		/// Gets or sets the specified field value by name.
		/// </summary>
		public override object this[string p_Field]
		{
			get 
			{
				switch(p_Field)
				{
					case "SoftwareLicenseGroupAllocationReportingTypeID":
						return SoftwareLicenseGroupAllocationReportingTypeID;
					case "ResourceName":
						return ResourceName;
					case "DefaultValue":
						return DefaultValue;
                }

				return base[p_Field];
			}
			set 
			{
				switch(p_Field)
				{
					case "SoftwareLicenseGroupAllocationReportingTypeID":
						if( value == null )
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseGroupAllocationReportingTypeID = (int)value;
						break;
					case "ResourceName":
						if( value == null )
						{
							throw new ArgumentNullException();
						}
						ResourceName = (string)value;
						break;
					case "DefaultValue":
						if( value == null )
						{
							throw new ArgumentNullException();
						}
						DefaultValue = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
                }
			}
		}

		#endregion
		#region Field Definitions
		#region SoftwareLicenseGroupAllocationReportingTypeID

		/// <summary>
		/// Gets or sets the active SoftwareLicenseGroupAllocationReportingTypeID value.
		/// The primary key of the SoftwareLicenseGroupAllocationReportingType.
		/// </summary>
		[XmlAttributeAttribute()]
		[KeyAttribute(true)]
		public  int SoftwareLicenseGroupAllocationReportingTypeID
		{
			get { return m_SoftwareLicenseGroupAllocationReportingTypeID; }
			set 
			{
				if( m_SoftwareLicenseGroupAllocationReportingTypeID != value )
				{
					SaveOriginal();
					m_SoftwareLicenseGroupAllocationReportingTypeID = value;
				}
			}
		}
		#endregion

		#region ResourceName

		/// <summary>
		/// Gets or sets the active ResourceName value.
		/// </summary>
		[XmlAttributeAttribute()]
		public  string ResourceName
		{
			get { return m_ResourceName; }
			set 
			{
				if( m_ResourceName != value )
				{
					SaveOriginal();
					if( value == null )
					{
						throw new ArgumentNullException();
					}
					if( value.Length > MaxLengthOfResourceName )
					{
						throw new ArgumentOutOfRangeException(
							"ResourceName", value, 
							string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					m_ResourceName = value;
				}
			}
		}
		#endregion

		#region DefaultValue

		/// <summary>
		/// Gets or sets the active DefaultValue value.
		/// </summary>
		[XmlAttributeAttribute()]
		public  string DefaultValue
		{
			get { return m_DefaultValue; }
			set 
			{
				if( m_DefaultValue != value )
				{
					SaveOriginal();
					if( value == null )
					{
						throw new ArgumentNullException();
					}
					if( value.Length > MaxLengthOfDefaultValue )
					{
						throw new ArgumentOutOfRangeException(
							"DefaultValue", value, 
							string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}
					m_DefaultValue = value;
				}
			}
		}
		#endregion
		#endregion

        #region Non Generated Field Definitions
        /// <summary>
        /// Gets and sets the ModifyState of the SoftwareLicenseGroupAllocationReportingType.
        /// </summary>
        [XmlAttributeAttribute()]
        [NonPersistent]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState { get => base.ModifyState;
            set => base.ModifyState = value;
        }
        #endregion

        #region Non-Generated Public Interface

        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
            {
                return false;
            }

            SoftwareLicenseGroupAllocationReportingType other = p_Object as SoftwareLicenseGroupAllocationReportingType;
            return (other != null)?
                ((ModifyState == other.ModifyState) &&
                 (ResourceName == other.ResourceName)):false;
	    }

        /// <summary>
        /// Determines whether the current object is less than, equal to, or greater than, another object.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int diff = 0;
            SoftwareLicenseGroupAllocationReportingType o = p_Object as SoftwareLicenseGroupAllocationReportingType;
            if( o != null )
            {
                if( diff == 0 )
                {
                    diff = System.String.Compare(ResourceName, o.ResourceName,true);
                }
            }
            return diff;
        }


		public override int GetHashCode()
        {
            StringBuilder buffer = new StringBuilder("SoftwareLicenseGroupAllocationReportingType;");
            buffer.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
            return buffer.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines if the specified field can be set to null.
        /// </summary>
		public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseGroupAllocationReportingTypeID":
                    return false;
                case "ResourceName":
                    return false;
                case "DefaultValue":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Determines if the object has the field as a member property.
        /// </summary>
		public override bool HasField(string p_Field)
        {
			switch (p_Field)
			{
				case "SoftwareLicenseGroupAllocationReportingTypeID":
					return true;
				case "ResourceName":
					return true;
				case "DefaultValue":
					return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Returns the .NET type of the specified field.
        /// </summary>
		public override Type GetFieldType(string p_Field)
        {
			switch (p_Field)
			{
				case "SoftwareLicenseGroupAllocationReportingTypeID":
					return typeof(System.Int32);
				case "ResourceName":
					return typeof(System.String);
				case "DefaultValue":
					return typeof(System.String);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Returns the SQL Type of the specified field.
        /// </summary>
		public override string GetSqlFieldType(string p_Field)
        {
			switch (p_Field)
			{
				case "SoftwareLicenseGroupAllocationReportingTypeID":
					return "autoinc";
				case "ResourceName":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";
            }
            return null;
        }


        /// <summary>
        /// Optimizes an object to drastically cut down on memory consumption. Used for large collections.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_SoftwareLicenseGroupAllocationReportingTypeID = (int)OptimizeField(p_Cache, m_SoftwareLicenseGroupAllocationReportingTypeID);
            m_ResourceName = (string)OptimizeField(p_Cache, m_ResourceName);
            m_DefaultValue = (string)OptimizeField(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the length of the specified field.
        /// </summary>
		public override int GetFieldLength(string p_Field)
        {
			switch (p_Field)
			{
				case "SoftwareLicenseGroupAllocationReportingTypeID":
					return 4;
				case "ResourceName":
					return 256;
				case "DefaultValue":
					return 256;
            }
            return base.GetFieldLength(p_Field);
        }


        #endregion
		#region Public Class FieldName Members

        /// <summary>
        /// Defines a static list of available field names of this class.
        /// </summary>
        public class FieldNames
        {
            public const string SoftwareLicenseGroupAllocationReportingTypeID = "SoftwareLicenseGroupAllocationReportingTypeID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
		}

		#endregion
		#region Public Predefined Values

        /// <summary>
        /// Defines a static list of all values for the Predefined Object Support
        /// </summary>
        public class Predefined
        {
          public  const int SoftwareLicenseGroupAllocationReportingTypeNone = (int)0;
          public  const int SoftwareLicenseGroupAllocationReportingTypeConsumedVsPurchased = (int)1;
          public  const int SoftwareLicenseGroupAllocationReportingTypeConsumedVsAllocated = (int)2;
        }

        /// <summary>
        /// Defines a static list of all names for the Predefined Object Support
        /// </summary>
        public class PredefinedNames
        {
           public const string SoftwareLicenseGroupAllocationReportingTypeNone = "SoftwareLicenseGroupAllocationReportingType.None";
           public const string SoftwareLicenseGroupAllocationReportingTypeConsumedVsPurchased = "SoftwareLicenseGroupAllocationReportingType.ConsumedVsPurchased";
           public const string SoftwareLicenseGroupAllocationReportingTypeConsumedVsAllocated = "SoftwareLicenseGroupAllocationReportingType.ConsumedVsAllocated";
        }

        #endregion

  }
}
