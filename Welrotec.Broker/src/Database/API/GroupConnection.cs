using System;
using System.Xml.Serialization;
using System.Collections;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
	/// <summary>
	/// Represents a single GroupConnection
	/// </summary>
	[Persistent("GroupConnection")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class GroupConnection : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfServerName = 128;
		public const int MaxLengthOfDatabaseName = 128;
		public const int MaxLengthOfCustomConnectionOptions = 512;
		
		private int m_GroupConnectionID;
		private int m_GroupID;
		private int m_GroupConnectionTypeID;
		private string m_ServerName;
		private string m_DatabaseName;
		private string m_CustomConnectionOptions;
		private bool m_IsCustomConnectionOptionsNull;

		/// <summary>
		/// Initializes a new instance of <see cref="GroupConnection"/> custom class.
		/// </summary>
		public GroupConnection()
			: base()
		{
			this.GroupConnectionID = 0;
			this.GroupID = 0;
			this.GroupConnectionTypeID = 0;
			this.ServerName = string.Empty;
			this.DatabaseName = string.Empty;
			this.IsCustomConnectionOptionsNull = true;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="GroupConnection"/> custom class.
		/// </summary>
		/// <param name="p_GroupID">Reference to a Group.</param>
		/// <param name="p_GroupConnectionTypeID">Reference to a GroupConnectionType.</param>
		/// <param name="p_ServerName">ServerName.</param>
		/// <param name="p_DatabaseName">DatabaseName.</param>
		/// <param name="p_CustomConnectionOptions">CustomConnectionOptions.</param>
		public GroupConnection(int p_GroupID, int p_GroupConnectionTypeID, string p_ServerName, string p_DatabaseName, object p_CustomConnectionOptions)
			: this()
		{
			this.GroupID = p_GroupID;
			this.GroupConnectionTypeID = p_GroupConnectionTypeID;
			this.ServerName = p_ServerName;
			this.DatabaseName = p_DatabaseName;
			if (p_CustomConnectionOptions == null)
			{
				this.IsCustomConnectionOptionsNull = true;
			}
			else
			{
				this.CustomConnectionOptions = (string) p_CustomConnectionOptions;
			}
		}

		/// <summary>
		/// Initializes a new instance of <see cref="GroupConnection"/> custom class.
		/// </summary>
		/// <param name="p_GroupID">Reference to a Group.</param>
		/// <param name="p_GroupConnectionTypeID">Reference to a GroupConnectionType.</param>
		public GroupConnection(int p_GroupID, int p_GroupConnectionTypeID)
			: this()
		{
			this.GroupID = p_GroupID;
			this.GroupConnectionTypeID = p_GroupConnectionTypeID;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="GroupConnection"/> custom class.
		/// </summary>
		/// <param name="p_GroupConnectionID">GroupConnectionID.</param>
		public GroupConnection(int p_GroupConnectionID)
			: this()
		{
			this.GroupConnectionID = p_GroupConnectionID;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="GroupConnection"/> custom class.
		/// </summary>
		/// <param name="p_Object">DatabaseObject to initialize from.</param>
		public GroupConnection(GroupConnection p_Object)
			: base(p_Object)
		{
		}

		#region DatabaseObject Properties

		/// <summary>
		/// The original unchanged <see cref="GroupConnection"/> custom object
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual new GroupConnection OriginalObject
		{
			get { return (GroupConnection)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Retrieves a list of all database fields in the object
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("GroupConnectionID");
				list.Add("GroupID");
				list.Add("GroupConnectionTypeID");
				list.Add("ServerName");
				list.Add("DatabaseName");
				list.Add("CustomConnectionOptions");
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Retrieves a list of all database values in the object (according to the Fields list)
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(this.m_GroupConnectionID);
				list.Add(this.m_GroupID);
				list.Add(this.m_GroupConnectionTypeID);
				list.Add(this.m_ServerName);
				list.Add(this.m_DatabaseName);
				list.Add(this.m_IsCustomConnectionOptionsNull ? null : (object)this.m_CustomConnectionOptions);
				list.AddRange(base.Values);
				return list;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "GroupConnectionID":
					return this.GroupConnectionID;
				case "GroupID":
					return this.GroupID;
				case "GroupConnectionTypeID":
					return this.GroupConnectionTypeID;
				case "ServerName":
					return this.ServerName;
				case "DatabaseName":
					return this.DatabaseName;
				case "CustomConnectionOptions":
					if (this.IsCustomConnectionOptionsNull)
					{
						return null;
					}
					else
					{
						return this.CustomConnectionOptions;
					}
				default:
					return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case "GroupConnectionID":
					if (value == null)
						throw new ArgumentNullException();
					this.GroupConnectionID = (int)value;
					break;
				case "GroupID":
					if (value == null)
						throw new ArgumentNullException();
					this.GroupID = (int)value;
					break;
				case "GroupConnectionTypeID":
					if (value == null)
						throw new ArgumentNullException();
					this.GroupConnectionTypeID = (int)value;
					break;
				case "ServerName":
					if (value == null)
						throw new ArgumentNullException();
					this.ServerName = (string)value;
					break;
				case "DatabaseName":
					if (value == null)
						throw new ArgumentNullException();
					this.DatabaseName = (string)value;
					break;
				case "CustomConnectionOptions":
					if (value == null)
					{
						this.IsCustomConnectionOptionsNull = true;
					}
					else
					{
						this.CustomConnectionOptions = (string)value;
					}
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// The GroupConnectionID property definition
		/// </summary>
		[XmlAttribute()]
		[Key(true)]
		public int GroupConnectionID
		{
			get
			{
				return this.m_GroupConnectionID;
			}
			set
			{
				if (m_GroupConnectionID != value)
				{
					this.SaveOriginal();
					m_GroupConnectionID = value;
				}
			}
		}

		/// <summary>
		/// The GroupID property definition
		/// </summary>
		[XmlAttribute()]
		public int GroupID
		{
			get
			{
				return this.m_GroupID;
			}
			set
			{
				if (m_GroupID != value)
				{
					this.SaveOriginal();
					m_GroupID = value;
				}
			}
		}

		/// <summary>
		/// The GroupConnectionTypeID property definition
		/// </summary>
		[XmlAttribute()]
		public int GroupConnectionTypeID
		{
			get
			{
				return this.m_GroupConnectionTypeID;
			}
			set
			{
				if (m_GroupConnectionTypeID != value)
				{
					this.SaveOriginal();
					m_GroupConnectionTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// The ServerName property definition
		/// </summary>
		[XmlAttribute()]
		public string ServerName
		{
			get 
			{ 
				return this.m_ServerName; 
			}
			set
			{
				if (m_ServerName != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfServerName)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_ServerName = value;
				}
			}
		}
		
		/// <summary>
		/// The DatabaseName property definition
		/// </summary>
		[XmlAttribute()]
		public string DatabaseName
		{
			get 
			{ 
				return this.m_DatabaseName; 
			}
			set
			{
				if (m_DatabaseName != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDatabaseName)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_DatabaseName = value;
				}
			}
		}
		
		/// <summary>
		/// The CustomConnectionOptions property definition
		/// </summary>
		[PersistentAlias("CustomConnectionOptionsNullable")]
		[XmlAttribute()]
		public string CustomConnectionOptions
		{
			get 
			{ 
				return this.m_CustomConnectionOptions; 
			}
			set
			{
				if (this.m_CustomConnectionOptions != value)
				{
					this.SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfCustomConnectionOptions))
					{
						throw new ArgumentOutOfRangeException();
					}
					this.m_IsCustomConnectionOptionsNull = (value == null);
					this.m_CustomConnectionOptions = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("CustomConnectionOptions")]
		public string CustomConnectionOptionsNullable
		{
			get 
			{ 
				if (!this.m_IsCustomConnectionOptionsNull)
				{
					return this.m_CustomConnectionOptions;
				}
				else 
				{
					return null;
				}
			}
			set
			{
				if (this.CustomConnectionOptionsNullable != value)
				{
					this.SaveOriginal();
					this.m_IsCustomConnectionOptionsNull = (value == null);
					this.m_CustomConnectionOptions = value;
				}
			}
		}
		
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsCustomConnectionOptionsNull
		{
			get { return this.m_IsCustomConnectionOptionsNull; }
			set 
			{ 
				if (this.m_IsCustomConnectionOptionsNull != value)
				{
					this.SaveOriginal();
					if (value == true)
					{
						m_CustomConnectionOptions = null;
					}
					m_IsCustomConnectionOptionsNull = value;
				}
			}
		}

		[NonPersistent()] 
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CustomConnectionOptionsSpecified
		{
			get { return !this.IsCustomConnectionOptionsNull; }
			set { this.IsCustomConnectionOptionsNull = !value; }
		}

		[NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		
		#endregion

		/// <summary>
		/// Compares the current <see cref="System.Object"/> to a specified <see cref="System.Object"/>.
		/// </summary>
		/// <param name="p_Object">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, false.
		/// </returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}
			GroupConnection obj = p_Object as GroupConnection;
			return (obj != null) && (this.ModifyState == obj.ModifyState) && (this.GroupID == obj.GroupID) && (this.GroupConnectionTypeID == obj.GroupConnectionTypeID);
		}

		/// <summary>
		/// Compares the object to another.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			if (p_Object is GroupConnection)
			{
				GroupConnection obj = (GroupConnection)p_Object;
				if (result == 0)
				{
					result = this.GroupID.CompareTo(obj.GroupID);
				}
				if (result == 0)
				{
					result = this.GroupConnectionTypeID.CompareTo(obj.GroupConnectionTypeID);
				}
			}

			return result;
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("GroupConnection");
			sb.Append(";");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(GroupID, GroupConnectionTypeID));
			return sb.ToString().GetHashCode();
		}

		/// <summary>
		/// Checks wether a field is nullable or not.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns></returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case "GroupConnectionID": return false;
			case "GroupID": return false;
			case "GroupConnectionTypeID": return false;
			case "ServerName": return false;
			case "DatabaseName": return false;
			case "CustomConnectionOptions": return true;
			default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Checks wether a database objects has a given field name.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns></returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "GroupConnectionID": return true;
			case "GroupID": return true;
			case "GroupConnectionTypeID": return true;
			case "ServerName": return true;
			case "DatabaseName": return true;
			case "CustomConnectionOptions": return true;
			default: return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the System.Type of a database field name.
		/// </summary>
		/// <param name="p_Field">A database field name.</param>
		/// <returns>The System.Type of the given field name, or null</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "GroupConnectionID": return typeof(int);
			case "GroupID": return typeof(int);
			case "GroupConnectionTypeID": return typeof(int);
			case "ServerName": return typeof(string);
			case "DatabaseName": return typeof(string);
			case "CustomConnectionOptions": return typeof(string);
			default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns a string representing the generic sql field type (e.g. for Create Table statements).
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "GroupConnectionID": return "autoinc";
			case "GroupID": return "autoref";
			case "GroupConnectionTypeID": return "autoref";
			case "ServerName": return "varchar";
			case "DatabaseName": return "varchar";
			case "CustomConnectionOptions": return "varchar";
			default: return null;
			}
		}

		/// <summary>
		/// Optimizes the internal memory of this instance.
		/// </summary>
		/// <param name="p_Cache">A hashtable to reuse string items.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_GroupConnectionID = OptimizeField(p_Cache, this.m_GroupConnectionID);
			this.m_GroupID = OptimizeField(p_Cache, this.m_GroupID);
			this.m_GroupConnectionTypeID = OptimizeField(p_Cache, this.m_GroupConnectionTypeID);
			this.m_ServerName = OptimizeField(p_Cache, this.m_ServerName);
			this.m_DatabaseName = OptimizeField(p_Cache, this.m_DatabaseName);
			this.m_CustomConnectionOptions = OptimizeField(p_Cache, this.m_CustomConnectionOptions);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// GroupConnection Field Names
		/// </summary>
		public class FieldNames
		{
			public const string GroupConnectionID = "GroupConnectionID";
			public const string GroupID = "GroupID";
			public const string GroupConnectionTypeID = "GroupConnectionTypeID";
			public const string ServerName = "ServerName";
			public const string DatabaseName = "DatabaseName";
			public const string CustomConnectionOptions = "CustomConnectionOptions";
		}
	}
}
