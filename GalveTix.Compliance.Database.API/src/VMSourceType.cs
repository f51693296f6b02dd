using System;
using System.Data;
using System.Xml;
using System.Collections;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Non-persistent object of <see cref="GalveTix.Database.API.DatabaseObject"/> type that represents VMSourceType.
	/// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.Persistent("VMSourceType")]
    public class VMSourceType : DatabaseObject, ICloneable
	{
        /// <summary>
        /// Maximum length of the ResourceName column.
        /// </summary>
        public const int MaxLengthOfResourceName = 256;
        /// <summary>
        /// Maximum length of the DefaultValue column.
        /// </summary>
        public const int MaxLengthOfDefaultValue = 100;

        private int m_VMSourceTypeID;
        private string m_ResourceName;
        private string m_DefaultValue;

		#region Object Constructors		
        ///<summary>
        /// Creates a new instance of the <see cref="VMSourceType"/> class.
        ///</summary>
		public VMSourceType()
		{
            VMSourceTypeID = (int) 0;
			ResourceName = String.Empty;
			DefaultValue = String.Empty;
		}

		///<summary>
        /// Creates a new instance of the <see cref="VMSourceType"/> class with the given resource name and default value.
        ///</summary>
        public VMSourceType (string p_ResourceName, string p_DefaultValue) : this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		///<summary>
        /// Creates a new instance of the <see cref="VMSourceType"/> class with the given resource name.
        ///</summary>
        public VMSourceType (string p_ResourceName) : this()
		{
			ResourceName = p_ResourceName;
		}

		///<summary>
        /// Creates a new instance of the <see cref="VMSourceType"/> class with the given ID.
        ///</summary>
        public VMSourceType (int p_VMSourceTypeID): this()
		{
			VMSourceTypeID = p_VMSourceTypeID;
		}
		
		///<summary>
        /// Creates a copy instance of the <see cref="VMSourceType"/> class.
        ///</summary>
        public VMSourceType (VMSourceType p_Object) : base(p_Object)
		{
		}

		#endregion
		#region Public Properties

		#region OriginalObject
		[System.Xml.Serialization.XmlElement]
		[DevExpress.Xpo.NonPersistent]
		public virtual VMSourceType OriginalObject
		{
		    get
		    {
                return (VMSourceType)GetOriginal();
		    }
		    set
		    {
                SetOriginal(value);
            }
		}
		#endregion
		#region Fields
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.ICollection Fields {
			get
			{
				System.Collections.ArrayList fields = new System.Collections.ArrayList();
				fields.Add("VMSourceTypeID");
				fields.Add("ResourceName");
				fields.Add("DefaultValue");
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("ResourceName");
				fields.Add("DefaultValue");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}
		#endregion
		#region Values
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.ICollection Values {
			get
			{
				System.Collections.ArrayList values = new System.Collections.ArrayList();
				values.Add(((int)m_VMSourceTypeID));
				values.Add(m_ResourceName);
				values.Add(m_DefaultValue);
				values.AddRange(base.Values);
				return values;
			}
		}

		#endregion
		#region Indexer
		/// <summary>
		/// Indexer for this VMSourceType object.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "VMSourceTypeID": return VMSourceTypeID;
					case "ResourceName": return ResourceName;
					case "DefaultValue": return DefaultValue;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
                    case "VMSourceTypeID": if (value == null) throw new System.ArgumentNullException(); VMSourceTypeID = (int)value;break;
                    case "ResourceName": if (value == null) throw new System.ArgumentNullException(); ResourceName = (string)value;break;
                    case "DefaultValue": if (value == null) throw new System.ArgumentNullException(); DefaultValue = (string)value;break;
			        default: base[p_Field] = value; break;
				}
			}
		}
		#endregion
		#region VMSourceTypeID
		///<summary>
        /// This is the public accessor for VMSourceTypeID, which maps to the column VMSourceTypeID.
        /// This is the primary key for the object.
        ///</summary>
		[DevExpress.Xpo.Key(true)]
		[System.Xml.Serialization.XmlAttribute]
		public int VMSourceTypeID
		{
			get
			{
                return m_VMSourceTypeID;
			}
			set
			{
                if (m_VMSourceTypeID != value)
                {
	                SaveOriginal ();
                    m_VMSourceTypeID = value;
                }
			}
		}

		#endregion
		#region ResourceName
		///<summary>
        /// This is the public accessor for ResourceName, which maps to the column ResourceName
        ///
        ///Maximum length allowed is 256 characters. It is not nullable, so expect an exception to be thrown if you try to write a null value out.
        /// This column is type  nvarchar.
        ///</summary>
		[System.Xml.Serialization.XmlAttribute]
		public string ResourceName
		{
			get
			{
                return m_ResourceName;
			}
			set
			{
                if (m_ResourceName != value)
                {
                    SaveOriginal ();
                    if (value == null) throw new System.ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceName) throw new System.ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfResourceName));
                    m_ResourceName = value;
                }
			}
		}

		#endregion
		#region DefaultValue
		///<summary>
        /// This is the public accessor for DefaultValue, which maps to the column DefaultValue
        ///
        ///Maximum length allowed is 100 characters. It is not nullable, so expect an exception to be thrown if you try to write a null value out.
        /// This column is type  nvarchar.
        ///</summary>
		[System.Xml.Serialization.XmlAttribute]
		public string DefaultValue
		{
			get
			{
                return m_DefaultValue;
			}
			set
			{
                if (m_DefaultValue != value)
                {
                    SaveOriginal ();
                    if (value == null) throw new System.ArgumentNullException();
                    if (value.Length > MaxLengthOfDefaultValue) throw new System.ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfDefaultValue));
                    m_DefaultValue = value;
                }
			}
		}

		#endregion
		#region ModifyState
		///<summary>
        /// DatabaseObjects use this to indicate how they relate to the database itself.
        ///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.NonPersistent]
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

		#endregion
		#endregion

		/// <summary>
		/// Two objects are equal when their modify state and resource name match.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			// null is not equal to anything.
			if (p_Object == null)
				return false;
			
			VMSourceType tmp = p_Object as VMSourceType;
			// no type match.
			if (tmp == null)
				return false;
			
			return (this.ModifyState == tmp.ModifyState ) && 
				(this.ResourceName == tmp.ResourceName )
				  ;
		}
		
		/// <summary>
		/// Compares by resource name, ignoring case.
		/// </summary>
		public virtual int CompareTo (object p_Object)
		{
			int result = 0;
			if (p_Object == null)
				return result;
				
			VMSourceType tmp = p_Object as VMSourceType;
			// no type match. We cannot compare this object
			// to something that is not of the same type
			// since we might not necessarily know the semantics
			// of the object. Even if by chance the semantics of 
			// that object are the same, we cannot ensure that so
			// rather than risk getting it wrong, we abort.
			if (tmp == null)
				return result;
			
			if (result == 0)
				result = System.String.Compare(this.ResourceName, tmp.ResourceName, true);
			

			return result;
		}
		/// <summary>
		/// Hash code built from the type name and the lookup key of the resource name.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder tmp = new StringBuilder("VMSourceType;");
			tmp.Append(DatabaseObjectCollection.CreateLookupKey(new object[]{ResourceName}));
			return tmp.ToString().GetHashCode();
        }
		#region Methods related to Database Schema.
        /// <summary>
        /// Returns true if the value of the field given can be null. False otherwise.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                    case "VMSourceTypeID": return false;
                    case "ResourceName": return false;
                    case "DefaultValue": return false;
                default: return base.IsFieldNullable (p_Field);
            }

        }

		public override bool HasField (string p_Field)
		{
			switch (p_Field)
			{
                    case "VMSourceTypeID": return true;
                    case "ResourceName": return true;
                    case "DefaultValue": return true;
			    default: return base.HasField (p_Field);
			}

		}
		
		/// <summary>
		/// Returns the System.Type for the field that is indexed by the p_Field argument.
		/// </summary>
		public override Type GetFieldType (string p_Field)
		{
			switch (p_Field)
			{
                    case "VMSourceTypeID": return typeof(System.Int32);
                    case "ResourceName": return typeof(System.String);
                    case "DefaultValue": return typeof(System.String);
			    default: return base.GetFieldType (p_Field);
			}

		}
		
		/// <summary>
        /// Returns the SQL type of the field, or null if the field is not known.
        /// </summary>
        public override string GetSqlFieldType (string p_Field)
        {
            switch (p_Field)
            {
                    case "VMSourceTypeID": return "autoinc";
                    case "ResourceName": return "nvarchar";
                    case "DefaultValue": return "nvarchar";
                default: return null;
            }
        }

        /// <summary>
        /// Shares equal field values through the given cache so that they are not held twice in memory.
        /// </summary>
        public override void Optimize (Hashtable p_Cache)
        {
            m_VMSourceTypeID = OptimizeField (p_Cache, m_VMSourceTypeID);
            m_ResourceName = OptimizeField (p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField (p_Cache, m_DefaultValue);
            base.Optimize (p_Cache);
        }

		/// <summary>
        /// This method returns the length of the public fields.
        /// </summary>
        public override int GetFieldLength (string p_Field)
        {
            switch (p_Field)
            {
                    case "VMSourceTypeID": return 4;
                    case "ResourceName": return 256;
                    case "DefaultValue": return 100;
                default: return base.GetFieldLength (p_Field);
            }
        }
        #endregion

		///<summary>
		///Represents the column names of the VMSourceType table as they map to fields in this database
		/// object class.
		///</summary>
        public class FieldNames 
        {
		    public const string VMSourceTypeID = "VMSourceTypeID";
		    public const string ResourceName = "ResourceName";
		    public const string DefaultValue = "DefaultValue";
        }
        ///<summary>
        /// Provides a list of all the Predefined objects ids (int) in one handy place
        ///</summary>
        public class Predefined
        {

            public const int VmsourceTypeManual = 1;

            public const int VmsourceTypeVmhost = 2;



        }
        ///<summary>
        /// Provides a list of all the Predefined objects names in one handy place
        ///</summary>
        public class PredefinedNames 
        {

            public const string VmsourceTypeManual = "VMSourceType.Manual";

            public const string VmsourceTypeVmhost = "VMSourceType.VMHost";

        }
    }
}
