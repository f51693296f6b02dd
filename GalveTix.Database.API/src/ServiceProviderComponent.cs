using System;
using System.Collections;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Descrption of "ServiceProviderComponent" on ""
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("ServiceProviderComponent")]
	public class ServiceProviderComponent : DatabaseObject, ICloneable
	{
#region replacement points 1
		// Do not delete this line - ServiceProviderComponent:ReplacementPoints1:Begin - This marker partitions the code for replacement
#endregion // replacement points 1

#region private variable declarations
		private System.Int32 m_ServiceProviderID;
		private System.Int32 m_ServiceComponentID;
		// Do not delete this line - ServiceProviderComponent:PrivateVariables:Begin - This marker partitions the code for replacement
#endregion // private variable declarations

		// Do not delete this line - ServiceProviderComponent:SpecialDeclarations:Begin - This marker partitions the code for replacement
		[System.Serializable()]
		[System.Xml.Serialization.XmlType("XpoServiceProviderComponentKey")]
		public struct ServiceProviderComponentKey
		{
			[Persistent("ServiceProviderID")]
			[System.Xml.Serialization.XmlAttribute()]
			public int ServiceProviderID;
			[Persistent("ServiceComponentID")]
			[System.Xml.Serialization.XmlAttribute()]
			public int ServiceComponentID;
		}
		// Do not delete this line - ServiceProviderComponent:SpecialDeclarations:End - This marker partitions the code for replacement
		//	This field is the composite key used by XPO
		[Persistent()]
		[Key()]
		public ServiceProviderComponentKey Key;

		//////////////////////////////////////////////////////////////////////////////
		//	This constructor is used to populate the DatabaseObject with empty values.
		public ServiceProviderComponent() : base()
		{
			this.ServiceProviderID = 0;
			this.ServiceComponentID = 0;
		}
		
		//////////////////////////////////////////////////////////////////////////////
		
		//	This constructor is used to populate a DatabaseObject with the specified primary key.
		public ServiceProviderComponent(System.Int32 p_ServiceProviderID,System.Int32 p_ServiceComponentID) : this()
		{
			this.ServiceProviderID = p_ServiceProviderID;
			this.ServiceComponentID = p_ServiceComponentID;
		}

		//	This constructor makes a clone of an existing ServiceProviderComponent
		public ServiceProviderComponent(ServiceProviderComponent p_Object) : base(p_Object)
		{
			// no additional code
		}

		#region ORM Accessors (properties provided by the consuming ORM)

		//	Retrieves an unmodified copy of this object as last populated from the database
		[NonPersistent()]
		[System.Xml.Serialization.XmlElement()]
		public virtual new ServiceProviderComponent OriginalObject
		{
			get
			{
				return (ServiceProviderComponent)GetOriginal();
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
				m_Fields.Add("ServiceProviderID");
				m_Fields.Add("ServiceComponentID");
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
				m_Values.Add(m_ServiceProviderID);
				m_Values.Add(m_ServiceComponentID);
				m_Values.AddRange(base.Values);
				return m_Values;
			}
		}
		// Do not delete this line - ServiceProviderComponent:VellevanTable_GetValues:End - This marker partitions the code for replacement
		
		//	This property allows us to set/get any of the properties by their field name
		//	rather than having to refer to them explicitly
		//	For example, this["ServiceProviderID"] is the same as this.ServiceProviderID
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
					case "ServiceProviderID":
						return this.ServiceProviderID;
					case "ServiceComponentID":
						return this.ServiceComponentID;
				}
				return base[p_Field];
			}
			set
			{
				switch(p_Field)
				{
					case "ServiceProviderID":
						if (value == null)  {
							throw new ArgumentNullException();
						}
						this.ServiceProviderID = (System.Int32)value;
						break;
					case "ServiceComponentID":
						if (value == null)  {
							throw new ArgumentNullException();
						}
						this.ServiceComponentID = (System.Int32)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		//	Primary Key
		//	The primary key is made of the "ServiceProviderID" and "ServiceComponentID" columns
		// Do not delete this line - ServiceProviderComponent:VellevanTable_PrimaryKey:End - This marker partitions the code for replacement
		/// <summary>
		/// Gets or sets the value of the "ServiceProviderID" column in the database
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		[System.Xml.Serialization.XmlAttribute()]
		public System.Int32 ServiceProviderID
		{
			get
			{
				return m_ServiceProviderID;
			}
			set
			{
				if (m_ServiceProviderID != value)
				{
					SaveOriginal();
					m_ServiceProviderID = value;
				}
			}
		}
		// Do not delete this line - ServiceProviderComponent:VellevanTable_PrimaryKey:End - This marker partitions the code for replacement
		
		/// <summary>
		/// Gets or sets the value of the "ServiceComponentID" column in the database
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		[System.Xml.Serialization.XmlAttribute()]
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
		// Do not delete this line - ServiceProviderComponent:VellevanTable_Label:End - This marker partitions the code for replacement
		// Do not delete this line - ServiceProviderComponent:PropertyDeclarations:End - This marker partitions the code for replacement

		#region constant properties
		/// <summary>
		/// Gets or sets the Modified state of this object for use by the Xpo Persistent Attribute
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		[NonPersistent()]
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
				ServiceProviderComponent tmpObj = p_Object as ServiceProviderComponent;
				return (tmpObj != null
						&& ModifyState == tmpObj.ModifyState
						&& ServiceProviderID == tmpObj.ServiceProviderID
						&& ServiceComponentID == tmpObj.ServiceComponentID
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
			ServiceProviderComponent tmpObj = p_Object as ServiceProviderComponent;
			if (tmpObj != null)
			{
				if (intResult == 0) intResult = ServiceProviderID.CompareTo(tmpObj.ServiceProviderID);
				if (intResult == 0) intResult = ServiceComponentID.CompareTo(tmpObj.ServiceComponentID);
			}
			return intResult;
		}
		
		//	Return a hashcode in a string value by combining and hashing
		//	the key columns.
		//	The hashcode is used as a key in Hashtables
		public override int GetHashCode()
		{
			System.Text.StringBuilder strValue = new System.Text.StringBuilder("ServiceProviderComponent;");
			strValue.Append(DatabaseObjectCollection.CreateLookupKey(ServiceProviderID, ServiceComponentID));
			return strValue.ToString().GetHashCode();
		}

		//	Returns whether the specified field accepts null values
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "ServiceProviderID":
					return false;
				case "ServiceComponentID":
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
				case "ServiceProviderID":
					return true;
				case "ServiceComponentID":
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
				case "ServiceProviderID":
					return typeof(System.Int32);
				case "ServiceComponentID":
					return typeof(System.Int32);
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
				case "ServiceProviderID":
					return "autoref";
				case "ServiceComponentID":
					return "autoref";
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
			m_ServiceProviderID = this.OptimizeField<System.Int32>(p_Cache, m_ServiceProviderID);
			m_ServiceComponentID = this.OptimizeField<System.Int32>(p_Cache, m_ServiceComponentID);
			base.Optimize(p_Cache);
		}

#region Field Names

		/// <summary>
		/// This class holds the names of the fields in this object
		/// </summary>
		public class FieldNames
		{
			public const string ServiceProviderID = "ServiceProviderID";
			public const string ServiceComponentID = "ServiceComponentID";
		}
#endregion

#region replacement points 2
		// Do not delete this line - ServiceProviderComponent:ReplacementPoints2:Begin - This marker partitions the code for replacement
#endregion // replacement points 2

		// Do not delete this line - ServiceProviderComponent:End - This marker partitions the code for replacement
	}
}
