using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Data.OleDb;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
using GalveTix.Compliance.Database.API;



namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents relational data from the <b>test</b>.<b>dbo.VDIEndPointAccess</b> table.
	/// </summary>
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("VDIEndPointAccess")]
	public class VDIEndPointAccess : DatabaseObject, System.ICloneable
	{
		#region Fields

		#region VDIEndPointAccessID
		/// <summary>
		/// Value for the VDIEndPointAccessID field.
		/// </summary>
		private int m_VDIEndPointAccessID;
		#endregion VDIEndPointAccessID

		#region ComplianceComputerID
		/// <summary>
		/// Value for the ComplianceComputerID field.
		/// </summary>
		private int m_ComplianceComputerID;
		#endregion ComplianceComputerID

		#region ComplianceUserID
		/// <summary>
		/// Value for the ComplianceUserID field.
		/// </summary>
		private int m_ComplianceUserID;
		#endregion ComplianceUserID

		#region VDIID
		/// <summary>
		/// Value for the VDIID field.
		/// </summary>
		private int m_VDIID;
		#endregion VDIID

		#region LogonTime
		/// <summary>
		/// Value for the LogonTime field.
		/// </summary>
		private System.DateTime m_LogonTime;
		#endregion LogonTime

		#endregion Fields

		#region Null fields

		#region ComplianceComputerID

		/// <summary>
		/// Determines whether the ComplianceComputerID field is null.
		/// </summary>
		private bool m_IsComplianceComputerIDNull;

		#endregion ComplianceComputerID

		#region ComplianceUserID

		/// <summary>
		/// Determines whether the ComplianceUserID field is null.
		/// </summary>
		private bool m_IsComplianceUserIDNull;

		#endregion ComplianceUserID

		#region LogonTime

		/// <summary>
		/// Determines whether the LogonTime field is null.
		/// </summary>
		private bool m_IsLogonTimeNull;

		#endregion LogonTime

		#endregion Null fields

		#region Constructors
		/// <summary>
		/// Initialises a new instance of the VDIEndPointAccess class.
		/// </summary>
		public VDIEndPointAccess() : base()
		{
			// This element has the autoinc set, so make sure that it knows that it doesn't have it stored on the database
			this.VDIEndPointAccessID = 0;

			IsComplianceComputerIDNull = true;

			IsComplianceUserIDNull = true;

			this.VDIID = 0;

			IsLogonTimeNull = true;

		}

		/// <summary>
		/// Initialises a new instance of the VDIEndPointAccess class using the values specified.
		/// </summary>
		public VDIEndPointAccess(object p_ComplianceComputerID,
										object p_ComplianceUserID,
										int p_VDIID,
										object p_LogonTime) : this()
		{
			if (p_ComplianceComputerID == null)
				IsComplianceComputerIDNull = true;
			else
				ComplianceComputerID = (int)p_ComplianceComputerID;

			if (p_ComplianceUserID == null)
				IsComplianceUserIDNull = true;
			else
				ComplianceUserID = (int)p_ComplianceUserID;

			this.VDIID = p_VDIID;

			if (p_LogonTime == null)
				IsLogonTimeNull = true;
			else
				LogonTime = (System.DateTime)p_LogonTime;

		}

		/// <summary>
		/// Initialises a new instance of the VDIEndPointAccess class using primary key values.
		/// </summary>
		public VDIEndPointAccess(int p_VDIEndPointAccessID) : this()
		{
			VDIEndPointAccessID = p_VDIEndPointAccessID;
		}

		/// <summary>
		/// Initialises a new instance of the VDIEndPointAccess class from an existing object.
		/// </summary>
		public VDIEndPointAccess(VDIEndPointAccess p_Object) : base(p_Object)
		{
		}
		#endregion Constructors

		#region XPO functions

		[XmlElement()]
		[NonPersistent()]
		public virtual VDIEndPointAccess OriginalObject
		{
			get
			{
				return (VDIEndPointAccess)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		#endregion XPO functions

		#region Field access

		/// <summary>
		/// Names of all fields of this dataobject.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("VDIEndPointAccessID");
				l_Fields.Add("ComplianceComputerID");
				l_Fields.Add("ComplianceUserID");
				l_Fields.Add("VDIID");
				l_Fields.Add("LogonTime");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Names of the fields of this dataobject that hold user data.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();
				l_Fields.Add("ComplianceComputerID");
				l_Fields.Add("ComplianceUserID");
				l_Fields.Add("VDIID");
				l_Fields.Add("LogonTime");
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Values of all fields of this dataobject.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_VDIEndPointAccessID);
				l_Values.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
				l_Values.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
				l_Values.Add(m_VDIID);
				l_Values.Add(m_IsLogonTimeNull ? null : (object)m_LogonTime);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Gets or sets the value of the specified field.
		/// </summary>
		/// <param name="p_Field">Name of the field as specified by DatabaseObject.Fields.</param>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "VDIEndPointAccessID" : return VDIEndPointAccessID;
					case "ComplianceComputerID" :
						if (IsComplianceComputerIDNull)
							return null;
						return ComplianceComputerID;
					case "ComplianceUserID" :
						if (IsComplianceUserIDNull)
							return null;
						return ComplianceUserID;
					case "VDIID" : return VDIID;
					case "LogonTime" :
						if (IsLogonTimeNull)
							return null;
						return LogonTime;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "VDIEndPointAccessID" :
						if (value == null)
							throw new ArgumentNullException();
						VDIEndPointAccessID = (int)value;
						return;
					case "ComplianceComputerID" :
						if (value == null)
							IsComplianceComputerIDNull = true;
						else
							ComplianceComputerID = (int)value;
						return;
					case "ComplianceUserID" :
						if (value == null)
							IsComplianceUserIDNull = true;
						else
							ComplianceUserID = (int)value;
						return;
					case "VDIID" :
						if (value == null)
							throw new ArgumentNullException();
						VDIID = (int)value;
						return;
					case "LogonTime" :
						if (value == null)
							IsLogonTimeNull = true;
						else
							LogonTime = (System.DateTime)value;
						return;
				}
				base[p_Field] = value;
			}
		}

		#endregion Field access
	
		#region Properties

		#region VDIEndPointAccessID

		/// <summary>
		/// Value for the VDIEndPointAccessID field.
		/// </summary>
		[Key(true)]
		[XmlAttribute()]
		public int VDIEndPointAccessID
		{
			get
			{
				return m_VDIEndPointAccessID;
			}
			set
			{
				if (m_VDIEndPointAccessID != value)
				{
					SaveOriginal();
					m_VDIEndPointAccessID = value;
				}
			}
		}
		#endregion VDIEndPointAccessID

		#region ComplianceComputerID

		/// <summary>
		/// Value for the ComplianceComputerID field.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("ComplianceComputerIDNullable")]
		public int ComplianceComputerID
		{
			get
			{
				if (m_IsComplianceComputerIDNull)
					return 0;

				return m_ComplianceComputerID;
			}
			set
			{
				if (m_ComplianceComputerID != value || this.m_IsComplianceComputerIDNull == true)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = false;
					m_ComplianceComputerID = value;
				}
			}
		}

		/// <summary>
		/// Handles Nullable value for the ComplianceComputerID field.
		/// </summary>
		[PersistentAttribute("ComplianceComputerID")]
		[XmlIgnore()]
		public Nullable<int> ComplianceComputerIDNullable
		{
			get
			{
				if (!m_IsComplianceComputerIDNull)
					return new Nullable<int> (m_ComplianceComputerID);

				return null;
			}
			set
			{
				if (this.ComplianceComputerIDNullable != value)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = (value == null);
					if (value != null) {
						m_ComplianceComputerID = value.Value;
					}
				}
			}
		}
		#endregion ComplianceComputerID

		#region ComplianceUserID

		/// <summary>
		/// Value for the ComplianceUserID field.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("ComplianceUserIDNullable")]
		public int ComplianceUserID
		{
			get
			{
				if (m_IsComplianceUserIDNull)
					return 0;

				return m_ComplianceUserID;
			}
			set
			{
				if (m_ComplianceUserID != value || this.m_IsComplianceUserIDNull == true)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = false;
					m_ComplianceUserID = value;
				}
			}
		}

		/// <summary>
		/// Handles Nullable value for the ComplianceUserID field.
		/// </summary>
		[PersistentAttribute("ComplianceUserID")]
		[XmlIgnore()]
		public Nullable<int> ComplianceUserIDNullable
		{
			get
			{
				if (!m_IsComplianceUserIDNull)
					return new Nullable<int> (m_ComplianceUserID);

				return null;
			}
			set
			{
				if (this.ComplianceUserIDNullable != value)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = (value == null);
					if (value != null) {
						m_ComplianceUserID = value.Value;
					}
				}
			}
		}
		#endregion ComplianceUserID

		#region VDIID

		/// <summary>
		/// Value for the VDIID field.
		/// </summary>
		[XmlAttribute()]
		public int VDIID
		{
			get
			{
				return m_VDIID;
			}
			set
			{
				if (m_VDIID != value)
				{
					SaveOriginal();
					m_VDIID = value;
				}
			}
		}
		#endregion VDIID

		#region LogonTime

		/// <summary>
		/// Value for the LogonTime field.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("LogonTimeNullable")]
		public System.DateTime LogonTime
		{
			get
			{
				if (m_IsLogonTimeNull)
					return DateTime.Now;

				return m_LogonTime;
			}
			set
			{
				if (m_LogonTime != value || this.m_IsLogonTimeNull == true)
				{
					SaveOriginal();
					m_IsLogonTimeNull = false;
					m_LogonTime = value;
				}
			}
		}

		/// <summary>
		/// Handles Nullable value for the LogonTime field.
		/// </summary>
		[PersistentAttribute("LogonTime")]
		[XmlIgnore()]
		public Nullable<System.DateTime> LogonTimeNullable
		{
			get
			{
				if (!m_IsLogonTimeNull)
					return new Nullable<System.DateTime> (m_LogonTime);

				return null;
			}
			set
			{
				if (this.LogonTimeNullable != value)
				{
					SaveOriginal();
					m_IsLogonTimeNull = (value == null);
					if (value != null) {
						m_LogonTime = value.Value;
					}
				}
			}
		}
		#endregion LogonTime

		#region Null properties

		#region ComplianceComputerIDNull

		/// <summary>
		/// Determines whether the ComplianceComputerID field is null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsComplianceComputerIDNull
		{
			get { return m_IsComplianceComputerIDNull; }
			set
			{
				if (m_IsComplianceComputerIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = value;
				}
			}
		}
		#endregion ComplianceComputerIDNull

		#region ComplianceUserIDNull

		/// <summary>
		/// Determines whether the ComplianceUserID field is null.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsComplianceUserIDNull
		{
			get { return m_IsComplianceUserIDNull; }
			set
			{
				if (m_IsComplianceUserIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = value;
				}
			}
		}
		#endregion ComplianceUserIDNull

		#region LogonTimeNull

		/// <summary>
		/// Determines whether the LogonTime field is null.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsLogonTimeNull
		{
			get { return m_IsLogonTimeNull; }
			set
			{
				if (m_IsLogonTimeNull != value)
				{
					SaveOriginal();
					m_IsLogonTimeNull = value;
				}
			}
		}

		/// <summary>
		/// Determines whether the ComplianceComputerID field is specified.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceComputerIDSpecified
		{
			get { return !IsComplianceComputerIDNull; }
			set { IsComplianceComputerIDNull = !value; }
		}

		/// <summary>
		/// Determines whether the ComplianceUserID field is specified.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceUserIDSpecified
		{
			get { return !IsComplianceUserIDNull; }
			set { IsComplianceUserIDNull = !value; }
		}

		/// <summary>
		/// Determines whether the LogonTime field is specified.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LogonTimeSpecified
		{
			get { return !IsLogonTimeNull; }
			set { IsLogonTimeNull = !value; }
		}
		#endregion LogonTimeNull

		#endregion Null properties
	
		#region Control properties

		/// <summary>
		/// Represents the DatabaseObject.ModifyState property as an XML attribute.
		/// </summary>
		/// <remarks>
		/// The purpose of ModifyStateAttribute is to represent the inherited DatabaseObject.ModifyState property as an
		/// XML attribute: since the inherited property has no attributes of its own, it does not get serialized at all
		/// when writing instances of the VDIEndPointAccess class. Serializing a DataSource
		/// in XML must not lose the ModifyState setting; thus this property is neccesary.
		/// </remarks>
		[XmlAttribute()]
		[NonPersistentAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion Control properties
		#endregion Properties

		#region Behaviour overrides
		#region ICloneable Members
		#endregion ICloneable Members


		#region ILifetimeTrackable Members
		#endregion ILifetimeTrackable Members


		#region IDatabaseObject Members

		/// <summary>
		/// Returns true if the specified field can hold null values.
		/// </summary>
		/// <param name="p_Field">Name of the field as specified by DatabaseObject.Fields.</param>
		/// <returns>True if the field can hold null values, false otherwise.</returns>
		public override bool IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
				case "VDIEndPointAccessID" : return false;
				case "ComplianceComputerID" : return true;
				case "ComplianceUserID" : return true;
				case "VDIID" : return false;
				case "LogonTime" : return true;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns true if the specified field exists in this dataobject.
		/// </summary>
		/// <param name="p_Field">Name of the field as specified by DatabaseObject.Fields.</param>
		/// <returns>True if the field exists in this dataobject, false otherwise.</returns>
		public override bool HasField(String p_Field)
		{
			switch (p_Field)
			{
				case "VDIEndPointAccessID" : return true;
				case "ComplianceComputerID" : return true;
				case "ComplianceUserID" : return true;
				case "VDIID" : return true;
				case "LogonTime" : return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the type of the specified field.
		/// </summary>
		/// <param name="p_Field">Name of the field as specified by DatabaseObject.Fields.</param>
		/// <returns>Type of the specified field.</returns>
		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "VDIEndPointAccessID" : return typeof(int);
				case "ComplianceComputerID" : return typeof(int);
				case "ComplianceUserID" : return typeof(int);
				case "VDIID" : return typeof(int);
				case "LogonTime" : return typeof(System.DateTime);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the database type of the specified field.
		/// </summary>
		/// <param name="p_Field">Name of the field as specified by DatabaseObject.Fields.</param>
		/// <returns>Database type of the specified field.</returns>
		public override string GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "VDIEndPointAccessID" : return "autoinc";
				case "ComplianceComputerID" : return "autoref";
				case "ComplianceUserID" : return "autoref";
				case "VDIID" : return "autoref";
				case "LogonTime" : return "datetime";
			}
			return null;
		}

		/// <summary>
		/// Optimize memory usage by reusing strings present in the supplied cache.
		/// </summary>
		/// <param name="p_Cache">Reference to a hashtable containing frequently used values.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache) 
		{
			m_VDIEndPointAccessID = this.OptimizeField(p_Cache,m_VDIEndPointAccessID);
			m_ComplianceComputerID = this.OptimizeField(p_Cache,m_ComplianceComputerID);
			m_ComplianceUserID = this.OptimizeField(p_Cache,m_ComplianceUserID);
			m_VDIID = this.OptimizeField(p_Cache,m_VDIID);
			m_LogonTime = this.OptimizeField(p_Cache,m_LogonTime);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the maximum length of the specified field in sql table.
		/// </summary>
		/// <param name="p_Field">Name of the field as specified by DatabaseObject.Fields.</param>
		/// <returns>Maximum length of field if applicable, -1 otherwise.</returns>
		public override int GetFieldLength(String p_Field)
		{
			switch (p_Field)
			{
				case "VDIEndPointAccessID" : return 4;
				case "ComplianceComputerID" : return 4;
				case "ComplianceUserID" : return 4;
				case "VDIID" : return 4;
				case "LogonTime" : return 8;
			}
			return base.GetFieldLength(p_Field);
		}

		#endregion IDatabaseObject Members
		#endregion Behaviour overrides

		#region Static members

		#region Fields

		/// <summary>
		/// Contains strings that represent database field names.
		/// </summary>
		public class FieldNames
		{
			public const string VDIEndPointAccessID = "VDIEndPointAccessID";

			public const string ComplianceComputerID = "ComplianceComputerID";

			public const string ComplianceUserID = "ComplianceUserID";

			public const string VDIID = "VDIID";

			public const string LogonTime = "LogonTime";
		}

		#endregion Fields

		#endregion Static members

	}
}
