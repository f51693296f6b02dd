using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace Welrotec.Broker.Database.API
{
#region Definition of the GlobalSetting database object
	[Serializable()]
	[DevExpress.Xpo.Persistent("GlobalSetting")]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")] 
	public class GlobalSetting : DatabaseObject, ICloneable
	{
#region Constants
		/// <summary>
		/// Maximum length of varchar field 'Name' defined in this object.
		/// </summary>
		public const int MaxLengthOfName = 128;
		/// <summary>
		/// Maximum length of varchar field 'Value' defined in this object.
		/// </summary>
		public const int MaxLengthOfValue = 1073741823;
		/// <summary>
		/// Maximum length of varchar field 'CreationUser' defined in this object.
		/// </summary>
		public const int MaxLengthOfCreationUser = 128;
		/// <summary>
		/// Maximum length of varchar field 'UpdatedUser' defined in this object.
		/// </summary>
		public const int MaxLengthOfUpdatedUser = 128;
#endregion

#region Fields
		/// <summary>
		/// Inner storage for field GlobalSettingID.
		/// </summary>
		private int m_GlobalSettingID;
		/// <summary>
		/// Inner storage for field GlobalSettingTypeID.
		/// </summary>
		private int m_GlobalSettingTypeID;
		/// <summary>
		/// Inner storage for field Name.
		/// </summary>
		private string m_Name;
		/// <summary>
		/// Inner storage for field Value.
		/// </summary>
		private string m_Value;
		/// <summary>
		/// Inner storage for nullable field CreationUser.
		/// </summary>
		private string m_CreationUser;
		/// <summary>
		/// Inner storage for field CreationDate.
		/// </summary>
		private DateTime m_CreationDate;
		/// <summary>
		/// Inner storage for nullable field UpdatedUser.
		/// </summary>
		private string m_UpdatedUser;
		/// <summary>
		/// Inner storage for nullable field UpdatedDate.
		/// </summary>
		private DateTime m_UpdatedDate;
		/// <summary>
		/// Indicates if nullable field CreationUser is NULL.
		/// </summary>
		private bool m_IsCreationUserNull = false;
		/// <summary>
		/// Indicates if nullable field UpdatedUser is NULL.
		/// </summary>
		private bool m_IsUpdatedUserNull = false;
		/// <summary>
		/// Indicates if nullable field UpdatedDate is NULL.
		/// </summary>
		private bool m_IsUpdatedDateNull;
#endregion

#region Constructors
		/// <summary>
		/// Creates a new GlobalSetting instance.
		/// </summary>
		public GlobalSetting() : base()
		{
			GlobalSettingID = 0;
			GlobalSettingTypeID = 0;
			Name = String.Empty;
			Value = String.Empty;
			IsCreationUserNull = true;
			CreationDate = DateTime.Now;
			IsUpdatedUserNull = true;
			IsUpdatedDateNull = true;
		}
		/// <summary>
		/// Creates a new GlobalSetting instance.
		/// </summary>
		public GlobalSetting(int p_GlobalSettingTypeID, string p_Name, string p_Value, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate) : this()
		{
			GlobalSettingTypeID = p_GlobalSettingTypeID;
			Name = p_Name;
			Value = p_Value;
			if (p_CreationUser == null)
			{
				IsCreationUserNull = true;
			}
			else
			{
				CreationUser = (string)p_CreationUser;
			}
			CreationDate = p_CreationDate;
			if (p_UpdatedUser == null)
			{
				IsUpdatedUserNull = true;
			}
			else
			{
				UpdatedUser = (string)p_UpdatedUser;
			}
			if (p_UpdatedDate == null)
			{
				IsUpdatedDateNull = true;
			}
			else
			{
				UpdatedDate = (DateTime)p_UpdatedDate;
			}
		}
		/// <summary>
		/// Copy constructor.
		/// </summary>
		public GlobalSetting(GlobalSetting p_Object) : base(p_Object)
		{
		}
		/// <summary>
		/// Creates a new GlobalSetting instance.
		/// </summary>
		public GlobalSetting(int p_GlobalSettingID) : this()
		{
			GlobalSettingID = p_GlobalSettingID;
		}
#endregion

#region Properties
		/// <summary>
		/// The original version of this object.
		/// </summary>
		/// <remarks>
		/// This needs to be XmlElement rather than XmlIgnore so that
		/// multiple ModifyStates are correctly serialized. If a newly
		/// created GlobalSetting is serialized and deserialized then we end up with an original
		/// and normal version of the object.
		/// </remarks>
		[XmlElement()]
		[NonPersistent()]
		public virtual GlobalSetting OriginalObject
		{
			get
			{
				return (GlobalSetting) this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}

		/// <summary>
		/// Returns the fields (keys and data members) of the database object.
		/// </summary>
		/// <returns>List of fields specific to this object type</returns>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				System.Collections.ArrayList fields = new System.Collections.ArrayList();
				fields.Add("GlobalSettingID");
				fields.Add("GlobalSettingTypeID");
				fields.Add("Name");
				fields.Add("Value");
				fields.Add("CreationUser");
				fields.Add("CreationDate");
				fields.Add("UpdatedUser");
				fields.Add("UpdatedDate");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Returns the values of the fields of the database object.
		/// </summary>
		/// <returns>List of values specific to this object type</returns>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				System.Collections.ArrayList values = new System.Collections.ArrayList();
				values.Add(m_GlobalSettingID);
				values.Add(m_GlobalSettingTypeID);
				values.Add(m_Name);
				values.Add(m_Value);
				values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				values.Add(m_CreationDate);
				values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				values.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Returns the value of a field. If the field is not found then base object
		/// method is called.
		/// </summary>
		/// <param name="p_Field">Name of field</param>
		/// <returns>Value of field</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "GlobalSettingID":
						return GlobalSettingID;
					case "GlobalSettingTypeID":
						return GlobalSettingTypeID;
					case "Name":
						return Name;
					case "Value":
						return Value;
					case "CreationUser":
						return IsCreationUserNull?null:(object)CreationUser;
					case "CreationDate":
						return CreationDate;
					case "UpdatedUser":
						return IsUpdatedUserNull?null:(object)UpdatedUser;
					case "UpdatedDate":
						return IsUpdatedDateNull?null:(object)UpdatedDate;
					default:
						return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
					case "GlobalSettingID":
						if (value == null)
							throw new ArgumentNullException();
						GlobalSettingID = (int)value;
						return;
					case "GlobalSettingTypeID":
						if (value == null)
							throw new ArgumentNullException();
						GlobalSettingTypeID = (int)value;
						return;
					case "Name":
						if (value == null)
							throw new ArgumentNullException();
						Name = (string)value;
						return;
					case "Value":
						if (value == null)
							throw new ArgumentNullException();
						Value = (string)value;
						return;
					case "CreationUser":
						if (value == null)
						{
							IsCreationUserNull = true;
							return;
						}
						CreationUser = (string)value;
						return;
					case "CreationDate":
						if (value == null)
							throw new ArgumentNullException();
						CreationDate = (DateTime)value;
						return;
					case "UpdatedUser":
						if (value == null)
						{
							IsUpdatedUserNull = true;
							return;
						}
						UpdatedUser = (string)value;
						return;
					case "UpdatedDate":
						if (value == null)
						{
							IsUpdatedDateNull = true;
							return;
						}
						UpdatedDate = (DateTime)value;
						return;
					default:
						base[p_Field] = value;
						return;
				}
			}
		}

