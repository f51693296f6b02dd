namespace GalveTix.Compliance.Database.API 
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Resources;
	using GalveTix.Database.API;
	using System.Xml;

	/// <summary>
	/// Each product has a licence status , eg - in stock , purchased  , received , retired. This denotes the current status of the license. 
	/// </summary>
	[Serializable]
	[DevExpress.Xpo.Persistent("LicenseStatus")]	
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseStatus : DatabaseObject, ICloneable
	{		
		#region Constructors 

		public LicenseStatus()
		{
			LicenseStatusID = 0;
			ResourceName = String.Empty;
			DefaultValue = String.Empty;
		}

		public LicenseStatus(
			string p_ResourceName,
			string p_DefaultValue) : this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		public LicenseStatus(
			string p_ResourceName) : this()
		{
			ResourceName = p_ResourceName;
		}

		public LicenseStatus(
			int p_LicenseStatusID) : this()
		{
			LicenseStatusID = p_LicenseStatusID;
		}

		public LicenseStatus(
				LicenseStatus p_Object) : base(p_Object)
		{
		}

		#endregion // Constructors
		
		#region Properties 

		/// <summary>
		/// Gets or sets the original object.
		/// </summary>
		/// <value>
		/// An instance of <see cref="LicenseStatus"/>.
		/// </value>
		[System.Xml.Serialization.XmlElement()]
		[DevExpress.Xpo.NonPersistent()]
		public virtual new LicenseStatus OriginalObject
		{
			get
			{
				return (LicenseStatus)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets a collection of field names for this object.
		/// </summary>
		/// <seealso cref="DatabaseObject.Fields"/>
		[System.Xml.Serialization.XmlIgnore()]
		public override
		ICollection Fields
		{
			get
			{
				ArrayList collection = new ArrayList();
				collection.Add("LicenseStatusID");
				collection.Add("ResourceName");
				collection.Add("DefaultValue");
collection.AddRange(base.Fields);
				return collection;
			}
		}

		/// <summary>
		/// Gets a collection of 'user editable' field names for this object.
		/// </summary>
		/// <seealso cref="DatabaseObject.UserFields"/>
		[System.Xml.Serialization.XmlIgnore()]
		public override
		ICollection<string> UserFields
		{
			get
			{
				List<string> collection = new List<string>();
				collection.Add("ResourceName");
				collection.Add("DefaultValue");
				collection.AddRange(base.UserFields);
				return collection;
			}
		}

		/// <summary>
		/// Gets a collection of field values.
		/// </summary>
		/// <seealso cref="DatabaseObject.Values"/>
		[System.Xml.Serialization.XmlIgnore()]
		public override 
		ICollection Values
		{
			get
			{
				ArrayList collection = new ArrayList();
				collection.Add(m_LicenseStatusID);
				collection.Add(m_ResourceName);
				collection.Add(m_DefaultValue);
collection.AddRange(base.Values);
				return collection;
			}
		}

		#endregion // Properties
		
		#region Indexer

		/// <summary>
		/// Provides access to reading and writing fields via an indexer.
		/// </summary>
		/// <param name="p_Field">
		/// The name of the field associated with this indexer.
		/// </param>
		/// <value>
		/// An object associated with the field named.
		/// </value>
		public override 
		object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "LicenseStatusID":
						return LicenseStatusID;
					case "ResourceName":
						return ResourceName;
					case "DefaultValue":
						return DefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "LicenseStatusID":
                        if (value == null) { throw new ArgumentNullException(); }
						LicenseStatusID = (int)value;
						break;
					case "ResourceName":
                        if (value == null) { throw new ArgumentNullException(); }
						ResourceName = (string)value;
						break;
					case "DefaultValue":
                        if (value == null) { throw new ArgumentNullException(); }
						DefaultValue = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion // Indexer
		
		#region Accessors 
				
		/// <summary>
		/// Id
		/// </summary>
		/// <remarks>
		/// This field is mandatory (i.e. it cannot be null). If a new instance of this
		/// class is created the default value of this field is 0.
		/// </remarks>
		[DevExpress.Xpo.Key(true)]		
		[System.Xml.Serialization.XmlAttribute()]
		public int LicenseStatusID
		{
			get
			{
				return m_LicenseStatusID;
			}
			set
			{
				if(m_LicenseStatusID != value)
				{
					SaveOriginal();
					m_LicenseStatusID = value;
				}
			}
		}
		
		/// <summary>
		/// Resource name
		/// </summary>
		/// <remarks>
		/// This field is mandatory (i.e. it cannot be null). If a new instance of this
		/// class is created the default value of this field is <see cref="String.Empty"/>.
		/// The maximum length of this field is 256.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute()]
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
					if(value == null)
					{
						throw new ArgumentNullException();
					}
					if(value.Length > MaxLengthOfResourceName)
					{
						throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					m_ResourceName = value;
				}
			}
		}
		
		public const int MaxLengthOfResourceName = 256;
		
		/// <summary>
		/// Default value
		/// </summary>
		/// <remarks>
		/// This field is mandatory (i.e. it cannot be null). If a new instance of this
		/// class is created the default value of this field is <see cref="String.Empty"/>.
		/// The maximum length of this field is 100.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute()]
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
					if(value == null)
					{
						throw new ArgumentNullException();
					}
					if(value.Length > MaxLengthOfDefaultValue)
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}
					m_DefaultValue = value;
				}
			}
		}
		
		public const int MaxLengthOfDefaultValue = 100;
		
		/// <summary>
		/// Gets or sets the modification state of this object.
		/// </summary>
		/// <remarks>
		/// The value of the modification state determines how a the underlying representation
		/// is updated. See <see cref="DatabaseObject.ModifyStates"/> for more information.
		/// </remarks>
		/// <seealso cref="DatabaseObject.ModifyState"/>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlAttribute()]
		public override 
		ModifyStates ModifyState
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

		#endregion // Accessors

		#region Member Variables

		private int m_LicenseStatusID;
		private string m_ResourceName;
		private string m_DefaultValue;
		#endregion // Member Variables		
		#region Predefined

		public class Predefined
		{
			public const int LicenseStatusActive = 1;
			public const int LicenseStatusRetired = 2;
			public const int LicenseStatusInStock = 3;
			public const int LicenseStatusPurchased = 4;
			public const int LicenseStatusReceived = 5;
		}
		public class PredefinedNames
		{
			public const string LicenseStatusActive = "LicenseStatus.Active";
			public const string LicenseStatusRetired = "LicenseStatus.Retired";
			public const string LicenseStatusInStock = "LicenseStatus.InStock";
			public const string LicenseStatusPurchased = "LicenseStatus.Purchased";
			public const string LicenseStatusReceived = "LicenseStatus.Received";
		}
		#endregion // Predefined
		
		
		#region FieldNames

		public class FieldNames
		{
			// Properties
			public const string LicenseStatusID = "LicenseStatusID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}

		#endregion // FieldNames

		#region Operators

		/// <summary>
		/// Determine whether two objects are equal.
		/// </summary>
		/// <returns>
		/// True if the objects are equal; otherwise false.
		/// </returns>
		public 
		override
		bool Equals(
			object p_Object)
		{
			if(p_Object != null)
			{
				LicenseStatus licenseStatus = p_Object as LicenseStatus;
				if(licenseStatus != null)
				{
					return (ModifyState == licenseStatus.ModifyState &&
							ResourceName == licenseStatus.ResourceName);
				}
			}
			return false;
		}

		/// <summary>
		/// Compares this instance of <see cref="LicenseStatus"/> to another <see cref="LicenseStatus"/>
		/// </summary>
		/// <returns>
		/// Returns positive if this instance is greater than <c>p_Object</c>,
		/// negative if this instance is less than <c>p_Object</c>,
		/// or zero if they are the same.
		/// </returns>
		public 
		virtual
		int CompareTo(
			object p_Object)
		{
			int value = 0;
			LicenseStatus licenseStatus = p_Object as LicenseStatus;
			if(licenseStatus != null)
			{
				if(value == 0)
				{
					value = String.Compare(ResourceName, licenseStatus.ResourceName, true);	
				}
			}
			return value;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <seealso cref="Object.GetHashCode()"/>
		public 
		override
		int GetHashCode()
		{
			StringBuilder hashIdentifier = new StringBuilder("LicenseStatus;");
			hashIdentifier.Append(DatabaseObjectCollection.CreateLookupKey(
				ResourceName
				));
			return hashIdentifier.ToString().GetHashCode();
		}

		#endregion // Operators

		#region Attributes


		/// <summary>
		/// Determines if a field can be <b>null</b>
		/// </summary>
		public override
		bool IsFieldNullable(
			string p_Field)
		{
			switch(p_Field)
			{
				case "LicenseStatusID":
					return false;
				case "ResourceName":
					return false;
				case "DefaultValue":
					return false;
				default:
					break;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Determines if a class has a named field.
		/// </summary>
		/// <param name="p_Field">
		/// The name of the field in question.
		/// </param>
		/// <returns>
		/// <b>true</b> if the class has a field named <c>p_Field</c>, <b>false</b> otherwise.
		/// </returns>
		public override
		bool HasField(
			string p_Field)
		{
			switch(p_Field)
			{
				case "LicenseStatusID":
					return true;
				case "ResourceName":
					return true;
				case "DefaultValue":
					return true;
				default:
					break;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Gets the <see cref="System.Type"/> of a field.
		/// </summary>
		/// <param name="p_Field">
		/// The field in question.
		/// </param>
		/// <returns>
		/// The type of the field.
		/// </returns>
		public override
		Type GetFieldType(
			string p_Field)
		{
			switch(p_Field)
			{
				case "LicenseStatusID":
					return typeof(int);
				case "ResourceName":
					return typeof(string);
				case "DefaultValue":
					return typeof(string);
				default:
					break;
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the SQL type that represents this field or returns <b>null</b>.
		/// </summary>
		/// <param name="p_Field">
		/// The name of the field in questions.
		/// </param>
		/// <returns>
		/// A string containing the SQL name of the type or <b>null</b> if the
		/// field is not mapped to the database.
		/// </returns>
		public override
		string GetSqlFieldType(
			string p_Field)
		{
			switch(p_Field)
			{
				case "LicenseStatusID":
					return "autoinc";
				case "ResourceName":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Optimize memory consumption for this instance to better
		/// use system paging.
		/// </summary>
		/// <param name="p_Cache">A <see cref="Hashtable"/> containing
		/// objects that can be re-used for memory optimization purposes.
		/// </param>
		public 
		override
		void Optimize(
			Hashtable p_Cache)
		{
			m_LicenseStatusID = OptimizeField<int>(p_Cache, m_LicenseStatusID);
			m_ResourceName = OptimizeField<string>(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField<string>(p_Cache, m_DefaultValue);
			base.Optimize(p_Cache);
		}

		public
		override
		Int32 GetFieldLength(
			string p_Field)
		{
			switch(p_Field)
			{
				case "LicenseStatusID":
					return 4;
				case "ResourceName":
					return MaxLengthOfResourceName;
				case "DefaultValue":
					return MaxLengthOfDefaultValue;
				default:
					break;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion // Attributes
	}
}
