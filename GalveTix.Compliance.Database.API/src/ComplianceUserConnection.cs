using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A connection for a User that has successfully enrolled in one or more environments.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	[ PersistentAttribute("ComplianceUserConnection")]
	public class ComplianceUserConnection: DatabaseObject, ICloneable
	{

		public class FieldNames
		{

			public const string ComplianceUserID = "ComplianceUserID";

			public const string ComplianceConnectionID = "ComplianceConnectionID";

			public const string ExternalID = "ExternalID";
		}

		private int m_ComplianceUserID;
		private int m_ComplianceConnectionID;
		private long m_ExternalID;

		#region Standard constructors for DalGen-managed classes

		/// <summary>
		/// Initializes a new instance of the ComplianceUserConnection class.
		/// </summary>
		public ComplianceUserConnection()
		{
			ComplianceUserID = 0;
			ComplianceConnectionID = 0;
			ExternalID = 0;
		}

		/// <summary>
		/// Initializes a new instance of the ComplianceUserConnection class.
		/// </summary>
		public ComplianceUserConnection(int p_ComplianceUserID, int p_ComplianceConnectionID, long p_ExternalID): 
			this()
		{
			ComplianceUserID = p_ComplianceUserID;
			ComplianceConnectionID = p_ComplianceConnectionID;
			ExternalID = p_ExternalID;
		}

		/// <summary>
		/// Initializes a new instance of the ComplianceUserConnection class.
		/// </summary>
		public ComplianceUserConnection(int p_ComplianceUserID, int p_ComplianceConnectionID)
			: this()
		{
			this.ComplianceUserID = p_ComplianceUserID;
			this.ComplianceConnectionID = p_ComplianceConnectionID;
		}

		/// <summary>
		/// Initializes a new instance of the ComplianceUserConnection class which is a copy of an existing
		/// <see cref="ComplianceUserConnection"/> instance.
		/// </summary>
		public ComplianceUserConnection(ComplianceUserConnection p_Object): 
			base(p_Object)
		{
		}

		#endregion

		#region Helper Property Accessors

		[ NonPersistent, XmlElement()]
		public virtual new ComplianceUserConnection OriginalObject
		{
			get
			{
				return (ComplianceUserConnection) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		[ XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList al = new ArrayList();
				al.Add("ComplianceUserID");
				al.Add("ComplianceConnectionID");
				al.Add("ExternalID");
				al.AddRange(base.Fields);
				return al;
			}
		}

		[ XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> al = new List<string>();
				al.Add("ComplianceUserID");
				al.Add("ComplianceConnectionID");
				al.Add("ExternalID");
				al.AddRange(base.UserFields);
				return al;
			}
		}

		[ XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList al = new ArrayList();
				al.Add(m_ComplianceUserID);
				al.Add(m_ComplianceConnectionID);
				al.Add(m_ExternalID);
				al.AddRange(base.Values);
				return al;
			}
		}


       public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceUserID":
						return ComplianceUserID;
					case "ComplianceConnectionID":
						return ComplianceConnectionID;
					case "ExternalID":
						return ExternalID;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceUserID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ComplianceUserID = (int) value;
						break;
					case "ComplianceConnectionID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ComplianceConnectionID = (int) value;
						break;
					case "ExternalID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ExternalID = (long) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region Public Properties

		[ XmlAttribute()]
		public int ComplianceUserID
		{
			get
			{
				return m_ComplianceUserID;
			}
			set
			{
				if (m_ComplianceUserID != value)
				{
					SaveOriginal();
					m_ComplianceUserID = value;
				}
			}
		}
		
		[ XmlAttribute()]
		public int ComplianceConnectionID
		{
			get
			{
				return m_ComplianceConnectionID;
			}
			set
			{
				if (m_ComplianceConnectionID != value)
				{
					SaveOriginal();
					m_ComplianceConnectionID = value;
				}
			}
		}
		
		[ XmlAttribute()]
		public long ExternalID
		{
			get
			{
				return m_ExternalID;
			}
			set
			{
				if (m_ExternalID != value)
				{
					SaveOriginal();
					m_ExternalID = value;
				}
			}
		}

		/// <summary>
		/// The key of the persistent object
		/// </summary>
		[ Key, Persistent()]
		public ComplianceUserConnectionKey Key;

		/// <summary>
		/// Defines the XPO key fields
		/// </summary>
		[ 
			Serializable(),
			XmlType("XpoComplianceUserConnectionKey"),
			PersistentReadOnly()
		]
		public struct ComplianceUserConnectionKey 
		{
			[ 
				Persistent("ComplianceUserID"),
				PersistentReadOnly(),
				XmlAttribute()
			]
			public int ComplianceUserID;

			[ 
				PersistentReadOnly(),
				Persistent("ComplianceConnectionID"),
				XmlAttribute()
			]
			public int ComplianceConnectionID;
			
		}

		#endregion

		[XmlAttribute()]
		[ NonPersistent()]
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

		public override bool Equals(Object p_Object)
		{
			if (p_Object != null)
			{
				ComplianceUserConnection databaseObject = p_Object as ComplianceUserConnection;


				if ((databaseObject != null) &&
					ModifyState == databaseObject.ModifyState &&
					
					ComplianceUserID == databaseObject.ComplianceUserID &&
			
					ComplianceConnectionID == databaseObject.ComplianceConnectionID)
				{
					return true; 
				}
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int i = 0;
			ComplianceUserConnection databaseObject = p_Object as ComplianceUserConnection;
			if (databaseObject != null)
			{
				if (i == 0)
				{
					i = (this.ComplianceUserID).CompareTo(databaseObject.ComplianceUserID);
				}
				if (i == 0)
				{
					i = ComplianceConnectionID.CompareTo(databaseObject.ComplianceConnectionID);
				}
			}
			return i;
		}

		public override int GetHashCode()
		{
			StringBuilder key = new StringBuilder("ComplianceUserConnection;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceUserID, ComplianceConnectionID));
			return key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserID":
					return false;
				case "ComplianceConnectionID":
					return false;
				case "ExternalID":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserID":
					return true;
				case "ComplianceConnectionID":
					return true;
				case "ExternalID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserID":
					return typeof(int);
				case "ComplianceConnectionID":
					return typeof(int);
				case "ExternalID":
					return typeof(long);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserID":
					return "autoref";
				case "ComplianceConnectionID":
					return "autoref";
				case "ExternalID":
					return "bigint";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceUserID = OptimizeField(p_Cache, m_ComplianceUserID);
			m_ComplianceConnectionID = OptimizeField(p_Cache, m_ComplianceConnectionID);
			m_ExternalID = OptimizeField(p_Cache, m_ExternalID);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserID":
					return 4;
				case "ComplianceConnectionID":
					return 4;
				case "ExternalID":
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
}
