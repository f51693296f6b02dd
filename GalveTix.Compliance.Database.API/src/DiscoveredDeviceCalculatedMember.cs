using ComplianceBroker = Welrotec.Broker;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Security.Cryptography;
namespace GalveTix.Compliance.Database.API
{
    /// <summary>Class that maps onto the <c>DiscoveredDeviceCalculatedMember</c> table in the database.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [Persistent("DiscoveredDeviceCalculatedMember")]
    public class DiscoveredDeviceCalculatedMember : DatabaseObject, ICloneable
    {
        #region Constants
        public const int MaxLengthOfOracleListeners = 512;
        public const int MaxLengthOfOracleServices = 512;
        #endregion
        #region Fields
        private int m_DeviceID;
        private bool m_IsOracle;
        private string m_OracleListeners;
        private string m_OracleServices;
        private bool m_IsSQL;
        private bool m_IsVDI;
        private bool m_IsVDIBroker;
        private bool m_IsIsOracleNull;
        private bool m_IsOracleListenersNull;
        private bool m_IsOracleServicesNull;
        private bool m_IsIsSQLNull;
        private bool m_IsIsVDINull;
        private bool m_IsIsVDIBrokerNull;
        #endregion
        #region Constructors and destructor
        /// <summary>Initializes a new instance of the <see cref="DiscoveredDeviceCalculatedMember" /> class.</summary>
        public DiscoveredDeviceCalculatedMember() : 
                base()
        {
            this.DeviceID = 0;
            this.IsIsOracleNull = true;
            this.IsOracleListenersNull = true;
            this.IsOracleServicesNull = true;
            this.IsIsSQLNull = true;
            this.IsIsVDINull = true;
            this.IsIsVDIBrokerNull = true;
        }
        /// <summary>Initializes a new instance of the <see cref="DiscoveredDeviceCalculatedMember" /> class.</summary>
        /// <param name="p_DeviceID">Initial value for the <see cref="DeviceID">DeviceID</see> field.</param>
        /// <param name="p_IsOracle">Initial value for the <see cref="IsOracleNullable">IsOracle</see> field.</param>
        /// <param name="p_OracleListeners">Initial value for the <see cref="OracleListenersNullable">OracleListeners</see> field.</param>
        /// <param name="p_OracleServices">Initial value for the <see cref="OracleServicesNullable">OracleServices</see> field.</param>
        /// <param name="p_IsSQL">Initial value for the <see cref="IsSQLNullable">IsSQL</see> field.</param>
        /// <param name="p_IsVDI">Initial value for the <see cref="IsVDINullable">IsVDI</see> field.</param>
        /// <param name="p_IsVDIBroker">Initial value for the <see cref="IsVDIBrokerNullable">IsVDIBroker</see> field.</param>
        public DiscoveredDeviceCalculatedMember(int p_DeviceID, object p_IsOracle, object p_OracleListeners, object p_OracleServices, object p_IsSQL, object p_IsVDI, object p_IsVDIBroker) : 
                this()
        {
            this.DeviceID = p_DeviceID;
            if ((p_IsOracle == null))
            {
                this.IsIsOracleNull = true;
            }
            else
            {
                this.IsOracle = ((bool)(p_IsOracle));
            }
            if ((p_OracleListeners == null))
            {
                this.IsOracleListenersNull = true;
            }
            else
            {
                this.OracleListeners = ((string)(p_OracleListeners));
            }
            if ((p_OracleServices == null))
            {
                this.IsOracleServicesNull = true;
            }
            else
            {
                this.OracleServices = ((string)(p_OracleServices));
            }
            if ((p_IsSQL == null))
            {
                this.IsIsSQLNull = true;
            }
            else
            {
                this.IsSQL = ((bool)(p_IsSQL));
            }
            if ((p_IsVDI == null))
            {
                this.IsIsVDINull = true;
            }
            else
            {
                this.IsVDI = ((bool)(p_IsVDI));
            }
            if ((p_IsVDIBroker == null))
            {
                this.IsIsVDIBrokerNull = true;
            }
            else
            {
                this.IsVDIBroker = ((bool)(p_IsVDIBroker));
            }
        }
        /// <summary>Initializes a new instance of the <see cref="DiscoveredDeviceCalculatedMember" /> class.</summary>
        /// <param name="p_DeviceID">Initial value for the <see cref="DeviceID">DeviceID</see> field.</param>
        public DiscoveredDeviceCalculatedMember(int p_DeviceID) : 
                this()
        {
            this.DeviceID = p_DeviceID;
        }
        /// <summary>Initializes a new instance of the <see cref="DiscoveredDeviceCalculatedMember" /> class based on another <see cref="DiscoveredDeviceCalculatedMember" />.</summary>
        /// <param name="p_Object">A <see cref="DiscoveredDeviceCalculatedMember" /> from which the contents are copied.</param>
        public DiscoveredDeviceCalculatedMember(DiscoveredDeviceCalculatedMember p_Object) : 
                base(p_Object)
        {
        }
        #endregion
        #region Methods and Properties
        /// <summary>Original value of the object.</summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual DiscoveredDeviceCalculatedMember OriginalObject
        {
            get
            {
                return (DiscoveredDeviceCalculatedMember)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.DeviceID);
                fields.Add(FieldNames.IsOracle);
                fields.Add(FieldNames.OracleListeners);
                fields.Add(FieldNames.OracleServices);
                fields.Add(FieldNames.IsSQL);
                fields.Add(FieldNames.IsVDI);
                fields.Add(FieldNames.IsVDIBroker);
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
                fields.Add(FieldNames.DeviceID);
                fields.Add(FieldNames.IsOracle);
                fields.Add(FieldNames.OracleListeners);
                fields.Add(FieldNames.OracleServices);
                fields.Add(FieldNames.IsSQL);
                fields.Add(FieldNames.IsVDI);
                fields.Add(FieldNames.IsVDIBroker);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_DeviceID);
                values.Add(this.m_IsIsOracleNull ? null : (object)this.m_IsOracle);
                values.Add(this.m_IsOracleListenersNull ? null : (object)this.m_OracleListeners);
                values.Add(this.m_IsOracleServicesNull ? null : (object)this.m_OracleServices);
                values.Add(this.m_IsIsSQLNull ? null : (object)this.m_IsSQL);
                values.Add(this.m_IsIsVDINull ? null : (object)this.m_IsVDI);
                values.Add(this.m_IsIsVDIBrokerNull ? null : (object)this.m_IsVDIBroker);
                values.AddRange(base.Values);
                return values;
            }
        }
        /// <summary>Gets the value of a specified field.</summary>
        /// <param name="p_Field">The name of the required field.</param>
        /// <returns>The value of the field.</returns>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.DeviceID:
                        return this.DeviceID;
                    case FieldNames.IsOracle:
                        if ((this.IsIsOracleNull == true))
                        {
                            return null;
                        }
                        return this.IsOracle;
                    case FieldNames.OracleListeners:
                        if ((this.IsOracleListenersNull == true))
                        {
                            return null;
                        }
                        return this.OracleListeners;
                    case FieldNames.OracleServices:
                        if ((this.IsOracleServicesNull == true))
                        {
                            return null;
                        }
                        return this.OracleServices;
                    case FieldNames.IsSQL:
                        if ((this.IsIsSQLNull == true))
                        {
                            return null;
                        }
                        return this.IsSQL;
                    case FieldNames.IsVDI:
                        if ((this.IsIsVDINull == true))
                        {
                            return null;
                        }
                        return this.IsVDI;
                    case FieldNames.IsVDIBroker:
                        if ((this.IsIsVDIBrokerNull == true))
                        {
                            return null;
                        }
                        return this.IsVDIBroker;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.DeviceID:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.DeviceID = ((int)(value));
                        break;
                    case FieldNames.IsOracle:
                        if ((value == null))
                        {
                            this.IsIsOracleNull = true;
                            return;
                        }
                        this.IsOracle = ((bool)(value));
                        break;
                    case FieldNames.OracleListeners:
                        if ((value == null))
                        {
                            this.IsOracleListenersNull = true;
                            return;
                        }
                        this.OracleListeners = ((string)(value));
                        break;
                    case FieldNames.OracleServices:
                        if ((value == null))
                        {
                            this.IsOracleServicesNull = true;
                            return;
                        }
                        this.OracleServices = ((string)(value));
                        break;
                    case FieldNames.IsSQL:
                        if ((value == null))
                        {
                            this.IsIsSQLNull = true;
                            return;
                        }
                        this.IsSQL = ((bool)(value));
                        break;
                    case FieldNames.IsVDI:
                        if ((value == null))
                        {
                            this.IsIsVDINull = true;
                            return;
                        }
                        this.IsVDI = ((bool)(value));
                        break;
                    case FieldNames.IsVDIBroker:
                        if ((value == null))
                        {
                            this.IsIsVDIBrokerNull = true;
                            return;
                        }
                        this.IsVDIBroker = ((bool)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        /// <summary>
        /// Gets or sets a value indicating how this object should be treated when persisting to the database.
        /// </summary>
        /// <returns>A value indicating how this object should be treated when persisting to the database.</returns>
        [XmlAttribute()]
        [NonPersistent()]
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
        /// <summary>Gets or sets the DeviceID field on the database.</summary>
        [XmlAttribute()]
        [Key(false)]
        public int DeviceID
        {
            get
            {
                return this.m_DeviceID;
            }
            set
            {
                if ((this.m_DeviceID != value))
                {
                    this.SaveOriginal();
                    this.m_DeviceID = value;
                }
            }
        }
        /// <summary>Gets or sets the IsOracle field on the database.</summary>
        [XmlAttribute()]
        [PersistentAlias("IsOracleNullable")]
        public bool IsOracle
        {
            get
            {
                if ((this.m_IsIsOracleNull == true))
                {
                    return false;
                }
                return this.m_IsOracle;
            }
            set
            {
                if ((((this.m_IsOracle == value) 
                            == false) 
                            || (this.m_IsIsOracleNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsIsOracleNull = false;
                    this.m_IsOracle = value;
                }
            }
        }
        /// <summary>Accessor for the unmodified IsOracle field that returns null if the value is not valid.</summary>
        [XmlIgnore()]
        [Persistent("IsOracle")]
        public Nullable<bool> IsOracleNullable
        {
            get
            {
                if ((this.m_IsIsOracleNull == false))
                {
                    return this.m_IsOracle;
                }
                return null;
            }
            set
            {
                if (((IsOracleNullable != value) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsIsOracleNull = (value == null);
                    if ((value != null))
                    {
                        this.m_IsOracle = value.Value;
                    }
                }
            }
        }
        /// <summary>Gets or sets the OracleListeners field on the database.</summary>
        [XmlAttribute()]
        [PersistentAlias("OracleListenersNullable")]
        public string OracleListeners
        {
            get
            {
                return this.m_OracleListeners;
            }
            set
            {
                if ((this.m_OracleListeners != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfOracleListeners)))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.OracleListeners, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOracleListeners));
                    }
                    this.m_IsOracleListenersNull = (value == null);
                    this.m_OracleListeners = value;
                }
            }
        }
        /// <summary>Accessor for the unmodified OracleListeners field that returns null if the value is not valid.</summary>
        [XmlIgnore()]
        [Persistent("OracleListeners")]
        public string OracleListenersNullable
        {
            get
            {
                if ((this.m_IsOracleListenersNull == false))
                {
                    return this.m_OracleListeners;
                }
                return null;
            }
            set
            {
                if (((OracleListenersNullable != value) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsOracleListenersNull = (value == null);
                    if ((value != null))
                    {
                        this.m_OracleListeners = value;
                    }
                }
            }
        }
        /// <summary>Gets or sets the OracleServices field on the database.</summary>
        [XmlAttribute()]
        [PersistentAlias("OracleServicesNullable")]
        public string OracleServices
        {
            get
            {
                return this.m_OracleServices;
            }
            set
            {
                if ((this.m_OracleServices != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfOracleServices)))
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.OracleServices, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOracleServices));
                    }
                    this.m_IsOracleServicesNull = (value == null);
                    this.m_OracleServices = value;
                }
            }
        }
        /// <summary>Accessor for the unmodified OracleServices field that returns null if the value is not valid.</summary>
        [XmlIgnore()]
        [Persistent("OracleServices")]
        public string OracleServicesNullable
        {
            get
            {
                if ((this.m_IsOracleServicesNull == false))
                {
                    return this.m_OracleServices;
                }
                return null;
            }
            set
            {
                if (((OracleServicesNullable != value) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsOracleServicesNull = (value == null);
                    if ((value != null))
                    {
                        this.m_OracleServices = value;
                    }
                }
            }
        }
        /// <summary>Gets or sets the IsSQL field on the database.</summary>
        [XmlAttribute()]
        [PersistentAlias("IsSQLNullable")]
        public bool IsSQL
        {
            get
            {
                if ((this.m_IsIsSQLNull == true))
                {
                    return false;
                }
                return this.m_IsSQL;
            }
            set
            {
                if ((((this.m_IsSQL == value) 
                            == false) 
                            || (this.m_IsIsSQLNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsIsSQLNull = false;
                    this.m_IsSQL = value;
                }
            }
        }
        /// <summary>Accessor for the unmodified IsSQL field that returns null if the value is not valid.</summary>
        [XmlIgnore()]
        [Persistent("IsSQL")]
        public Nullable<bool> IsSQLNullable
        {
            get
            {
                if ((this.m_IsIsSQLNull == false))
                {
                    return this.m_IsSQL;
                }
                return null;
            }
            set
            {
                if (((IsSQLNullable != value) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsIsSQLNull = (value == null);
                    if ((value != null))
                    {
                        this.m_IsSQL = value.Value;
                    }
                }
            }
        }
        /// <summary>Gets or sets the IsVDI field on the database.</summary>
        [XmlAttribute()]
        [PersistentAlias("IsVDINullable")]
        public bool IsVDI
        {
            get
            {
                if ((this.m_IsIsVDINull == true))
                {
                    return false;
                }
                return this.m_IsVDI;
            }
            set
            {
                if ((((this.m_IsVDI == value) 
                            == false) 
                            || (this.m_IsIsVDINull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsIsVDINull = false;
                    this.m_IsVDI = value;
                }
            }
        }
        /// <summary>Accessor for the unmodified IsVDI field that returns null if the value is not valid.</summary>
        [XmlIgnore()]
        [Persistent("IsVDI")]
        public Nullable<bool> IsVDINullable
        {
            get
            {
                if ((this.m_IsIsVDINull == false))
                {
                    return this.m_IsVDI;
                }
                return null;
            }
            set
            {
                if (((IsVDINullable != value) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsIsVDINull = (value == null);
                    if ((value != null))
                    {
                        this.m_IsVDI = value.Value;
                    }
                }
            }
        }
        /// <summary>Gets or sets the IsVDIBroker field on the database.</summary>
        [XmlAttribute()]
        [PersistentAlias("IsVDIBrokerNullable")]
        public bool IsVDIBroker
        {
            get
            {
                if ((this.m_IsIsVDIBrokerNull == true))
                {
                    return false;
                }
                return this.m_IsVDIBroker;
            }
            set
            {
                if ((((this.m_IsVDIBroker == value) 
                            == false) 
                            || (this.m_IsIsVDIBrokerNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsIsVDIBrokerNull = false;
                    this.m_IsVDIBroker = value;
                }
            }
        }
        /// <summary>Accessor for the unmodified IsVDIBroker field that returns null if the value is not valid.</summary>
        [XmlIgnore()]
        [Persistent("IsVDIBroker")]
        public Nullable<bool> IsVDIBrokerNullable
        {
            get
            {
                if ((this.m_IsIsVDIBrokerNull == false))
                {
                    return this.m_IsVDIBroker;
                }
                return null;
            }
            set
            {
                if (((IsVDIBrokerNullable != value) 
                            == true))
                {
                    this.SaveOriginal();
                    this.m_IsIsVDIBrokerNull = (value == null);
                    if ((value != null))
                    {
                        this.m_IsVDIBroker = value.Value;
                    }
                }
            }
        }
        /// <summary>Gets or sets the IsOracle field on the database.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsIsOracleNull
        {
            get
            {
                return this.m_IsIsOracleNull;
            }
            set
            {
                if ((this.m_IsIsOracleNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsIsOracleNull = value;
                }
            }
        }
        /// <summary>Gets or sets the OracleListeners field on the database.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsOracleListenersNull
        {
            get
            {
                return this.m_IsOracleListenersNull;
            }
            set
            {
                if ((this.m_IsOracleListenersNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_OracleListeners = null;
                    }
                    this.m_IsOracleListenersNull = value;
                }
            }
        }
        /// <summary>Gets or sets the OracleServices field on the database.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsOracleServicesNull
        {
            get
            {
                return this.m_IsOracleServicesNull;
            }
            set
            {
                if ((this.m_IsOracleServicesNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_OracleServices = null;
                    }
                    this.m_IsOracleServicesNull = value;
                }
            }
        }
        /// <summary>Gets or sets the IsSQL field on the database.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsIsSQLNull
        {
            get
            {
                return this.m_IsIsSQLNull;
            }
            set
            {
                if ((this.m_IsIsSQLNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsIsSQLNull = value;
                }
            }
        }
        /// <summary>Gets or sets the IsVDI field on the database.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsIsVDINull
        {
            get
            {
                return this.m_IsIsVDINull;
            }
            set
            {
                if ((this.m_IsIsVDINull != value))
                {
                    this.SaveOriginal();
                    this.m_IsIsVDINull = value;
                }
            }
        }
        /// <summary>Gets or sets the IsVDIBroker field on the database.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsIsVDIBrokerNull
        {
            get
            {
                return this.m_IsIsVDIBrokerNull;
            }
            set
            {
                if ((this.m_IsIsVDIBrokerNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsIsVDIBrokerNull = value;
                }
            }
        }
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsOracleSpecified
        {
            get
            {
                return (this.IsIsOracleNull == false);
            }
            set
            {
                this.IsIsOracleNull = (value == false);
            }
        }
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OracleListenersSpecified
        {
            get
            {
                return (this.IsOracleListenersNull == false);
            }
            set
            {
                this.IsOracleListenersNull = (value == false);
            }
        }
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OracleServicesSpecified
        {
            get
            {
                return (this.IsOracleServicesNull == false);
            }
            set
            {
                this.IsOracleServicesNull = (value == false);
            }
        }
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSQLSpecified
        {
            get
            {
                return (this.IsIsSQLNull == false);
            }
            set
            {
                this.IsIsSQLNull = (value == false);
            }
        }
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsVDISpecified
        {
            get
            {
                return (this.IsIsVDINull == false);
            }
            set
            {
                this.IsIsVDINull = (value == false);
            }
        }
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsVDIBrokerSpecified
        {
            get
            {
                return (this.IsIsVDIBrokerNull == false);
            }
            set
            {
                this.IsIsVDIBrokerNull = (value == false);
            }
        }
        /// <summary>Checks if this <see cref="DiscoveredDeviceCalculatedMember" /> is the same as another object.</summary>
        /// <param name="p_Object">The object to compare with.</param>
        /// <returns>Whether the objects are equal.</returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                DiscoveredDeviceCalculatedMember temp = (p_Object as DiscoveredDeviceCalculatedMember);
                return ((temp != null) 
                            && ((this.ModifyState == temp.ModifyState) 
                            && (this.DeviceID == temp.DeviceID)));
            }
            return false;
        }
        public virtual int CompareTo(object p_Object)
        {
            int retVal = 0;
            DiscoveredDeviceCalculatedMember compareObject = (p_Object as DiscoveredDeviceCalculatedMember);
            if (((compareObject != null) 
                        && (retVal == 0)))
            {
                retVal = this.DeviceID.CompareTo(compareObject.DeviceID);
            }
            return retVal;
        }
        /// <summary>Returns a Hash Code that uniquely identifies this <see cref="DiscoveredDeviceCalculatedMember" />.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("DiscoveredDeviceCalculatedMember;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(DeviceID));
            return key.ToString().GetHashCode();
        }
        /// <summary>Indicates whether the given field is allowed to be null.</summary>
        /// <param name="p_Field">The field to check against.</param>
        /// <returns>True if the field is allowed to be null.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DeviceID:
                    return false;
                case FieldNames.IsOracle:
                    return true;
                case FieldNames.OracleListeners:
                    return true;
                case FieldNames.OracleServices:
                    return true;
                case FieldNames.IsSQL:
                    return true;
                case FieldNames.IsVDI:
                    return true;
                case FieldNames.IsVDIBroker:
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary>Indicates whether the field exists on this object.</summary>
        /// <param name="p_Field">The name of the field to check against.</param>
        /// <returns>True if the field exists on this class.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DeviceID:
                    return true;
                case FieldNames.IsOracle:
                    return true;
                case FieldNames.OracleListeners:
                    return true;
                case FieldNames.OracleServices:
                    return true;
                case FieldNames.IsSQL:
                    return true;
                case FieldNames.IsVDI:
                    return true;
                case FieldNames.IsVDIBroker:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        /// <summary>Gets the .Net type of the given field.</summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The .Net field type.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DeviceID:
                    return typeof(int);
                case FieldNames.IsOracle:
                    return typeof(bool);
                case FieldNames.OracleListeners:
                    return typeof(string);
                case FieldNames.OracleServices:
                    return typeof(string);
                case FieldNames.IsSQL:
                    return typeof(bool);
                case FieldNames.IsVDI:
                    return typeof(bool);
                case FieldNames.IsVDIBroker:
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <summary>Gets the SQL type of the given field.</summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The SQL type or null if not known.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DeviceID:
                    return "autoref";
                case FieldNames.IsOracle:
                    return "bit";
                case FieldNames.OracleListeners:
                    return "nvarchar";
                case FieldNames.OracleServices:
                    return "nvarchar";
                case FieldNames.IsSQL:
                    return "bit";
                case FieldNames.IsVDI:
                    return "bit";
                case FieldNames.IsVDIBroker:
                    return "bit";
                default:
                    return null;
            }
        }
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_DeviceID = this.OptimizeField<int>(p_Cache, this.m_DeviceID);
            this.m_IsOracle = this.OptimizeField<bool>(p_Cache, this.m_IsOracle);
            this.m_OracleListeners = this.OptimizeField<string>(p_Cache, this.m_OracleListeners);
            this.m_OracleServices = this.OptimizeField<string>(p_Cache, this.m_OracleServices);
            this.m_IsSQL = this.OptimizeField<bool>(p_Cache, this.m_IsSQL);
            this.m_IsVDI = this.OptimizeField<bool>(p_Cache, this.m_IsVDI);
            this.m_IsVDIBroker = this.OptimizeField<bool>(p_Cache, this.m_IsVDIBroker);
            base.Optimize(p_Cache);
        }
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DeviceID:
                    return 4;
                case FieldNames.IsOracle:
                    return 1;
                case FieldNames.OracleListeners:
                    return 512;
                case FieldNames.OracleServices:
                    return 512;
                case FieldNames.IsSQL:
                    return 1;
                case FieldNames.IsVDI:
                    return 1;
                case FieldNames.IsVDIBroker:
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
        #region Class FieldNames
        /// <summary>Contains field names as string constants.</summary>
        public class FieldNames
        {
            /// <summary>The name of the DeviceID field for the DiscoveredDeviceCalculatedMember record.</summary>
            /// <see cref="DeviceID" />
            public const string DeviceID = "DeviceID";
            /// <summary>The name of the IsOracle field for the DiscoveredDeviceCalculatedMember record.</summary>
            /// <see cref="IsOracle" />
            public const string IsOracle = "IsOracle";
            /// <summary>The name of the OracleListeners field for the DiscoveredDeviceCalculatedMember record.</summary>
            /// <see cref="OracleListeners" />
            public const string OracleListeners = "OracleListeners";
            /// <summary>The name of the OracleServices field for the DiscoveredDeviceCalculatedMember record.</summary>
            /// <see cref="OracleServices" />
            public const string OracleServices = "OracleServices";
            /// <summary>The name of the IsSQL field for the DiscoveredDeviceCalculatedMember record.</summary>
            /// <see cref="IsSQL" />
            public const string IsSQL = "IsSQL";
            /// <summary>The name of the IsVDI field for the DiscoveredDeviceCalculatedMember record.</summary>
            /// <see cref="IsVDI" />
            public const string IsVDI = "IsVDI";
            /// <summary>The name of the IsVDIBroker field for the DiscoveredDeviceCalculatedMember record.</summary>
            /// <see cref="IsVDIBroker" />
            public const string IsVDIBroker = "IsVDIBroker";
        }
        #endregion
    }
}