#region General Properties
		
		/// <summary>
		/// Value of field GlobalSettingID.
		/// </summary>
		[XmlAttribute()]
		[Key(true)]

		public int GlobalSettingID
		{
			get
			{
				return m_GlobalSettingID;
			}
			set
			{
				if (m_GlobalSettingID != value)
				{
					SaveOriginal();
					m_GlobalSettingID = value;
				}
			}
		}
		
		/// <summary>
		/// Value of field GlobalSettingTypeID.
		/// </summary>
		[XmlAttribute()]
		

		public int GlobalSettingTypeID
		{
			get
			{
				return m_GlobalSettingTypeID;
			}
			set
			{
				if (m_GlobalSettingTypeID != value)
				{
					SaveOriginal();
					m_GlobalSettingTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Value of field Name.
		/// </summary>
		[XmlAttribute()]
		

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
					if (value == null)
						throw new ArgumentNullException();
					if ((value.Length > MaxLengthOfName))
						throw new ArgumentOutOfRangeException();
					m_Name = value;
				}
			}
		}
		
		/// <summary>
		/// Value of field Value.
		/// </summary>
		[XmlAttribute()]
		

		public string Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				if (m_Value != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if ((value.Length > MaxLengthOfValue))
						throw new ArgumentOutOfRangeException();
					m_Value = value;
				}
			}
		}
		
		/// <summary>
		/// Value of field CreationUser.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("CreationUserNullable")]

		public string CreationUser
		{
			get
			{
				return m_CreationUser;
			}
			set
			{
				if (m_CreationUser != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfCreationUser))
						throw new ArgumentOutOfRangeException();
					m_IsCreationUserNull = (value == null);
					m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// Value of nullable field CreationUser when available.
		/// </summary>
		[Persistent("CreationUser")]
		[XmlIgnore()]
		public string CreationUserNullable
		{
			get
			{
				return m_IsCreationUserNull? null : m_CreationUser;
			}
			set
			{
				if (CreationUserNullable != value)
				{
					SaveOriginal();
					m_IsCreationUserNull = (value == null);
					m_CreationUser = value;
				}
			}
		}
		
		/// <summary>
		/// Value of field CreationDate.
		/// </summary>
		[XmlAttribute()]
		

		public DateTime CreationDate
		{
			get
			{
				return m_CreationDate;
			}
			set
			{
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}
		
		/// <summary>
		/// Value of field UpdatedUser.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("UpdatedUserNullable")]

		public string UpdatedUser
		{
			get
			{
				return m_UpdatedUser;
			}
			set
			{
				if (m_UpdatedUser != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfUpdatedUser))
						throw new ArgumentOutOfRangeException();
					m_IsUpdatedUserNull = (value == null);
					m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
		/// Value of nullable field UpdatedUser when available.
		/// </summary>
		[Persistent("UpdatedUser")]
		[XmlIgnore()]
		public string UpdatedUserNullable
		{
			get
			{
				return m_IsUpdatedUserNull? null : m_UpdatedUser;
			}
			set
			{
				if (UpdatedUserNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedUserNull = (value == null);
					m_UpdatedUser = value;
				}
			}
		}
		
		/// <summary>
		/// Value of field UpdatedDate.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("UpdatedDateNullable")]

		public DateTime UpdatedDate
		{
			get
			{
				return m_IsUpdatedDateNull ? DateTime.Now : m_UpdatedDate;
			}
			set
			{
				if ((m_UpdatedDate != value) || m_IsUpdatedDateNull)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = false;
					m_UpdatedDate = value;
				}
			}
		}

		/// <summary>
		/// Value of nullable field UpdatedDate when available.
		/// </summary>
		[Persistent("UpdatedDate")]
		[XmlIgnore()]
		public DateTime? UpdatedDateNullable
		{
			get
			{
				return m_IsUpdatedDateNull ? null : (DateTime?)m_UpdatedDate;
			}
			set
			{
				if (UpdatedDateNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = !value.HasValue;
					if (value.HasValue)
						m_UpdatedDate = value.Value;
				}
			}
		}
		/// <summary>
		/// Indicates whether field CreationUser is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsCreationUserNull
		{
			get
			{
				return m_IsCreationUserNull;
			}
			set
			{
				if (m_IsCreationUserNull != value)
				{
					SaveOriginal();
					if (value)
						m_CreationUser = null;
					m_IsCreationUserNull = value;
				}
			}
		}
		/// <summary>
		/// Indicates whether field UpdatedUser is null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsUpdatedUserNull
		{
			get
			{
				return m_IsUpdatedUserNull;
			}
			set
			{
				if (m_IsUpdatedUserNull != value)
				{
					SaveOriginal();
					if (value)
						m_UpdatedUser = null;
					m_IsUpdatedUserNull = value;
				}
			}
		}
		/// <summary>
		/// Indicates whether field UpdatedDate is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsUpdatedDateNull
		{
			get
			{
				return m_IsUpdatedDateNull;
			}
			set
			{
				if (m_IsUpdatedDateNull != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = value;
				}
			}
		}
		/// <summary>
		/// Indicates whether property CreationUser has been set or not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool CreationUserSpecified
		{
			get
			{
				return ! this.IsCreationUserNull;
			}
			set
			{
				this.IsCreationUserNull = !value;
			}
		}
		/// <summary>
		/// Indicates whether property UpdatedUser has been set or not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool UpdatedUserSpecified
		{
			get
			{
				return ! this.IsUpdatedUserNull;
			}
			set
			{
				this.IsUpdatedUserNull = !value;
			}
		}
		/// <summary>
		/// Indicates whether property UpdatedDate has been set or not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool UpdatedDateSpecified
		{
			get
			{
				return ! this.IsUpdatedDateNull;
			}
			set
			{
				this.IsUpdatedDateNull = !value;
			}
		}
		/// <summary>
		/// Modification state of the object.
		/// </summary>
		/// <remarks>
		/// It needs to be XmlAttribute rather than XmlIgnore so that
		/// the modify state of the object is sent to the client.
		/// </remarks>
		[NonPersistent()]
		[XmlAttribute()]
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

#region Methods
		/// <summary>
		/// Determines whether a field can be empty.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "GlobalSettingID":
					return false;
				case "GlobalSettingTypeID":
					return false;
				case "Name":
					return false;
				case "Value":
					return false;
				case "CreationUser":
					return true;
				case "CreationDate":
					return false;
				case "UpdatedUser":
					return true;
				case "UpdatedDate":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
        
	    /// <summary>
		/// Determines whether a field belongs to this class.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		/// <returns>True if field is found</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "GlobalSettingID":
					return true;
				case "GlobalSettingTypeID":
					return true;
				case "Name":
					return true;
				case "Value":
					return true;
				case "CreationUser":
					return true;
				case "CreationDate":
					return true;
				case "UpdatedUser":
					return true;
				case "UpdatedDate":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
        
		/// <summary>
		/// Returns the type of a field. The type of base object fields is determined
		/// in the respective base object.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "GlobalSettingID":
					return typeof(int);
				case "GlobalSettingTypeID":
					return typeof(int);
				case "Name":
					return typeof(string);
				case "Value":
					return typeof(string);
				case "CreationUser":
					return typeof(string);
				case "CreationDate":
					return typeof(DateTime);
				case "UpdatedUser":
					return typeof(string);
				case "UpdatedDate":
					return typeof(DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}
        
		/// <summary>
		/// Returns the SQL type of a field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "GlobalSettingID":
					return "autoinc";
				case "GlobalSettingTypeID":
					return "autoref";
				case "Name":
					return "nvarchar";
				case "Value":
					return "nvarchar";
				case "CreationUser":
					return "nvarchar";
				case "CreationDate":
					return "datetime";
				case "UpdatedUser":
					return "nvarchar";
				case "UpdatedDate":
					return "datetime";
				default:
					return null;
			}
		}
		/// <summary>
		/// Replaces all child object fields with the equivalent in the cache.
		/// </summary>
		/// <param name="p_Cache">Hashtable from which to get the replacement values</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_GlobalSettingID = this.OptimizeField(p_Cache, m_GlobalSettingID);
			m_GlobalSettingTypeID = this.OptimizeField(p_Cache, m_GlobalSettingTypeID);
			m_Name = this.OptimizeField(p_Cache, m_Name);
			m_Value = this.OptimizeField(p_Cache, m_Value);
			m_CreationUser = this.OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = this.OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = this.OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = this.OptimizeField(p_Cache, m_UpdatedDate);
			base.Optimize(p_Cache);
		}
