using System;
using System.Text;
using System.Collections;
using System.Data;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// An instance of the ComplianceOperatorAudit class is used to hold a (single) record
	/// of the ComplianceOperatorAudit database table or view.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent( "ComplianceOperatorAudit" )]
	public class ComplianceOperatorAudit : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		#region DatabaseObject

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ComplianceOperatorAudit l_Typed = p_Object as ComplianceOperatorAudit;
				if (l_Typed != null)
				{
					return ((ModifyState == l_Typed.ModifyState) &&
							(ComplianceOperatorID == l_Typed.ComplianceOperatorID));
				}
			}
			return false;
		}

		#region CompareTo

		/// <summary>
		/// Compares the current instance with another <see cref="ComplianceOperatorAudit">ComplianceOperatorAudit</see>
		/// object instance.
		/// </summary>
		/// <param name="p_Object">ComplianceOperatorAudit instance to compare with this <see cref="ComplianceOperatorAudit">ComplianceOperatorAudit</see>
		/// object instance.</param>
		/// <returns>Zero if the two ComplianceOperatorAudit instances are equal; a negative value
		/// indicates that this ComplianceOperatorAudit instance is less than the comparison instance; and a
		/// positive value indicates that this ComplianceOperatorAudit instance is greater than the comparison instance.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int l_Value = 0;
			ComplianceOperatorAudit l_ComplianceOperatorAudit = p_Object as ComplianceOperatorAudit;
			if (l_ComplianceOperatorAudit != null && 0 == l_Value)
			{
				l_Value = ComplianceOperatorID.CompareTo(l_ComplianceOperatorAudit.ComplianceOperatorID);
			}
			return l_Value;
		}

		#endregion

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("ComplianceOperatorAudit;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceOperatorID));

			return l_Key.ToString().GetHashCode();
		}

		#endregion


		#region Nested type: FieldNames

		/// <summary>
		/// Utility class for providing compile time access to field names.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Name of the ComplianceOperatorID field
			/// </summary>
			public const String ComplianceOperatorID = "ComplianceOperatorID";
			/// <summary>
			/// Name of the LastLogin field
			/// </summary>
			public const String LastLogin = "LastLogin";
			/// <summary>
			/// Name of the LastLogout field
			/// </summary>
			public const String LastLogout = "LastLogout";
			/// <summary>
			/// Name of the LastActive field
			/// </summary>
			public const String LastActive = "LastActive";
			/// <summary>
			/// Name of the IsActive field
			/// </summary>
			public const String IsActive = "IsActive";
			/// <summary>
			/// Name of the IsPermanent field
			/// </summary>
			public const String IsPermanent = "IsPermanent";
		}

		#endregion


		#region Member Variables

		private int m_ComplianceOperatorID;
		private DateTime m_LastLogin;
		private DateTime m_LastLogout;
		private DateTime m_LastActive;
		private bool m_IsActive;
		private bool m_IsPermanent;
		private bool m_IsLastLoginNull;
		private bool m_IsLastLogoutNull;
		private bool m_IsLastActiveNull;
		private bool m_IsIsActiveNull;

		#endregion

		#region Construction

		/// <summary>
		/// Create a new ComplianceOperatorAudit object instance.
		/// </summary>
		public ComplianceOperatorAudit()
		{
			ComplianceOperatorID = 0;

			IsLastLoginNull = true;
			IsLastLogoutNull = true;
			IsLastActiveNull = true;
			IsIsActiveNull = true;
			IsPermanent = false;
		}

		/// <summary>
		/// Create a new ComplianceOperatorAudit object instance.
		/// </summary>
		/// <param name="p_ComplianceOperatorID">Value of the ComplianceOperatorID property.</param>
		/// <param name="p_LastLogin">Value of the LastLogin property.</param>
		/// <param name="p_LastLogout">Value of the LastLogout property.</param>
		/// <param name="p_LastActive">Value of the LastActive property.</param>
		/// <param name="p_IsPermanent">Value of the IsPermanent property.</param>
		public ComplianceOperatorAudit(int p_ComplianceOperatorID, object p_LastLogin, object p_LastLogout, object p_LastActive, bool p_IsPermanent) : this()
		{
			ComplianceOperatorID = p_ComplianceOperatorID;

			if (null == p_LastLogin)
			{
				IsLastLoginNull = true;
			}
			else
			{
				LastLogin = (DateTime) p_LastLogin;
			}

			if (null == p_LastLogout)
			{
				IsLastLogoutNull = true;
			}
			else
			{
				LastLogout = (DateTime) p_LastLogout;
			}

			if (null == p_LastActive)
			{
				IsLastActiveNull = true;
			}
			else
			{
				LastActive = (DateTime) p_LastActive;
			}

			IsPermanent = p_IsPermanent;
		}

		/// <summary>
		/// Create a new ComplianceOperatorAudit object instance.
		/// </summary>
		/// <param name="p_ComplianceOperatorID">Value of the ComplianceOperatorID property.</param>
		public ComplianceOperatorAudit(int p_ComplianceOperatorID) : this()
		{
			ComplianceOperatorID = p_ComplianceOperatorID;
		}

		/// <summary>
		/// Create a new ComplianceOperatorAudit object instance.
		/// </summary>
		/// <param name="p_Object">ComplianceOperatorAudit instance that acts as a data source.</param>
		public ComplianceOperatorAudit(ComplianceOperatorAudit p_Object) : base(p_Object)
		{}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the <see cref="ComplianceOperatorAudit"/> instance representing the
		/// original database record for this instance.
		/// </summary>
		[XmlElement]
		[DevExpress.Xpo.NonPersistentAttribute]
		public virtual new ComplianceOperatorAudit OriginalObject
		{
			get { return (ComplianceOperatorAudit) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// Gets a list of all field names.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("ComplianceOperatorID");
				l_Fields.Add("LastLogin");
				l_Fields.Add("LastLogout");
				l_Fields.Add("LastActive");
				l_Fields.Add("IsActive");
				l_Fields.Add("IsPermanent");

				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Gets a list of user created fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var l_Fields = new List<string>();
				l_Fields.Add("ComplianceOperatorID");
				l_Fields.Add("LastLogin");
				l_Fields.Add("LastLogout");
				l_Fields.Add("LastActive");
				l_Fields.Add("IsPermanent");

				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Gets a list of all field values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_ComplianceOperatorID);
				l_Values.Add(m_IsLastLoginNull ? null : (object)m_LastLogin);
				l_Values.Add(m_IsLastLogoutNull ? null : (object)m_LastLogout);
				l_Values.Add(m_IsLastActiveNull ? null : (object)m_LastActive);
				l_Values.Add(m_IsIsActiveNull ? null : (object)m_IsActive);
				l_Values.Add(m_IsPermanent);

				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Gets or sets a given field through it's field name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceOperatorID":
					{
						return ComplianceOperatorID;
					}
					case "LastLogin":
					{
						return IsLastLoginNull ? null : (object) LastLogin;
					}
					case "LastLogout":
					{
						return IsLastLogoutNull ? null : (object) LastLogout;
					}
					case "LastActive":
					{
						return IsLastActiveNull ? null : (object) LastActive;
					}
					case "IsActive":
					{
						return IsIsActiveNull ? null : (object) IsActive;
					}
					case "IsPermanent":
					{
						return IsPermanent;
					}
					default:
					{
						return base[p_Field];
					}
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceOperatorID":
					{
						if (null == value) throw new ArgumentNullException();
						ComplianceOperatorID = (int) value;
						break;
					}
					case "LastLogin":
					{
						if (null == value)
						{
							IsLastLoginNull = true;
						}
						else
						{
							LastLogin = (DateTime) value;
						}
						break;
					}
					case "LastLogout":
					{
						if (null == value)
						{
							IsLastLogoutNull = true;
						}
						else
						{
							LastLogout = (DateTime) value;
						}
						break;
					}
					case "LastActive":
					{
						if (null == value)
						{
							IsLastActiveNull = true;
						}
						else
						{
							LastActive = (DateTime) value;
						}
						break;
					}
					case "IsActive":
					{
						if (null == value)
						{
							IsIsActiveNull = true;
						}
						else
						{
							IsActive = (bool) value;
						}
						break;
					}
					case "IsPermanent":
					{
						if (null == value) throw new ArgumentNullException();
						IsPermanent = (bool) value;
						break;
					}
					default:
					{
						base[p_Field] = value;
						break;
					}
				}
			}
		}

		#region Fields

		/// <summary>
		/// Gets or sets the value of the ComplianceOperatorID field.
		/// </summary>
		[DevExpress.Xpo.Key(false)]
		[XmlAttribute]
		public int ComplianceOperatorID
		{
			get { return m_ComplianceOperatorID; }
			set
			{
				if (m_ComplianceOperatorID != value)
				{
					SaveOriginal();
					m_ComplianceOperatorID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the LastLogin field.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias( "LastLoginNullable" )]
		public DateTime LastLogin
		{
			get
			{
				if (m_IsLastLoginNull)
				{
					return DateTime.Now;
				}
				return m_LastLogin;
			}
			set
			{
				if ((m_LastLogin != value) || m_IsLastLoginNull)
				{
					SaveOriginal();
					m_IsLastLoginNull = false;
					m_LastLogin = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the LastLogin field.
		/// </summary>
		[DevExpress.Xpo.Persistent("LastLogin")]
		[XmlIgnore]
		public DateTime? LastLoginNullable
		{
			get
			{
				if (m_IsLastLoginNull) return null;
				return m_LastLogin;
			}
			set
			{
				DateTime? l_Value = LastLoginNullable;
				if ((l_Value != value) || (l_Value.HasValue != value.HasValue))
				{
					SaveOriginal();
					m_IsLastLoginNull = !value.HasValue;
					if (value.HasValue)
					{
						m_LastLogin = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the LastLogout field.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias( "LastLogoutNullable" )]
		public DateTime LastLogout
		{
			get
			{
				if (m_IsLastLogoutNull)
				{
					return DateTime.Now;
				}
				return m_LastLogout;
			}
			set
			{
				if ((m_LastLogout != value) || m_IsLastLogoutNull)
				{
					SaveOriginal();
					m_IsLastLogoutNull = false;
					m_LastLogout = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the LastLogout field.
		/// </summary>
		[DevExpress.Xpo.Persistent("LastLogout")]
		[XmlIgnore]
		public DateTime? LastLogoutNullable
		{
			get
			{
				if (m_IsLastLogoutNull) return null;
				return m_LastLogout;
			}
			set
			{
				DateTime? l_Value = LastLogoutNullable;
				if ((l_Value != value) || (l_Value.HasValue != value.HasValue))
				{
					SaveOriginal();
					m_IsLastLogoutNull = !value.HasValue;
					if (value.HasValue)
					{
						m_LastLogout = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the LastActive field.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias( "LastActiveNullable" )]
		public DateTime LastActive
		{
			get
			{
				if (m_IsLastActiveNull)
				{
					return DateTime.Now;
				}
				return m_LastActive;
			}
			set
			{
				if ((m_LastActive != value) || m_IsLastActiveNull)
				{
					SaveOriginal();
					m_IsLastActiveNull = false;
					m_LastActive = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the LastActive field.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent("LastActive")]
		public DateTime? LastActiveNullable
		{
			get
			{
				if (m_IsLastActiveNull) return null;
				return m_LastActive;
			}
			set
			{
				DateTime? l_Value = LastActiveNullable;
				if ((l_Value != value) || (l_Value.HasValue != value.HasValue))
				{
					SaveOriginal();
					m_IsLastActiveNull = !value.HasValue;
					if (value.HasValue)
					{
						m_LastActive = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the IsActive field.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias( "IsActiveNullable" )]
		[XmlAttribute]
		public bool IsActive
		{
			get
			{
				if (m_IsIsActiveNull)
				{
					return false;
				}
				return m_IsActive;
			}
			set
			{
				if ((m_IsActive != value) || m_IsIsActiveNull)
				{
					SaveOriginal();
					m_IsIsActiveNull = false;
					m_IsActive = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the IsActive field.
		/// </summary>
		[DevExpress.Xpo.PersistentReadOnly]
		[DevExpress.Xpo.Persistent("IsActive")]
		[XmlIgnore]
		public bool? IsActiveNullable
		{
			get
			{
				if (m_IsIsActiveNull) return null;
				return m_IsActive;
			}
			set
			{
				bool? l_Value = IsActiveNullable;
				if ((l_Value != value) || (l_Value.HasValue != value.HasValue))
				{
					SaveOriginal();
					m_IsIsActiveNull = !value.HasValue;
					if (value.HasValue)
					{
						m_IsActive = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the IsPermanent field.
		/// </summary>
		[XmlAttribute]
		public bool IsPermanent
		{
			get { return m_IsPermanent; }
			set
			{
				if (m_IsPermanent != value)
				{
					SaveOriginal();
					m_IsPermanent = value;
				}
			}
		}

		#endregion

		#region Null state control

		/// <summary>
		/// Gets or sets whether the LastLogin property is null.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsLastLoginNull
		{
			get { return m_IsLastLoginNull; }
			set
			{
				if (m_IsLastLoginNull != value)
				{
					SaveOriginal();
					m_IsLastLoginNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the LastLogout property is null.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsLastLogoutNull
		{
			get { return m_IsLastLogoutNull; }
			set
			{
				if (m_IsLastLogoutNull != value)
				{
					SaveOriginal();
					m_IsLastLogoutNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the LastActive property is null.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsLastActiveNull
		{
			get { return m_IsLastActiveNull; }
			set
			{
				if (m_IsLastActiveNull != value)
				{
					SaveOriginal();
					m_IsLastActiveNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the IsActive property is null.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsIsActiveNull
		{
			get { return m_IsIsActiveNull; }
			set
			{
				if (m_IsIsActiveNull != value)
				{
					SaveOriginal();
					m_IsIsActiveNull = value;
				}
			}
		}

		/// <summary>
		/// Used by the XML serializer to assign/denote null values.
		/// </summary>
		/// <value>If the value is true, the field is not null.</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool LastLoginSpecified
		{
			get { return !IsLastLoginNull; }
			set { IsLastLoginNull = (false == value); }
		}

		/// <summary>
		/// Used by the XML serializer to assign/denote null values.
		/// </summary>
		/// <value>If the value is true, the field is not null.</value>
		[DevExpress.Xpo.NonPersistentAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool LastLogoutSpecified
		{
			get { return !IsLastLogoutNull; }
			set { IsLastLogoutNull = (false == value); }
		}

		/// <summary>
		/// Used by the XML serializer to assign/denote null values.
		/// </summary>
		/// <value>If the value is true, the field is not null.</value>
		[DevExpress.Xpo.NonPersistentAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool LastActiveSpecified
		{
			get { return !IsLastActiveNull; }
			set { IsLastActiveNull = (false == value); }
		}

		/// <summary>
		/// Used by the XML serializer to assign/denote null values.
		/// </summary>
		/// <value>If the value is true, the field is not null.</value>
		[DevExpress.Xpo.NonPersistentAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsActiveSpecified
		{
			get { return !IsIsActiveNull; }
			set { IsIsActiveNull = (false == value); }
		}

		#endregion

		#endregion

		#region Implementation

		/// <summary>
		/// Gets or sets the ModifyState of the object.<br/>
		/// A value of <see cref="ModifyStates.Unchanged" /> indicates that the object has not been changed since it
		/// was loaded from the database.<br/>
		/// A value of <see cref="ModifyStates.Changed" /> indicates at least one field has been changed.<br/>
		/// A value of <see cref="ModifyStates.New" /> indicates that the object has not yet been saved to the
		/// database.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

			#region IsFieldNullable

		    /// <summary>
		    /// Returns whether the given field is nullable.
		    /// </summary>
		    public override bool IsFieldNullable(string p_Field)
		    {
		        switch (p_Field)
		        {
		            case "ComplianceOperatorID":
		                return false;
		            case "LastLogin":
		                return true;
		            case "LastLogout":
		                return true;
		            case "LastActive":
		                return true;
		            case "IsActive":
		                return true;
		            case "IsPermanent":
		                return false;
		            default:
		                return base.IsFieldNullable(p_Field);
		        }
		    }

			#endregion

			#region HasField

		    /// <summary>
		    /// Returns whether the given field exists on the object.
		    /// </summary>
		    public override bool HasField(string p_Field)
		    {
		        switch (p_Field)
		        {
		            case "ComplianceOperatorID":
		                return true;
		            case "LastLogin":
		                return true;
		            case "LastLogout":
		                return true;
		            case "LastActive":
		                return true;
		            case "IsActive":
		                return true;
		            case "IsPermanent":
		                return true;
		            default:
		                return base.HasField(p_Field);
		        }
		    }

			#endregion

			#region GetFieldType

		    /// <summary>
		    /// Returns the value type for the given field.
		    /// </summary>
		    public override Type GetFieldType(string p_Field)
		    {
		        switch (p_Field)
		        {
		            case "ComplianceOperatorID":
		                return typeof (int);
		            case "LastLogin":
		                return typeof (DateTime);
		            case "LastLogout":
		                return typeof (DateTime);
		            case "LastActive":
		                return typeof (DateTime);
		            case "IsActive":
		                return typeof (bool);
		            case "IsPermanent":
		                return typeof (bool);
		            default:
		                return base.GetFieldType(p_Field);
		        }
		    }

			#endregion

			#region GetSqlFieldType

		    /// <summary>
		    /// Returns the SQL data type for the given field.
		    /// </summary>
		    public override string GetSqlFieldType(string p_Field)
		    {
		        switch (p_Field)
		        {
		            case "ComplianceOperatorID":
		                return "autoref";
		            case "LastLogin":
		                return "datetime";
		            case "LastLogout":
		                return "datetime";
		            case "LastActive":
		                return "datetime";
		            case "IsActive":
		                return "bit";
		            case "IsPermanent":
		                return "bit";
		            default:
		                return null;
		        }
		    }

			#endregion

		/// <summary>
		/// Attempts to ensure that any duplicated instances of immutable
		/// data (such as strings) held in the member variables are
		/// replaced by shared, optimized copies.<br/>
		/// This can significantly reduce per-instance memory consumption.
		/// </summary>
		/// <remarks>Typically only immutable data can be shared between
		/// object instances.<br/>
		/// This method is automatically called as records are read from the
		/// database.</remarks>
		/// <param name="p_Cache">A cache used to locate duplicate instances.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceOperatorID = OptimizeField<int>(p_Cache, m_ComplianceOperatorID);
			m_LastLogin = OptimizeField<DateTime>(p_Cache, m_LastLogin);
			m_LastLogout = OptimizeField<DateTime>(p_Cache, m_LastLogout);
			m_LastActive = OptimizeField<DateTime>(p_Cache, m_LastActive);
			m_IsActive = OptimizeField<bool>(p_Cache, m_IsActive);
			m_IsPermanent = OptimizeField<bool>(p_Cache, m_IsPermanent);

			base.Optimize(p_Cache);
		}

		#region GetFieldLength

		/// <summary>
		/// Returns the maximum allowed size of the data in the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field to get the maximum size of.</param>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceOperatorID":
				{
					return 4;
				}
				case "LastLogin":
				{
					return 8;
				}
				case "LastLogout":
				{
					return 8;
				}
				case "LastActive":
				{
					return 8;
				}
				case "IsActive":
				{
					return 1;
				}
				case "IsPermanent":
				{
					return 1;
				}
				default:
				{
					return base.GetFieldLength(p_Field);
				}
			}
		}

		#endregion

		#endregion
	}

	/// <summary>
	/// A strongly typed collection class for containing ComplianceOperatorAudit instances.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceOperatorAuditCollection : ComplianceDatabaseObjectCollection<ComplianceOperatorAudit>, IEnumerable<ComplianceOperatorAudit>
	{
		private Hashtable m_PrimaryTable;

		#region Construction

		/// <summary>
		/// Initializes a new <see cref="ComplianceOperatorAuditCollection">ComplianceOperatorAuditCollection</see> instance.
		/// </summary>
		public ComplianceOperatorAuditCollection()
		{
		}

		/// <summary>
		/// Initializes a new <see cref="ComplianceOperatorAuditCollection">ComplianceOperatorAuditCollection</see> instance.
		/// </summary>
		/// <param name="p_Objects">Instance that notifies which records to add to this collection.</param>
		public ComplianceOperatorAuditCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

		/// <summary>
		/// Gets or sets the ComplianceOperatorAudit record at the specified collection index.
		/// </summary>
		public new virtual ComplianceOperatorAudit this[int p_Index]
		{
			get { return (ComplianceOperatorAudit) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds a number of records to this collection.
		/// </summary>
		/// <param name="p_Objects">An instance that notifies which records to add to this collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceOperatorAudit l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		/// Inserts a number of records into this collection.
		/// </summary>
		/// <param name="p_Index">The zero-based collection index to insert the records at.</param>
		/// <param name="p_Objects">An instance that notifies which records to insert into this collection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceOperatorAudit l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Returns a <see cref="IDataReader">IDataReader</see> from which the
		/// contents of this collection can be read.
		/// </summary>
		/// <param name="p_Fields">Array containing the names of the fields to be included
		/// in the reader. Specify null to retreive all fields in the record.</param>
		/// <returns>An initialized <see cref="IDataReader">IDataReader</see> .</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<ComplianceOperatorAudit, ComplianceOperatorAuditCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets all objects in the collection with the specified <see cref="GalveTix.Database.API.DatabaseObject.ModifyState">ModifyState</see>.
		/// </summary>
		/// <param name="p_ModifyState">Value used to determine which objects to return.</param>
		/// <returns>Collection containing shallow copies of the original objects.</returns>
		public virtual new ComplianceOperatorAuditCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceOperatorAuditCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns all changed items.
		/// </summary>
		public virtual new ComplianceOperatorAuditCollection GetModified()
		{
			return (ComplianceOperatorAuditCollection)base.GetModified();
		}

		#region Find primary key

		/// <summary>
		/// Find the instance within this collection, that matches the supplied values; returns null if it is not present.
		/// </summary>
		public virtual ComplianceOperatorAudit Lookup(int p_ComplianceOperatorID)
		{
			EnsurePrimaryTable();

			// Construct the key
			String l_Key = CreateCSLookupKey(p_ComplianceOperatorID);

			// Get the item from the lookup table
			return (ComplianceOperatorAudit) this.PrimaryTable[l_Key];
		}

		#endregion

		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Force recreation of the lookup table, the next time a primary look-up is performed. 
		/// </summary>
		/// <remarks>
		/// Use this method if something off an indexed perimeter has been changed.
		/// </remarks>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Returns the primary key value for the given DatabaseObject.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceOperatorAudit l_Object = (ComplianceOperatorAudit) p_Object;
			return CreateCSLookupKey(
				l_Object["ComplianceOperatorID"]);
		}

		#region Implementation

		IEnumerator<ComplianceOperatorAudit> IEnumerable<ComplianceOperatorAudit>.GetEnumerator()
		{
			foreach (ComplianceOperatorAudit l_Item in this)
			{
				yield return l_Item;
			}
		}

		#endregion
	}

	/// <summary>
	/// A strongly typed serializeable data source to hold <see cref="ComplianceOperatorAudit">ComplianceOperatorAudit</see> objects.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceOperatorAuditDataSource : GenericDataSource<ComplianceOperatorAuditCollection>
	{
		/// <summary>
		/// Initializes a new <see cref="ComplianceOperatorAuditDataSource">ComplianceOperatorAuditDataSource</see> instance.
		/// </summary>
		public ComplianceOperatorAuditDataSource()
		{
		}

		/// <summary>
		/// Initializes a new <see cref="ComplianceOperatorAuditDataSource">ComplianceOperatorAuditDataSource</see> instance.
		/// </summary>
		/// <param name="p_Items">Collection of initial <see cref="ComplianceOperatorAudit">ComplianceOperatorAudit</see> objects.</param>
		public ComplianceOperatorAuditDataSource(ComplianceOperatorAuditCollection p_Items) : base(p_Items)
		{
		}
	}
}
