using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Resources;

using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Database Table for Oracle mapping of report definitions.
	/// </summary>
	[PersistentAttribute("ReportingMappingOracle")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[System.SerializableAttribute()]
	public class ReportingMappingOracle : DatabaseObject, ICloneable
	{
		#region Constructor(s)

		public ReportingMappingOracle()
		{
			ReportingMappingOracleID = 0;
			DisplayName = String.Empty;
			IsVersionNull = true;
			IsApplicationNameNull = true;
			IsApplicationEditionNull = true;
			IsApplicationVersionNull = true;
		}
		
		public ReportingMappingOracle(string p_DisplayName, object p_Version, object p_ApplicationName, object p_ApplicationEdition, object p_ApplicationVersion) : this()
		{

			this.DisplayName = p_DisplayName;
			if (p_Version == null)
			{
				IsVersionNull = true;
			}
			else
			{
				this.Version = (string) p_Version;
			}
			if (p_ApplicationName == null)
			{
				IsApplicationNameNull = true;
			}
			else
			{
				this.ApplicationName = (string) p_ApplicationName;
			}
			if (p_ApplicationEdition == null)
			{
				IsApplicationEditionNull = true;
			}
			else
			{
				this.ApplicationEdition = (string) p_ApplicationEdition;
			}
			if (p_ApplicationVersion == null)
			{
				IsApplicationVersionNull = true;
			}
			else
			{
				this.ApplicationVersion = (string) p_ApplicationVersion;
			}
		}

		public ReportingMappingOracle (int p_ReportingMappingOracleID) : this()
		{
			ReportingMappingOracleID = p_ReportingMappingOracleID;
		}
		
		public  ReportingMappingOracle(ReportingMappingOracle p_Object) : base(p_Object)
		{
		}
		#endregion

		[XmlElement]
		[NonPersistentAttribute]
		public virtual ReportingMappingOracle OriginalObject {
			get {
				return (ReportingMappingOracle) GetOriginal();
			} set {
			
				SetOriginal(value);
			
			}
		}

		#region Overriden Properties (Accessors)
		/// <summary>
		/// Returns a collection of all the CoreObject's properties/fields (ie. those that should be transferred via XML, or can be reflected on)
		/// </summary>
		/// <returns>Collection of all the CoreObject's public fields/properties.  Alphabetically ordered</returns>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();

				l_Fields.Add(FieldNames.ReportingMappingOracleID);
				l_Fields.Add(FieldNames.DisplayName);
				l_Fields.Add(FieldNames.Version);
				l_Fields.Add(FieldNames.ApplicationName);
				l_Fields.Add(FieldNames.ApplicationEdition);
				l_Fields.Add(FieldNames.ApplicationVersion);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Returns a collection of all the ReportingMappingOracle's values
		/// </summary>
		/// <returns>Collection of all the ReportingMappingOracle's values.  ie. ReportingMappingOracleID, DisplayName, ...</returns>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_ReportingMappingOracleID);
				l_Values.Add(m_DisplayName);
				l_Values.Add(m_IsVersionNull ? null : (object)m_Version);
				l_Values.Add(m_IsApplicationNameNull ? null : (object)m_ApplicationName);
				l_Values.Add(m_IsApplicationEditionNull ? null : (object)m_ApplicationEdition);
				l_Values.Add(m_IsApplicationVersionNull ? null : (object)m_ApplicationVersion);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Gets or Sets a specified property/field of this ReportingMappingOracle.
		/// </summary>
		/// <param name="p_Field">The property/field to get or set.</param>
		/// <returns>An object representing the extracted value, or value to be extracted.</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ReportingMappingOracleID:
						return ReportingMappingOracleID;
					case FieldNames.DisplayName:
						return DisplayName;
					case FieldNames.Version:
						return IsVersionNull ? null : (object) Version;
					case FieldNames.ApplicationName:
						return IsApplicationNameNull ? null : (object) ApplicationName;
					case FieldNames.ApplicationEdition:
						return IsApplicationEditionNull ? null : (object) ApplicationEdition;
					case FieldNames.ApplicationVersion:
						return IsApplicationVersionNull ? null : (object) ApplicationVersion;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ReportingMappingOracleID:
						if (value == null) 
						{
							throw new ArgumentNullException();
						}
						ReportingMappingOracleID = (System.Int32) value;
						break;
					case FieldNames.DisplayName:
						if (value == null) 
						{
							throw new ArgumentNullException();
						}
						DisplayName = (System.String) value;
						break;
					case FieldNames.Version:
						if (value == null)
						{
					   		IsVersionNull = true;
						}
						else
						{
					    	Version = (System.String) value;
					   	}
						break;
					case FieldNames.ApplicationName:
						if (value == null)
						{
					   		IsApplicationNameNull = true;
						}
						else
						{
					    	ApplicationName = (System.String) value;
					   	}
						break;
					case FieldNames.ApplicationEdition:
						if (value == null)
						{
					   		IsApplicationEditionNull = true;
						}
						else
						{
					    	ApplicationEdition = (System.String) value;
					   	}
						break;
					case FieldNames.ApplicationVersion:
						if (value == null)
						{
					   		IsApplicationVersionNull = true;
						}
						else
						{
					    	ApplicationVersion = (System.String) value;
					   	}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion

		/// <summary>
		/// The ReportingMappingOracle's attributes (ie. properties that are transmitted to and from the database)
		/// </summary>
		#region FieldNames helper class
		public class FieldNames
		{
			public const string ReportingMappingOracleID = "ReportingMappingOracleID";
			public const string DisplayName = "DisplayName";
			public const string Version = "Version";
			public const string ApplicationName = "ApplicationName";
			public const string ApplicationEdition = "ApplicationEdition";
			public const string ApplicationVersion = "ApplicationVersion";
		}
		#endregion
		#region Attributes
		private int m_ReportingMappingOracleID;
		private string m_DisplayName;
		private string m_Version;
		private string m_ApplicationName;
		private string m_ApplicationEdition;
		private string m_ApplicationVersion;

		#endregion

		#region Properties
		
		[XmlAttribute]
		[KeyAttribute(true)]
		public int ReportingMappingOracleID
		{
			get
			{
				return m_ReportingMappingOracleID;
			}
			set
			{
				if (m_ReportingMappingOracleID != value)
				{
					SaveOriginal();
					m_ReportingMappingOracleID = value;
				}
			}
		}

		[XmlAttribute()]
		public string DisplayName
		{
			get
			{
				return m_DisplayName;
			}
			set
			{
				if (m_DisplayName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDisplayName)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_DisplayName = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("Version")]
		public string VersionNullable
		{
			get
			{
				return m_IsVersionNull ? null : m_Version;
			}
			set
			{
				if (VersionNullable != value)
				{
					SaveOriginal();
					m_IsVersionNull = value == null;
					m_Version = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAliasAttribute("VersionNullable")]
		public string Version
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
					if (value != null && value.Length > MaxLengthOfVersion)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsVersionNull = (value == null);
					m_Version = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("ApplicationName")]
		public string ApplicationNameNullable
		{
			get
			{
				return m_IsApplicationNameNull ? null : m_ApplicationName;
			}
			set
			{
				if (ApplicationNameNullable != value)
				{
					SaveOriginal();
					m_IsApplicationNameNull = value == null;
					m_ApplicationName = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAliasAttribute("ApplicationNameNullable")]
		public string ApplicationName
		{
			get
			{
				return m_ApplicationName;
			}
			set
			{
				if (m_ApplicationName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfApplicationName)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsApplicationNameNull = (value == null);
					m_ApplicationName = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("ApplicationEdition")]
		public string ApplicationEditionNullable
		{
			get
			{
				return m_IsApplicationEditionNull ? null : m_ApplicationEdition;
			}
			set
			{
				if (ApplicationEditionNullable != value)
				{
					SaveOriginal();
					m_IsApplicationEditionNull = value == null;
					m_ApplicationEdition = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAliasAttribute("ApplicationEditionNullable")]
		public string ApplicationEdition
		{
			get
			{
				return m_ApplicationEdition;
			}
			set
			{
				if (m_ApplicationEdition != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfApplicationEdition)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsApplicationEditionNull = (value == null);
					m_ApplicationEdition = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("ApplicationVersion")]
		public string ApplicationVersionNullable
		{
			get
			{
				return m_IsApplicationVersionNull ? null : m_ApplicationVersion;
			}
			set
			{
				if (ApplicationVersionNullable != value)
				{
					SaveOriginal();
					m_IsApplicationVersionNull = value == null;
					m_ApplicationVersion = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAliasAttribute("ApplicationVersionNullable")]
		public string ApplicationVersion
		{
			get
			{
				return m_ApplicationVersion;
			}
			set
			{
				if (m_ApplicationVersion != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfApplicationVersion)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsApplicationVersionNull = (value == null);
					m_ApplicationVersion = value;
				}
			}
		}

		[XmlIgnore]
		private bool m_IsVersionNull;
		[XmlIgnore]
		private bool m_IsApplicationNameNull;
		[XmlIgnore]
		private bool m_IsApplicationEditionNull;
		[XmlIgnore]
		private bool m_IsApplicationVersionNull;

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsVersionNull
		{
			get
			{
				return m_IsVersionNull;
			}
			set
			{
				if (m_IsVersionNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_Version = null;
					}
					m_IsVersionNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsApplicationNameNull
		{
			get
			{
				return m_IsApplicationNameNull;
			}
			set
			{
				if (m_IsApplicationNameNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_ApplicationName = null;
					}
					m_IsApplicationNameNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsApplicationEditionNull
		{
			get
			{
				return m_IsApplicationEditionNull;
			}
			set
			{
				if (m_IsApplicationEditionNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_ApplicationEdition = null;
					}
					m_IsApplicationEditionNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsApplicationVersionNull
		{
			get
			{
				return m_IsApplicationVersionNull;
			}
			set
			{
				if (m_IsApplicationVersionNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_ApplicationVersion = null;
					}
					m_IsApplicationVersionNull = value;
				}
			}
		}

		#region XML Serialization Helpers

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistentAttribute]
		public bool VersionSpecified
		{
			get
			{
				return (IsVersionNull == false);
			}
			set
			{
				IsVersionNull = !(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistentAttribute]
		public bool ApplicationNameSpecified
		{
			get
			{
				return (IsApplicationNameNull == false);
			}
			set
			{
				IsApplicationNameNull = !(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistentAttribute]
		public bool ApplicationEditionSpecified
		{
			get
			{
				return (IsApplicationEditionNull == false);
			}
			set
			{
				IsApplicationEditionNull = !(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistentAttribute]
		public bool ApplicationVersionSpecified
		{
			get
			{
				return (IsApplicationVersionNull == false);
			}
			set
			{
				IsApplicationVersionNull = !(value);
			}
		}
		#endregion

		/// <summary>
		/// Used by .NET serialization(XML & Web services)
		/// </summary>
		#region Serialization Specifics
		[XmlAttribute]
		[NonPersistentAttribute]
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

		/// <summary>
		/// Lengthsvalues, useful for validation when inserting data.
		/// </summary>
		#region MaxLengthOf Properties
		public static int MaxLengthOfDisplayName
		{
			get
			{
				return 500;
			}
		}
		public static int MaxLengthOfVersion
		{
			get
			{
				return 500;
			}
		}
		public static int MaxLengthOfApplicationName
		{
			get
			{
				return 500;
			}
		}
		public static int MaxLengthOfApplicationEdition
		{
			get
			{
				return 500;
			}
		}
		public static int MaxLengthOfApplicationVersion
		{
			get
			{
				return 500;
			}
		}
		#endregion
		#endregion

		#region Method overrides

		/// <summary>
		/// Determines whether a given field can contain a Null value.
		/// </summary>
		/// <param name="p_Field">The property/field to determine whether it can be <see langword="null " />or not</param>
		/// <returns>True if the property/field can be NULL in the database (ie. is an underling nullable type).</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReportingMappingOracleID:
					return false;
				case FieldNames.DisplayName:
					return false;
				case FieldNames.Version:
					return true;
				case FieldNames.ApplicationName:
					return true;
				case FieldNames.ApplicationEdition:
					return true;
				case FieldNames.ApplicationVersion:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether a given field has be implemented and should/cando transactions (insert,update,delete)
		/// </summary>
		/// <param name="p_Field">The property/field to determine whether it is a valid field (ie. a persistent property).</param>
		/// <returns>True if the property/field is a valid field.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReportingMappingOracleID:
					return true;
				case FieldNames.DisplayName:
					return true;
				case FieldNames.Version:
					return true;
				case FieldNames.ApplicationName:
					return true;
				case FieldNames.ApplicationEdition:
					return true;
				case FieldNames.ApplicationVersion:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// The field Type of the field in the database
		/// </summary>
		/// <param name="p_Field">name of the field</param>
		/// <returns>type of the field in the database.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReportingMappingOracleID:
					return typeof(System.Int32);
				case FieldNames.DisplayName:
					return typeof(System.String);
				case FieldNames.Version:
					return typeof(System.String);
				case FieldNames.ApplicationName:
					return typeof(System.String);
				case FieldNames.ApplicationEdition:
					return typeof(System.String);
				case FieldNames.ApplicationVersion:
					return typeof(System.String);
				default:
					return base.GetFieldType(p_Field);
			}
		}
    
	     
		/// <summary>
		/// Gets the string representative field type in Sql of the field in the database
		/// </summary>
		/// <param name="p_Field">name of the field</param>
		/// <returns>a string representing the field type in Sql</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReportingMappingOracleID:
					return "autoinc";
				case FieldNames.DisplayName:
					return "nvarchar";
				case FieldNames.Version:
					return "nvarchar";
				case FieldNames.ApplicationName:
					return "nvarchar";
				case FieldNames.ApplicationEdition:
					return "nvarchar";
				case FieldNames.ApplicationVersion:
					return "nvarchar";
				default:
					return null;
			}
		}



		public override void Optimize(Hashtable p_Cache)
		{
			m_ReportingMappingOracleID = OptimizeField(p_Cache, m_ReportingMappingOracleID);
			m_DisplayName = OptimizeField(p_Cache, m_DisplayName);
			m_Version = OptimizeField(p_Cache, m_Version);
			m_ApplicationName = OptimizeField(p_Cache, m_ApplicationName);
			m_ApplicationEdition = OptimizeField(p_Cache, m_ApplicationEdition);
			m_ApplicationVersion = OptimizeField(p_Cache, m_ApplicationVersion);
			base.Optimize(p_Cache);
		}
		#endregion
	}
}
