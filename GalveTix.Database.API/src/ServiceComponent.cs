using System;
using System.Collections;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Descrption of "ServiceComponent" on ""
	/// </summary>
	[Persistent("ServiceComponent")]
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceComponent : DatabaseObject, ICloneable
	{
#region replacement points 1
		// Do not delete this line - ServiceComponent:ReplacementPoints1:Begin - This marker partitions the code for replacement
#endregion // replacement points 1

#region private variable declarations
		private System.Int32 m_ServiceComponentID;
		private System.String m_Name;
		private System.String m_Version;
		private System.String m_Publisher;
		private System.String m_Edition;
		// Do not delete this line - ServiceComponent:PrivateVariables:Begin - This marker partitions the code for replacement
#endregion // private variable declarations

		//////////////////////////////////////////////////////////////////////////////

		//	This constructor is used to populate the DatabaseObject with empty values.
		//	Assumes "" as the empty value for strings
		public ServiceComponent()
			: base()
		{
			this.ServiceComponentID = 0;
			this.Name = String.Empty;
			this.Version = String.Empty;
			this.Publisher = String.Empty;
			this.Edition = String.Empty;
		}
		
		//////////////////////////////////////////////////////////////////////////////
		
		//	This constructor is used to populate a new ServiceComponent with all values.
		public ServiceComponent(
			System.String p_Name,
			System.String p_Version,
			System.String p_Publisher,
			System.String p_Edition) : this()
		{
			this.Name = p_Name;
			this.Version = p_Version;
			this.Publisher = p_Publisher;
			this.Edition = p_Edition;
		}
		
		//////////////////////////////////////////////////////////////////////////////
		
		//	This constructor is used to populate a DatabaseObject with the specified primary key.
		public ServiceComponent(System.Int32 p_ServiceComponentID) : this()
		{
			this.ServiceComponentID = p_ServiceComponentID;
		}

		//	This constructor makes a clone of an existing ServiceComponent
		public ServiceComponent(ServiceComponent p_Object)
			: base(p_Object)
		{
			// no additional code
		}

		#region ORM Accessors (properties provided by the consuming ORM)

		//	Retrieves an unmodified copy of this object as last populated from the database
		[System.Xml.Serialization.XmlElement()]
		[NonPersistent()]
		public virtual new ServiceComponent OriginalObject
		{
			get
			{
				return (ServiceComponent)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
	
		//	Returns the Field Names of all the fields
		//	This is used in the GetDataReader so that we know which fields to retrieve
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get 
			{
				ArrayList m_Fields = new ArrayList();
				m_Fields.Add("ServiceComponentID");
				m_Fields.Add("Name");
				m_Fields.Add("Version");
				m_Fields.Add("Publisher");
				m_Fields.Add("Edition");
				m_Fields.AddRange(base.Fields);
				return m_Fields;
			}
		}
		
		//	returns a collection of all the values.  We need this for the GetDataReader method
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get 
			{
				ArrayList m_Values = new ArrayList();
				m_Values.Add(m_ServiceComponentID);
				m_Values.Add(m_Name);
				m_Values.Add(m_Version);
				m_Values.Add(m_Publisher);
				m_Values.Add(m_Edition);
				m_Values.AddRange(base.Values);
				return m_Values;
			}
		}
		// Do not delete this line - ServiceComponent:VellevanTable_GetValues:End - This marker partitions the code for replacement
		
		//	This property allows us to set/get any of the properties by their field name
		//	rather than having to refer to them explicitly
		//	For example, this["ServiceComponentID"] is the same as this.ServiceComponentID
		/// <summary>
		/// The value of a column in this object using the column name as key.
		/// </summary>
		/// <param name="p_Field"></param>
		/// <value></value>
		/// <returns></returns>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "ServiceComponentID":
						return this.ServiceComponentID;
					case "Name":
						return this.Name;
					case "Version":
						return this.Version;
					case "Publisher":
						return this.Publisher;
					case "Edition":
						return this.Edition;
				}
				return base[p_Field];
			}
			set
			{
				switch(p_Field)
				{
					case "ServiceComponentID":
						if (value == null)  {
							throw new ArgumentNullException();
						}
						this.ServiceComponentID = (System.Int32)value;
						break;
					case "Name":
						if (value == null)  {
							throw new ArgumentNullException();
						}
						this.Name = (System.String)value;
						break;
					case "Version":
						if (value == null)  {
							throw new ArgumentNullException();
						}
						this.Version = (System.String)value;
						break;
					case "Publisher":
						if (value == null)  {
							throw new ArgumentNullException();
						}
						this.Publisher = (System.String)value;
						break;
					case "Edition":
						if (value == null)  {
							throw new ArgumentNullException();
						}
						this.Edition = (System.String)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		//	Primary Key
		//	The primary key is the "ServiceComponentID" column, which we call "ServiceComponentID"
		//	We use an attribute here to say that it is a primary key and it will be recognized by our XPO layer
		// Do not delete this line - ServiceComponent:VellevanTable_PrimaryKey:End - This marker partitions the code for replacement
		/// <summary>
		/// Gets or sets the value of the "ServiceComponentID" column in the database
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		[System.Xml.Serialization.XmlAttribute()]
		[Key(true)]
		public System.Int32 ServiceComponentID
		{
			get
			{
				return m_ServiceComponentID;
			}
			set
			{
				if (m_ServiceComponentID != value)
				{
					SaveOriginal();
					m_ServiceComponentID = value;
				}
			}
		}
		// Do not delete this line - ServiceComponent:VellevanTable_PrimaryKey:End - This marker partitions the code for replacement
		
		/// <summary>
		/// Gets or sets the value of the "Name" column in the database
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		[System.Xml.Serialization.XmlAttribute()]
		public System.String Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					if (value == null)  {
						throw new ArgumentNullException();
					}
					if (value.Length > 128) {
						throw new ArgumentOutOfRangeException();
					}
					m_Name = value;
				}
			}
		}
		// Do not delete this line - ServiceComponent:VellevanTable_Label:End - This marker partitions the code for replacement
		/// <summary>
		/// Gets or sets the value of the "Version" column in the database
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		[System.Xml.Serialization.XmlAttribute()]
		public System.String Version
		{
			get
			{
				return m_Version;
			}
			set
			{
				if (m_Version != value)
				{
					SaveOriginal();
					if (value == null)  {
						throw new ArgumentNullException();
					}
					if (value.Length > 32) {
						throw new ArgumentOutOfRangeException();
					}
					m_Version = value;
				}
			}
		}
		// Do not delete this line - ServiceComponent:VellevanTable_Label:End - This marker partitions the code for replacement
		/// <summary>
		/// Gets or sets the value of the "Publisher" column in the database
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		[System.Xml.Serialization.XmlAttribute()]
		public System.String Publisher
		{
			get
			{
				return m_Publisher;
			}
			set
			{
				if (m_Publisher != value)
				{
					SaveOriginal();
					if (value == null)  {
						throw new ArgumentNullException();
					}
					if (value.Length > 128) {
						throw new ArgumentOutOfRangeException();
					}
					m_Publisher = value;
				}
			}
		}
		// Do not delete this line - ServiceComponent:VellevanTable_Label:End - This marker partitions the code for replacement
		/// <summary>
		/// Gets or sets the value of the "Edition" column in the database
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		[System.Xml.Serialization.XmlAttribute()]
		public System.String Edition
		{
			get
			{
				return m_Edition;
			}
			set
			{
				if (m_Edition != value)
				{
					SaveOriginal();
					if (value == null)  {
						throw new ArgumentNullException();
					}
					if (value.Length > 128) {
						throw new ArgumentOutOfRangeException();
					}
					m_Edition = value;
				}
			}
		}
		// Do not delete this line - ServiceComponent:PropertyDeclarations:End - This marker partitions the code for replacement

		#region constant properties

		/// <summary>
		/// Gets or sets the Modified state of this object for use by the Xpo Persistent Attribute
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		[System.Xml.Serialization.XmlAttribute()]
		[NonPersistent()]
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

		//////////////////////////////////////////////////////////////////////////////

		//	These properties contain the constant values of our column lengths

		/// <summary>
		/// The maximum length of Name
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		public static int MaxLengthOfName
		{
			get
			{
				return 128;
			}
		}
		// Do not delete this line - ServiceComponent:FieldLengths_MaxLength:End - This marker partitions the code for replacement

		/// <summary>
		/// The maximum length of Version
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		public static int MaxLengthOfVersion
		{
			get
			{
				return 32;
			}
		}
		// Do not delete this line - ServiceComponent:FieldLengths_MaxLength:End - This marker partitions the code for replacement

		/// <summary>
		/// The maximum length of Publisher
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		public static int MaxLengthOfPublisher
		{
			get
			{
				return 128;
			}
		}
		// Do not delete this line - ServiceComponent:FieldLengths_MaxLength:End - This marker partitions the code for replacement

		/// <summary>
		/// The maximum length of Edition
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		public static int MaxLengthOfEdition
		{
			get
			{
				return 128;
			}
		}
		// Do not delete this line - ServiceComponent:FieldLengths_MaxLength:End - This marker partitions the code for replacement

		#endregion

		//	The following pair of methods are used for comparing objects

		/// <summary>
		/// Compares two objects for equivalence
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		public override bool Equals(object p_Object)
		{
			//	We expect to receive an object.  If not, we return false
			if (p_Object != null)
			{
				//	We need to convert the object into a DatabaseObject to check for the same type
				//	We do here because we are passed an object, not a DatabaseObject.
				ServiceComponent tmpObj = p_Object as ServiceComponent;
				return (tmpObj != null
						&& ModifyState == tmpObj.ModifyState
						&& Name == tmpObj.Name
						&& Version == tmpObj.Version
						&& Publisher == tmpObj.Publisher
						&& Edition == tmpObj.Edition
				       );
			}
			else
			{
				return false;
			}
		}

		//	Comparison using our critiera
		public virtual int CompareTo(object p_Object)
		{
			int intResult = 0;
			ServiceComponent tmpObj = p_Object as ServiceComponent;
			if (tmpObj != null)
			{
				if (intResult == 0) intResult = String.Compare(Name, tmpObj.Name, true);
				if (intResult == 0) intResult = String.Compare(Version, tmpObj.Version, true);
				if (intResult == 0) intResult = String.Compare(Publisher, tmpObj.Publisher, true);
				if (intResult == 0) intResult = String.Compare(Edition, tmpObj.Edition, true);
			}
			return intResult;
		}
		
		//	Return a hashcode in a string value by combining and hashing
		//	up to four string columns.
		//	The hashcode is used as a key in Hashtables
		public override int GetHashCode()
		{
			System.Text.StringBuilder strValue = new System.Text.StringBuilder("ServiceComponent;");
			strValue.Append(DatabaseObjectCollection.CreateLookupKey(Name, Version, Publisher, Edition));
			return strValue.ToString().GetHashCode();
		}

		//	Returns whether the specified field accepts null values
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "ServiceComponentID":
					return false;
				case "Name":
					return false;
				case "Version":
					return false;
				case "Publisher":
					return false;
				case "Edition":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// True if the specified field is a column within this object
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "ServiceComponentID":
					return true;
				case "Name":
					return true;
				case "Version":
					return true;
				case "Publisher":
					return true;
				case "Edition":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		/// <summary>
		/// The Type of for the specified field
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "ServiceComponentID":
					return typeof(System.Int32);
				case "Name":
					return typeof(System.String);
				case "Version":
					return typeof(System.String);
				case "Publisher":
					return typeof(System.String);
				case "Edition":
					return typeof(System.String);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		/// <summary>
		/// Returns a string of the Sql Column Type
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "ServiceComponentID":
					return "autoinc";
				case "Name":
					return "nvarchar";
				case "Version":
					return "nvarchar";
				case "Publisher":
					return "nvarchar";
				case "Edition":
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// This method calls the Optimize method for all the fields in the cache
		/// We always put the cache in the most optimzed form so we avoid constantly creating new objects.
		/// </summary>
		/// <param name="p_Cache"></param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ServiceComponentID = this.OptimizeField<System.Int32>(p_Cache, m_ServiceComponentID);
			m_Name = this.OptimizeField<System.String>(p_Cache, m_Name);
			m_Version = this.OptimizeField<System.String>(p_Cache, m_Version);
			m_Publisher = this.OptimizeField<System.String>(p_Cache, m_Publisher);
			m_Edition = this.OptimizeField<System.String>(p_Cache, m_Edition);
			base.Optimize(p_Cache);
		}

#region Field Names

		/// <summary>
		/// This class holds the names of the fields in this object
		/// </summary>
		public class FieldNames
		{
			public const string ServiceComponentID = "ServiceComponentID";
			public const string Name = "Name";
			public const string Version = "Version";
			public const string Publisher = "Publisher";
			public const string Edition = "Edition";
		}
#endregion

#region replacement points 2
		// Do not delete this line - ServiceComponent:ReplacementPoints2:Begin - This marker partitions the code for replacement
#endregion // replacement points 2

		// Do not delete this line - ServiceComponent:End - This marker partitions the code for replacement
	}
}
