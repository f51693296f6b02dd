namespace GalveTix.Database.API
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;

	#region DBObject Class

	[Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("User")]
	public class User : DatabaseObject, System.ICloneable
	{
		private Int32 m_UserID;
		private Int32 m_UserOUID;
		private String m_UserCN;
		private Guid m_GUID;
		private String m_SAMAccountName;

		private Boolean m_IsGUIDNull;
		private Boolean m_IsSAMAccountNameNull;

		public User()
		{
            UserID = 0;
            UserOUID = 0;
            UserCN = String.Empty;

            this.IsGUIDNull = true;
            this.IsSAMAccountNameNull = true;
 		}

		public User(Int32 p_UserOUID, String p_UserCN, 
			object p_GUID, object p_SAMAccountName)
			: this()
		{
			this.UserOUID = p_UserOUID;
			this.UserCN = p_UserCN;
			
			if (p_GUID == null)
			{
                this.IsGUIDNull = true;
			}
			else
			{
				this.GUID = ((Guid)(p_GUID));
			}
			if (p_SAMAccountName == null)
			{
				this.IsSAMAccountNameNull = true;
			}
			else
			{
				this.SAMAccountName = ((String)(p_SAMAccountName));
			}
		}
		
		public User(Int32 p_UserOUID, String p_UserCN) : this()
		{
			this.UserOUID = p_UserOUID;
			this.UserCN = p_UserCN;
		}
		
		public User(Int32 p_UserID) : this()
		{
			this.UserID = p_UserID;
		}

		public User(User p_Object) : base(p_Object) { }

		[XmlElement]
		[NonPersistent]
		public virtual User OriginalObject
		{
			get { return ((User)(base.GetOriginal()));	}
			set { base.SetOriginal(value); }
		}
	
		[XmlIgnore()]
		public override ICollection Fields
		{
			get 
			{
				ArrayList values = new ArrayList();
				values.Add("UserID");
				values.Add("UserOUID");
				values.Add("UserCN");
				values.Add("GUID");
				values.Add("SAMAccountName");
				values.AddRange(base.Fields);
				return values;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();			
				values.Add(m_UserID);
				values.Add(m_UserOUID);
				values.Add(m_UserCN);
				values.Add(m_IsGUIDNull ? null : (object)m_GUID);
				values.Add(m_IsSAMAccountNameNull ? null : (object)m_SAMAccountName);
				values.AddRange(base.Values);
				return values;
			}
		}
		
		public override object this[String p_Field]
		{ 
			get
			{
				switch (p_Field)
				{
					case "UserID": return UserID;
					case "UserOUID": return UserOUID;
					case "UserCN": return UserCN;
					case "GUID":
						if (IsGUIDNull)
						{
							return null;
						}
						else
						{
							return GUID;
						}					case "SAMAccountName":
						if (IsSAMAccountNameNull)
						{
							return null;
						}
						else
						{
							return SAMAccountName;
						}					default: return base[p_Field]; 
				}
			}
			set
			{
				switch (p_Field)
				{
					case "UserID":
						if (value == null) throw new ArgumentNullException();
						UserID = ((Int32)(value)); 
						break;
					case "UserOUID":
						if (value == null) throw new ArgumentNullException();
						UserOUID = ((Int32)(value)); 
						break;
					case "UserCN":
						if (value == null) throw new ArgumentNullException();
						UserCN = ((String)(value)); 
						break;
					case "GUID":
						if (value == null) IsGUIDNull = true;
						else GUID = ((Guid)(value)); 
						break;
					case "SAMAccountName":
						if (value == null) IsSAMAccountNameNull = true;
						else SAMAccountName = ((String)(value)); 
						break;					default: base[p_Field] = value; break;
				}
			}
		}
		
		[Key(true)]
		[XmlAttribute()]
		public Int32 UserID
		{ 
			get { return m_UserID; }
			set { if (m_UserID != value) { SaveOriginal(); m_UserID = value; } }
		}

		[XmlAttribute()]
		public Int32 UserOUID
		{ 
			get { return m_UserOUID; }
			set { if (m_UserOUID != value) { SaveOriginal(); m_UserOUID = value; } }
		}

		[XmlAttribute()]
		public String UserCN
		{ 
			get { return m_UserCN; }
			set
			{
				if (m_UserCN != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > 64) throw new ArgumentOutOfRangeException();
					m_UserCN = value;
				}
			}
		}

		[XmlAttribute()]
        [PersistentAlias("GUIDNullable")]
        public Guid GUID
		{ 
			get { return m_IsGUIDNull ? Guid.Empty : m_GUID; }
			set {
				if ((m_GUID != value) || m_IsGUIDNull)
				{
					SaveOriginal();
					m_IsGUIDNull = false;
					m_GUID = value; 
				}
			}
		}

		[PersistentAttribute("GUID")]
		[XmlIgnore()]
        public Guid? GUIDNullable
		{
			get { return m_IsGUIDNull ? null : (Guid?)m_GUID; }
			set {
				Guid? localGUID = GUIDNullable;
                if ((localGUID.HasValue != value.HasValue) || (localGUID.HasValue && localGUID.GetValueOrDefault() != value.GetValueOrDefault()))
                {
                    SaveOriginal();
                    m_IsGUIDNull = !value.HasValue;
                    if (value.HasValue)
                        m_GUID = (Guid)value;
                }
			}
		}

		[XmlAttribute()]
        [PersistentAlias("SAMAccountNameNullable")]
        public String SAMAccountName
		{ 
			get { return m_SAMAccountName; }
			set
			{
				if (m_SAMAccountName != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > 20)) throw new ArgumentOutOfRangeException();
					m_IsSAMAccountNameNull = (value == null);
					m_SAMAccountName = value;
				}
			}
		}

		[PersistentAttribute("SAMAccountName")]
		[XmlIgnore()]
		public String SAMAccountNameNullable
		{
			get { return m_IsSAMAccountNameNull ? null : m_SAMAccountName; }
			set
			{
				if (this.SAMAccountNameNullable != value)
				{
					SaveOriginal();
					m_IsSAMAccountNameNull = (value == null);
					m_SAMAccountName = value;
				}
			}
		}
	
		[XmlIgnore()]
		[NonPersistent]
		public Boolean IsGUIDNull
		{ 
			get { return m_IsGUIDNull; }
			set { if (m_IsGUIDNull != value) { SaveOriginal(); m_IsGUIDNull = value; } }
		}

		[XmlIgnore()]
		[NonPersistent]
		public Boolean IsSAMAccountNameNull
		{ 
			get { return m_IsSAMAccountNameNull; }
			set {
				if (m_IsSAMAccountNameNull != value)
				{
					SaveOriginal();
					if (value) m_SAMAccountName = null;
					m_IsSAMAccountNameNull = value;
				}
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent]
        public Boolean GUIDSpecified
        {
            get { return !(IsGUIDNull); }
            set { IsGUIDNull = !(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent]
        public Boolean SAMAccountNameSpecified
        {
            get { return !(IsSAMAccountNameNull); }
            set { IsSAMAccountNameNull = !(value); }
        }
        
		[XmlAttribute()]
		[NonPersistent]
		public override ModifyStates ModifyState
		{ 
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

        #region Public Constants
		
		public static Int32 MaxLengthOfUserCN { get { return 64; } }
		
		public static Int32 MaxLengthOfSAMAccountName { get { return 20; } }
				
		#endregion
				
        #region Public Constant Field Collections

		public class FieldNames
		{
			public const string UserID = "UserID";

			public const string UserOUID = "UserOUID";

			public const string UserCN = "UserCN";

			public const string GUID = "GUID";

			public const string SAMAccountName = "SAMAccountName";
		}

        #endregion
               
        #region Predefined Constants

		public class Predefined
		{
            public const Int32 System = 1;
        }

		#endregion
		
        #region Predefined Constant Name Fields

        public class PredefinedNames
        {
			public const string System = "SYSTEM";
        }

        #endregion
               
        #region Public Methods
		
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				User localObject = p_Object as User;
				return ((localObject != null) &&
					(this.ModifyState == localObject.ModifyState) &&
					(this.UserOUID == localObject.UserOUID) &&
					(this.UserCN == localObject.UserCN));
			}

			return false;
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int comparison = 0;

			User localObject = p_Object as User;

			if (localObject != null)
			{
				if (comparison == 0) comparison = UserOUID.CompareTo(localObject.UserOUID);
				if (comparison == 0) comparison = String.Compare(UserCN, localObject.UserCN, true);
			}

			return comparison;
		}

		public override int GetHashCode()
		{
			System.Text.StringBuilder p_Key = new System.Text.StringBuilder("User;");
			p_Key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { UserOUID, UserCN }));
			return p_Key.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
				case "UserID": return false;
				case "UserOUID": return false;
				case "UserCN": return false;
				case "GUID": return true;
				case "SAMAccountName": return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}
	
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "UserID": return true;
				case "UserOUID": return true;
				case "UserCN": return true;
				case "GUID": return true;
				case "SAMAccountName": return true;
				default: return base.HasField(p_Field);
			}
		}
		
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "UserID": return typeof(Int32);
				case "UserOUID": return typeof(Int32);
				case "UserCN": return typeof(String);
				case "GUID": return typeof(Guid);
				case "SAMAccountName": return typeof(String);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override String GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "UserID": return "autoinc";
				case "UserOUID": return "autoref";
				case "UserCN": return "nvarchar";
				case "GUID": return "binary";
				case "SAMAccountName": return "nvarchar";
				default: return null;
			}
		}

        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_UserID = OptimizeField(p_Cache, m_UserID);
			m_UserOUID = OptimizeField(p_Cache, m_UserOUID);
			m_UserCN = OptimizeField(p_Cache, m_UserCN);
			m_GUID = OptimizeField(p_Cache, m_GUID);
			m_SAMAccountName = OptimizeField(p_Cache, m_SAMAccountName);
			base.Optimize(p_Cache);
        }

		#endregion
	}

	#endregion

	#region DBObjectCollection Class
	
	[Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class UserCollection : DatabaseObjectCollection, IEnumerable<User>
	{		
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		
		public UserCollection()
		{ }
		
		public UserCollection(ICollection p_Objects)
		{ 
			AddRange(p_Objects); 
		}
		
		public virtual new User this[int p_Index]
		{
			get { return (User)(base[p_Index]); }
			set { base[p_Index] = value; }
		}

		public virtual int Add(User p_Object)
		{ 
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (User localObject in p_Objects)
			{
				base.Add(localObject);
			}
		}

		public virtual void Insert(int p_Index, User p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (User localObject in p_Objects)
			{
				base.Insert(p_Index++, localObject);
			}
		}

		public virtual void Remove(User p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(User p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(User p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(User[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override System.Data.IDataReader GetDataReader(params String[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<User, UserCollection>(), p_Fields);
		}

		public virtual new UserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((UserCollection)(base.GetObjects(p_ModifyState)));
		}

		public virtual new UserCollection GetModified()
		{
			return ((UserCollection)(base.GetModified()));
		}
		
		public virtual User Lookup(int p_UserOUID, String p_UserCN)
		{		
			EnsurePrimaryTable();
			return ((User)(PrimaryTable[CreateCSLookupKey(p_UserOUID, p_UserCN)]));
		}
		
		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }
		
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			User localObject = ((User)(p_Object));
			return CreateCSLookupKey(localObject["UserOUID"], localObject["UserCN"]);
		}
		
		public virtual Int32[] CollateIDs()
		{
			ArrayList ids = new ArrayList(CollateField("UserID"));
			return ((Int32[])(ids.ToArray(typeof(Int32))));
		}
		
		public virtual void RemoveRange(UserCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			
			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					base.RemoveAt(i);
				}
			}
		}
		
		public virtual User LookupByID(Int32 p_UserID)
		{
			EnsureIDTable();
			return ((User)(m_IDTable[p_UserID]));
        }

        protected override Hashtable IDTable { get { return m_IDTable; } }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override Int32 CreateIDKey(DatabaseObject p_Object)
        {
            User localObject = ((User)(p_Object));
            return localObject.UserID;
        }

        #region IEnumerable<User> Members

        System.Collections.Generic.IEnumerator<User> System.Collections.Generic.IEnumerable<User>.GetEnumerator()
        {
            foreach (User localObject in this)
            {
                yield return localObject;
            }
        }

        #endregion
	}

    #endregion

    #region GenericDataSource Class

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UserDataSource : GenericDataSource<UserCollection>
	{
        public UserDataSource() : base() { }

        public UserDataSource(UserCollection p_Items) : base(p_Items) { }
	}

	#endregion
}