#endregion

#region Nested Types
		public class PredefinedSettingNames
		{
			public const string SuiteAppPoolUser = "SuiteAppPoolUser";

			public const string ExternalAPIAppPoolUser = "ExternalAPIAppPoolUser";

			public const string BeaconAppPoolUser = "BeaconAppPoolUser";

			public const string ScheduledTaskUser = "ScheduledTaskUser";

			public const string EndpointBeaconServicesURL = "EndpointBeaconServicesURL";

			public const string EndpointUploadLocationURL = "EndpointUploadLocationURL";

			public const string EndpointDownloadLocationURL = "EndpointDownloadLocationURL";

			public const string BatchSchedulerHostName = "BatchSchedulerHostName";
		}

		/// <summary>
		/// The set of field names in the object.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Field 'GlobalSettingID'.
			/// </summary>
			public const string GlobalSettingID = "GlobalSettingID";
			/// <summary>
			/// Field 'GlobalSettingTypeID'.
			/// </summary>
			public const string GlobalSettingTypeID = "GlobalSettingTypeID";
			/// <summary>
			/// Field 'Name'.
			/// </summary>
			public const string Name = "Name";
			/// <summary>
			/// Field 'Value'.
			/// </summary>
			public const string Value = "Value";
			/// <summary>
			/// Field 'CreationUser'.
			/// </summary>
			public const string CreationUser = "CreationUser";
			/// <summary>
			/// Field 'CreationDate'.
			/// </summary>
			public const string CreationDate = "CreationDate";
			/// <summary>
			/// Field 'UpdatedUser'.
			/// </summary>
			public const string UpdatedUser = "UpdatedUser";
			/// <summary>
			/// Field 'UpdatedDate'.
			/// </summary>
			public const string UpdatedDate = "UpdatedDate";
		}
#endregion
	}
#endregion
}
