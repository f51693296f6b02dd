namespace GalveTix.Database.API
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Text;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using DevExpress.Xpo;

    [Serializable()]
    [PersistentAttribute("DistributedPackage")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DistributedPackage : DatabaseObject, ICloneable
    {
        /// <summary>Field names of the <see cref="DistributedPackage"/> properties.</summary>
        public class FieldNames
        {
            public const string DistributedPackageID = "DistributedPackageID";
            public const string ServerUID = "ServerUID";
            public const string RequestedVersionID = "RequestedVersionID";
            public const string RequestState = "RequestState";
            public const string RequestDate = "RequestDate";
            public const string ConfirmedVersionID = "ConfirmedVersionID";
            public const string ConfirmedState = "ConfirmedState";
            public const string ConfirmedDate = "ConfirmedDate";
            public const string ConfirmedReason = "ConfirmedReason";
        }

        //
        // Private members
        //
        private int m_DistributedPackageID;
        private Guid m_ServerUID;
        private int m_RequestedVersionID;
        private string m_RequestState;
        private DateTime m_RequestDate;
        private int m_ConfirmedVersionID;
        private string m_ConfirmedState;
        private DateTime m_ConfirmedDate;
        private string m_ConfirmedReason;

        // For nullable values.
        private bool m_IsRequestedVersionIDNull;
        private bool m_IsRequestStateNull;
        private bool m_IsRequestDateNull;
        private bool m_IsConfirmedVersionIDNull;
        private bool m_IsConfirmedStateNull;
        private bool m_IsConfirmedDateNull;
        private bool m_IsConfirmedReasonNull;

        #region Constructors

        /// <summary>
        /// Only for internal use by Xpo.
        /// </summary>
        public DistributedPackage() : base ()
        {
            // Primary Keys
            DistributedPackageID = 0;
			ServerUID = Guid.Empty;
            
            // Nullable Fields
            IsRequestedVersionIDNull = true;
            IsRequestStateNull = true;
            IsRequestDateNull = true;
            IsConfirmedVersionIDNull = true;
            IsConfirmedStateNull = true;
            IsConfirmedDateNull = true;
            IsConfirmedReasonNull = true;
        }
        
        public DistributedPackage(
            Guid p_ServerUID,
            object p_RequestedVersionID,
            object p_RequestState,
            object p_RequestDate,
            object p_ConfirmedVersionID,
            object p_ConfirmedState,
            object p_ConfirmedDate,
            object p_ConfirmedReason) : this()
        {
            // Primary Keys
            ServerUID = p_ServerUID;       
            // Fields
            if (p_RequestedVersionID == null)
                IsRequestedVersionIDNull = true;
            else
                RequestedVersionID = (int) p_RequestedVersionID;
            if (p_RequestState == null)
                IsRequestStateNull = true;
            else
                RequestState = (string) p_RequestState;
            if (p_RequestDate == null)
                IsRequestDateNull = true;
            else
                RequestDate = (DateTime) p_RequestDate;
            if (p_ConfirmedVersionID == null)
                IsConfirmedVersionIDNull = true;
            else
                ConfirmedVersionID = (int) p_ConfirmedVersionID;
            if (p_ConfirmedState == null)
                IsConfirmedStateNull = true;
            else
                ConfirmedState = (string) p_ConfirmedState;
            if (p_ConfirmedDate == null)
                IsConfirmedDateNull = true;
            else
                ConfirmedDate = (DateTime) p_ConfirmedDate;
            if (p_ConfirmedReason == null)
                IsConfirmedReasonNull = true;
            else
                ConfirmedReason = (string) p_ConfirmedReason;
        }
        
        public DistributedPackage(Guid p_ServerUID, 
            object p_RequestedVersionID) : this()
        {
            // Primary Keys
            ServerUID = p_ServerUID;       
            // Initialize Fields
            if (p_RequestedVersionID == null)
                IsRequestedVersionIDNull = true;
            else
                RequestedVersionID = (int) p_RequestedVersionID;
        }

        public DistributedPackage(int p_DistributedPackageID) : this()
        {
            // Primary Keys
            DistributedPackageID = p_DistributedPackageID;
        }

        public DistributedPackage(DistributedPackage p_Object) : base(p_Object)
        {
        }

        #endregion

        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual DistributedPackage OriginalObject
        {
            get { return (DistributedPackage) this.GetOriginal(); }
            set { this.SetOriginal(value); }
        }

        #region Xpo Specific

        //
        // Properties - Xpo Specific
        //

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList ret = new ArrayList();

                // Primary Keys
                ret.Add(FieldNames.DistributedPackageID);
                ret.Add(FieldNames.ServerUID);
                
                // Fields
                ret.Add(FieldNames.RequestedVersionID);
                ret.Add(FieldNames.RequestState);
                ret.Add(FieldNames.RequestDate);
                ret.Add(FieldNames.ConfirmedVersionID);
                ret.Add(FieldNames.ConfirmedState);
                ret.Add(FieldNames.ConfirmedDate);
                ret.Add(FieldNames.ConfirmedReason);
                
                ret.AddRange(base.Fields);
                return ret;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList ret = new ArrayList();

                // Primary Keys
                ret.Add(m_DistributedPackageID);
                ret.Add(m_ServerUID);
                
                // Fields and Nullable Fields
                ret.Add(m_IsRequestedVersionIDNull ? null : (object)m_RequestedVersionID);
                ret.Add(m_IsRequestStateNull ? null : (object)m_RequestState);
                ret.Add(m_IsRequestDateNull ? null : (object)m_RequestDate);
                ret.Add(m_IsConfirmedVersionIDNull ? null : (object)m_ConfirmedVersionID);
                ret.Add(m_IsConfirmedStateNull ? null : (object)m_ConfirmedState);
                ret.Add(m_IsConfirmedDateNull ? null : (object)m_ConfirmedDate);
                ret.Add(m_IsConfirmedReasonNull ? null : (object)m_ConfirmedReason);
                
                ret.AddRange(base.Values);
                return ret;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    // Primary Keys
                    case FieldNames.DistributedPackageID:
                        return DistributedPackageID;
                    case FieldNames.ServerUID:
                        return ServerUID;

                    // Fields
                    case FieldNames.RequestedVersionID:
                        return IsRequestedVersionIDNull ? null : (object) RequestedVersionID;
                    case FieldNames.RequestState:
                        return IsRequestStateNull ? null : (object) RequestState;
                    case FieldNames.RequestDate:
                        return IsRequestDateNull ? null : (object) RequestDate;
                    case FieldNames.ConfirmedVersionID:
                        return IsConfirmedVersionIDNull ? null : (object) ConfirmedVersionID;
                    case FieldNames.ConfirmedState:
                        return IsConfirmedStateNull ? null : (object) ConfirmedState;
                    case FieldNames.ConfirmedDate:
                        return IsConfirmedDateNull ? null : (object) ConfirmedDate;
                    case FieldNames.ConfirmedReason:
                        return IsConfirmedReasonNull ? null : (object) ConfirmedReason;

                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    // Primary Keys
                    case FieldNames.DistributedPackageID:
                        if (value == null) throw new ArgumentNullException();
                        DistributedPackageID = (int) value;
                        break;
                    case FieldNames.ServerUID:
                        if (value == null) throw new ArgumentNullException();
                        ServerUID = (Guid) value;
                        break;

                    // Fields
                    case FieldNames.RequestedVersionID:
                        if (value == null)
                            IsRequestedVersionIDNull = true;
                        else
                            RequestedVersionID = (int) value;
                        break;
                    case FieldNames.RequestState:
                        if (value == null)
                            IsRequestStateNull = true;
                        else
                            RequestState = (string) value;
                        break;
                    case FieldNames.RequestDate:
                        if (value == null)
                            IsRequestDateNull = true;
                        else
                            RequestDate = (DateTime) value;
                        break;
                    case FieldNames.ConfirmedVersionID:
                        if (value == null)
                            IsConfirmedVersionIDNull = true;
                        else
                            ConfirmedVersionID = (int) value;
                        break;
                    case FieldNames.ConfirmedState:
                        if (value == null)
                            IsConfirmedStateNull = true;
                        else
                            ConfirmedState = (string) value;
                        break;
                    case FieldNames.ConfirmedDate:
                        if (value == null)
                            IsConfirmedDateNull = true;
                        else
                            ConfirmedDate = (DateTime) value;
                        break;
                    case FieldNames.ConfirmedReason:
                        if (value == null)
                            IsConfirmedReasonNull = true;
                        else
                            ConfirmedReason = (string) value;
                        break;

                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion

        #region Public Properties

        //
        // Public Properties - Primary Keys
        //

        [XmlAttribute()]
        [Key(true)]
        public int DistributedPackageID
        {
            get { return m_DistributedPackageID; }
            set 
            {
				if (m_DistributedPackageID == value) return;
				SaveOriginal();
                m_DistributedPackageID = value; 
			}
        }

        [XmlAttribute()]
        public Guid ServerUID
        {
            get { return m_ServerUID; }
            set 
            {
				if (m_ServerUID == value) return;
				SaveOriginal();
                m_ServerUID = value; 
			}
        }

        //
        // Public Properties - Fields
        //

        /// <summary><see cref="RequestedVersionIDNullable"/> Default-value gateway</summary>
        [PersistentAlias("RequestedVersionIDNullable")]
        [XmlAttribute()]
        public int RequestedVersionID
        {
            get { return m_IsRequestedVersionIDNull ? (int) 0 : m_RequestedVersionID; }
            set 
            {
                if ((m_RequestedVersionID == value) && !m_IsRequestedVersionIDNull) return;
				SaveOriginal();
                m_IsRequestedVersionIDNull = false;
                m_RequestedVersionID = value; 
		    }
        }

        /// <summary>Nullable <i>RequestedVersionID</i> access; should use <i>int?'s</i> natural  nullability in C# 2.0.</summary>
        [PersistentAttribute("RequestedVersionID")]
        [XmlIgnore()]
        public int? RequestedVersionIDNullable
        {
            get { return m_IsRequestedVersionIDNull ? (int?) null : m_RequestedVersionID; }
            set
            {
                int? orig = this.RequestedVersionIDNullable;
                int? val = value;
                if ((orig.GetValueOrDefault() == val.GetValueOrDefault()) && (orig.HasValue == val.HasValue)) return;
				SaveOriginal();
                m_IsRequestedVersionIDNull = !value.HasValue;
                if (value.HasValue)
                    m_RequestedVersionID = value.Value;
            }
        }

        /// <summary><see cref="RequestStateNullable"/> Default-value gateway</summary>
        [PersistentAlias("RequestStateNullable")]
        [XmlAttribute()]
        public string RequestState
        {
            get { return m_RequestState; }
            set 
            {
                if (m_RequestState == value) return;
				SaveOriginal();
                if ((value != null) && (value.Length > 16)) 
                {
                    throw new ArgumentOutOfRangeException();
                }
                m_IsRequestStateNull = (value == null);
                m_RequestState = value; 
		    }
        }

        /// <summary>Nullable <i>RequestState</i> access.</summary>
        [PersistentAttribute("RequestState")]
        [XmlIgnore()]
        public string RequestStateNullable
        {
            get { return m_IsRequestStateNull ? (string) null : m_RequestState; }
            set
            {
                if (this.RequestStateNullable == value) return;
				SaveOriginal();
                m_IsRequestStateNull = (value == null);
                m_RequestState = value;
            }
        }

        /// <summary><see cref="RequestDateNullable"/> Default-value gateway</summary>
        [PersistentAlias("RequestDateNullable")]
        [XmlAttribute()]
        public DateTime RequestDate
        {
            get { return m_IsRequestDateNull ? (DateTime) DateTime.Now : m_RequestDate; }
            set 
            {
                if ((m_RequestDate == value) && !m_IsRequestDateNull) return;
				SaveOriginal();
                m_IsRequestDateNull = false;
                m_RequestDate = value; 
		    }
        }

        /// <summary>Nullable <i>RequestDate</i> access; should use <i>System.DateTime?</i>'s natural  nullability in C# 2.0.</summary>
        [PersistentAttribute("RequestDate")]
        [XmlIgnore()]
        public DateTime? RequestDateNullable
        {
            get { return m_IsRequestDateNull ? (DateTime?) null : m_RequestDate; }
            set
            {
                DateTime? orig = this.RequestDateNullable;
                DateTime? val = value;
                if ((orig.HasValue == val.HasValue) && (!orig.HasValue || (orig.GetValueOrDefault() == val.GetValueOrDefault()))) return;
				SaveOriginal();
                m_IsRequestDateNull = !value.HasValue;
                if (value.HasValue)
                    m_RequestDate = value.Value;
            }
        }

        /// <summary><see cref="ConfirmedVersionIDNullable"/> Default-value gateway</summary>
        [PersistentAlias("ConfirmedVersionIDNullable")]
        [XmlAttribute()]
        public int ConfirmedVersionID
        {
            get { return m_IsConfirmedVersionIDNull ? (int) 0 : m_ConfirmedVersionID; }
            set 
            {
                if ((m_ConfirmedVersionID == value) && !m_IsConfirmedVersionIDNull) return;
				SaveOriginal();
                m_IsConfirmedVersionIDNull = false;
                m_ConfirmedVersionID = value; 
		    }
        }

        /// <summary>Nullable <i>ConfirmedVersionID</i> access; should use <i>int?'s</i> natural  nullability in C# 2.0.</summary>
        [PersistentAttribute("ConfirmedVersionID")]
        [XmlIgnore()]
        public int? ConfirmedVersionIDNullable
        {
            get { return m_IsConfirmedVersionIDNull ? (int?) null : m_ConfirmedVersionID; }
            set
            {
                int? orig = this.ConfirmedVersionIDNullable;
                int? val = value;
                if ((orig.GetValueOrDefault() == val.GetValueOrDefault()) && (orig.HasValue == val.HasValue)) return;
				SaveOriginal();
                m_IsConfirmedVersionIDNull = !value.HasValue;
                if (value.HasValue)
                    m_ConfirmedVersionID = value.Value;
            }
        }

        /// <summary><see cref="ConfirmedStateNullable"/> Default-value gateway</summary>
        [PersistentAlias("ConfirmedStateNullable")]
        [XmlAttribute()]
        public string ConfirmedState
        {
            get { return m_ConfirmedState; }
            set 
            {
                if (m_ConfirmedState == value) return;
				SaveOriginal();
                if ((value != null) && (value.Length > 16)) 
                {
                    throw new ArgumentOutOfRangeException();
                }
                m_IsConfirmedStateNull = (value == null);
                m_ConfirmedState = value; 
		    }
        }

        /// <summary>Nullable <i>ConfirmedState</i> access.</summary>
        [PersistentAttribute("ConfirmedState")]
        [XmlIgnore()]
        public string ConfirmedStateNullable
        {
            get { return m_IsConfirmedStateNull ? (string) null : m_ConfirmedState; }
            set
            {
                if (this.ConfirmedStateNullable == value) return;
				SaveOriginal();
                m_IsConfirmedStateNull = (value == null);
                m_ConfirmedState = value;
            }
        }

        /// <summary><see cref="ConfirmedDateNullable"/> Default-value gateway</summary>
        [PersistentAlias("ConfirmedDateNullable")]
        [XmlAttribute()]
        public DateTime ConfirmedDate
        {
            get { return m_IsConfirmedDateNull ? (DateTime) DateTime.Now : m_ConfirmedDate; }
            set 
            {
                if ((m_ConfirmedDate == value) && !m_IsConfirmedDateNull) return;
				SaveOriginal();
                m_IsConfirmedDateNull = false;
                m_ConfirmedDate = value; 
		    }
        }

        /// <summary>Nullable <i>ConfirmedDate</i> access; should use <i>System.DateTime?</i>'s natural  nullability in C# 2.0.</summary>
        [PersistentAttribute("ConfirmedDate")]
        [XmlIgnore()]
        public DateTime? ConfirmedDateNullable
        {
            get { return m_IsConfirmedDateNull ? (DateTime?) null : m_ConfirmedDate; }
            set
            {
                DateTime? orig = this.ConfirmedDateNullable;
                DateTime? val = value;
                if ((orig.HasValue == val.HasValue) && (!orig.HasValue || (orig.GetValueOrDefault() == val.GetValueOrDefault()))) return;
				SaveOriginal();
                m_IsConfirmedDateNull = !value.HasValue;
                if (value.HasValue)
                    m_ConfirmedDate = value.Value;
            }
        }

        /// <summary><see cref="ConfirmedReasonNullable"/> Default-value gateway</summary>
        [PersistentAlias("ConfirmedReasonNullable")]
        [XmlAttribute()]
        public string ConfirmedReason
        {
            get { return m_ConfirmedReason; }
            set 
            {
                if (m_ConfirmedReason == value) return;
				SaveOriginal();
                if ((value != null) && (value.Length > 1073741823)) 
                {
                    throw new ArgumentOutOfRangeException();
                }
                m_IsConfirmedReasonNull = (value == null);
                m_ConfirmedReason = value; 
		    }
        }

        /// <summary>Nullable <i>ConfirmedReason</i> access.</summary>
        [PersistentAttribute("ConfirmedReason")]
        [XmlIgnore()]
        public string ConfirmedReasonNullable
        {
            get { return m_IsConfirmedReasonNull ? (string) null : m_ConfirmedReason; }
            set
            {
                if (this.ConfirmedReasonNullable == value) return;
				SaveOriginal();
                m_IsConfirmedReasonNull = (value == null);
                m_ConfirmedReason = value;
            }
        }

        //
        // Public Properties - Nullable Fields
        //

        [XmlIgnore()]
        [NonPersistent]
        public bool IsRequestedVersionIDNull
        {
            get { return m_IsRequestedVersionIDNull; }
            set 
            {
				if (m_IsRequestedVersionIDNull == value) return;
				SaveOriginal();
                m_IsRequestedVersionIDNull = value; 
			}
        }

        [XmlIgnore()]
        [NonPersistent]
        public bool IsRequestStateNull
        {
            get { return m_IsRequestStateNull; }
            set 
            {
				if (m_IsRequestStateNull == value) return;
				SaveOriginal();
                if (value) m_RequestState = null;
                m_IsRequestStateNull = value; 
			}
        }

        [XmlIgnore()]
        [NonPersistent]
        public bool IsRequestDateNull
        {
            get { return m_IsRequestDateNull; }
            set 
            {
				if (m_IsRequestDateNull == value) return;
				SaveOriginal();
                m_IsRequestDateNull = value; 
			}
        }

        [XmlIgnore()]
        [NonPersistent]
        public bool IsConfirmedVersionIDNull
        {
            get { return m_IsConfirmedVersionIDNull; }
            set 
            {
				if (m_IsConfirmedVersionIDNull == value) return;
				SaveOriginal();
                m_IsConfirmedVersionIDNull = value; 
			}
        }

        [NonPersistent]
        [XmlIgnore()]
        public bool IsConfirmedStateNull
        {
            get { return m_IsConfirmedStateNull; }
            set 
            {
				if (m_IsConfirmedStateNull == value) return;
				SaveOriginal();
                if (value) m_ConfirmedState = null;
                m_IsConfirmedStateNull = value; 
			}
        }

        [XmlIgnore()]
        [NonPersistent]
        public bool IsConfirmedDateNull
        {
            get { return m_IsConfirmedDateNull; }
            set 
            {
				if (m_IsConfirmedDateNull == value) return;
				SaveOriginal();
                m_IsConfirmedDateNull = value; 
			}
        }

        [XmlIgnore()]
        [NonPersistent]
        public bool IsConfirmedReasonNull
        {
            get { return m_IsConfirmedReasonNull; }
            set 
            {
				if (m_IsConfirmedReasonNull == value) return;
				SaveOriginal();
                if (value) m_ConfirmedReason = null;
                m_IsConfirmedReasonNull = value; 
			}
        }
        
        //
        // Public Properties - Xml Serialization Helpers
        //       
        
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool RequestedVersionIDSpecified
        {
            get { return !this.IsRequestedVersionIDNull; }
            set { this.IsRequestedVersionIDNull = !value; }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool RequestStateSpecified
        {
            get { return !this.IsRequestStateNull; }
            set { this.IsRequestStateNull = !value; }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool RequestDateSpecified
        {
            get { return !this.IsRequestDateNull; }
            set { this.IsRequestDateNull = !value; }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ConfirmedVersionIDSpecified
        {
            get { return !this.IsConfirmedVersionIDNull; }
            set { this.IsConfirmedVersionIDNull = !value; }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ConfirmedStateSpecified
        {
            get { return !this.IsConfirmedStateNull; }
            set { this.IsConfirmedStateNull = !value; }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ConfirmedDateSpecified
        {
            get { return !this.IsConfirmedDateNull; }
            set { this.IsConfirmedDateNull = !value; }
        }

        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ConfirmedReasonSpecified
        {
            get { return !this.IsConfirmedReasonNull; }
            set { this.IsConfirmedReasonNull = !value; }
        }
        
        [NonPersistent()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
          get { return base.ModifyState; }
          set { base.ModifyState = value; }
        }

        #endregion

        #region Fields Properties

        /// <summary>
        /// Gets the maximum allowed length of <see cref="RequestState"/> field.
        /// </summary>
        public static int MaxLengthOfRequestState
        { 
            get 
            {
                return 16;
            }
        }

        /// <summary>
        /// Gets the maximum allowed length of <see cref="ConfirmedState"/> field.
        /// </summary>
        public static int MaxLengthOfConfirmedState
        { 
            get 
            {
                return 16;
            }
        }

        /// <summary>
        /// Gets the maximum allowed length of <see cref="ConfirmedReason"/> field.
        /// </summary>
        public static int MaxLengthOfConfirmedReason
        { 
            get 
            {
                return 1073741823;
            }
        }

        #endregion

        #region Public methods

        /// <summary>Verifies primary-key equality.</summary>
        public override bool Equals(Object p_Object)
        {
            if (p_Object == null) return false;

            DistributedPackage other = p_Object as DistributedPackage;
            return ((other != null) &&
                (ModifyState == other.ModifyState) &&
                (ServerUID == other.ServerUID) &&
                ((!this.IsRequestedVersionIDNull && !other.IsRequestedVersionIDNull) ? (RequestedVersionID == other.RequestedVersionID) : (this.IsRequestedVersionIDNull == other.IsRequestedVersionIDNull)) &&
                (true));
        }

        /// <summary>Performs primary-key comparison.</summary>
        public virtual int CompareTo(Object p_Object)
        {
            int result = 0;

            DistributedPackage tmp = p_Object as DistributedPackage;
            if (tmp != null) {
                if (result == 0) result = this.ServerUID.CompareTo(tmp.ServerUID);
                if (result == 0) result = this.RequestedVersionID.CompareTo(tmp.RequestedVersionID);
            }
            return result;
        }

        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("DistributedPackage;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { ServerUID, (this.IsRequestedVersionIDNull ? null : (object) RequestedVersionID) }));
            return sb.ToString().GetHashCode();
        }
        /// <summary>Helper method for testing if a field is nullable.</summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DistributedPackageID:
                    return false;
                case FieldNames.ServerUID:
                    return false;
                case FieldNames.RequestedVersionID:
                    return true;
                case FieldNames.RequestState:
                    return true;
                case FieldNames.RequestDate:
                    return true;
                case FieldNames.ConfirmedVersionID:
                    return true;
                case FieldNames.ConfirmedState:
                    return true;
                case FieldNames.ConfirmedDate:
                    return true;
                case FieldNames.ConfirmedReason:
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns true if the field exists in this dataobject.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DistributedPackageID:
                    return true;
                case FieldNames.ServerUID:
                    return true;
                case FieldNames.RequestedVersionID:
                    return true;
                case FieldNames.RequestState:
                    return true;
                case FieldNames.RequestDate:
                    return true;
                case FieldNames.ConfirmedVersionID:
                    return true;
                case FieldNames.ConfirmedState:
                    return true;
                case FieldNames.ConfirmedDate:
                    return true;
                case FieldNames.ConfirmedReason:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the type of the field.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DistributedPackageID:
                    return typeof(int);
                case FieldNames.ServerUID:
                    return typeof(Guid);
                case FieldNames.RequestedVersionID:
                    return typeof(int);
                case FieldNames.RequestState:
                    return typeof(string);
                case FieldNames.RequestDate:
                    return typeof(DateTime);
                case FieldNames.ConfirmedVersionID:
                    return typeof(int);
                case FieldNames.ConfirmedState:
                    return typeof(string);
                case FieldNames.ConfirmedDate:
                    return typeof(DateTime);
                case FieldNames.ConfirmedReason:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the sql server specific type of the field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DistributedPackageID:
                    return "autoinc";
                case FieldNames.ServerUID:
                    return "binary";
                case FieldNames.RequestedVersionID:
                    return "autoref";
                case FieldNames.RequestState:
                    return "nvarchar";
                case FieldNames.RequestDate:
                    return "datetime";
                case FieldNames.ConfirmedVersionID:
                    return "autoref";
                case FieldNames.ConfirmedState:
                    return "nvarchar";
                case FieldNames.ConfirmedDate:
                    return "datetime";
                case FieldNames.ConfirmedReason:
                    return "ntext";
                default:
                    return null;
            }
        }
        
        #region Xpo Proxy Support

        public override void Optimize(Hashtable p_Cache)
        {
            m_DistributedPackageID = OptimizeField(p_Cache, m_DistributedPackageID);
            m_ServerUID = OptimizeField(p_Cache, m_ServerUID);
            m_RequestedVersionID = OptimizeField(p_Cache, m_RequestedVersionID);
            m_RequestState = OptimizeField(p_Cache, m_RequestState);
            m_RequestDate = OptimizeField(p_Cache, m_RequestDate);
            m_ConfirmedVersionID = OptimizeField(p_Cache, m_ConfirmedVersionID);
            m_ConfirmedState = OptimizeField(p_Cache, m_ConfirmedState);
            m_ConfirmedDate = OptimizeField(p_Cache, m_ConfirmedDate);
            m_ConfirmedReason = OptimizeField(p_Cache, m_ConfirmedReason);
            base.Optimize(p_Cache);
        }
        #endregion

        #endregion
    }
}
