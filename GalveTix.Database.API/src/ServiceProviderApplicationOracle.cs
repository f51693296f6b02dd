namespace GalveTix.Database.API
{
	#region Using directives

	using System;
    using System.Data;
    using System.Collections;
    using System.CodeDom.Compiler;
	using System.Xml;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	
	#endregion

	/// <summary>
	/// Represents a database row.
	/// </summary>
	[Serializable]
	[Persistent("ServiceProviderApplicationOracle")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderApplicationOracle : DatabaseObject, ICloneable 
	{
		#region Static Fields	
		#endregion

		#region Fields
		private int m_ServiceProviderApplicationOracleID;
		private int m_ServiceProviderID;
		private string m_Name;
		private int m_Users;
		private int m_ApplicationID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ServiceProviderApplicationOracle class
		/// </summary>
		public ServiceProviderApplicationOracle()
		{
			ServiceProviderApplicationOracleID = 0;
			ServiceProviderID = 0;
			Name = String.Empty;
			Users = 0;
			ApplicationID = 0;
		}
	
		/// <summary>
		/// Initializes a new instance of the ServiceProviderApplicationOracle class
		/// </summary>
		public ServiceProviderApplicationOracle(int p_ServiceProviderID, string p_Name, int p_Users, int p_ApplicationID) : this()
		{
			this.ServiceProviderID = p_ServiceProviderID;
			this.Name = p_Name;
			this.Users = p_Users;
			this.ApplicationID = p_ApplicationID;
		}
		/// <summary>
		/// Initializes a new instance of the ServiceProviderApplicationOracle class
		/// </summary>
		/// <param name="p_ServiceProviderApplicationOracleID">The parameter <paramRef cref="p_ServiceProviderApplicationOracleID"/> is the ServiceProviderApplicationOracleID that identifies the ServiceProviderApplicationOracle</param>
		public ServiceProviderApplicationOracle(int p_ServiceProviderApplicationOracleID) : this()
		{
			this.ServiceProviderApplicationOracleID = p_ServiceProviderApplicationOracleID;
		}
		/// <summary>
		/// Initializes a new instance of the ServiceProviderApplicationOracle class.
		/// </summary>
		/// <param name="p_Object">The parameter <paramRef cref="p_Object"/> is the ServiceProviderApplicationOracle instance to base this new instance on</param>
		public ServiceProviderApplicationOracle(ServiceProviderApplicationOracle p_Object) : base(p_Object)
		{
		}
		#endregion
		#region General properties	

		/// <summary>
		/// Gets or sets the original object that this item is based on
		/// </summary>
		[XmlElement, NonPersistent]
		public virtual ServiceProviderApplicationOracle OriginalObject
		{
			get
			{
                return (ServiceProviderApplicationOracle)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Gets a collection of field names of the ServiceProviderApplicationOracle class
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("ServiceProviderApplicationOracleID");
				fields.Add("ServiceProviderID");
				fields.Add("Name");
				fields.Add("Users");
				fields.Add("ApplicationID");
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		/// <summary>
		/// Gets a collection of values of the ServiceProviderApplicationOracle object
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_ServiceProviderApplicationOracleID);
				values.Add(m_ServiceProviderID);
				values.Add(m_Name);
				values.Add(m_Users);
				values.Add(m_ApplicationID);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Gets or sets the value of a field in the table
		/// that the object represents.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ServiceProviderApplicationOracleID": return ServiceProviderApplicationOracleID;
					case "ServiceProviderID": return ServiceProviderID;
					case "Name": return Name;
					case "Users": return Users;
					case "ApplicationID": return ApplicationID;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "ServiceProviderApplicationOracleID":
						if (null == value) throw new ArgumentNullException();
						ServiceProviderApplicationOracleID = (int)value;
						break;
					case "ServiceProviderID":
						if (null == value) throw new ArgumentNullException();
						ServiceProviderID = (int)value;
						break;
					case "Name":
						if (null == value) throw new ArgumentNullException();
						Name = (string)value;
						break;
					case "Users":
						if (null == value) throw new ArgumentNullException();
						Users = (int)value;
						break;
					case "ApplicationID":
						if (null == value) throw new ArgumentNullException();
						ApplicationID = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
            
			}
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the value of ServiceProviderApplicationOracleID
		/// </summary>
		[XmlAttribute, Key(true)]
		public int ServiceProviderApplicationOracleID
		{
			get
			{
				return m_ServiceProviderApplicationOracleID;
			}
			set
			{
				if (m_ServiceProviderApplicationOracleID != value)
				{
                    SaveOriginal();
					m_ServiceProviderApplicationOracleID = value;
				}
			}

		}

		/// <summary>
		/// Gets or sets the value of ServiceProviderID
		/// </summary>
		[XmlAttribute]
		public int ServiceProviderID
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

		/// <summary>
		/// Gets or sets the value of Name
		/// </summary>
		[XmlAttribute]
		public string Name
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
					if (null == value) throw new ArgumentNullException();
					if (value.Length > 240) throw new ArgumentOutOfRangeException();
					m_Name = value;
				}
			}

		}

		/// <summary>
		/// Gets or sets the value of Users
		/// </summary>
		[XmlAttribute]
		public int Users
		{
			get
			{
				return m_Users;
			}
			set
			{
				if (m_Users != value)
				{
                    SaveOriginal();
					m_Users = value;
				}
			}

		}

		/// <summary>
		/// Gets or sets the value of ApplicationID
		/// </summary>
		[XmlAttribute]
		public int ApplicationID
		{
			get
			{
				return m_ApplicationID;
			}
			set
			{
				if (m_ApplicationID != value)
				{
                    SaveOriginal();
					m_ApplicationID = value;
				}
			}

		}			

		/// <summary>
		/// Gets or sets the modification state of this object
		/// </summary>
		[XmlAttribute, NonPersistent]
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
		/// <summary>
		/// Gets the maximum length allowed for the property
		/// </summary>
		public static int MaxLengthOfName
		{
			get {return 240;}
		}

		#endregion
	
	
		#region Public Methods
		/// <summary>
		/// Returns a value indicating if the specified field is nullable
		/// </summary>
		/// <param name="p_Field">The parameter <paramRef cref="p_Field" /> is the name of the field to check nullabiltiy for</param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ServiceProviderApplicationOracleID": return false;
				case "ServiceProviderID": return false;
				case "Name": return false;
				case "Users": return false;
				case "ApplicationID": return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns a value indicating if the object has the specified field.
		/// </summary>
		/// <param name="p_Field">The parameter <paramRef cref="p_Field" /> is the name of the field to check.</param>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ServiceProviderApplicationOracleID": return true;
				case "ServiceProviderID": return true;
				case "Name": return true;
				case "Users": return true;
				case "ApplicationID": return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Gets the type of a field in the object.
		/// </summary>
		/// <param name="p_Field">The parameter <paramRef cref="p_Field" /> is the name of the field to get the type for.</param>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ServiceProviderApplicationOracleID": return typeof(int);
				case "ServiceProviderID": return typeof(int);
				case "Name": return typeof(string);
				case "Users": return typeof(int);
				case "ApplicationID": return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Gets the SQL type of a field in the database.
		/// </summary>
		/// <param name="p_Field">The parameter <paramRef cref="p_Field" /> is the name of the field to get the SQL type for.</param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ServiceProviderApplicationOracleID": return "autoinc";
				case "ServiceProviderID": return "autoref";
				case "Name": return "nvarchar";
				case "Users": return "int";
				case "ApplicationID": return "int";
			}
			return null;
		}

		/// <summary>
		/// Optimizes all fields in the object using the specified cache
		/// </summary>
		/// <param name="p_Cache">The parameter <paramRef cref="p_Cache" /> is the cache of string objects</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ServiceProviderApplicationOracleID = OptimizeField<int>(p_Cache, m_ServiceProviderApplicationOracleID);
			m_ServiceProviderID = OptimizeField<int>(p_Cache, m_ServiceProviderID);
			m_Name = OptimizeField<string>(p_Cache, m_Name);
			m_Users = OptimizeField<int>(p_Cache, m_Users);
			m_ApplicationID = OptimizeField<int>(p_Cache, m_ApplicationID);
			base.Optimize(p_Cache);
		}
		#endregion
	
		/// <summary>
		/// Contains strongly typed field names of the ServiceProviderApplicationOracle class.
		/// </summary>
		public class FieldNames 
		{
			/// <summary>
			/// Field name for <see cref="ServiceProviderApplicationOracleID"/> property. 
			/// </summary>
			public const string ServiceProviderApplicationOracleID = "ServiceProviderApplicationOracleID";
			/// <summary>
			/// Field name for <see cref="ServiceProviderID"/> property. 
			/// </summary>
			public const string ServiceProviderID = "ServiceProviderID";
			/// <summary>
			/// Field name for <see cref="Name"/> property. 
			/// </summary>
			public const string Name = "Name";
			/// <summary>
			/// Field name for <see cref="Users"/> property. 
			/// </summary>
			public const string Users = "Users";
			/// <summary>
			/// Field name for <see cref="ApplicationID"/> property. 
			/// </summary>
			public const string ApplicationID = "ApplicationID";
		}
	}
}
