namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System.Xml.Serialization;

    /// <summary>
    /// Persistent class for SoftwareLicenseGroupAssignmentHistory table
    /// </summary>
    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SoftwareLicenseGroupAssignmentHistory")]
    public class SoftwareLicenseGroupAssignmentHistory
        : DatabaseObject, ICloneable
    {
        public class FieldNames
        {
            public const string SoftwareLicenseGroupAssignmentHistoryID = "SoftwareLicenseGroupAssignmentHistoryID";
            public const string GroupExID = "GroupExID";
            public const string FromGroupExID = "FromGroupExID";
            public const string FromGroupExPath = "FromGroupExPath";
            public const string HistoryDate = "HistoryDate";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string UserName = "UserName";
            public const string Comments = "Comments";
            public const string NumberAdded = "NumberAdded";
            public const string Total = "Total";
            public const string SoftwareLicenseGroupAssignmentHistoryTypeID = "SoftwareLicenseGroupAssignmentHistoryTypeID";
        }
        public const int MaxLengthOfGroupExID = 128;
        public const int MaxLengthOfFromGroupExID = 128;
        public const int MaxLengthOfFromGroupExPath = 500;
        public const int MaxLengthOfUserName = 60;
        public const int MaxLengthOfComments = 2000;

        private int m_SoftwareLicenseGroupAssignmentHistoryID;
        private string m_GroupExID;
        private string m_FromGroupExID;
        private string m_FromGroupExPath;
        private System.DateTime m_HistoryDate;
        private int m_SoftwareLicenseID;
        private string m_UserName;
        private string m_Comments;
        private int m_NumberAdded;
        private int m_Total;
        private int m_SoftwareLicenseGroupAssignmentHistoryTypeID;
        private bool m_IsFromGroupExIDNull;
        private bool m_IsFromGroupExPathNull;
        private bool m_IsCommentsNull;

        /// <summary>
        /// Default constructor that initialises all fields
        /// to default values.
        /// </summary>
        public SoftwareLicenseGroupAssignmentHistory()
        {
            SoftwareLicenseGroupAssignmentHistoryID = 0;
            GroupExID = string.Empty;
            IsFromGroupExIDNull = true;
            IsFromGroupExPathNull = true;
            HistoryDate = DateTime.Now;
            SoftwareLicenseID = 0;
            UserName = string.Empty;
            IsCommentsNull = true;
            NumberAdded = 0;
            Total = 0;
            SoftwareLicenseGroupAssignmentHistoryTypeID = 0;
        }

        /// <summary>
        /// Constructor that initialises all fields except
        /// the database generated ones.
        /// </summary>
        public SoftwareLicenseGroupAssignmentHistory(
            string p_GroupExID,
            object p_FromGroupExID,
            object p_FromGroupExPath,
            DateTime p_HistoryDate,
            int p_SoftwareLicenseID,
            string p_UserName,
            object p_Comments,
            int p_NumberAdded,
            int p_Total,
            int p_SoftwareLicenseGroupAssignmentHistoryTypeID)
            : this()
        {
            GroupExID = p_GroupExID;
            if (p_FromGroupExID == null)
            {
                this.IsFromGroupExIDNull = true;
            }
            else
            {
                FromGroupExID = (string)p_FromGroupExID;
            }
            if (p_FromGroupExPath == null)
            {
                this.IsFromGroupExPathNull = true;
            }
            else
            {
                FromGroupExPath = (string)p_FromGroupExPath;
            }
            HistoryDate = p_HistoryDate;
            SoftwareLicenseID = p_SoftwareLicenseID;
            UserName = p_UserName;
            if (p_Comments == null)
            {
                this.IsCommentsNull = true;
            }
            else
            {
                Comments = (string)p_Comments;
            }
            NumberAdded = p_NumberAdded;
            Total = p_Total;
            SoftwareLicenseGroupAssignmentHistoryTypeID = p_SoftwareLicenseGroupAssignmentHistoryTypeID;
        }

        /// <summary>
        /// Constructor that initialises all database
        /// generated primary key fields.
        /// </summary>
        public SoftwareLicenseGroupAssignmentHistory(
            int p_SoftwareLicenseGroupAssignmentHistoryID
            )
            : this()
        {
            SoftwareLicenseGroupAssignmentHistoryID = p_SoftwareLicenseGroupAssignmentHistoryID;
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        public SoftwareLicenseGroupAssignmentHistory(SoftwareLicenseGroupAssignmentHistory p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Saved copy of this object
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual SoftwareLicenseGroupAssignmentHistory OriginalObject
        {
            get { return (SoftwareLicenseGroupAssignmentHistory)GetOriginal(); }
            set { SetOriginal(value); }
        }

        /// <summary>
        /// Collection of database field names
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Result = new ArrayList();
                l_Result.Add("SoftwareLicenseGroupAssignmentHistoryID");
                l_Result.Add("GroupExID");
                l_Result.Add("FromGroupExID");
                l_Result.Add("FromGroupExPath");
                l_Result.Add("HistoryDate");
                l_Result.Add("SoftwareLicenseID");
                l_Result.Add("UserName");
                l_Result.Add("Comments");
                l_Result.Add("NumberAdded");
                l_Result.Add("Total");
                l_Result.Add("SoftwareLicenseGroupAssignmentHistoryTypeID");
                l_Result.AddRange(base.Fields);
                return l_Result;
            }
        }

        /// <summary>
        /// Collection of user defined field names
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Result = new List<string>();
                l_Result.Add("GroupExID");
                l_Result.Add("FromGroupExID");
                l_Result.Add("FromGroupExPath");
                l_Result.Add("HistoryDate");
                l_Result.Add("SoftwareLicenseID");
                l_Result.Add("UserName");
                l_Result.Add("Comments");
                l_Result.Add("NumberAdded");
                l_Result.Add("Total");
                l_Result.Add("SoftwareLicenseGroupAssignmentHistoryTypeID");
                l_Result.AddRange(base.UserFields);
                return l_Result;
            }
        }

        /// <summary>
        /// Collection of database values
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Result = new ArrayList();
                l_Result.Add(SoftwareLicenseGroupAssignmentHistoryID);
                l_Result.Add(GroupExID);
                l_Result.Add(FromGroupExID);
                l_Result.Add(FromGroupExPath);
                l_Result.Add(HistoryDate);
                l_Result.Add(SoftwareLicenseID);
                l_Result.Add(UserName);
                l_Result.Add(Comments);
                l_Result.Add(NumberAdded);
                l_Result.Add(Total);
                l_Result.Add(SoftwareLicenseGroupAssignmentHistoryTypeID);
                l_Result.AddRange(base.Values);
                return l_Result;
            }
        }

        /// <summary>
        /// Access fields by name
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseGroupAssignmentHistoryID": return SoftwareLicenseGroupAssignmentHistoryID;
                    case "GroupExID": return GroupExID;
                    case "FromGroupExID": return (IsFromGroupExIDNull) ? null : FromGroupExID;
                    case "FromGroupExPath": return (IsFromGroupExPathNull) ? null : FromGroupExPath;
                    case "HistoryDate": return HistoryDate;
                    case "SoftwareLicenseID": return SoftwareLicenseID;
                    case "UserName": return UserName;
                    case "Comments": return (IsCommentsNull) ? null : Comments;
                    case "NumberAdded": return NumberAdded;
                    case "Total": return Total;
                    case "SoftwareLicenseGroupAssignmentHistoryTypeID": return SoftwareLicenseGroupAssignmentHistoryTypeID;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseGroupAssignmentHistoryID": if (value == null) { throw new ArgumentNullException(); } SoftwareLicenseGroupAssignmentHistoryID = (int)value; break;
                    case "GroupExID": if (value == null) { throw new ArgumentNullException(); } GroupExID = (string)value; break;
                    case "FromGroupExID": if (value == null) { IsFromGroupExIDNull = true; } else { FromGroupExID = (string)value; } break;
                    case "FromGroupExPath": if (value == null) { IsFromGroupExPathNull = true; } else { FromGroupExPath = (string)value; } break;
                    case "HistoryDate": if (value == null) { throw new ArgumentNullException(); } HistoryDate = (System.DateTime)value; break;
                    case "SoftwareLicenseID": if (value == null) { throw new ArgumentNullException(); } SoftwareLicenseID = (int)value; break;
                    case "UserName": if (value == null) { throw new ArgumentNullException(); } UserName = (string)value; break;
                    case "Comments": if (value == null) { IsCommentsNull = true; } else { Comments = (string)value; } break;
                    case "NumberAdded": if (value == null) { throw new ArgumentNullException(); } NumberAdded = (int)value; break;
                    case "Total": if (value == null) { throw new ArgumentNullException(); } Total = (int)value; break;
                    case "SoftwareLicenseGroupAssignmentHistoryTypeID": if (value == null) { throw new ArgumentNullException(); } SoftwareLicenseGroupAssignmentHistoryTypeID = (int)value; break;
                    default: base[p_Field] = value; break;
                };
            }
        }

        /// <summary>
        /// Persistent field SoftwareLicenseGroupAssignmentHistoryID
        /// </summary>
        [XmlAttribute]
        [Key(true)]
        public int SoftwareLicenseGroupAssignmentHistoryID
        {
            get { return m_SoftwareLicenseGroupAssignmentHistoryID; }
            set
            {
                if (m_SoftwareLicenseGroupAssignmentHistoryID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseGroupAssignmentHistoryID = value;
                }
            }
        }

        /// <summary>
        /// Persistent field GroupExID
        /// </summary>
        [XmlAttribute]
        public string GroupExID
        {
            get { return m_GroupExID; }
            set
            {
                if (m_GroupExID != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfGroupExID)
                    {
                        throw new ArgumentOutOfRangeException("GroupExID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupExID));
                    }
                    m_GroupExID = value;
                }
            }
        }

        /// <summary>
        /// Persistent field FromGroupExID
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("FromGroupExIDNullable")]
        public string FromGroupExID
        {
            get { return m_FromGroupExID; }
            set
            {
                if (m_FromGroupExID != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfFromGroupExID))
                    {
                        throw new ArgumentOutOfRangeException("FromGroupExID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFromGroupExID));
                    }
                    m_IsFromGroupExIDNull = (value == null);
                    m_FromGroupExID = value;
                }
            }
        }

        /// <summary>
        /// Persistent field FromGroupExIDNullable
        /// </summary>
        [PersistentAttribute("FromGroupExID")]
        [XmlIgnore]
        public string FromGroupExIDNullable
        {
            get { return (m_IsFromGroupExIDNull) ? null : m_FromGroupExID; }
            set
            {
                if (FromGroupExIDNullable != value)
                {
                    SaveOriginal();
                    m_IsFromGroupExIDNull = value == null;
                    m_FromGroupExID = value;
                }
            }
        }

        /// <summary>
        /// Persistent field FromGroupExPath
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("FromGroupExPathNullable")]
        public string FromGroupExPath
        {
            get { return m_FromGroupExPath; }
            set
            {
                if (m_FromGroupExPath != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfFromGroupExPath))
                    {
                        throw new ArgumentOutOfRangeException("FromGroupExPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFromGroupExPath));
                    }
                    m_IsFromGroupExPathNull = (value == null);
                    m_FromGroupExPath = value;
                }
            }
        }

        /// <summary>
        /// Persistent field FromGroupExPathNullable
        /// </summary>
        [PersistentAttribute("FromGroupExPath")]
        [XmlIgnore]
        public string FromGroupExPathNullable
        {
            get { return (m_IsFromGroupExPathNull) ? null : m_FromGroupExPath; }
            set
            {
                if (FromGroupExPathNullable != value)
                {
                    SaveOriginal();
                    m_IsFromGroupExPathNull = value == null;
                    m_FromGroupExPath = value;
                }
            }
        }

        /// <summary>
        /// Persistent field HistoryDate
        /// </summary>
        [XmlAttribute]
        public DateTime HistoryDate
        {
            get { return m_HistoryDate; }
            set
            {
                if (m_HistoryDate != value)
                {
                    SaveOriginal();
                    m_HistoryDate = value;
                }
            }
        }

        /// <summary>
        /// Persistent field SoftwareLicenseID
        /// </summary>
        [XmlAttribute]
        public int SoftwareLicenseID
        {
            get { return m_SoftwareLicenseID; }
            set
            {
                if (m_SoftwareLicenseID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }

        /// <summary>
        /// Persistent field UserName
        /// </summary>
        [XmlAttribute]
        public string UserName
        {
            get { return m_UserName; }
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
                        throw new ArgumentOutOfRangeException("UserName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
                    }
                    m_UserName = value;
                }
            }
        }

        /// <summary>
        /// Persistent field Comments
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("CommentsNullable")]
        public string Comments
        {
            get { return m_Comments; }
            set
            {
                if (m_Comments != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfComments))
                    {
                        throw new ArgumentOutOfRangeException("Comments", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
                    }
                    m_IsCommentsNull = (value == null);
                    m_Comments = value;
                }
            }
        }

        /// <summary>
        /// Persistent field CommentsNullable
        /// </summary>
        [PersistentAttribute("Comments")]
        [XmlIgnore]
        public string CommentsNullable
        {
            get { return (m_IsCommentsNull) ? null : m_Comments; }
            set
            {
                if (CommentsNullable != value)
                {
                    SaveOriginal();
                    m_IsCommentsNull = value == null;
                    m_Comments = value;
                }
            }
        }

        /// <summary>
        /// Persistent field NumberAdded
        /// </summary>
        [XmlAttribute]
        public int NumberAdded
        {
            get { return m_NumberAdded; }
            set
            {
                if (m_NumberAdded != value)
                {
                    SaveOriginal();
                    m_NumberAdded = value;
                }
            }
        }

        /// <summary>
        /// Persistent field Total
        /// </summary>
        [XmlAttribute]
        public int Total
        {
            get { return m_Total; }
            set
            {
                if (m_Total != value)
                {
                    SaveOriginal();
                    m_Total = value;
                }
            }
        }

        /// <summary>
        /// Persistent field SoftwareLicenseGroupAssignmentHistoryTypeID
        /// </summary>
        [XmlAttribute]
        public int SoftwareLicenseGroupAssignmentHistoryTypeID
        {
            get { return m_SoftwareLicenseGroupAssignmentHistoryTypeID; }
            set
            {
                if (m_SoftwareLicenseGroupAssignmentHistoryTypeID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseGroupAssignmentHistoryTypeID = value;
                }
            }
        }

        /// <summary>
        /// Non-persistent field IsFromGroupExIDNull
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        public bool IsFromGroupExIDNull
        {
            get { return m_IsFromGroupExIDNull; }
            set
            {
                if (m_IsFromGroupExIDNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_FromGroupExID = null;
                    }
                    m_IsFromGroupExIDNull = value;
                }
            }
        }

        /// <summary>
        /// Non-persistent field IsFromGroupExPathNull
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        public bool IsFromGroupExPathNull
        {
            get { return m_IsFromGroupExPathNull; }
            set
            {
                if (m_IsFromGroupExPathNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_FromGroupExPath = null;
                    }
                    m_IsFromGroupExPathNull = value;
                }
            }
        }

        /// <summary>
        /// Non-persistent field IsCommentsNull
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        public bool IsCommentsNull
        {
            get { return m_IsCommentsNull; }
            set
            {
                if (m_IsCommentsNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_Comments = null;
                    }
                    m_IsCommentsNull = value;
                }
            }
        }

        /// <summary>
        /// Non-persistent field FromGroupExIDSpecified
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FromGroupExIDSpecified
        {
            get { return !IsFromGroupExIDNull; }
            set { IsFromGroupExIDNull = !value; }
        }

        /// <summary>
        /// Non-persistent field FromGroupExPathSpecified
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FromGroupExPathSpecified
        {
            get { return !IsFromGroupExPathNull; }
            set { IsFromGroupExPathNull = !value; }
        }

        /// <summary>
        /// Non-persistent field CommentsSpecified
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CommentsSpecified
        {
            get { return !IsCommentsNull; }
            set { IsCommentsNull = !value; }
        }

        /// <summary>
        /// Non-persistent field ModifyState
        /// </summary>
        [NonPersistent]
        [XmlAttribute]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// Returns true if the specified field is nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseGroupAssignmentHistoryID": return false;
                case "GroupExID": return false;
                case "FromGroupExID": return true;
                case "FromGroupExPath": return true;
                case "HistoryDate": return false;
                case "SoftwareLicenseID": return false;
                case "UserName": return false;
                case "Comments": return true;
                case "NumberAdded": return false;
                case "Total": return false;
                case "SoftwareLicenseGroupAssignmentHistoryTypeID": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns true if the field exists on this object.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseGroupAssignmentHistoryID": return true;
                case "GroupExID": return true;
                case "FromGroupExID": return true;
                case "FromGroupExPath": return true;
                case "HistoryDate": return true;
                case "SoftwareLicenseID": return true;
                case "UserName": return true;
                case "Comments": return true;
                case "NumberAdded": return true;
                case "Total": return true;
                case "SoftwareLicenseGroupAssignmentHistoryTypeID": return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the .NET field type.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseGroupAssignmentHistoryID": return typeof(int);
                case "GroupExID": return typeof(string);
                case "FromGroupExID": return typeof(string);
                case "FromGroupExPath": return typeof(string);
                case "HistoryDate": return typeof(DateTime);
                case "SoftwareLicenseID": return typeof(int);
                case "UserName": return typeof(string);
                case "Comments": return typeof(string);
                case "NumberAdded": return typeof(int);
                case "Total": return typeof(int);
                case "SoftwareLicenseGroupAssignmentHistoryTypeID": return typeof(int);
                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the SQL type used for this field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseGroupAssignmentHistoryID": return "autoinc";
                case "GroupExID": return "varchar";
                case "FromGroupExID": return "varchar";
                case "FromGroupExPath": return "nvarchar";
                case "HistoryDate": return "datetime";
                case "SoftwareLicenseID": return "autoref";
                case "UserName": return "nvarchar";
                case "Comments": return "nvarchar";
                case "NumberAdded": return "int";
                case "Total": return "int";
                case "SoftwareLicenseGroupAssignmentHistoryTypeID": return "int";
                default: return null;
            }
        }

        /// <summary>
        /// Optimizes data in memory - used by the persistence engine
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_SoftwareLicenseGroupAssignmentHistoryID = OptimizeField(p_Cache, m_SoftwareLicenseGroupAssignmentHistoryID);
            m_GroupExID = OptimizeField(p_Cache, m_GroupExID);
            m_FromGroupExID = OptimizeField(p_Cache, m_FromGroupExID);
            m_FromGroupExPath = OptimizeField(p_Cache, m_FromGroupExPath);
            m_HistoryDate = OptimizeField(p_Cache, m_HistoryDate);
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_UserName = OptimizeField(p_Cache, m_UserName);
            m_Comments = OptimizeField(p_Cache, m_Comments);
            m_NumberAdded = OptimizeField(p_Cache, m_NumberAdded);
            m_Total = OptimizeField(p_Cache, m_Total);
            m_SoftwareLicenseGroupAssignmentHistoryTypeID = OptimizeField(p_Cache, m_SoftwareLicenseGroupAssignmentHistoryTypeID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the length of the specified field.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseGroupAssignmentHistoryID": return 4;
                case "GroupExID": return 128;
                case "FromGroupExID": return 128;
                case "FromGroupExPath": return 500;
                case "HistoryDate": return 8;
                case "SoftwareLicenseID": return 4;
                case "UserName": return 60;
                case "Comments": return 2000;
                case "NumberAdded": return 4;
                case "Total": return 4;
                case "SoftwareLicenseGroupAssignmentHistoryTypeID": return 4;
                default: return base.GetFieldLength(p_Field);
            }
        }
    }
}
