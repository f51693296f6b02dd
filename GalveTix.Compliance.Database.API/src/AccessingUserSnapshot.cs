using GalveTix.Database.API;
using DevExpress.Xpo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a <see cref="AccessingUserSnapshot"/> object.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[PersistentAttribute("AccessingUserSnapshot")]
	public class AccessingUserSnapshot : DatabaseObject, ICloneable
	{
		#region Constructors, destructors, etc.

		/// <summary>
		/// Initializes a new instance of the <see cref="AccessingUserSnapshot"/> class.
		/// </summary>
		public AccessingUserSnapshot()
		{
			AccessingUserID = 0;
			IsComplianceUserIDNull = true;
			UserName = String.Empty;
			IsDomainNameNull = true;
			LicenseMeasurementID = 0;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AccessingUserSnapshot"/> class
		/// with the specified values.
		/// </summary>
		/// <param name="p_AccessingUserID">AccessingUserID</param>
		/// <param name="p_ComplianceUserID">ComplianceUserID</param>
		/// <param name="p_UserName">UserName</param>
		/// <param name="p_DomainName">DomainName</param>
		/// <param name="p_LicenseMeasurementID">LicenseMeasurementID</param>
		public AccessingUserSnapshot(
			int p_AccessingUserID,
			Object p_ComplianceUserID,
			String p_UserName,
			Object p_DomainName,
			int p_LicenseMeasurementID)
			: this()
		{
			this.AccessingUserID = p_AccessingUserID;
			if (p_ComplianceUserID == null)
			{
				IsComplianceUserIDNull = true;
			}
			else
			{
				this.ComplianceUserID = (int) p_ComplianceUserID;
			}
			this.UserName = p_UserName;
			if (p_DomainName == null)
			{
				IsDomainNameNull = true;
			}
			else
			{
				this.DomainName = (String) p_DomainName;
			}
			this.LicenseMeasurementID = p_LicenseMeasurementID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AccessingUserSnapshot"/> class
		/// with the specified values.
		/// </summary>
		/// <param name="p_AccessingUserID">AccessingUserID</param>
		/// <param name="p_LicenseMeasurementID">LicenseMeasurementID</param>
		public AccessingUserSnapshot(
			int p_AccessingUserID,
			int p_LicenseMeasurementID)
			: this()
		{
			this.AccessingUserID = p_AccessingUserID;
			this.LicenseMeasurementID = p_LicenseMeasurementID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AccessingUserSnapshot"/> 
		/// using the specified <see cref="AccessingUserSnapshot"/> object.
		/// </summary>
		/// <param name="p_Object"><see cref="AccessingUserSnapshot"/> object.</param>
		public AccessingUserSnapshot(AccessingUserSnapshot p_Object)
			: base(p_Object)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the XML element value.
		/// </summary>
		[NonPersistent()]
		[XmlElement()]
		public virtual AccessingUserSnapshot OriginalObject
		{
			get
			{
				return (AccessingUserSnapshot) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		///<summary>
		/// Gets an array list of the persistent fields.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Array = new ArrayList();
				l_Array.Add("AccessingUserID");
				l_Array.Add("ComplianceUserID");
				l_Array.Add("UserName");
				l_Array.Add("DomainName");
				l_Array.Add("LicenseMeasurementID");
				l_Array.AddRange(base.Fields);
				return l_Array;
			}
		}

		///<summary>
		/// Gets an array list of the user-defined persistent fields.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<String> UserFields
		{
			get
			{
				List<String> l_Array = new List<String>();
				l_Array.Add("AccessingUserID");
				l_Array.Add("ComplianceUserID");
				l_Array.Add("UserName");
				l_Array.Add("DomainName");
				l_Array.Add("LicenseMeasurementID");
				l_Array.AddRange(base.UserFields);
				return l_Array;
			}
		}

		///<summary>
		/// Gets an array list of the persistent values.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Array = new ArrayList();
				l_Array.Add(m_AccessingUserID);
				l_Array.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
				l_Array.Add(m_UserName);
				l_Array.Add(m_IsDomainNameNull ? null : (object)m_DomainName);
				l_Array.Add(m_LicenseMeasurementID);
				l_Array.AddRange(base.Values);
				return l_Array;
			}
		}

		/// <summary>
		/// The field name for the collection
		/// </summary>
		/// <value>Field name of the property</value>
		public new class FieldNames
		{

			/// <summary>Data field, Compliance table, AccessingUserSnapshot type: int, not null</summary>
			public const String AccessingUserID = "AccessingUserID";

			/// <summary>Data field, Compliance table, AccessingUserSnapshot type: int, null</summary>
			public const String ComplianceUserID = "ComplianceUserID";

			/// <summary>Data field, Compliance table, AccessingUserSnapshot type: nvarchar(256), not null</summary>
			public const String UserName = "UserName";

			/// <summary>Data field, Compliance table, AccessingUserSnapshot type: nvarchar(100), null</summary>
			public const String DomainName = "DomainName";

			/// <summary>Data field, Compliance table, AccessingUserSnapshot type: autoref, not null</summary>
			public const String LicenseMeasurementID = "LicenseMeasurementID";

		}

		/// <summary>
		/// Indexer property.
		/// </summary>
		public override object this[String p_Field]
		{
			get
			{
				switch (p_Field)
				{

					case "AccessingUserID":
						return AccessingUserID;

					case "ComplianceUserID":
						return IsComplianceUserIDNull ? (object) null : ComplianceUserID;

					case "UserName":
						return UserName;

					case "DomainName":
						return IsDomainNameNull ? (object) null : DomainName;

					case "LicenseMeasurementID":
						return LicenseMeasurementID;

				}
				return base[p_Field];
			}

			set
			{
				switch (p_Field)
				{

					case "AccessingUserID":
						if (value == null)
							throw new ArgumentNullException();
						AccessingUserID = (int) value;
						break;

					case "ComplianceUserID":
						if (value == null)
						{
							IsComplianceUserIDNull = true;
							break;
						}
						ComplianceUserID = (int) value;
						break;

					case "UserName":
						if (value == null)
							throw new ArgumentNullException();
						UserName = (String) value;
						break;

					case "DomainName":
						if (value == null)
						{
							IsDomainNameNull = true;
							break;
						}
						DomainName = (String) value;
						break;

					case "LicenseMeasurementID":
						if (value == null)
							throw new ArgumentNullException();
						LicenseMeasurementID = (int) value;
						break;

					default:
						base[p_Field] = value;
						break;

				}
			}
		}

		/// <summary>
		/// AccessingUserID.
		/// </summary>
		/// <value>
		/// Data field, Compliance table, AccessingUserSnapshot type: int, not null
		/// </value>
		[XmlAttribute()]
		public int AccessingUserID
		{
			get
			{
				return m_AccessingUserID;
			}

			set
			{
				if (m_AccessingUserID != value)
				{
					SaveOriginal();
					m_AccessingUserID = value;
				}
			}
		}

		/// <summary>
		/// ComplianceUserID.
		/// </summary>
		/// <value>
		/// Data field, Compliance table, AccessingUserSnapshot type: int, null
		/// </value>
		/// <remarks>
		/// ComplianceUserID is a nullable property. Automatically set for use with ComplianceUserIDNullable.
		/// </remarks>
		[XmlAttribute()]
		[PersistentAlias("ComplianceUserIDNullable")]
		public int ComplianceUserID
		{
			get
			{
				if (m_IsComplianceUserIDNull)
				{
					return 0;
				}
				return m_ComplianceUserID;
			}

			set
			{
				if (m_ComplianceUserID != value || m_IsComplianceUserIDNull)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = false;
					m_ComplianceUserID = value;
				}
			}
		}

		/// <summary>
		/// ComplianceUserID.
		/// </summary>
		/// <value>
		/// Data field, Compliance table, AccessingUserSnapshot type: int, null
		/// </value>
		/// <remarks>
		/// This is the nullable property for ComplianceUserID.
		/// </remarks>
		[Persistent("ComplianceUserID")]
		[XmlIgnore()]
		public int? ComplianceUserIDNullable
		{
			get
			{
				if (m_IsComplianceUserIDNull)
				{
					return null;
				}
				return m_ComplianceUserID;
			}

			set
			{
				if (ComplianceUserIDNullable != value)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = null == value;
					if (null != value)
					{
						m_ComplianceUserID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// UserName.
		/// </summary>
		/// <value>
		/// Data field, Compliance table, AccessingUserSnapshot type: nvarchar(256), not null
		/// </value>
		[XmlAttribute()]
		public String UserName
		{
			get
			{
				return m_UserName;
			}

			set
			{
				if (m_UserName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfUserName)
					{
						throw new ArgumentOutOfRangeException("UserName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
					}
					m_UserName = value;
				}
			}
		}

		/// <summary>
		/// DomainName.
		/// </summary>
		/// <value>
		/// Data field, Compliance table, AccessingUserSnapshot type: nvarchar(100), null
		/// </value>
		/// <remarks>
		/// DomainName is a nullable property. Automatically set for use with DomainNameNullable.
		/// </remarks>
		[XmlAttribute()]
		[PersistentAlias("DomainNameNullable")]
		public String DomainName
		{
			get
			{
				return m_DomainName;
			}

			set
			{
				if (m_DomainName != value)
				{
					SaveOriginal();
					if ((null != value) && value.Length > MaxLengthOfDomainName)
					{
						throw new ArgumentOutOfRangeException("DomainName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDomainName));
					}
					m_IsDomainNameNull = (null == value);
					m_DomainName = value;
				}
			}
		}

		/// <summary>
		/// DomainName.
		/// </summary>
		/// <value>
		/// Data field, Compliance table, AccessingUserSnapshot type: nvarchar(100), null
		/// </value>
		/// <remarks>
		/// This is the nullable property for DomainName.
		/// </remarks>
		[Persistent("DomainName")]
		[XmlIgnore()]
		public String DomainNameNullable
		{
			get
			{
				if (!m_IsDomainNameNull)
				{
					return m_DomainName;
				}
				return null;
			}

			set
			{
				if (DomainNameNullable != value)
				{
					SaveOriginal();
					m_IsDomainNameNull = null == value;
					m_DomainName = value;
				}
			}
		}

		/// <summary>
		/// LicenseMeasurementID.
		/// </summary>
		/// <value>
		/// Data field, Compliance table, AccessingUserSnapshot type: autoref, not null
		/// </value>
		[XmlAttribute()]
		public int LicenseMeasurementID
		{
			get
			{
				return m_LicenseMeasurementID;
			}

			set
			{
				if (m_LicenseMeasurementID != value)
				{
					SaveOriginal();
					m_LicenseMeasurementID = value;
				}
			}
		}

		/// <summary>
		/// IsComplianceUserIDNull.
		/// </summary>
		/// <value>
		/// IsNull wrapper for the ComplianceUserID field
		/// </value>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsComplianceUserIDNull
		{
			get
			{
				return m_IsComplianceUserIDNull;
			}
			set
			{
				if (m_IsComplianceUserIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = value;
				}
			}
		}

		/// <summary>
		/// IsDomainNameNull.
		/// </summary>
		/// <value>
		/// IsNull wrapper for the DomainName field
		/// </value>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsDomainNameNull
		{
			get
			{
				return m_IsDomainNameNull;
			}
			set
			{
				if (m_IsDomainNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_DomainName = null;
					}
					m_IsDomainNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the ComplianceUserID is specified.
		/// </summary>
		/// <value>
		/// <c>true</c> if the ComplianceUserID is specified; otherwise <c>false</c>.
		/// </value>
		/// <remarks>
		/// This property should not be visible in Intellisense/designers, yet must have an XML schema annotation. 
		/// ComplianceUserIDSpecified is a nullable field that emulates a boolean property.
		/// </remarks>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceUserIDSpecified
		{
			get
			{
				return !IsComplianceUserIDNull;
			}
			set
			{
				IsComplianceUserIDNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the DomainName is specified.
		/// </summary>
		/// <value>
		/// <c>true</c> if the DomainName is specified; otherwise <c>false</c>.
		/// </value>
		/// <remarks>
		/// This property should not be visible in Intellisense/designers, yet must have an XML schema annotation. 
		/// DomainNameSpecified is a nullable field that emulates a boolean property.
		/// </remarks>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DomainNameSpecified
		{
			get
			{
				return !IsDomainNameNull;
			}
			set
			{
				IsDomainNameNull = !value;
			}
		}

		/// <summary>
		/// This is a work-around to make ModifyState an XmlAttribute and specified as such in the XML schema.
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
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

		#region Methods

		/// <summary>
		/// Determines whether the specified object is the same as this object.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns><c>true</c> if they are the same; <c>false</c> otherwise.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}
			AccessingUserSnapshot cast = p_Object as AccessingUserSnapshot;
			return
				(cast != null)
				&& ModifyState == cast.ModifyState
				&& AccessingUserID == cast.AccessingUserID
				&& LicenseMeasurementID == cast.LicenseMeasurementID
			;
		}

		/// <summary>
		/// Compares this object to another.
		/// </summary>
		/// <param name="p_Object">The object to be compared.</param>
		/// <returns>Less than zero - this object is less than !null!; Zero - the objects are equal; Greater than zero - this object is greater than !null!.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int cv = 0;
			AccessingUserSnapshot loe = p_Object as AccessingUserSnapshot;
			if (loe != null)
			{
				// Compare fields
				if (cv == 0)
				{
					cv = AccessingUserID.CompareTo(loe.AccessingUserID);
				} 
				if (cv == 0)
				{
					cv = LicenseMeasurementID.CompareTo(loe.LicenseMeasurementID);
				}
			}
			return cv;
		}

		/// <summary>
		/// Determines the hash code for this object
		/// </summary>
		/// <returns>The hash code for this object.</returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder hashedPrimaryKey = new System.Text.StringBuilder("AccessingUserSnapshot;");
			hashedPrimaryKey.Append(
				 DatabaseObjectCollection.CreateLookupKey(AccessingUserID, LicenseMeasurementID)
			);
			return hashedPrimaryKey.ToString().GetHashCode();
		}

		/// <summary>
		///  Returns whether or not the field can be null.
		/// </summary>
		/// <param name="p_Field">Field name, case-sensitive.</param>
		/// <returns>true if the field can be null.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{

				case "AccessingUserID":
					// Data field, Compliance table, AccessingUserSnapshot: int, not null
					return false;

				case "ComplianceUserID":
					// Data field, Compliance table, AccessingUserSnapshot: int, null
					return true;

				case "UserName":
					// Data field, Compliance table, AccessingUserSnapshot: nvarchar, not null
					return false;

				case "DomainName":
					// Data field, Compliance table, AccessingUserSnapshot: nvarchar, null
					return true;

				case "LicenseMeasurementID":
					// Data field, Compliance table, AccessingUserSnapshot: autoref, not null
					return false;

			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns whether the specifield field name is valid.
		/// </summary>
		/// <param name="p_Field">Field name, case-sensitive</param>
		/// <returns><c>true</c> if the field is valid.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{

				case "AccessingUserID":
					return true;

				case "ComplianceUserID":
					return true;

				case "UserName":
					return true;

				case "DomainName":
					return true;

				case "LicenseMeasurementID":
					return true;

			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns a field's class Type.
		/// </summary>
		/// <param name="p_Field">Field name, case-sensitive.</param>
		/// <returns>The class Type of the specified field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{

				case "AccessingUserID":
					// Data field, Compliance table, AccessingUserSnapshot: int, not null
					return typeof(int);

				case "ComplianceUserID":
					// Data field, Compliance table, AccessingUserSnapshot: int, null
					return typeof(int);

				case "UserName":
					// Data field, Compliance table, AccessingUserSnapshot: nvarchar, not null
					return typeof(string);

				case "DomainName":
					// Data field, Compliance table, AccessingUserSnapshot: nvarchar, null
					return typeof(string);

				case "LicenseMeasurementID":
					// Data field, Compliance table, AccessingUserSnapshot: autoref, not null
					return typeof(int);

			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the SQL-datatype of the field as string
		/// </summary>
		/// <param name="p_Field">Field name, case-sensitive.</param>
		/// <returns>SQL-datatype of the specified field or <c>null</c>.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{

				case "AccessingUserID":
					// Data field, Compliance table, AccessingUserSnapshot: int, not null
					return "int";

				case "ComplianceUserID":
					// Data field, Compliance table, AccessingUserSnapshot: int, null
					return "int";

				case "UserName":
					// Data field, Compliance table, AccessingUserSnapshot: nvarchar, not null
					return "nvarchar";

				case "DomainName":
					// Data field, Compliance table, AccessingUserSnapshot: nvarchar, null
					return "nvarchar";

				case "LicenseMeasurementID":
					// Data field, Compliance table, AccessingUserSnapshot: autoref, not null
					return "autoref";

			}
			return null;
		}

		/// <summary>
		/// Optimize memory usage by reducing the number of string instances.
		/// </summary>
		/// <param name="p_Cache">The cache on string instances</param>       
		public override void Optimize(Hashtable p_Cache)
		{
			m_AccessingUserID = OptimizeField(p_Cache,m_AccessingUserID);
			m_ComplianceUserID = OptimizeField(p_Cache,m_ComplianceUserID);
			m_UserName = OptimizeField(p_Cache,m_UserName);
			m_DomainName = OptimizeField(p_Cache,m_DomainName);
			m_LicenseMeasurementID = OptimizeField(p_Cache,m_LicenseMeasurementID);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the length of the field in the underlying database.
		/// </summary>
		/// <param name="p_Field">Field name, case-sensitive.</param>
		/// <returns>A value of 0 indicates no length or no fixed length.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{

				case "AccessingUserID":
					// Data field, Compliance table, AccessingUserSnapshot: int, not null
					return 4;

				case "ComplianceUserID":
					// Data field, Compliance table, AccessingUserSnapshot: int, null
					return 4;

				case "UserName":
					// Data field, Compliance table, AccessingUserSnapshot: nvarchar, not null
					return MaxLengthOfUserName;

				case "DomainName":
					// Data field, Compliance table, AccessingUserSnapshot: nvarchar, null
					return MaxLengthOfDomainName;

				case "LicenseMeasurementID":
					// Data field, Compliance table, AccessingUserSnapshot: autoref, not null
					return 4;

			}
			return base.GetFieldLength(p_Field);
		}

		#endregion

		/// <summary>
		/// This is an XPO only construct.
		/// </summary>
		[Serializable()]
		[PersistentReadOnly()]
		[XmlType("XpoAccessingUserSnapshotKey")]
		public struct AccessingUserSnapshotKey
		{
			[Persistent("AccessingUserID")]
				[PersistentReadOnly()]
				[XmlAttribute()]
				public int AccessingUserID;
				[Persistent("LicenseMeasurementID")]
				[PersistentReadOnly()]
				[XmlAttribute()]
				public int LicenseMeasurementID;

		}
		[Persistent()]
		[Key()]
		public AccessingUserSnapshotKey Key;

		#region Members variables

		// Maxmimum database sizes:
		/// <summary>Max database field length for UserName.</summary>
		public const int MaxLengthOfUserName = 256;
		/// <summary>Max database field length for DomainName.</summary>
		public const int MaxLengthOfDomainName = 100;
		private int m_AccessingUserID;
		private int m_ComplianceUserID;
		private String m_UserName;
		private String m_DomainName;
		private int m_LicenseMeasurementID;
		private bool m_IsComplianceUserIDNull;
		private bool m_IsDomainNameNull;


		#endregion

	}

}
