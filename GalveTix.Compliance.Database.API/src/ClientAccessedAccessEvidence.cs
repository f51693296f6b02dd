using System;
using System.Data;
using System.Collections;
using GalveTix.Database.API;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using System.Text;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Client processing of Access Evidence used on a scan. Allow linking access and Metering evidence with evidence managed by server-side tasks.
    /// </summary>
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("ClientAccessedAccessEvidence")]
    public class ClientAccessedAccessEvidence : DatabaseObject, System.ICloneable
    {
        private long m_ClientAccessedAccessEvidenceID;
        private int m_AccessEvidenceID;
        private int m_AccessingUserID;
        private int m_AccessingDeviceID;
        private int m_ServerComputerID;
        private int m_MaxAccessCount;
        private int m_LastAccessCount;
        private System.DateTime m_LastAccessDate;
        private System.DateTime m_LastInventoryDate;
        private int m_ClientAccessSourceTypeID;

        private bool m_IsAccessingUserIDNull;
        private bool m_IsAccessingDeviceIDNull;
        private bool m_IsMaxAccessCountNull;
        private bool m_IsLastAccessCountNull;
        private bool m_IsLastAccessDateNull;
        private bool m_IsLastInventoryDateNull;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientAccessedAccessEvidence"/> class.
        /// </summary>
        public ClientAccessedAccessEvidence()
        {
            ClientAccessedAccessEvidenceID = 0;
            AccessEvidenceID = 0;
            IsAccessingUserIDNull = true;
            IsAccessingDeviceIDNull = true;
            ServerComputerID = 0;
            IsMaxAccessCountNull = true;
            IsLastAccessCountNull = true;
            IsLastAccessDateNull = true;
            IsLastInventoryDateNull = true;
            ClientAccessSourceTypeID = 1;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ClientAccessedAccessEvidence"/> class.
        /// </summary>
        /// <param name="p_AccessEvidenceID">The access evidence ID.</param>
        /// <param name="p_AccessingUserID">The accessing user ID.</param>
        /// <param name="p_AccessingDeviceID">The accessing device ID.</param>
        /// <param name="p_ServerComputerID">The server computer ID.</param>
        /// <param name="p_MaxAccessCount">The max access count.</param>
        /// <param name="p_LastAccessCount">The last access count.</param>
        /// <param name="p_LastAccessDate">The last access date.</param>
        /// <param name="p_LastInventoryDate">The last inventory date.</param>
        /// <param name="p_ClientAccessSourceTypeID">The client access source type ID.</param>
        public ClientAccessedAccessEvidence(int p_AccessEvidenceID, System.Object p_AccessingUserID, System.Object p_AccessingDeviceID, int p_ServerComputerID, System.Object p_MaxAccessCount, System.Object p_LastAccessCount, System.Object p_LastAccessDate, System.Object p_LastInventoryDate, int p_ClientAccessSourceTypeID) 
            : this()
        {
            AccessEvidenceID = p_AccessEvidenceID;
            if (p_AccessingUserID == null)
            {
                IsAccessingUserIDNull = true;}
            else
            {
                AccessingUserID = (int)p_AccessingUserID;
            }
            if (p_AccessingDeviceID == null)
            {
                IsAccessingDeviceIDNull = true;}
            else
            {
                AccessingDeviceID = (int)p_AccessingDeviceID;
            }
            ServerComputerID = p_ServerComputerID;
            if (p_MaxAccessCount == null)
            {
                IsMaxAccessCountNull = true;}
            else
            {
                MaxAccessCount = (int)p_MaxAccessCount;
            }
            if (p_LastAccessCount == null)
            {
                IsLastAccessCountNull = true;}
            else
            {
                LastAccessCount = (int)p_LastAccessCount;
            }
            if (p_LastAccessDate == null)
            {
                IsLastAccessDateNull = true;}
            else
            {
                LastAccessDate = (System.DateTime)p_LastAccessDate;
            }
            if (p_LastInventoryDate == null)
            {
                IsLastInventoryDateNull = true;}
            else
            {
                LastInventoryDate = (System.DateTime)p_LastInventoryDate;
            }
            ClientAccessSourceTypeID = p_ClientAccessSourceTypeID;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ClientAccessedAccessEvidence"/> class.
        /// </summary>
        /// <param name="p_AccessEvidenceID">The access evidence ID.</param>
        /// <param name="p_AccessingUserID">The accessing user ID.</param>
        /// <param name="p_AccessingDeviceID">The accessing device ID.</param>
        /// <param name="p_ServerComputerID">The server computer ID.</param>
        /// <param name="p_ClientAccessSourceTypeID">The client access source type ID.</param>
        public ClientAccessedAccessEvidence(int p_AccessEvidenceID, System.Object p_AccessingUserID, System.Object p_AccessingDeviceID, int p_ServerComputerID, int p_ClientAccessSourceTypeID) 
            : this()
        {
            AccessEvidenceID = p_AccessEvidenceID;
            if (p_AccessingUserID == null)
            {
                IsAccessingUserIDNull = true;}
            else
            {
                AccessingUserID = (int)p_AccessingUserID;
            }
            if (p_AccessingDeviceID == null)
            {
                IsAccessingDeviceIDNull = true;}
            else
            {
                AccessingDeviceID = (int)p_AccessingDeviceID;
            }
            ServerComputerID = p_ServerComputerID;
            ClientAccessSourceTypeID = p_ClientAccessSourceTypeID;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ClientAccessedAccessEvidence"/> class.
        /// </summary>
        /// <param name="p_ClientAccessedAccessEvidenceID">The client accessed access evidence ID.</param>
        public ClientAccessedAccessEvidence(long p_ClientAccessedAccessEvidenceID)
            : this()
        {
            ClientAccessedAccessEvidenceID = p_ClientAccessedAccessEvidenceID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientAccessedAccessEvidence"/> class.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        public ClientAccessedAccessEvidence(ClientAccessedAccessEvidence p_Object) 
            : base (p_Object)
        {
        }

        /// <summary>
        /// Gets or sets the original object.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual new ClientAccessedAccessEvidence OriginalObject
        {
            get
            {
                return (ClientAccessedAccessEvidence)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        #region Accessor Methods

        /// <summary>
        /// Returns a collection that contains the names of all properties.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList Result = new ArrayList();
                Result.Add("ClientAccessedAccessEvidenceID");
                Result.Add("AccessEvidenceID");
                Result.Add("AccessingUserID");
                Result.Add("AccessingDeviceID");
                Result.Add("ServerComputerID");
                Result.Add("MaxAccessCount");
                Result.Add("LastAccessCount");
                Result.Add("LastAccessDate");
                Result.Add("LastInventoryDate");
                Result.Add("ClientAccessSourceTypeID");
                Result.AddRange(base.Fields);
                return Result;
            }
        }



        /// <summary>
        /// Gets the user fields.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> Result = new System.Collections.Generic.List<string>();
                Result.Add("AccessEvidenceID");
                Result.Add("AccessingUserID");
                Result.Add("AccessingDeviceID");
                Result.Add("ServerComputerID");
                Result.Add("MaxAccessCount");
                Result.Add("LastAccessCount");
                Result.Add("LastAccessDate");
                Result.Add("LastInventoryDate");
                Result.Add("ClientAccessSourceTypeID");
                Result.AddRange(base.UserFields);
                return Result;
            }
        }

        /// <summary>
        /// Returns a collection the contains the values of all properties.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList Result = new ArrayList();
                Result.Add(m_ClientAccessedAccessEvidenceID);
                Result.Add(m_AccessEvidenceID);
                Result.Add(m_IsAccessingUserIDNull ? null : (object)m_AccessingUserID);
                Result.Add(m_IsAccessingDeviceIDNull ? null : (object)m_AccessingDeviceID);
                Result.Add(m_ServerComputerID);
                Result.Add(m_IsMaxAccessCountNull ? null : (object)m_MaxAccessCount);
                Result.Add(m_IsLastAccessCountNull ? null : (object)m_LastAccessCount);
                Result.Add(m_IsLastAccessDateNull ? null : (object)m_LastAccessDate);
                Result.Add(m_IsLastInventoryDateNull ? null : (object)m_LastInventoryDate);
                Result.Add(m_ClientAccessSourceTypeID);
                Result.AddRange(base.Values);
                return Result;
            }
        }

        /// <summary>
        /// Gets the property specified by 'p_Field'.
        /// </summary>
        public override object this[string p_Field]
        {
            get 
            { 
                switch (p_Field)
                {
                    case "ClientAccessedAccessEvidenceID":
                        return ClientAccessedAccessEvidenceID;
                    case "AccessEvidenceID":
                        return AccessEvidenceID;
                    case "AccessingUserID":
                        if (IsAccessingUserIDNull)
                        {
                            return null;
                        }
                        return AccessingUserID;
                    case "AccessingDeviceID":
                        if (IsAccessingDeviceIDNull)
                        {
                            return null;
                        }
                        return AccessingDeviceID;
                    case "ServerComputerID":
                        return ServerComputerID;
                    case "MaxAccessCount":
                        if (IsMaxAccessCountNull)
                        {
                            return null;
                        }
                        return MaxAccessCount;
                    case "LastAccessCount":
                        if (IsLastAccessCountNull)
                        {
                            return null;
                        }
                        return LastAccessCount;
                    case "LastAccessDate":
                        if (IsLastAccessDateNull)
                        {
                            return null;
                        }
                        return LastAccessDate;
                    case "LastInventoryDate":
                        if (IsLastInventoryDateNull)
                        {
                            return null;
                        }
                        return LastInventoryDate;
                    case "ClientAccessSourceTypeID":
                        return ClientAccessSourceTypeID;
                    default:
                        return base[p_Field];
                }
            }
            set
            { 
                switch (p_Field)
                {
                    case "ClientAccessedAccessEvidenceID":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        ClientAccessedAccessEvidenceID = (long)value;
                        break;
                    case "AccessEvidenceID":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        AccessEvidenceID = (int)value;
                        break;
                    case "AccessingUserID":
                        if (value == null)
                        {
                            IsAccessingUserIDNull = true;
                        }
                        else
                        {
                            AccessingUserID = (int)value;
                        }
                        break;
                    case "AccessingDeviceID":
                        if (value == null)
                        {
                            IsAccessingDeviceIDNull = true;
                        }
                        else
                        {
                            AccessingDeviceID = (int)value;
                        }
                        break;
                    case "ServerComputerID":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        ServerComputerID = (int)value;
                        break;
                    case "MaxAccessCount":
                        if (value == null)
                        {
                            IsMaxAccessCountNull = true;
                        }
                        else
                        {
                            MaxAccessCount = (int)value;
                        }
                        break;
                    case "LastAccessCount":
                        if (value == null)
                        {
                            IsLastAccessCountNull = true;
                        }
                        else
                        {
                            LastAccessCount = (int)value;
                        }
                        break;
                    case "LastAccessDate":
                        if (value == null)
                        {
                            IsLastAccessDateNull = true;
                        }
                        else
                        {
                            LastAccessDate = (System.DateTime)value;
                        }
                        break;
                    case "LastInventoryDate":
                        if (value == null)
                        {
                            IsLastInventoryDateNull = true;
                        }
                        else
                        {
                            LastInventoryDate = (System.DateTime)value;
                        }
                        break;
                    case "ClientAccessSourceTypeID":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        ClientAccessSourceTypeID = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the client accessed access evidence ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [Key(true)]
        public long ClientAccessedAccessEvidenceID
        {
            get
            {
                return m_ClientAccessedAccessEvidenceID;
            }
            set
            {
                if (m_ClientAccessedAccessEvidenceID != value)
                {
                    SaveOriginal();
                    m_ClientAccessedAccessEvidenceID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the access evidence ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int AccessEvidenceID
        {
            get
            {
                return m_AccessEvidenceID;
            }
            set
            {
                if (m_AccessEvidenceID != value)
                {
                    SaveOriginal();
                    m_AccessEvidenceID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the accessing user ID.
        /// </summary>
        [PersistentAlias("AccessingUserIDNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public int AccessingUserID
        {
            get
            {
                if (m_IsAccessingUserIDNull)
                {
                    return 0;}
                return m_AccessingUserID;
            }
            set
            {
                if (m_AccessingUserID != value ||
                    m_IsAccessingUserIDNull)
                {
                    SaveOriginal();
                    m_IsAccessingUserIDNull = false;
                    m_AccessingUserID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the accessing user ID.
        /// </summary>
        [XmlIgnore]
        [Persistent("AccessingUserID")]
        public int? AccessingUserIDNullable
        {
            get
            {
                if (!m_IsAccessingUserIDNull)
                {
                    return m_AccessingUserID;}
                return null;
            }
            set
            {
                if (AccessingUserIDNullable != value)
                {
                    SaveOriginal();
                    m_IsAccessingUserIDNull = value.HasValue == false;
                    if (value.HasValue)
                    {
                        m_AccessingUserID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the accessing device ID.
        /// </summary>
        [PersistentAlias("AccessingDeviceIDNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public int AccessingDeviceID
        {
            get
            {
                if (m_IsAccessingDeviceIDNull)
                {
                    return 0;}
                return m_AccessingDeviceID;
            }
            set
            {
                if (m_AccessingDeviceID != value ||
                    m_IsAccessingDeviceIDNull)
                {
                    SaveOriginal();
                    m_IsAccessingDeviceIDNull = false;
                    m_AccessingDeviceID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the accessing device ID.
        /// </summary>
        [XmlIgnore]
        [Persistent("AccessingDeviceID")]
        public int? AccessingDeviceIDNullable
        {
            get
            {
                if (!m_IsAccessingDeviceIDNull)
                {
                    return m_AccessingDeviceID;}
                return null;
            }
            set
            {
                if (AccessingDeviceIDNullable != value)
                {
                    SaveOriginal();
                    m_IsAccessingDeviceIDNull = value.HasValue == false;
                    if (value.HasValue)
                    {
                        m_AccessingDeviceID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the server computer ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int ServerComputerID
        {
            get
            {
                return m_ServerComputerID;
            }
            set
            {
                if (m_ServerComputerID != value)
                {
                    SaveOriginal();
                    m_ServerComputerID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the max access count.
        /// </summary>
        [PersistentAlias("MaxAccessCountNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public int MaxAccessCount
        {
            get
            {
                if (m_IsMaxAccessCountNull)
                {
                    return 0;}
                return m_MaxAccessCount;
            }
            set
            {
                if (m_MaxAccessCount != value ||
                    m_IsMaxAccessCountNull)
                {
                    SaveOriginal();
                    m_IsMaxAccessCountNull = false;
                    m_MaxAccessCount = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the max access count.
        /// </summary>
        [XmlIgnore]
        [Persistent("MaxAccessCount")]
        public int? MaxAccessCountNullable
        {
            get
            {
                if (!m_IsMaxAccessCountNull)
                {
                    return m_MaxAccessCount;}
                return null;
            }
            set
            {
                if (MaxAccessCountNullable != value)
                {
                    SaveOriginal();
                    m_IsMaxAccessCountNull = value.HasValue == false;
                    if (value.HasValue)
                    {
                        m_MaxAccessCount = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the last access count.
        /// </summary>
        [PersistentAlias("LastAccessCountNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public int LastAccessCount
        {
            get
            {
                if (m_IsLastAccessCountNull)
                {
                    return 0;}
                return m_LastAccessCount;
            }
            set
            {
                if (m_LastAccessCount != value ||
                    m_IsLastAccessCountNull)
                {
                    SaveOriginal();
                    m_IsLastAccessCountNull = false;
                    m_LastAccessCount = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the last access count.
        /// </summary>
        [XmlIgnore]
        [Persistent("LastAccessCount")]
        public int? LastAccessCountNullable
        {
            get
            {
                if (!m_IsLastAccessCountNull)
                {
                    return m_LastAccessCount;}
                return null;
            }
            set
            {
                if (LastAccessCountNullable != value)
                {
                    SaveOriginal();
                    m_IsLastAccessCountNull = value.HasValue == false;
                    if (value.HasValue)
                    {
                        m_LastAccessCount = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the last access date.
        /// </summary>
        [PersistentAlias("LastAccessDateNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public System.DateTime LastAccessDate
        {
            get
            {
                if (m_IsLastAccessDateNull)
                {
                    return DateTime.Now;}
                return m_LastAccessDate;
            }
            set
            {
                if (m_LastAccessDate != value ||
                    m_IsLastAccessDateNull)
                {
                    SaveOriginal();
                    m_IsLastAccessDateNull = false;
                    m_LastAccessDate = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the last access date.
        /// </summary>
        [XmlIgnore]
        [Persistent("LastAccessDate")]
        public System.DateTime? LastAccessDateNullable
        {
            get
            {
                if (!m_IsLastAccessDateNull)
                {
                    return m_LastAccessDate;}
                return null;
            }
            set
            {
                if (LastAccessDateNullable != value)
                {
                    SaveOriginal();
                    m_IsLastAccessDateNull = value.HasValue == false;
                    if (value.HasValue)
                    {
                        m_LastAccessDate = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the last inventory date.
        /// </summary>
        [PersistentAlias("LastInventoryDateNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public System.DateTime LastInventoryDate
        {
            get
            {
                if (m_IsLastInventoryDateNull)
                {
                    return DateTime.Now;}
                return m_LastInventoryDate;
            }
            set
            {
                if (m_LastInventoryDate != value ||
                    m_IsLastInventoryDateNull)
                {
                    SaveOriginal();
                    m_IsLastInventoryDateNull = false;
                    m_LastInventoryDate = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the last inventory date.
        /// </summary>
        [XmlIgnore]
        [Persistent("LastInventoryDate")]
        public System.DateTime? LastInventoryDateNullable
        {
            get
            {
                if (!m_IsLastInventoryDateNull)
                {
                    return m_LastInventoryDate;}
                return null;
            }
            set
            {
                if (LastInventoryDateNullable != value)
                {
                    SaveOriginal();
                    m_IsLastInventoryDateNull = value.HasValue == false;
                    if (value.HasValue)
                    {
                        m_LastInventoryDate = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the client access source type ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int ClientAccessSourceTypeID
        {
            get
            {
                return m_ClientAccessSourceTypeID;
            }
            set
            {
                if (m_ClientAccessSourceTypeID != value)
                {
                    SaveOriginal();
                    m_ClientAccessSourceTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is accessing user ID null].
        /// </summary>
        /// <value><c>true</c> if [is accessing user ID null]; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [XmlIgnore]
        public bool IsAccessingUserIDNull
        {
            get
            {
                return m_IsAccessingUserIDNull;
            }
            set
            {
                if (m_IsAccessingUserIDNull != value)
                {
                    SaveOriginal();
                    m_IsAccessingUserIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is accessing device ID null].
        /// </summary>
        /// <value><c>true</c> if [is accessing device ID null]; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        [NonPersistent]
        public bool IsAccessingDeviceIDNull
        {
            get
            {
                return m_IsAccessingDeviceIDNull;
            }
            set
            {
                if (m_IsAccessingDeviceIDNull != value)
                {
                    SaveOriginal();
                    m_IsAccessingDeviceIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is max access count null].
        /// </summary>
        /// <value><c>true</c> if [is max access count null]; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        [NonPersistent]
        public bool IsMaxAccessCountNull
        {
            get
            {
                return m_IsMaxAccessCountNull;
            }
            set
            {
                if (m_IsMaxAccessCountNull != value)
                {
                    SaveOriginal();
                    m_IsMaxAccessCountNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is last access count null].
        /// </summary>
        /// <value><c>true</c> if [is last access count null]; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        [NonPersistent]
        public bool IsLastAccessCountNull
        {
            get
            {
                return m_IsLastAccessCountNull;
            }
            set
            {
                if (m_IsLastAccessCountNull != value)
                {
                    SaveOriginal();
                    m_IsLastAccessCountNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is last access date null].
        /// </summary>
        /// <value><c>true</c> if [is last access date null]; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [XmlIgnore]
        public bool IsLastAccessDateNull
        {
            get
            {
                return m_IsLastAccessDateNull;
            }
            set
            {
                if (m_IsLastAccessDateNull != value)
                {
                    SaveOriginal();
                    m_IsLastAccessDateNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is last inventory date null].
        /// </summary>
        /// <value><c>true</c> if [is last inventory date null]; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        [NonPersistent]
        public bool IsLastInventoryDateNull
        {
            get
            {
                return m_IsLastInventoryDateNull;
            }
            set
            {
                if (m_IsLastInventoryDateNull != value)
                {
                    SaveOriginal();
                    m_IsLastInventoryDateNull = value;
                }
            }
        }

        /// <summary>
        /// Used to determine if the 'AccessingUserID' requires serialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore]
        [NonPersistent]
        public bool AccessingUserIDSpecified
        {
            get { return !IsAccessingUserIDNull; }
            set { IsAccessingUserIDNull = !value; }
        }
        
        /// <summary>
        /// Used to determine if the 'AccessingDeviceID' requires serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool AccessingDeviceIDSpecified
        {
            get { return !IsAccessingDeviceIDNull; }
            set { IsAccessingDeviceIDNull = !value; }
        }
        
        /// <summary>
        /// Used to determine if the 'MaxAccessCount' requires serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool MaxAccessCountSpecified
        {
            get { return !IsMaxAccessCountNull; }
            set { IsMaxAccessCountNull = !value; }
        }
        
        /// <summary>
        /// Used to determine if the 'LastAccessCount' requires serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool LastAccessCountSpecified
        {
            get { return !IsLastAccessCountNull; }
            set { IsLastAccessCountNull = !value; }
        }
        
        /// <summary>
        /// Used to determine if the 'LastAccessDate' requires serialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore]
        [NonPersistent]
        public bool LastAccessDateSpecified
        {
            get { return !IsLastAccessDateNull; }
            set { IsLastAccessDateNull = !value; }
        }
        
        /// <summary>
        /// Used to determine if the 'LastInventoryDate' requires serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [NonPersistent]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool LastInventoryDateSpecified
        {
            get { return !IsLastInventoryDateNull; }
            set { IsLastInventoryDateNull = !value; }
        }

        /// <summary>
        /// Gets or sets the state of the modify.
        /// </summary>
        /// <value>The state of the modify.</value>
        [XmlAttribute]
        [NonPersistent]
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
        /// Determines whether the specified object is equal to this object.
        /// </summary>
        /// <param name="p_Object">Another object to compare to this object</param>
        /// <returns><see langword="true"/> if the specified object is equal to this object; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(System.Object p_Object)
        {
            if (p_Object == null)
            {
                return false;
            }
            
            ClientAccessedAccessEvidence Obj = p_Object as ClientAccessedAccessEvidence;
            if (Obj == null)
            {
                return false;
            }
            else
            {
                return ((ModifyState == Obj.ModifyState) && 
                        (AccessEvidenceID == Obj.AccessEvidenceID) && 
                        (IsAccessingUserIDNull || Obj.IsAccessingUserIDNull ? IsAccessingUserIDNull == Obj.IsAccessingUserIDNull : AccessingUserID == Obj.AccessingUserID) && 
                        (IsAccessingDeviceIDNull || Obj.IsAccessingDeviceIDNull ? IsAccessingDeviceIDNull == Obj.IsAccessingDeviceIDNull : AccessingDeviceID == Obj.AccessingDeviceID) && 
                        (ServerComputerID == Obj.ServerComputerID) && 
                        (ClientAccessSourceTypeID == Obj.ClientAccessSourceTypeID));
            }
        }

        /// <summary>
        /// Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="p_Object">An object to compare with this object.</param>
        /// <returns>
        /// A 32-bit signed integer that indicates the relative order of the objects being compared.
        /// The return value has the following meanings: 
        /// Value: Meaning 
        /// Less than zero: This object is less than the <paramref name="p_Object"/> parameter.
        /// Zero: This object is equal to <paramref name="p_Object"/>. 
        /// Greater than zero: This object is greater than <paramref name="p_Object"/>. 
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int Result = 0;
            
            ClientAccessedAccessEvidence Obj = p_Object as ClientAccessedAccessEvidence;
            if (Obj != null)
            {
                if (Result == 0)
                {
                    Result = AccessEvidenceID.CompareTo(Obj.AccessEvidenceID);
                }
                if (Result == 0)
                {
                    Result = AccessingUserID.CompareTo(Obj.AccessingUserID);
                }
                if (Result == 0)
                {
                    Result = AccessingDeviceID.CompareTo(Obj.AccessingDeviceID);
                }
                if (Result == 0)
                {
                    Result = ServerComputerID.CompareTo(Obj.ServerComputerID);
                }
                if (Result == 0)
                {
                    Result = ClientAccessSourceTypeID.CompareTo(Obj.ClientAccessSourceTypeID);
                }
            }
            
            return Result;
        }

        /// <summary>
        /// Serves as a hash function for this type. 
        /// </summary>
        /// <returns>A hash code for the current <see cref="ClientAccessedAccessEvidence"/>.</returns>
        public override int GetHashCode()
        {
            StringBuilder Key = new StringBuilder("ClientAccessedAccessEvidence;");
            Key.Append(DatabaseObjectCollection.CreateLookupKey(AccessEvidenceID, 
                                                                 IsAccessingUserIDNull ? null : (object)AccessingUserID, 
                                                                 IsAccessingDeviceIDNull ? null : (object)AccessingDeviceID, 
                                                                 ServerComputerID, 
                                                                 ClientAccessSourceTypeID));
            return Key.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines whether the 'p_Field' is nullable.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns> 
        /// 	<c>true</c> if 'p_Field' is nullable; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ClientAccessedAccessEvidenceID":
                    return false;
                case "AccessEvidenceID":
                    return false;
                case "AccessingUserID":
                    return true;
                case "AccessingDeviceID":
                    return true;
                case "ServerComputerID":
                    return false;
                case "MaxAccessCount":
                    return true;
                case "LastAccessCount":
                    return true;
                case "LastAccessDate":
                    return true;
                case "LastInventoryDate":
                    return true;
                case "ClientAccessSourceTypeID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determines whether the specified field is defined.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>
        /// 	<c>true</c> if the specified field is defined; otherwise, <c>false</c>.
        /// </returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ClientAccessedAccessEvidenceID":
                    return true;
                case "AccessEvidenceID":
                    return true;
                case "AccessingUserID":
                    return true;
                case "AccessingDeviceID":
                    return true;
                case "ServerComputerID":
                    return true;
                case "MaxAccessCount":
                    return true;
                case "LastAccessCount":
                    return true;
                case "LastAccessDate":
                    return true;
                case "LastInventoryDate":
                    return true;
                case "ClientAccessSourceTypeID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>The data type for the field specified in the parameter.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ClientAccessedAccessEvidenceID":
                    return typeof(long);
                case "AccessEvidenceID":
                    return typeof(int);
                case "AccessingUserID":
                    return typeof(int);
                case "AccessingDeviceID":
                    return typeof(int);
                case "ServerComputerID":
                    return typeof(int);
                case "MaxAccessCount":
                    return typeof(int);
                case "LastAccessCount":
                    return typeof(int);
                case "LastAccessDate":
                    return typeof(System.DateTime);
                case "LastInventoryDate":
                    return typeof(System.DateTime);
                case "ClientAccessSourceTypeID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the SQL type of the given field.
        /// </summary>
        /// <param name="p_Field">Field to get SQL type for.</param>
        /// <returns>SQL type of field</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ClientAccessedAccessEvidenceID":
                    return "bigautoinc";
                case "AccessEvidenceID":
                    return "autoref";
                case "AccessingUserID":
                    return "autoref";
                case "AccessingDeviceID":
                    return "autoref";
                case "ServerComputerID":
                    return "autoref";
                case "MaxAccessCount":
                    return "int";
                case "LastAccessCount":
                    return "int";
                case "LastAccessDate":
                    return "datetime";
                case "LastInventoryDate":
                    return "datetime";
                case "ClientAccessSourceTypeID":
                    return "autoref";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimizes the object.
        /// </summary>
        /// <param name="p_Cache">The cache used to store strings.  This is a Hashtable of String->String mappings.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_ClientAccessedAccessEvidenceID = this.OptimizeField<long>(p_Cache, m_ClientAccessedAccessEvidenceID);
            m_AccessEvidenceID = this.OptimizeField<int>(p_Cache, m_AccessEvidenceID);
            m_AccessingUserID = this.OptimizeField<int>(p_Cache, m_AccessingUserID);
            m_AccessingDeviceID = this.OptimizeField<int>(p_Cache, m_AccessingDeviceID);
            m_ServerComputerID = this.OptimizeField<int>(p_Cache, m_ServerComputerID);
            m_MaxAccessCount = this.OptimizeField<int>(p_Cache, m_MaxAccessCount);
            m_LastAccessCount = this.OptimizeField<int>(p_Cache, m_LastAccessCount);
            m_LastAccessDate = this.OptimizeField<System.DateTime>(p_Cache, m_LastAccessDate);
            m_LastInventoryDate = this.OptimizeField<System.DateTime>(p_Cache, m_LastInventoryDate);
            m_ClientAccessSourceTypeID = this.OptimizeField<int>(p_Cache, m_ClientAccessSourceTypeID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of the field.
        /// </summary>
        /// <param name="p_Field">The field to get the length of.</param>
        /// <returns>The length of the field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ClientAccessedAccessEvidenceID":
                    return 8;
                case "AccessEvidenceID":
                    return 4;
                case "AccessingUserID":
                    return 4;
                case "AccessingDeviceID":
                    return 4;
                case "ServerComputerID":
                    return 4;
                case "MaxAccessCount":
                    return 4;
                case "LastAccessCount":
                    return 4;
                case "LastAccessDate":
                    return 8;
                case "LastInventoryDate":
                    return 8;
                case "ClientAccessSourceTypeID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// Defines the string constants used to identify each field/property.
        /// </summary>
        public class FieldNames
        {
            /// <summary> 
            /// The field defined by the <see cref="ClientAccessedAccessEvidenceID"/> property.
            /// </summary> 
            public const string ClientAccessedAccessEvidenceID = "ClientAccessedAccessEvidenceID";
            /// <summary> 
            /// The field defined by the <see cref="AccessEvidenceID"/> property.
            /// </summary> 
            public const string AccessEvidenceID = "AccessEvidenceID";
            /// <summary> 
            /// The field defined by the <see cref="AccessingUserID"/> property.
            /// </summary> 
            public const string AccessingUserID = "AccessingUserID";
            /// <summary> 
            /// The field defined by the <see cref="AccessingDeviceID"/> property.
            /// </summary> 
            public const string AccessingDeviceID = "AccessingDeviceID";
            /// <summary> 
            /// The field defined by the <see cref="ServerComputerID"/> property.
            /// </summary> 
            public const string ServerComputerID = "ServerComputerID";
            /// <summary> 
            /// The field defined by the <see cref="MaxAccessCount"/> property.
            /// </summary> 
            public const string MaxAccessCount = "MaxAccessCount";
            /// <summary> 
            /// The field defined by the <see cref="LastAccessCount"/> property.
            /// </summary> 
            public const string LastAccessCount = "LastAccessCount";
            /// <summary> 
            /// The field defined by the <see cref="LastAccessDate"/> property.
            /// </summary> 
            public const string LastAccessDate = "LastAccessDate";
            /// <summary> 
            /// The field defined by the <see cref="LastInventoryDate"/> property.
            /// </summary> 
            public const string LastInventoryDate = "LastInventoryDate";
            /// <summary> 
            /// The field defined by the <see cref="ClientAccessSourceTypeID"/> property.
            /// </summary> 
            public const string ClientAccessSourceTypeID = "ClientAccessSourceTypeID";
        }
    }
}
