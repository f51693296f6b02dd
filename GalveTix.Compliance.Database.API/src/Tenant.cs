namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    using DevExpress.Xpo;

    [DevExpress.Xpo.PersistentAttribute("Tenant")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]	
    [Serializable()]
    public class Tenant : DatabaseObject, ICloneable, ITenantInfo
    {
        public const int MaxLengthOfTenantUID = 40;
        public const int MaxLengthOfTenantName = 256;
        public const int MaxLengthOfComments = 1073741823;
        public const int MaxLengthOfCreationUser = 128;
        public const int MaxLengthOfUpdatedUser = 128;

        #region Private Variables
        private int m_TenantID;
        private string m_TenantUID;
        private string m_TenantName;
        private string m_Comments;
        private string m_CreationUser;
        private DateTime m_CreationDate;
        private string m_UpdatedUser;
        private DateTime m_UpdatedDate;

        private bool m_IsCommentsNull;
        private bool m_IsCreationUserNull;
        private bool m_IsUpdatedUserNull;
        private bool m_IsUpdatedDateNull;
        #endregion

        #region Public Constructors

        public Tenant() : base()
        {
			TenantID = 0; TenantUID = String.Empty; TenantName = String.Empty; IsCommentsNull = true; IsCreationUserNull = true; CreationDate = DateTime.Now; IsUpdatedUserNull = true; IsUpdatedDateNull = true;
		}

        public Tenant(string p_TenantUID, string p_TenantName, object p_Comments, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate) : this()
        {
			TenantUID = p_TenantUID; TenantName = p_TenantName; 
			if (p_Comments == null)
			{ IsCommentsNull = true; }
			else
			{ Comments = (string)p_Comments;}
			if (p_CreationUser == null)
			{ IsCreationUserNull = true; }
			else
			{ CreationUser = (string)p_CreationUser;}
			CreationDate = p_CreationDate; 
			if (p_UpdatedUser == null)
			{ IsUpdatedUserNull = true; }
			else
			{ UpdatedUser = (string)p_UpdatedUser;}
			if (p_UpdatedDate == null)
			{ IsUpdatedDateNull = true; }
			else
			{ UpdatedDate = (DateTime)p_UpdatedDate;}
		}

        public Tenant(string p_TenantName) : this()
        {
			TenantName = p_TenantName;
		}

        public Tenant(int p_TenantID) : this()
        {
			TenantID = p_TenantID;
		}

        public Tenant(Tenant p_Object) : base(p_Object)
        {
        }

        #endregion

        #region Public Properties
        [XmlElement(), NonPersistent()]
        public virtual Tenant OriginalObject
        {
            get { return (Tenant) GetOriginal(); }
            set { SetOriginal(value); }
		}

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("TenantID");
				l_Fields.Add("TenantUID");
				l_Fields.Add("TenantName");
				l_Fields.Add("Comments");
				l_Fields.Add("CreationUser");
				l_Fields.Add("CreationDate");
				l_Fields.Add("UpdatedUser");
				l_Fields.Add("UpdatedDate");

				l_Fields.AddRange(base.Fields);
				return l_Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
				List<string> l_UserFields = new List<string>();
					l_UserFields.Add("TenantUID");
					l_UserFields.Add("TenantName");
					l_UserFields.Add("Comments");
					l_UserFields.Add("CreationUser");
					l_UserFields.Add("CreationDate");
					l_UserFields.Add("UpdatedUser");
					l_UserFields.Add("UpdatedDate");
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_TenantID);
				l_Values.Add(m_TenantUID);
				l_Values.Add(m_TenantName);
				l_Values.Add(m_IsCommentsNull ? null : (object)m_Comments);
				l_Values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				l_Values.Add(m_CreationDate);
				l_Values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				l_Values.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				l_Values.AddRange(base.Values);
				return l_Values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "TenantID":
                        return TenantID;
                    case "TenantUID":
                        return TenantUID;
                    case "TenantName":
                        return TenantName;
                    case "Comments":
						return IsCommentsNull ? null : Comments;
                    case "CreationUser":
						return IsCreationUserNull ? null : CreationUser;
                    case "CreationDate":
                        return CreationDate;
                    case "UpdatedUser":
						return IsUpdatedUserNull ? null : UpdatedUser;
                    case "UpdatedDate":
						return IsUpdatedDateNull ? null : (object) UpdatedDate;
                    default:
						return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "TenantID":
						if (value == null) { throw new ArgumentNullException(); }
                        TenantID = (int) value;
                        break;
                    case "TenantUID":
						if (value == null) { throw new ArgumentNullException(); }
                        TenantUID = (string) value;
                        break;
                    case "TenantName":
						if (value == null) { throw new ArgumentNullException(); }
                        TenantName = (string) value;
                        break;
                    case "Comments":
						if (value == null) { IsCommentsNull = true; }
						else
					        Comments = (string) value;
                        break;
                    case "CreationUser":
						if (value == null) { IsCreationUserNull = true; }
						else
					        CreationUser = (string) value;
                        break;
                    case "CreationDate":
						if (value == null) { throw new ArgumentNullException(); }
                        CreationDate = (DateTime) value;
                        break;
                    case "UpdatedUser":
						if (value == null) { IsUpdatedUserNull = true; }
						else
					        UpdatedUser = (string) value;
                        break;
                    case "UpdatedDate":
						if (value == null) { IsUpdatedDateNull = true; }
						else
					        UpdatedDate = (DateTime) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

		#region Methods: Field-Accessor
		#region Accessors: TenantID
        [XmlAttribute()]
        [DevExpress.Xpo.KeyAttribute(true)]
        public int TenantID
        {
            get { return m_TenantID; }
            set { if (m_TenantID != value) { SaveOriginal(); m_TenantID = value;} }
        }
		#endregion
		#region Accessors: TenantUID
        [XmlAttribute()]
        public string TenantUID
        {
            get { return m_TenantUID; }
            set { if (m_TenantUID != value) { SaveOriginal(); if (value == null)
												{ throw new ArgumentNullException(); }
                                              if (value.Length > MaxLengthOfTenantUID)
													{ throw new ArgumentOutOfRangeException("TenantUID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTenantUID)); }

					m_TenantUID = value;} }
        }
		#endregion
		#region Accessors: TenantName
        [XmlAttribute()]
        public string TenantName
        {
            get { return m_TenantName; }
            set { if (m_TenantName != value) { SaveOriginal(); if (value == null)
												{ throw new ArgumentNullException(); }
                                              if (value.Length > MaxLengthOfTenantName)
													{ throw new ArgumentOutOfRangeException("TenantName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTenantName)); }

					m_TenantName = value;} }
        }
		#endregion
		#region Accessors: Comments
        [XmlAttribute()]
        [PersistentAlias("CommentsNullable")]
        public string Comments
        {
            get { return m_Comments; }
            set { if (m_Comments != value) { SaveOriginal(); if (value != null && value.Length > MaxLengthOfComments)
													{ throw new ArgumentOutOfRangeException("Comments", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments)); }

					 m_IsCommentsNull = (value == null); m_Comments = value;} }
        }
        [DevExpress.Xpo.PersistentAttribute("Comments")]
		[XmlIgnore()]
		public string CommentsNullable 
		{
			get { return ( m_IsCommentsNull ? null : m_Comments); }
            set { if (CommentsNullable != value) { SaveOriginal(); m_IsCommentsNull = (value == null); m_Comments = value;} }
		}
        #endregion
		#region Accessors: CreationUser
        [XmlAttribute()]
        [PersistentAlias("CreationUserNullable")]
        public string CreationUser
        {
            get { return m_CreationUser; }
            set { if (m_CreationUser != value) { SaveOriginal(); if (value != null && value.Length > MaxLengthOfCreationUser)
													{ throw new ArgumentOutOfRangeException("CreationUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser)); }

					 m_IsCreationUserNull = (value == null); m_CreationUser = value;} }
        }
        [XmlIgnore()]
        [Persistent("CreationUser")]
		public string CreationUserNullable 
		{
			get { return ( m_IsCreationUserNull ? null : m_CreationUser); }
            set { if (CreationUserNullable != value) { SaveOriginal(); m_IsCreationUserNull = (value == null); m_CreationUser = value;} }
		}
        #endregion
		#region Accessors: CreationDate
        [XmlAttribute()]
        public DateTime CreationDate
        {
            get { return m_CreationDate; }
            set { if (m_CreationDate != value) { SaveOriginal(); m_CreationDate = value;} }
        }
		#endregion
		#region Accessors: UpdatedUser
        [XmlAttribute()]
        [PersistentAlias("UpdatedUserNullable")]
        public string UpdatedUser
        {
            get { return m_UpdatedUser; }
            set { if (m_UpdatedUser != value) { SaveOriginal(); if (value != null && value.Length > MaxLengthOfUpdatedUser)
													{ throw new ArgumentOutOfRangeException("UpdatedUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser)); }

					 m_IsUpdatedUserNull = (value == null); m_UpdatedUser = value;} }
        }
        [Persistent("UpdatedUser")]
        [XmlIgnore()]
		public string UpdatedUserNullable 
		{
			get { return ( m_IsUpdatedUserNull ? null : m_UpdatedUser); }
            set { if (UpdatedUserNullable != value) { SaveOriginal(); m_IsUpdatedUserNull = (value == null); m_UpdatedUser = value;} }
		}
        #endregion
		#region Accessors: UpdatedDate
        [XmlAttribute()]
        [PersistentAlias("UpdatedDateNullable")]
        public DateTime UpdatedDate
        {
            get { return (!m_IsUpdatedDateNull ? m_UpdatedDate : DateTime.Now); }
            set { if (m_UpdatedDate != value || m_IsUpdatedDateNull) { SaveOriginal(); m_IsUpdatedDateNull = false; m_UpdatedDate = value; } }
        }
        [Persistent("UpdatedDate")]
        [XmlIgnore()]
		public DateTime? UpdatedDateNullable 
		{
			get { return ( m_IsUpdatedDateNull ? (DateTime?) null : m_UpdatedDate); }
            set { if (UpdatedDateNullable != value) { SaveOriginal(); m_IsUpdatedDateNull = (value == null); if (value != null){ m_UpdatedDate = (System.DateTime) value; }} }
		}
        #endregion
		#region Accessors: Is<Field>Null
        [XmlIgnore(), NonPersistent]
        public bool IsCommentsNull
        {
            get { return m_IsCommentsNull; }
            set { if (m_IsCommentsNull != value) { SaveOriginal(); if (value){ m_Comments = null; } m_IsCommentsNull = value; } }
        }

        [XmlIgnore(), NonPersistent]
        public bool IsCreationUserNull
        {
            get { return m_IsCreationUserNull; }
            set { if (m_IsCreationUserNull != value) { SaveOriginal(); if (value){ m_CreationUser = null; } m_IsCreationUserNull = value; } }
        }

        [XmlIgnore(), NonPersistent]
        public bool IsUpdatedUserNull
        {
            get { return m_IsUpdatedUserNull; }
            set { if (m_IsUpdatedUserNull != value) { SaveOriginal(); if (value){ m_UpdatedUser = null; } m_IsUpdatedUserNull = value; } }
        }

        [XmlIgnore(), NonPersistent]
        public bool IsUpdatedDateNull
        {
            get { return m_IsUpdatedDateNull; }
            set { if (m_IsUpdatedDateNull != value) { SaveOriginal(); m_IsUpdatedDateNull = value; } }
        }

        #endregion
		#region <Field>Specified Methods
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable( EditorBrowsableState.Never )]
        public bool CommentsSpecified
        {
            get { return !IsCommentsNull; }
            set { IsCommentsNull = !value; }
        }
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable( EditorBrowsableState.Never )]
        public bool CreationUserSpecified
        {
            get { return !IsCreationUserNull; }
            set { IsCreationUserNull = !value; }
        }
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable( EditorBrowsableState.Never )]
        public bool UpdatedUserSpecified
        {
            get { return !IsUpdatedUserNull; }
            set { IsUpdatedUserNull = !value; }
        }
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable( EditorBrowsableState.Never )]
        public bool UpdatedDateSpecified
        {
            get { return !IsUpdatedDateNull; }
            set { IsUpdatedDateNull = !value; }
        }
		#endregion
		#endregion

        [XmlAttribute()]
        [NonPersistent()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion

        #region	Public Methods: IComparable
        public override bool Equals(object p_Object)
        {
			if (p_Object != null)
			{
				Tenant castObject = (p_Object as Tenant);
				return castObject != null && ModifyState == castObject.ModifyState && TenantName == castObject.TenantName;
			}
			return false;
        }

        public virtual int CompareTo(object p_Object)
        {
			int retValue = 0;

			Tenant castObject = (p_Object as Tenant);
			if (castObject != null)
			{
				if (retValue == 0) retValue = String.Compare(TenantName, castObject.TenantName, true);
			}
			return retValue;
        }

        public override int GetHashCode()
        {
            StringBuilder builder = new StringBuilder("Tenant;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(TenantName));
			return builder.ToString().GetHashCode();
        }

        #endregion

        #region	Public Methods

        private const bool NULLABLE = true, NOT_NULLABLE = false;

        public override bool IsFieldNullable(string p_Field)
        {
			switch (p_Field)
			{
				case "TenantID": return NOT_NULLABLE;
				case "TenantUID": return NOT_NULLABLE;
				case "TenantName": return NOT_NULLABLE;
				case "Comments": return NULLABLE;
				case "CreationUser": return NULLABLE;
				case "CreationDate": return NOT_NULLABLE;
				case "UpdatedUser": return NULLABLE;
				case "UpdatedDate": return NULLABLE;
				default:
					return base.IsFieldNullable(p_Field);
			}
        }

        public override bool HasField(string p_Field)
        {
			switch (p_Field)
			{
				case "TenantID":
				case "TenantUID":
				case "TenantName":
				case "Comments":
				case "CreationUser":
				case "CreationDate":
				case "UpdatedUser":
				case "UpdatedDate":
					return true;
				default:
					return base.HasField(p_Field);
			}
        }

        public override Type GetFieldType(string p_Field)
        {
			switch (p_Field)
			{
				case "TenantID": return typeof(int);
				case "TenantUID": return typeof(string);
				case "TenantName": return typeof(string);
				case "Comments": return typeof(string);
				case "CreationUser": return typeof(string);
				case "CreationDate": return typeof(DateTime);
				case "UpdatedUser": return typeof(string);
				case "UpdatedDate": return typeof(DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
        }

        public override string GetSqlFieldType(string p_Field)
        {
			switch (p_Field)
			{
				case "TenantID": return "autoinc";
				case "TenantUID": return "varchar";
				case "TenantName": return "nvarchar";
				case "Comments": return "nvarchar";
				case "CreationUser": return "nvarchar";
				case "CreationDate": return "datetime";
				case "UpdatedUser": return "nvarchar";
				case "UpdatedDate": return "datetime";
				default:
					return null;
			}
        }

        // Optimizes the given object to minimize the amount of memory used by the current instance.
        public override void Optimize(Hashtable p_Cache)
        {
			m_TenantID = this.OptimizeField(p_Cache, m_TenantID);
			m_TenantUID = this.OptimizeField(p_Cache, m_TenantUID);
			m_TenantName = this.OptimizeField(p_Cache, m_TenantName);
			m_Comments = this.OptimizeField(p_Cache, m_Comments);
			m_CreationUser = this.OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = this.OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = this.OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = this.OptimizeField(p_Cache, m_UpdatedDate);
            base.Optimize(p_Cache);
        }

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "TenantID": return 4;
				case "TenantUID": return MaxLengthOfTenantUID;
				case "TenantName": return MaxLengthOfTenantName;
				case "Comments": return MaxLengthOfComments;
				case "CreationUser": return MaxLengthOfCreationUser;
				case "CreationDate": return 8;
				case "UpdatedUser": return MaxLengthOfUpdatedUser;
				case "UpdatedDate": return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

        #endregion

		#region Test
		short ITenantInfo.TenantID { get { return (short) this.TenantID; } }
		string ITenantInfo.TenantName { get { return this.TenantName; } }
		string ITenantInfo.TenantUID { get { return this.TenantUID; } }
		#endregion

        #region FieldNames
        public class FieldNames
        {
            public const string TenantID = "TenantID";
            public const string TenantUID = "TenantUID";
            public const string TenantName = "TenantName";
            public const string Comments = "Comments";
            public const string CreationUser = "CreationUser";
            public const string CreationDate = "CreationDate";
            public const string UpdatedUser = "UpdatedUser";
            public const string UpdatedDate = "UpdatedDate";
        }
        #endregion

        #region Predefined
        public class Predefined
        {
            public const int Internal = 1;
        }
        #endregion

        #region PredefinedNames
        public class PredefinedNames
        {
            public const string Internal = "Internal";
		}
        #endregion

   }
}
