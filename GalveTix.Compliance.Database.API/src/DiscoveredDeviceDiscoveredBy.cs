using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Text;

using GalveTix.Database;
using GalveTix.Database.API;

using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API {
	#region DiscoveredDeviceDiscoveredBy
    
    /// <summary>
    /// DatabaseObject class for the <c>DiscoveredDeviceDiscoveredBy</c> table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[PersistentAttribute("DiscoveredDeviceDiscoveredBy")]
	public class DiscoveredDeviceDiscoveredBy : DatabaseObject, ICloneable
	{
        /// <summary>
		/// Field Names for <c>DiscoveredDeviceDiscoveredBy</c>
		/// </summary>
		public class FieldNames {
			/// <summary>
			/// DatabaseObject member for <c>DeviceID</c>
			/// </summary>
			public const string DeviceID = "DeviceID";
			/// <summary>
			/// DatabaseObject member for <c>ServerUID</c>
			/// </summary>
			public const string ServerUID = "ServerUID";
			/// <summary>
			/// DatabaseObject member for <c>RuleID</c>
			/// </summary>
			public const string RuleID = "RuleID";
			/// <summary>
			/// DatabaseObject member for <c>CanAdminister</c>
			/// </summary>
			public const string CanAdminister = "CanAdminister";
			/// <summary>
			/// DatabaseObject member for <c>LastUpdate</c>
			/// </summary>
			public const string LastUpdate = "LastUpdate";
			/// <summary>
			/// DatabaseObject member for <c>AccountID</c>
			/// </summary>
			public const string AccountID = "AccountID";
			/// <summary>
			/// DatabaseObject member for <c>AccountIDOverride</c>
			/// </summary>
			public const string AccountIDOverride = "AccountIDOverride";
		}

        #region Private members
		private int m_DeviceID;
		private Guid m_ServerUID;
		private int m_RuleID;
		private bool m_CanAdminister;
		private DateTime m_LastUpdate;
		private int m_AccountID;
		private int m_AccountIDOverride;
		private bool m_IsRuleIDNull;
		private bool m_IsCanAdministerNull;
		private bool m_IsAccountIDNull;
		private bool m_IsAccountIDOverrideNull;
		#endregion
		
		#region Declarations
        /// <summary>
        /// Composite primary key used by the <c>Xpo</c> persistence engine.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute]
        [DevExpress.Xpo.Key]
        public DiscoveredDeviceDiscoveredByKey Key;

        /// <summary>
        /// Primary Key persistence helper structure for the <c>Xpo</c> persistence engine.
        /// Make sure the field names match the column names of the primary key in the database table.
        /// </summary>
        [Serializable]
        [System.Xml.Serialization.XmlType("XpoDiscoveredDeviceDiscoveredByKey")]
        [DevExpress.Xpo.PersistentReadOnly]
        public struct DiscoveredDeviceDiscoveredByKey
        {
            [DevExpress.Xpo.PersistentAttribute("DeviceID")]
            [System.Xml.Serialization.XmlAttribute]
            [DevExpress.Xpo.PersistentReadOnly]
            public int DeviceID;
            [DevExpress.Xpo.PersistentAttribute("ServerUID")]
            [System.Xml.Serialization.XmlAttribute]
            [DevExpress.Xpo.PersistentReadOnly]
            public System.Guid ServerUID;
            [DevExpress.Xpo.PersistentReadOnly]
            [DevExpress.Xpo.PersistentAttribute("RuleID")]

            [System.Xml.Serialization.XmlAttribute]
            public int RuleID;
        }
		#endregion
		#region Constructors

        public DiscoveredDeviceDiscoveredBy() {
			// Set default values on fields
			this.DeviceID = ((int)(0));
			this.ServerUID = ((System.Guid)(System.Guid.Empty));
			this.IsRuleIDNull = true;
			this.IsCanAdministerNull = true;
			this.LastUpdate = ((System.DateTime)(System.DateTime.Now));
			this.IsAccountIDNull = true;
			this.IsAccountIDOverrideNull = true;
        }
        public DiscoveredDeviceDiscoveredBy(int p_DeviceID, System.Guid p_ServerUID, object p_RuleID, object p_CanAdminister, System.DateTime p_LastUpdate, object p_AccountID, object p_AccountIDOverride): 
		        this() {

			this.DeviceID = p_DeviceID;
			this.ServerUID = p_ServerUID;
			if ((p_RuleID == null)) {
				this.IsRuleIDNull = true;
			} else {
				this.RuleID = ((int)(p_RuleID));
			}
			if ((p_CanAdminister == null)) {
				this.IsCanAdministerNull = true;
			} else {
				this.CanAdminister = ((bool)(p_CanAdminister));
			}
			this.LastUpdate = p_LastUpdate;
			if ((p_AccountID == null)) {
				this.IsAccountIDNull = true;
			} else {
				this.AccountID = ((int)(p_AccountID));
			}
			if ((p_AccountIDOverride == null)) {
				this.IsAccountIDOverrideNull = true;
			} else {
				this.AccountIDOverride = ((int)(p_AccountIDOverride));
			}
        }

        public DiscoveredDeviceDiscoveredBy(int p_DeviceID, System.Guid p_ServerUID, object p_RuleID): 
				this() {
			this.DeviceID = p_DeviceID;
			this.ServerUID = p_ServerUID;
			if ((p_RuleID == null)) {
				this.IsRuleIDNull = true;
			} else {
				this.RuleID = ((int)(p_RuleID));
			}
        }


        /// <summary>
        /// Initializes a new instance of a <see cref="DiscoveredDeviceDiscoveredBy"/> object and uses the provided object to initialize the fields.
        /// </summary>
        /// <param name="p_Object">A <see cref="DiscoveredDeviceDiscoveredBy"/> object</param>
		public DiscoveredDeviceDiscoveredBy(DiscoveredDeviceDiscoveredBy p_Object) : base(p_Object) {
		}
        #endregion

		#region Overriden Methods

        [XmlElement()]
        [NonPersistent]
        public new virtual DiscoveredDeviceDiscoveredBy OriginalObject {
            get {
                return (DiscoveredDeviceDiscoveredBy)base.GetOriginal();
            }
            set {
                base.SetOriginal(value);
            }
        }

		/// <summary>
		/// Returns all fields of the <c>DiscoveredDeviceDiscoveredBy</c> table.
		/// </summary>
		/// <value>Always returns ("DeviceID", "ServerUID", "RuleID", "CanAdminister", "LastUpdate", "AccountID", "AccountIDOverride")</value>
        [XmlIgnoreAttribute()]
		public override ICollection Fields {
			get {
				ArrayList res = new ArrayList();
				res.Add("DeviceID");
				res.Add("ServerUID");
				res.Add("RuleID");
				res.Add("CanAdminister");
				res.Add("LastUpdate");
				res.Add("AccountID");
				res.Add("AccountIDOverride");
				res.AddRange(base.Fields);
				return res;
			}
		}

		/// <summary>
		/// Returns all fields for which the user has access permissions for the <c>DiscoveredDeviceDiscoveredBy</c> DatabaseObject.
		/// </summary>
		/// <value>Always returns ("DeviceID", "ServerUID", "RuleID", "CanAdminister", "LastUpdate", "AccountID", "AccountIDOverride")</value>
        [XmlIgnoreAttribute()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> res = new List<string>();
				res.Add("DeviceID");
				res.Add("ServerUID");
				res.Add("RuleID");
				res.Add("CanAdminister");
				res.Add("LastUpdate");
				res.Add("AccountID");
				res.Add("AccountIDOverride");
                res.AddRange(base.UserFields);
                return res;
            }
        }
        
        /// <summary>
		/// Returns all current values of the <c>DiscoveredDeviceDiscoveredBy</c> DatabaseObject.
		/// </summary>
		/// <remarks>
		/// The order in which the values are returned is the same as the order in which they are returned 
		/// by the <see cref="Fields"/> property.
		/// </remarks>
        [XmlIgnoreAttribute()]
		public override ICollection Values {
			get {
				ArrayList res = new ArrayList();
				res.Add(m_DeviceID);
				res.Add(m_ServerUID);
				res.Add(m_IsRuleIDNull ? null : (object)m_RuleID);
				res.Add(m_IsCanAdministerNull ? null : (object)m_CanAdminister);
				res.Add(m_LastUpdate);
				res.Add(m_IsAccountIDNull ? null : (object)m_AccountID);
				res.Add(m_IsAccountIDOverrideNull ? null : (object)m_AccountIDOverride);
				res.AddRange(base.Values);
				return res;
			}
		}

		/// <summary>
		/// Gets or sets the value of a specific field in the DatabaseObject.
		/// </summary>
		/// <value>The field that needs to be read or modified.</value>
		public override object this[string p_Field] {
			get {
				switch (p_Field)
                {
					case "DeviceID":
						return this.DeviceID;
					case "ServerUID":
						return this.ServerUID;
					case "RuleID":
						if (this.IsRuleIDNull) {
							return null;
						} else {
							return this.RuleID;
						}
					case "CanAdminister":
						if (this.IsCanAdministerNull) {
							return null;
						} else {
							return this.CanAdminister;
						}
					case "LastUpdate":
						return this.LastUpdate;
					case "AccountID":
						if (this.IsAccountIDNull) {
							return null;
						} else {
							return this.AccountID;
						}
					case "AccountIDOverride":
						if (this.IsAccountIDOverrideNull) {
							return null;
						} else {
							return this.AccountIDOverride;
						}
					default:
						return base[p_Field];
				}
			}
			set {
				switch (p_Field)
                {
					case "DeviceID":
						if ((value == null)) {
							throw new ArgumentNullException();
						} else {
							this.DeviceID = ((int)(value));
						}
						break;
					case "ServerUID":
						if ((value == null)) {
							throw new ArgumentNullException();
						} else {
							this.ServerUID = ((System.Guid)(value));
						}
						break;
					case "RuleID":
						if ((value == null)) {
							this.IsRuleIDNull = true;
						} else {
							this.RuleID = ((int)(value));
						}
                        break;
                    case "CanAdminister":
						if ((value == null)) {
							this.IsCanAdministerNull = true;
						} else {
							this.CanAdminister = ((bool)(value));
						}
                        break;
                    case "LastUpdate":
						if ((value == null)) {
							throw new ArgumentNullException();
						} else {
							this.LastUpdate = ((System.DateTime)(value));
						}
						break;
					case "AccountID":
						if ((value == null)) {
							this.IsAccountIDNull = true;
						} else {
							this.AccountID = ((int)(value));
						}
                        break;
                    case "AccountIDOverride":
						if ((value == null)) {
							this.IsAccountIDOverrideNull = true;
						} else {
							this.AccountIDOverride = ((int)(value));
						}
                        break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

        /// <summary>
    	/// Gets or sets the value of field <c>DeviceID</c> in the underlying database table.    
    	/// </summary>
		/// <value>This property corresponds to the database column <c>DeviceID</c>.</value>
        [XmlAttribute()]
		public int DeviceID {
			get {
				return m_DeviceID;
			}
			set {
				if ((m_DeviceID != value)) {
					SaveOriginal();
					this.m_DeviceID = value;
				}
			}
		}

        /// <summary>
    	/// Gets or sets the value of field <c>ServerUID</c> in the underlying database table.    
    	/// </summary>
		/// <value>This property corresponds to the database column <c>ServerUID</c>.</value>
        [XmlAttribute()]
		public Guid ServerUID {
			get {
				return m_ServerUID;
			}
			set {
				if ((m_ServerUID != value)) {
					SaveOriginal();
					this.m_ServerUID = value;
				}
			}
		}

        /// <summary>
    	/// Gets or sets the value of field <c>RuleID</c> in the underlying database table.    
    	/// </summary>
		/// <value>This property corresponds to the database column <c>RuleID</c>.</value>
        [PersistentAliasAttribute("RuleIDNullable")]
        [XmlAttribute()]
        public int RuleID {
			get {
				if (m_IsRuleIDNull) {
					return 0;
				} else {
					return m_RuleID;
				}
			}
			set {
				if (((m_RuleID != value) 
							|| m_IsRuleIDNull)) {
					SaveOriginal();
					this.m_IsRuleIDNull = false;
					this.m_RuleID = value;
				}
			}
		}

        [XmlIgnoreAttribute()]
        [PersistentAttribute("RuleID")]
        public Nullable<int> RuleIDNullable {
			get {
				if ((m_IsRuleIDNull == false)) {
					return m_RuleID;
				} else {
					return null;
				}
			}
			set {
				if ((RuleIDNullable != value)) {
					SaveOriginal();
					this.m_IsRuleIDNull = (value.HasValue == false);
					if (value.HasValue) {
						this.m_RuleID = value.Value;
					}
				}
			}
		}

        
        /// <summary>
    	/// Gets or sets the value of field <c>CanAdminister</c> in the underlying database table.    
    	/// </summary>
		/// <value>This property corresponds to the database column <c>CanAdminister</c>.</value>
        [PersistentAliasAttribute("CanAdministerNullable")]
        [XmlAttribute()]
        public bool CanAdminister {
			get {
				if (m_IsCanAdministerNull) {
					return false;
				} else {
					return m_CanAdminister;
				}
			}
			set {
				if (((m_CanAdminister != value) 
							|| m_IsCanAdministerNull)) {
					SaveOriginal();
					m_IsCanAdministerNull = false;
					m_CanAdminister = value;
				}
			}
		}

        [PersistentAttribute("CanAdminister")]
        [XmlIgnoreAttribute()]
        public Nullable<bool> CanAdministerNullable {
			get {
				if ((m_IsCanAdministerNull == false)) {
					return m_CanAdminister;
				} else {
					return null;
				}
			}
			set {
				if ((CanAdministerNullable != value)) {
					SaveOriginal();
					m_IsCanAdministerNull = (value.HasValue == false);
					if (value.HasValue) {
						m_CanAdminister = value.Value;
					}
				}
			}
		}

        
        /// <summary>
    	/// Gets or sets the value of field <c>LastUpdate</c> in the underlying database table.    
    	/// </summary>
		/// <value>This property corresponds to the database column <c>LastUpdate</c>.</value>
        [XmlAttribute()]
		public DateTime LastUpdate {
			get {
				return m_LastUpdate;
			}
			set {
				if ((m_LastUpdate != value)) {
					SaveOriginal();
					this.m_LastUpdate = value;
				}
			}
		}

        /// <summary>
    	/// Gets or sets the value of field <c>AccountID</c> in the underlying database table.    
    	/// </summary>
		/// <value>This property corresponds to the database column <c>AccountID</c>.</value>
        [PersistentAliasAttribute("AccountIDNullable")]
        [XmlAttribute()]
        public int AccountID {
			get {
				if (m_IsAccountIDNull) {
					return 0;
				} else {
					return m_AccountID;
				}
			}
			set {
				if (((m_AccountID != value) 
							|| m_IsAccountIDNull)) {
					SaveOriginal();
					this.m_IsAccountIDNull = false;
					this.m_AccountID = value;
				}
			}
		}

        [XmlIgnoreAttribute()]
        [PersistentAttribute("AccountID")]
        public Nullable<int> AccountIDNullable {
			get {
				if ((m_IsAccountIDNull == false)) {
					return m_AccountID;
				} else {
					return null;
				}
			}
			set {
				if ((AccountIDNullable != value)) {
					SaveOriginal();
					this.m_IsAccountIDNull = (value.HasValue == false);
					if (value.HasValue) {
						this.m_AccountID = value.Value;
					}
				}
			}
		}

        
        /// <summary>
    	/// Gets or sets the value of field <c>AccountIDOverride</c> in the underlying database table.    
    	/// </summary>
		/// <value>This property corresponds to the database column <c>AccountIDOverride</c>.</value>
        [PersistentAliasAttribute("AccountIDOverrideNullable")]
        [XmlAttribute()]
        public int AccountIDOverride {
			get {
				if (m_IsAccountIDOverrideNull) {
					return 0;
				} else {
					return m_AccountIDOverride;
				}
			}
			set {
				if (((m_AccountIDOverride != value) 
							|| m_IsAccountIDOverrideNull)) {
					SaveOriginal();
					this.m_IsAccountIDOverrideNull = false;
					this.m_AccountIDOverride = value;
				}
			}
		}

        [PersistentAttribute("AccountIDOverride")]
        [XmlIgnoreAttribute()]
        public Nullable<int> AccountIDOverrideNullable {
			get {
				if ((m_IsAccountIDOverrideNull == false)) {
					return m_AccountIDOverride;
				} else {
					return null;
				}
			}
			set {
				if ((AccountIDOverrideNullable != value)) {
					SaveOriginal();
					this.m_IsAccountIDOverrideNull = (value.HasValue == false);
					if (value.HasValue) {
						this.m_AccountIDOverride = value.Value;
					}
				}
			}
		}

        /// <summary>
        /// Indicates if the RuleID column is NULL.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
		public bool IsRuleIDNull {
			get {
				return m_IsRuleIDNull;
			}
			set {
				if ((m_IsRuleIDNull != value)) {
					SaveOriginal();
					this.m_IsRuleIDNull = value;
				}
			}
		}

        /// <summary>
        /// Indicates if the CanAdminister column is NULL.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
		public bool IsCanAdministerNull {
			get {
				return m_IsCanAdministerNull;
			}
			set {
				if ((m_IsCanAdministerNull != value)) {
					SaveOriginal();
					this.m_IsCanAdministerNull = value;
				}
			}
		}

        /// <summary>
        /// Indicates if the AccountID column is NULL.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
		public bool IsAccountIDNull {
			get {
				return m_IsAccountIDNull;
			}
			set {
				if ((m_IsAccountIDNull != value)) {
					SaveOriginal();
					this.m_IsAccountIDNull = value;
				}
			}
		}

        /// <summary>
        /// Indicates if the AccountIDOverride column is NULL.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
		public bool IsAccountIDOverrideNull {
			get {
				return m_IsAccountIDOverrideNull;
			}
			set {
				if ((m_IsAccountIDOverrideNull != value)) {
					SaveOriginal();
					this.m_IsAccountIDOverrideNull = value;
				}
			}
		}

        #region Backwards compatibility -- The <Property>Specified flag is due to legacy reasons
        
        /// <summary>
        /// Indicates if the property RuleID is not null in the database.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool RuleIDSpecified {
			get {
				return (IsRuleIDNull == false);
			}
			set {
				IsRuleIDNull = (value == false);
			}
		}
        
        /// <summary>
        /// Indicates if the property CanAdminister is not null in the database.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool CanAdministerSpecified {
			get {
				return (IsCanAdministerNull == false);
			}
			set {
				IsCanAdministerNull = (value == false);
			}
		}
        
        /// <summary>
        /// Indicates if the property AccountID is not null in the database.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool AccountIDSpecified {
			get {
				return (IsAccountIDNull == false);
			}
			set {
				IsAccountIDNull = (value == false);
			}
		}
        
        /// <summary>
        /// Indicates if the property AccountIDOverride is not null in the database.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool AccountIDOverrideSpecified {
			get {
				return (IsAccountIDOverrideNull == false);
			}
			set {
				IsAccountIDOverrideNull = (value == false);
			}
		}

        #endregion Backwards compatibility
        
        /// <summary>
        /// Gets or sets modification state of the <c>DiscoveredDeviceDiscoveredBy</c> DatabaseObject.
        /// </summary>
        /// <value>The <see cref="DatabaseObject.ModifyStates"/> value that indicates the modifications made to the underlying database table.</value>
        [NonPersistent()]
        [XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}
        #endregion

        #region Utility functions
        public override bool Equals(object p_Object) {

            if ((p_Object != null)) {
                DiscoveredDeviceDiscoveredBy objItem = (p_Object as DiscoveredDeviceDiscoveredBy);
                if (((objItem != null) 
                            && (this.ModifyState == objItem.ModifyState) 
                            && (this.DeviceID == objItem.DeviceID) 
                            && (this.ServerUID == objItem.ServerUID))) {
                    if ((this.IsRuleIDNull == false) && (objItem.IsRuleIDNull == false)) {
                        return this.RuleID == objItem.RuleID;
                    }
                    else {
                        return this.IsRuleIDNull == objItem.IsRuleIDNull;
                    }
                }
                return false;
            }
            return false;
        }

        public virtual int CompareTo(object p_Object) {
            int ordersCompared = 0;
            DiscoveredDeviceDiscoveredBy objItem = (p_Object as DiscoveredDeviceDiscoveredBy);
            if ((objItem != null)) {
                if ((ordersCompared == 0)) {
                    ordersCompared = this.DeviceID.CompareTo(objItem.DeviceID);
                }
                if ((ordersCompared == 0)) {
                    ordersCompared = this.ServerUID.CompareTo(objItem.ServerUID);
                    }
                if ((ordersCompared == 0)) {
                    ordersCompared = this.RuleID.CompareTo(objItem.RuleID);
                    }
            }
            return ordersCompared;
        }

        /// <summary>
        /// Returns a unique Hashcode for the current DatabaseObject
        /// </summary>
        /// <returns>A hash code that identifies the current DatabaseObject</returns>
        public override int GetHashCode() {
            StringBuilder res = new StringBuilder("DiscoveredDeviceDiscoveredBy;");
            res.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {this.DeviceID, this.ServerUID, (this.IsRuleIDNull ? null : (object)this.RuleID)}));
            return res.ToString().GetHashCode();
        }
        #endregion

		#region Field metadata methods

        /// <summary>
        /// Returns <c>TRUE</c> if the specified field is nullable.
        /// </summary>
        /// <param name="p_Field">The field to verify</param>
        /// <returns><c>TRUE</c> if the specified field is nullable</returns>
        public override bool IsFieldNullable(string p_Field) {
 			switch (p_Field) {
				case "DeviceID":
					return false;
				case "ServerUID":
					return false;
				case "RuleID":
					return true;
				case "CanAdminister":
					return true;
				case "LastUpdate":
					return false;
				case "AccountID":
					return true;
				case "AccountIDOverride":
					return true;
				default:
                	return base.IsFieldNullable(p_Field);
			}
        }
        
        /// <summary>
        /// Returns <c>TRUE</c> if the database object supports a certain field.
        /// </summary>
        /// <param name="p_Field">The field to verify</param>
        /// <returns><c>TRUE</c> if the DatabaseObject contains the requested field</returns>
        public override bool HasField(string p_Field) {
 			switch (p_Field) {
				case "DeviceID":
					return true;
				case "ServerUID":
					return true;
				case "RuleID":
					return true;
				case "CanAdminister":
					return true;
				case "LastUpdate":
					return true;
				case "AccountID":
					return true;
				case "AccountIDOverride":
					return true;
				default:
                	return base.HasField(p_Field);
			}
        }

        /// <summary>
        /// Gets the data type of the specified field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>A <see cref="Type"/> object that represents the native data type of the field in the database.</returns>
        public override Type GetFieldType(string p_Field) {
 			switch (p_Field) {
				case "DeviceID":
					return typeof(int);
				case "ServerUID":
					return typeof(System.Guid);
				case "RuleID":
					return typeof(int);
				case "CanAdminister":
					return typeof(bool);
				case "LastUpdate":
					return typeof(System.DateTime);
				case "AccountID":
					return typeof(int);
				case "AccountIDOverride":
					return typeof(int);
				default:
                	return base.GetFieldType(p_Field);
			}
        }
        
        /// <summary>
        /// Gets the SQL Datatype for a specific field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>A <see cref="System.String"/> representing the native data type of the field in the database.</returns>
        public override string GetSqlFieldType(string p_Field) {
 			switch (p_Field) {
				case "DeviceID":
					return "autoref";
				case "ServerUID":
					return "uniqueidentifier";
				case "RuleID":
					return "int";
				case "CanAdminister":
					return "bit";
				case "LastUpdate":
					return "datetime";
				case "AccountID":
					return "autoref";
				case "AccountIDOverride":
					return "int";
				default:
					return null;
			}
        }

        /// <summary>
        /// Optimizes field values in the provided cache.
        /// </summary>
        /// <param name="p_Cache">A <see cref="Hashtable"/> collection containing all current database values used to optimze the memory usage.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache) {
			m_DeviceID = this.OptimizeField<int>(p_Cache, m_DeviceID);
			m_ServerUID = this.OptimizeField<System.Guid>(p_Cache, m_ServerUID);
			m_RuleID = this.OptimizeField<int>(p_Cache, m_RuleID);
			m_CanAdminister = this.OptimizeField<bool>(p_Cache, m_CanAdminister);
			m_LastUpdate = this.OptimizeField<System.DateTime>(p_Cache, m_LastUpdate);
			m_AccountID = this.OptimizeField<int>(p_Cache, m_AccountID);
			m_AccountIDOverride = this.OptimizeField<int>(p_Cache, m_AccountIDOverride);
			base.Optimize(p_Cache);
		}

        /// <summary>
        /// Gets the field length in bytes. This provides an estimation of the field length for variable length fields (i.e (N)VARCHAR columns)
        /// </summary>
        /// <param name="p_Field">The name of the field to retrieve information about</param>
        /// <returns>A <see cref="System.Int32"/> referencing the length in bytes of the provided field</returns>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case "DeviceID":
					return 4;
				case "ServerUID":
					return 16;
				case "RuleID":
					return 4;
				case "CanAdminister":
					return 1;
				case "LastUpdate":
					return 8;
				case "AccountID":
					return 4;
				case "AccountIDOverride":
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion

	}
	#endregion
}
