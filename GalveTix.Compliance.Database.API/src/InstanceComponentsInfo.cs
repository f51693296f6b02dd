using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [PersistentAttribute("InstanceComponentsInfo")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstanceComponentsInfo : DatabaseObject, System.ICloneable
    {
        #region MaxLength const
        public const int MaxLengthOfComponentName = 400;
        public const int MaxLengthOfisPurchased = 1;
        public const int MaxLengthOfisInstalled = 1;
        public const int MaxLengthOfisUsed = 1;
        public const int MaxLengthOfUsageSource = 1;
        #endregion

        #region Member Variables
        private int m_InstanceID;
        private int m_InstanceSoftwareTitleID;
        private int m_SoftwareTitleID;
        private int m_LicenseID;
        private string m_ComponentName;
        private string m_isPurchased;
        private string m_isInstalled;
        private string m_isUsed;
        private int m_UsedInInventory;
        private int m_UsedOverride;
        private int m_isLicensable;
        private string m_UsageSource;
        private bool m_IsLicenseIDNull;
        private bool m_IsisPurchasedNull;
        private bool m_IsisUsedNull;
        private bool m_IsUsedOverrideNull;
        private bool m_IsUsageSourceNull;
        #endregion

        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="InstanceComponentsInfo" /> class.
        /// </summary>
        public InstanceComponentsInfo()
        {
            InstanceID = 0;
            InstanceSoftwareTitleID = 0;
            SoftwareTitleID = 0;
            IsLicenseIDNull = true;
            ComponentName = string.Empty;
            IsisPurchasedNull = true;
            isInstalled = string.Empty;
            IsisUsedNull = true;
            UsedInInventory = 0;
            IsUsedOverrideNull = true;
            isLicensable = 0;
            IsUsageSourceNull = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InstanceComponentsInfo" /> class with only mandatory fields.
        /// </summary>
        public InstanceComponentsInfo(int p_InstanceSoftwareTitleID, int p_SoftwareTitleID, Object p_LicenseID, string p_ComponentName, Object p_isPurchased, string p_isInstalled, Object p_isUsed, int p_UsedInInventory, Object p_UsedOverride, int p_isLicensable, Object p_UsageSource)
            : this()
        {
            InstanceSoftwareTitleID = p_InstanceSoftwareTitleID;
            SoftwareTitleID = p_SoftwareTitleID;
            if (p_LicenseID == null) IsLicenseIDNull = true;
            else LicenseID = (int)p_LicenseID;
            ComponentName = p_ComponentName;
            if (p_isPurchased == null) IsisPurchasedNull = true;
            else isPurchased = (string)p_isPurchased;
            isInstalled = p_isInstalled;
            if (p_isUsed == null) IsisUsedNull = true;
            else isUsed = (string)p_isUsed;
            UsedInInventory = p_UsedInInventory;
            if (p_UsedOverride == null) IsUsedOverrideNull = true;
            else UsedOverride = (int)p_UsedOverride;
            isLicensable = p_isLicensable;
            if (p_UsageSource == null) IsUsageSourceNull = true;
            else UsageSource = (string)p_UsageSource;
        }

        #region Copy Constructor
        /// <summary>
        /// Copy constructor. Initializes a new instance of the <see cref="InstanceComponentsInfo" /> class from a given object
        /// </summary>
        /// <param name="p_Object">A Database Object.</param>
        public InstanceComponentsInfo(InstanceComponentsInfo p_Object) : base(p_Object)
        {
        }
        #endregion

        /// <summary>
        /// Gets or sets the original state of this object.
        /// </summary>
        /// <value>The original object.</value>
        [XmlElement()]
        [NonPersistent]
        public virtual new InstanceComponentsInfo OriginalObject {
            get {return (InstanceComponentsInfo)base.GetOriginal();}
            set {base.SetOriginal(value);}
        }
        #endregion

        #region Fields Collection
        /// <summary>
        /// Gets a collection of strings that describe the fields of this object.  For example, you could use
        /// these field names as parameters when calling methods such as CreateQuery() or NewVector().
        /// This property is read-only.
        /// </summary>
        /// <value>The fields.</value>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList list = new ArrayList(11);
                list.Add("InstanceID");
                list.Add("InstanceSoftwareTitleID");
                list.Add("SoftwareTitleID");
                list.Add("LicenseID");
                list.Add("ComponentName");
                list.Add("isPurchased");
                list.Add("isInstalled");
                list.Add("isUsed");
                list.Add("UsedInInventory");
                list.Add("UsedOverride");
                list.Add("isLicensable");
                list.Add("UsageSource");
                list.AddRange(base.Fields);
                return list;
            }
        }
        /// <summary>
        /// Gets a collection of strings that describe the user-settable fields of this object.  Any field not
        /// returned must be set programatically.
        /// This property is read-only.
        /// </summary>
        /// <value>A collection of user fields.</value>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> list = new List<string>(11);
                list.Add("InstanceSoftwareTitleID");
                list.Add("SoftwareTitleID");
                list.Add("LicenseID");
                list.Add("ComponentName");
                list.Add("isPurchased");
                list.Add("isInstalled");
                list.Add("isUsed");
                list.Add("UsedInInventory");
                list.Add("UsedOverride");
                list.Add("isLicensable");
                list.Add("UsageSource");
                list.AddRange(base.UserFields);
                return list;
            }
        }
        /// <summary>
        /// Gets a collection of objects that represent the values of all fields.
        /// This property is read-only.
        /// </summary>
        /// <value>The values.</value>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList list = new ArrayList(11);
                list.Add(m_InstanceID);
                list.Add(m_InstanceSoftwareTitleID);
                list.Add(m_SoftwareTitleID);
                list.Add(m_IsLicenseIDNull ? null : (object)m_LicenseID);
                list.Add(m_ComponentName);
                list.Add(m_IsisPurchasedNull ? null : (object)m_isPurchased);
                list.Add(m_isInstalled);
                list.Add(m_IsisUsedNull ? null : (object)m_isUsed);
                list.Add(m_UsedInInventory);
                list.Add(m_IsUsedOverrideNull ? null : (object)m_UsedOverride);
                list.Add(m_isLicensable);
                list.Add(m_IsUsageSourceNull ? null : (object)m_UsageSource);
                list.AddRange(base.Values);
                return list;
            }
        }
        #endregion

        #region Operational
        /// <summary>
        /// Gets or Sets the value of the specified field.  If a null value is passed
        /// to a field that cannot be set as being NULL, then IsNull(field name) returns false until it is
        ///set to something else.
        /// </summary>
        /// <value>The <see cref="System.Object" /> with the specified P_ field.</value>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "InstanceID": return InstanceID;
                    case "InstanceSoftwareTitleID": return InstanceSoftwareTitleID;
                    case "SoftwareTitleID": return SoftwareTitleID;
                    case "LicenseID": return IsLicenseIDNull ? null : (object)LicenseID;
                    case "ComponentName": return ComponentName;
                    case "isPurchased": return IsisPurchasedNull ? null : (object)isPurchased;
                    case "isInstalled": return isInstalled;
                    case "isUsed": return IsisUsedNull ? null : (object)isUsed;
                    case "UsedInInventory": return UsedInInventory;
                    case "UsedOverride": return IsUsedOverrideNull ? null : (object)UsedOverride;
                    case "isLicensable": return isLicensable;
                    case "UsageSource": return IsUsageSourceNull ? null : (object)UsageSource;
                    default: return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "InstanceID": if (value == null) throw new ArgumentNullException(); else InstanceID = (int)value;  return;
                    case "InstanceSoftwareTitleID": if (value == null) throw new ArgumentNullException(); else InstanceSoftwareTitleID = (int)value;  return;
                    case "SoftwareTitleID": if (value == null) throw new ArgumentNullException(); else SoftwareTitleID = (int)value;  return;
                    case "LicenseID": if (value == null) IsLicenseIDNull = true; else LicenseID = (int)value;  return;
                    case "ComponentName": if (value == null) throw new ArgumentNullException(); else ComponentName = (string)value;  return;
                    case "isPurchased": if (value == null) IsisPurchasedNull = true; else isPurchased = (string)value;  return;
                    case "isInstalled": if (value == null) throw new ArgumentNullException(); else isInstalled = (string)value;  return;
                    case "isUsed": if (value == null) IsisUsedNull = true; else isUsed = (string)value;  return;
                    case "UsedInInventory": if (value == null) throw new ArgumentNullException(); else UsedInInventory = (int)value;  return;
                    case "UsedOverride": if (value == null) IsUsedOverrideNull = true; else UsedOverride = (int)value;  return;
                    case "isLicensable": if (value == null) throw new ArgumentNullException(); else isLicensable = (int)value;  return;
                    case "UsageSource": if (value == null) IsUsageSourceNull = true; else UsageSource = (string)value;  return;
                }
                base[p_Field] = value;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or Sets "InstanceID"
        /// </summary>
        /// <value>The instance ID.</value>
        [XmlAttribute()]
        public int InstanceID {
            get {return m_InstanceID;}
            set {
                if (m_InstanceID != value) { SaveOriginal();
                                             m_InstanceID = value;
                }
            }
        }
        /// <summary>
        /// Gets or Sets "InstanceSoftwareTitleID"
        /// </summary>
        /// <value>The instance software title ID.</value>
        [XmlAttribute()]
        public int InstanceSoftwareTitleID {
            get {return m_InstanceSoftwareTitleID;}
            set {
                if (m_InstanceSoftwareTitleID != value) { SaveOriginal();
                                                          m_InstanceSoftwareTitleID = value;
                }
            }
        }
        /// <summary>
        /// Gets or Sets "SoftwareTitleID"
        /// </summary>
        /// <value>The software title ID.</value>
        [XmlAttribute()]
        public int SoftwareTitleID {
            get {return m_SoftwareTitleID;}
            set {
                if (m_SoftwareTitleID != value) { SaveOriginal();
                                                  m_SoftwareTitleID = value;
                }
            }
        }
        /// <summary>
        /// Gets or Sets "LicenseID"
        /// </summary>
        /// <value>The license ID.</value>
        [XmlAttribute()]
        [PersistentAlias("LicenseIDNullable")]
        public int LicenseID {
            get { return (m_IsLicenseIDNull) ? 0 : m_LicenseID; }
            set {
                if ((m_LicenseID != value) || m_IsLicenseIDNull) { SaveOriginal();
                                                                   m_IsLicenseIDNull = false;
                                                                   m_LicenseID = value;
                }
            }
        }
        [XmlIgnore()]
        [Persistent("LicenseID")] public int? LicenseIDNullable {
            get { return (m_IsLicenseIDNull) ? (int?)null : m_LicenseID; }
            set {
                int? nullableObject = LicenseIDNullable;
                if (nullableObject != value) {
                    SaveOriginal();
                    m_IsLicenseIDNull = !value.HasValue;
                    if (value.HasValue) m_LicenseID = value.Value;
                }
            }
        }
        /// <summary>
        /// Gets or Sets "ComponentName"
        /// </summary>
        /// <value>Name of the component.</value>
        [XmlAttribute()]
        public string ComponentName {
            get {return m_ComponentName;}
            set {
                if (m_ComponentName != value) { SaveOriginal();
                                                if (value == null) throw new ArgumentNullException();
                                                if (value.Length > MaxLengthOfComponentName) throw new ArgumentOutOfRangeException("ComponentName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComponentName));
                                                m_ComponentName = value;
                }
            }
        }
        /// <summary>
        /// Gets or Sets "isPurchased"
        /// </summary>
        /// <value>Is purchased.</value>
        [XmlAttribute()]
        [PersistentAlias("isPurchasedNullable")]
        public string isPurchased {
            get {return m_isPurchased;}
            set {
                if (m_isPurchased != value) { SaveOriginal();
                                              if (value != null && value.Length > MaxLengthOfisPurchased) throw new ArgumentOutOfRangeException("isPurchased", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfisPurchased));
                                              m_IsisPurchasedNull = (value == null);
                                              m_isPurchased = value;
                }
            }
        }
        [XmlIgnore()]
        [Persistent("isPurchased")] public string isPurchasedNullable {
            get { return (m_IsisPurchasedNull) ? null : m_isPurchased; }
            set {
                if (isPurchasedNullable != value) {
                    SaveOriginal();
                    m_IsisPurchasedNull = (value == null);
                    m_isPurchased = value;
                }
            }
        }
        /// <summary>
        /// Gets or Sets "isInstalled"
        /// </summary>
        /// <value>Is installed.</value>
        [XmlAttribute()]
        public string isInstalled {
            get {return m_isInstalled;}
            set {
                if (m_isInstalled != value) { SaveOriginal();
                                              if (value == null) throw new ArgumentNullException();
                                              if (value.Length > MaxLengthOfisInstalled) throw new ArgumentOutOfRangeException("isInstalled", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfisInstalled));
                                              m_isInstalled = value;
                }
            }
        }
        /// <summary>
        /// Gets or Sets "isUsed"
        /// </summary>
        /// <value>Is used.</value>
        [XmlAttribute()]
        [PersistentAlias("isUsedNullable")]
        public string isUsed {
            get {return m_isUsed;}
            set {
                if (m_isUsed != value) { SaveOriginal();
                                         if (value != null && value.Length > MaxLengthOfisUsed) throw new ArgumentOutOfRangeException("isUsed", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfisUsed));
                                         m_IsisUsedNull = (value == null);
                                         m_isUsed = value;
                }
            }
        }
        [XmlIgnore()]
        [Persistent("isUsed")] public string isUsedNullable {
            get { return (m_IsisUsedNull) ? null : m_isUsed; }
            set {
                if (isUsedNullable != value) {
                    SaveOriginal();
                    m_IsisUsedNull = (value == null);
                    m_isUsed = value;
                }
            }
        }
        /// <summary>
        /// Gets or Sets "UsedInInventory"
        /// </summary>
        /// <value>The used in inventory.</value>
        [XmlAttribute()]
        public int UsedInInventory {
            get {return m_UsedInInventory;}
            set {
                if (m_UsedInInventory != value) { SaveOriginal();
                                                  m_UsedInInventory = value;
                }
            }
        }
        /// <summary>
        /// Gets or Sets "UsedOverride"
        /// </summary>
        /// <value>The used override.</value>
        [XmlAttribute()]
        [PersistentAlias("UsedOverrideNullable")]
        public int UsedOverride {
            get { return (m_IsUsedOverrideNull) ? 0 : m_UsedOverride; }
            set {
                if ((m_UsedOverride != value) || m_IsUsedOverrideNull) { SaveOriginal();
                                                                         m_IsUsedOverrideNull = false;
                                                                         m_UsedOverride = value;
                }
            }
        }
        [XmlIgnore()]
        [Persistent("UsedOverride")] public int? UsedOverrideNullable {
            get { return (m_IsUsedOverrideNull) ? (int?)null : m_UsedOverride; }
            set {
                int? nullableObject = UsedOverrideNullable;
                if (nullableObject != value) {
                    SaveOriginal();
                    m_IsUsedOverrideNull = !value.HasValue;
                    if (value.HasValue) m_UsedOverride = value.Value;
                }
            }
        }
        /// <summary>
        /// Gets or Sets "isLicensable"
        /// </summary>
        /// <value>The is licensable.</value>
        [XmlAttribute()]
        public int isLicensable {
            get {return m_isLicensable;}
            set {
                if (m_isLicensable != value) { SaveOriginal();
                                               m_isLicensable = value;
                }
            }
        }
        /// <summary>
        /// Gets or Sets "UsageSource"
        /// </summary>
        /// <value>The usage source.</value>
        [XmlAttribute()]
        [PersistentAlias("UsageSourceNullable")]
        public string UsageSource {
            get {return m_UsageSource;}
            set {
                if (m_UsageSource != value) { SaveOriginal();
                                              if (value != null && value.Length > MaxLengthOfUsageSource) throw new ArgumentOutOfRangeException("UsageSource", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUsageSource));
                                              m_IsUsageSourceNull = (value == null);
                                              m_UsageSource = value;
                }
            }
        }
        [XmlIgnore()]
        [Persistent("UsageSource")] public string UsageSourceNullable {
            get { return (m_IsUsageSourceNull) ? null : m_UsageSource; }
            set {
                if (UsageSourceNullable != value) {
                    SaveOriginal();
                    m_IsUsageSourceNull = (value == null);
                    m_UsageSource = value;
                }
            }
        }
        [XmlIgnore()]
        [NonPersistent] public bool IsLicenseIDNull {
            get { return m_IsLicenseIDNull;}
            set {
                if (m_IsLicenseIDNull != value) { SaveOriginal();
                                                  m_IsLicenseIDNull = value;
                }
            }
        }
        [XmlIgnore()]
        [NonPersistent] public bool IsisPurchasedNull {
            get { return m_IsisPurchasedNull;}
            set {
                if (m_IsisPurchasedNull != value) { SaveOriginal();
                                                    if (value) m_isPurchased = null;
                                                    m_IsisPurchasedNull = value;
                }
            }
        }
        [XmlIgnore()]
        [NonPersistent] public bool IsisUsedNull {
            get { return m_IsisUsedNull;}
            set {
                if (m_IsisUsedNull != value) { SaveOriginal();
                                               if (value) m_isUsed = null;
                                               m_IsisUsedNull = value;
                }
            }
        }
        [XmlIgnore()]
        [NonPersistent] public bool IsUsedOverrideNull {
            get { return m_IsUsedOverrideNull;}
            set {
                if (m_IsUsedOverrideNull != value) { SaveOriginal();
                                                     m_IsUsedOverrideNull = value;
                }
            }
        }
        [XmlIgnore()]
        [NonPersistent] public bool IsUsageSourceNull {
            get { return m_IsUsageSourceNull;}
            set {
                if (m_IsUsageSourceNull != value) { SaveOriginal();
                                                    if (value) m_UsageSource = null;
                                                    m_IsUsageSourceNull = value;
                }
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistent] public bool LicenseIDSpecified {
            get {return !IsLicenseIDNull;}
            set {IsLicenseIDNull = !value;}
        }
        [XmlIgnore()]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistent] public bool isPurchasedSpecified {
            get {return !IsisPurchasedNull;}
            set {IsisPurchasedNull = !value;}
        }
        [XmlIgnore()]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistent] public bool isUsedSpecified {
            get {return !IsisUsedNull;}
            set {IsisUsedNull = !value;}
        }
        [XmlIgnore()]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistent] public bool UsedOverrideSpecified {
            get {return !IsUsedOverrideNull;}
            set {IsUsedOverrideNull = !value;}
        }
        [XmlIgnore()]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistent] public bool UsageSourceSpecified {
            get {return !IsUsageSourceNull;}
            set {IsUsageSourceNull = !value;}
        }

        /// <summary>
        /// Gets or Sets the ModifyState.
        /// </summary>
        [XmlAttribute()]
        [NonPersistent]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get { return base.ModifyState;}
            set { base.ModifyState = value; }
        }
        #endregion

        #region Reflection Methods
        /// <summary>
        /// Whether or not the specified field can take a null value
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns><c>true</c> if field is nullable; otherwise, <c>false</c>.</returns>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "InstanceID": return false;
                case "InstanceSoftwareTitleID": return false;
                case "SoftwareTitleID": return false;
                case "LicenseID": return true;
                case "ComponentName": return false;
                case "isPurchased": return true;
                case "isInstalled": return false;
                case "isUsed": return true;
                case "UsedInInventory": return false;
                case "UsedOverride": return true;
                case "isLicensable": return false;
                case "UsageSource": return true;
                default: return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary>
        /// Tells whether this object has a particular field or not.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns><c>true</c> if the specified p_ field has field; otherwise, <c>false</c>.</returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "InstanceID": return true;
                case "InstanceSoftwareTitleID": return true;
                case "SoftwareTitleID": return true;
                case "LicenseID": return true;
                case "ComponentName": return true;
                case "isPurchased": return true;
                case "isInstalled": return true;
                case "isUsed": return true;
                case "UsedInInventory": return true;
                case "UsedOverride": return true;
                case "isLicensable": return true;
                case "UsageSource": return true;
                default: return base.HasField(p_Field);
            }
        }
        /// <summary>
        /// Return the most general Type which the specified field can take.  Keep in mind
        /// that Nullable value type fields always return Nullable&lt;T&gt;, even if they
        /// are currently set to NULL.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>Type.</returns>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "InstanceID": return typeof(int);
                case "InstanceSoftwareTitleID": return typeof(int);
                case "SoftwareTitleID": return typeof(int);
                case "LicenseID": return typeof(int);
                case "ComponentName": return typeof(string);
                case "isPurchased": return typeof(string);
                case "isInstalled": return typeof(string);
                case "isUsed": return typeof(string);
                case "UsedInInventory": return typeof(int);
                case "UsedOverride": return typeof(int);
                case "isLicensable": return typeof(int);
                case "UsageSource": return typeof(string);
                default: return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Return the name of the most general SQL Data Type needed to represent the specified
        /// field.  Returns null if GetFieldType() is not capable of parsing the returned string.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>System.String.</returns>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "InstanceID": return "autoinc";
                case "InstanceSoftwareTitleID": return "autoref";
                case "SoftwareTitleID": return "autoref";
                case "LicenseID": return "autoref";
                case "ComponentName": return "nvarchar";
                case "isPurchased": return "varchar";
                case "isInstalled": return "varchar";
                case "isUsed": return "varchar";
                case "UsedInInventory": return "int";
                case "UsedOverride": return "int";
                case "isLicensable": return "int";
                case "UsageSource": return "varchar";
                default: return null;
            }
        }

        /// <summary>
        /// Compresses all strings and other resources, using a cache to share
        /// memory with other objects.  This can save a lot of memory.
        /// </summary>
        /// <param name="p_Cache">The cache.</param>
        public override void Optimize(Hashtable p_Cache) {
            m_InstanceID = OptimizeField(p_Cache, m_InstanceID);
            m_InstanceSoftwareTitleID = OptimizeField(p_Cache, m_InstanceSoftwareTitleID);
            m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
            m_LicenseID = OptimizeField(p_Cache, m_LicenseID);
            m_ComponentName = OptimizeField(p_Cache, m_ComponentName);
            m_isPurchased = OptimizeField(p_Cache, m_isPurchased);
            m_isInstalled = OptimizeField(p_Cache, m_isInstalled);
            m_isUsed = OptimizeField(p_Cache, m_isUsed);
            m_UsedInInventory = OptimizeField(p_Cache, m_UsedInInventory);
            m_UsedOverride = OptimizeField(p_Cache, m_UsedOverride);
            m_isLicensable = OptimizeField(p_Cache, m_isLicensable);
            m_UsageSource = OptimizeField(p_Cache, m_UsageSource);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of the field, if it is string like, otherwise 0
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>The field size</returns>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "InstanceID": return 4;
                case "InstanceSoftwareTitleID": return 4;
                case "SoftwareTitleID": return 4;
                case "LicenseID": return 4;
                case "ComponentName": return MaxLengthOfComponentName;
                case "isPurchased": return MaxLengthOfisPurchased;
                case "isInstalled": return MaxLengthOfisInstalled;
                case "isUsed": return MaxLengthOfisUsed;
                case "UsedInInventory": return 4;
                case "UsedOverride": return 4;
                case "isLicensable": return 4;
                case "UsageSource": return MaxLengthOfUsageSource;
                default: return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        #region FieldNames Class
        /// <summary>
        /// Defines all the fields available in this DatabaseObject through the Reflection API.
        /// </summary>
        public class FieldNames
        {
            public const string InstanceID = "InstanceID";
            public const string InstanceSoftwareTitleID = "InstanceSoftwareTitleID";
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string LicenseID = "LicenseID";
            public const string ComponentName = "ComponentName";
            public const string isPurchased = "isPurchased";
            public const string isInstalled = "isInstalled";
            public const string isUsed = "isUsed";
            public const string UsedInInventory = "UsedInInventory";
            public const string UsedOverride = "UsedOverride";
            public const string isLicensable = "isLicensable";
            public const string UsageSource = "UsageSource";
        }
        #endregion

    }
}
