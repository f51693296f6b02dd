using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Security.Cryptography;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Strongly typed <see cref="DatabaseObject"/> for InstanceTypePropertyInfo.
    /// </summary>
	[Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("InstanceTypePropertyInfo")]
    public class InstanceTypePropertyInfo : DatabaseObject, ICloneable
    {

        /// <summary>
        /// The maximum length of value accepted by the <see cref="InstanceTypePropertyInfo.PropertyName"/> field. (From database). 
        /// </summary>
		public const int MaxLengthOfPropertyName = 256;

        /// <summary>
        /// The maximum length of value accepted by the <see cref="InstanceTypePropertyInfo.DisplayName"/> field. (From database). 
        /// </summary>
		public const int MaxLengthOfDisplayName = 1000;
		
        /// <summary>
        /// The maximum length of value accepted by the <see cref="InstanceTypePropertyInfo.XMLSnippet"/> field. (From database). 
        /// </summary>
		public const int MaxLengthOfXMLSnippet = 1073741823;

        /// <summary>
        /// The maximum length of value accepted by the <see cref="InstanceTypePropertyInfo.InsertXPath"/> field. (From database). 
        /// </summary>
		public const int MaxLengthOfInsertXPath = 1073741823;
		
		/// <summary>
		/// Internal variable for <see cref="InstanceTypePropertyInfo.InstanceTypePropertyID"/> field.
		/// </summary>
        private int m_InstanceTypePropertyID;

        /// <summary>
        /// Internal variable for <see cref="InstanceTypePropertyInfo.InstanceTypeID"/> field.
        /// </summary>
        private int m_InstanceTypeID;

        /// <summary>
        /// Internal variable for <see cref="InstanceTypePropertyInfo.PropertyName"/> field.
        /// </summary>
        private string m_PropertyName;

        /// <summary>
        /// Internal variable for <see cref="InstanceTypePropertyInfo.DisplayName"/> field.
        /// </summary>
        private string m_DisplayName;

        /// <summary>
        /// Internal variable for <see cref="InstanceTypePropertyInfo.XMLSnippet"/> field.
        /// </summary>
        private string m_XMLSnippet;

        /// <summary>
        /// Internal variable for <see cref="InstanceTypePropertyInfo.InsertXPath"/> field.
        /// </summary>
        private string m_InsertXPath;

        /// <summary>
        /// Internal variable for <see cref="InstanceTypePropertyInfo.XMLInsertTypeID"/> field.
        /// </summary>
        private int m_XMLInsertTypeID;

        /// <summary>
        /// Internal variable for <see cref="InstanceTypePropertyInfo.InsertOrder"/> field.
        /// </summary>
        private int m_InsertOrder;

        /// <summary>
        /// Internal variable which holds a flag indicating whether this <see cref="InstanceTypePropertyInfo"/> is null.
        /// </summary>
        private bool m_IsXMLSnippetNull;

        /// <summary>
        /// Internal variable which holds a flag indicating whether this <see cref="InstanceTypePropertyInfo"/> is null.
        /// </summary>
        private bool m_IsInsertXPathNull;

        /// <summary>
        /// Internal variable which holds a flag indicating whether this <see cref="InstanceTypePropertyInfo"/> is null.
        /// </summary>
        private bool m_IsXMLInsertTypeIDNull;

        /// <summary>
        /// Internal variable which holds a flag indicating whether this <see cref="InstanceTypePropertyInfo"/> is null.
        /// </summary>
        private bool m_IsInsertOrderNull;


        /// <summary>
        /// Initializes a new instance of <see cref="InstanceTypePropertyInfo"/>.
        /// </summary>
        public InstanceTypePropertyInfo()
        {
            this.InstanceTypePropertyID = 0;
            this.InstanceTypeID = 0;
            this.PropertyName = string.Empty;
            this.DisplayName = string.Empty;
            this.IsXMLSnippetNull = true;
            this.IsInsertXPathNull = true;
            this.IsXMLInsertTypeIDNull = true;
            this.IsInsertOrderNull = true;
        }





        /// <summary>
        /// Initializes a new instance of <see cref="InstanceTypePropertyInfo"/>.
        /// </summary>
        /// <param name="p_InstanceTypePropertyID">This field is mapped to the InstanceTypePropertyID field.[This field doesn't allow nulls.]</param>
        /// <param name="p_InstanceTypeID">This field is mapped to the InstanceTypeID field.[This field doesn't allow nulls.]</param>
        /// <param name="p_PropertyName">This field is mapped to the PropertyName field.[This field doesn't allow nulls.]</param>
        /// <param name="p_DisplayName">This field is mapped to the DisplayName field.[This field doesn't allow nulls.]</param>
        /// <param name="p_XMLSnippet">This field is mapped to the XMLSnippet field.[This field can be set null.]</param>
        /// <param name="p_InsertXPath">This field is mapped to the InsertXPath field.[This field can be set null.]</param>
        /// <param name="p_XMLInsertTypeID">This field is mapped to the XMLInsertTypeID field.[This field can be set null.]</param>
        /// <param name="p_InsertOrder">This field is mapped to the InsertOrder field.[This field can be set null.]</param>
        public InstanceTypePropertyInfo(int p_InstanceTypePropertyID,
                        int p_InstanceTypeID,
                        string p_PropertyName,
                        string p_DisplayName,
                        object p_XMLSnippet,
                        object p_InsertXPath,
                        object p_XMLInsertTypeID,
                        object p_InsertOrder
                        )
            : this()
        {
            this.InstanceTypePropertyID = p_InstanceTypePropertyID;
            this.InstanceTypeID = p_InstanceTypeID;
            this.PropertyName = p_PropertyName;
            this.DisplayName = p_DisplayName;
            if (p_XMLSnippet == null)
            {
                this.IsXMLSnippetNull = true;
            }
            else
            {
                this.XMLSnippet = (string)p_XMLSnippet;
            }

            if (p_InsertXPath == null)
            {
                this.IsInsertXPathNull = true;
            }
            else
            {
                this.InsertXPath = (string)p_InsertXPath;
            }

            if (p_XMLInsertTypeID == null)
            {
                this.IsXMLInsertTypeIDNull = true;
            }
            else
            {
                this.XMLInsertTypeID = (int)p_XMLInsertTypeID;
            }

            if (p_InsertOrder == null)
            {
                this.IsInsertOrderNull = true;
            }
            else
            {
                this.InsertOrder = (int)p_InsertOrder;
            }
        }








        /// <summary>
        /// Initializes a new instance of <see cref="InstanceTypePropertyInfo"/>.
        /// </summary>
        /// <param name="p_InstanceTypePropertyID">primary key, identify of InstanceTypePropertyInfo</param>
        public InstanceTypePropertyInfo(
            int p_InstanceTypePropertyID)
            : this()
        {
            this.InstanceTypePropertyID = p_InstanceTypePropertyID;
        }


        /// <summary>
        /// Initializes a new instance of <see cref="InstanceTypePropertyInfo"/>.
        /// </summary>
        /// <param name="p_Object">The DatabaseObject to copy to build this object from.</param>
        public InstanceTypePropertyInfo(InstanceTypePropertyInfo p_Object)
            : base(p_Object)
        {

        }


        /// <summary>
        /// Gets the Original object.
        /// </summary>
        /// <value>The original <see cref="InstanceTypePropertyInfo"/>.</value>
        [NonPersistent]
        [XmlElement]
        public virtual InstanceTypePropertyInfo OriginalObject
        {
            get { return (InstanceTypePropertyInfo)this.GetOriginal(); }
            set { SetOriginal(value); }
        }


        /// <summary>
        /// Gets the list of all fields defined in the database for this object.
        /// </summary>
        /// <value></value>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
                arrayList.Add("InstanceTypePropertyID");
                arrayList.Add("InstanceTypeID");
                arrayList.Add("PropertyName");
                arrayList.Add("DisplayName");
                arrayList.Add("XMLSnippet");
                arrayList.Add("InsertXPath");
                arrayList.Add("XMLInsertTypeID");
                arrayList.Add("InsertOrder");
                arrayList.AddRange(base.Fields);
                return arrayList;
            }
        }

        /// <summary>
        /// Gets the list of fields that can be get/set by clients (i.e. not auxillary information)
        /// </summary>
        /// <value>The user fields.</value>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> fieldList = new List<string>();
				fieldList.Add("InstanceTypePropertyID");
				fieldList.Add("InstanceTypeID");
				fieldList.Add("PropertyName");
				fieldList.Add("DisplayName");
				fieldList.Add("XMLSnippet");
				fieldList.Add("InsertXPath");
				fieldList.Add("XMLInsertTypeID");
				fieldList.Add("InsertOrder");
                fieldList.AddRange(base.UserFields);
                return fieldList;
            }
        }

        /// <summary>
        /// Gets the list of the value of all fields defined in the database for this object. 
        /// </summary>
        /// <value></value>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
                arrayList.Add(this.m_InstanceTypePropertyID);
                arrayList.Add(this.m_InstanceTypeID);
                arrayList.Add(this.m_PropertyName);
                arrayList.Add(this.m_DisplayName);
                arrayList.Add(this.m_IsXMLSnippetNull ? null : (object)this.m_XMLSnippet);
                arrayList.Add(this.m_IsInsertXPathNull ? null : (object)this.m_InsertXPath);
                arrayList.Add(this.m_IsXMLInsertTypeIDNull ? null : (object)this.m_XMLInsertTypeID);
                arrayList.Add(this.m_IsInsertOrderNull ? null : (object)this.m_InsertOrder);
                arrayList.AddRange(base.Values);
                return arrayList;
            }
        }

        /// <summary>
        /// Array accessor into <see cref="System.Data.Common.DbDataReader"/> fields.
        /// </summary>
        /// <value></value>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "InstanceTypePropertyID": return this.InstanceTypePropertyID;
                    case "InstanceTypeID": return this.InstanceTypeID;
                    case "PropertyName": return this.PropertyName;
                    case "DisplayName": return this.DisplayName;
                    case "XMLSnippet": if (this.IsXMLSnippetNull) return null; else return this.XMLSnippet;
                    case "InsertXPath": if (this.IsInsertXPathNull) return null; else return this.InsertXPath;
                    case "XMLInsertTypeID": if (this.IsXMLInsertTypeIDNull) return null; else return this.XMLInsertTypeID;
                    case "InsertOrder": if (this.IsInsertOrderNull) return null; else return this.InsertOrder;
                    default: return base[p_Field];
                }
            }
			set
			{
                switch (p_Field)
                {
                    case "InstanceTypePropertyID": if (value == null) { throw new ArgumentNullException(); } else { this.InstanceTypePropertyID = (int)value; } break;
                    case "InstanceTypeID": if (value == null) { throw new ArgumentNullException(); } else { this.InstanceTypeID = (int)value; } break;
                    case "PropertyName": if (value == null) { throw new ArgumentNullException(); } else { this.PropertyName = (string)value; } break;
                    case "DisplayName": if (value == null) { throw new ArgumentNullException(); } else { this.DisplayName = (string)value; } break;
                    case "XMLSnippet": if (value == null) { this.IsXMLSnippetNull = true; } else { this.XMLSnippet = (string)value; } break;
                    case "InsertXPath": if (value == null) { this.IsInsertXPathNull = true; } else { this.InsertXPath = (string)value; } break;
                    case "XMLInsertTypeID": if (value == null) { this.IsXMLInsertTypeIDNull = true; } else { this.XMLInsertTypeID = (int)value; } break;
                    case "InsertOrder": if (value == null) { this.IsInsertOrderNull = true; } else { this.InsertOrder = (int)value; } break;
                    default: base[p_Field] = value; break;
                }
			}
        }

        #region ModifyMethods


        #region InstanceTypePropertyID
        /// <summary>
        /// Gets or sets the value of the InstanceTypePropertyID field.
        /// </summary>
        /// <value>The InstanceTypePropertyID. [This field doesn't allow nulls.]</value>
        [System.Xml.Serialization.XmlAttribute()]
        [Key(false)]
        public int InstanceTypePropertyID
        {
            get { return this.m_InstanceTypePropertyID; }
            set
            {
                if (this.m_InstanceTypePropertyID != value)
                {
                    this.SaveOriginal();
                    this.m_InstanceTypePropertyID = value;
                }
            }
        }
        #endregion


        #region InstanceTypeID
        /// <summary>
        /// Gets or sets the value of the InstanceTypeID field.
        /// </summary>
        /// <value>The InstanceTypeID. [This field doesn't allow nulls.]</value>
        [System.Xml.Serialization.XmlAttribute()]
        public int InstanceTypeID
        {
            get { return this.m_InstanceTypeID; }
            set
            {
                if (this.m_InstanceTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_InstanceTypeID = value;
                }
            }
        }
        #endregion


        #region PropertyName
        /// <summary>
        /// Gets or sets the value of the PropertyName field.
        /// </summary>
        /// <value>The PropertyName. [This field doesn't allow nulls.]</value>
        [System.Xml.Serialization.XmlAttribute()]
        public string PropertyName
        {
            get { return this.m_PropertyName; }
            set
            {
                if (this.m_PropertyName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfPropertyName)
                    {
                        throw new ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
                    }
                    this.m_PropertyName = value;
                }
            }
        }
        #endregion


        #region DisplayName
        /// <summary>
        /// Gets or sets the value of the DisplayName field.
        /// </summary>
        /// <value>The DisplayName. [This field doesn't allow nulls.]</value>
        [System.Xml.Serialization.XmlAttribute()]
        public string DisplayName
        {
            get { return this.m_DisplayName; }
            set
            {
                if (this.m_DisplayName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfDisplayName)
                    {
                        throw new ArgumentOutOfRangeException("DisplayName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
                    }
                    this.m_DisplayName = value;
                }
            }
        }
        #endregion


        #region XMLSnippet
        /// <summary>
        /// Gets or sets the value of the XMLSnippet field (which maps to the database field XMLSnippetNullable).
        /// </summary>
        /// <value>The XMLSnippet. [This field can be set null.]</value>
        [PersistentAlias("XMLSnippetNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string XMLSnippet
        {
            get { return this.m_XMLSnippet; }
            set
            {
                if (this.m_XMLSnippet != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfXMLSnippet)
                    {
                        throw new ArgumentOutOfRangeException("XMLSnippet", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLSnippet));
                    }
                    this.m_IsXMLSnippetNull = (value == null);
                    this.m_XMLSnippet = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the database field XMLSnippetNullable.
        /// </summary>
        /// <value>The XMLSnippetNullable. [This field can be set null.]</value>
        [System.Xml.Serialization.XmlIgnore()]
        [Persistent("XMLSnippet")]
        public string XMLSnippetNullable
        {
            get { return this.m_IsXMLSnippetNull ? null : this.m_XMLSnippet; }
            set
            {
                if (this.XMLSnippetNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsXMLSnippetNull = (value == null);
                    this.m_XMLSnippet = value;
                }
            }
        }
        #endregion


        #region InsertXPath
        /// <summary>
        /// Gets or sets the value of the InsertXPath field (which maps to the database field InsertXPathNullable).
        /// </summary>
        /// <value>The InsertXPath. [This field can be set null.]</value>
        [PersistentAlias("InsertXPathNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string InsertXPath
        {
            get { return this.m_InsertXPath; }
            set
            {
                if (this.m_InsertXPath != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfInsertXPath)
                    {
                        throw new ArgumentOutOfRangeException("InsertXPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInsertXPath));
                    }
                    this.m_IsInsertXPathNull = (value == null);
                    this.m_InsertXPath = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the database field InsertXPathNullable.
        /// </summary>
        /// <value>The InsertXPathNullable. [This field can be set null.]</value>
        [System.Xml.Serialization.XmlIgnore()]
        [Persistent("InsertXPath")]
        public string InsertXPathNullable
        {
            get { return this.m_IsInsertXPathNull ? null : this.m_InsertXPath; }
            set
            {
                if (this.InsertXPathNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsInsertXPathNull = (value == null);
                    this.m_InsertXPath = value;
                }
            }
        }
        #endregion


        #region XMLInsertTypeID
        /// <summary>
        /// Gets or sets the value of the XMLInsertTypeID field (which maps to the database field XMLInsertTypeIDNullable).
        /// </summary>
        /// <value>The XMLInsertTypeID. [This field can be set null.]</value>
        [PersistentAlias("XMLInsertTypeIDNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public int XMLInsertTypeID
        {
            get { return this.m_IsXMLInsertTypeIDNull ? 0 : this.m_XMLInsertTypeID; }
            set
            {
                if (this.m_XMLInsertTypeID != value || this.m_IsXMLInsertTypeIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsXMLInsertTypeIDNull = false;
                    this.m_XMLInsertTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the database field XMLInsertTypeIDNullable.
        /// </summary>
        /// <value>The XMLInsertTypeIDNullable. [This field can be set null.]</value>
        [System.Xml.Serialization.XmlIgnore()]
        [Persistent("XMLInsertTypeID")]
        public Nullable<int> XMLInsertTypeIDNullable
        {
            get { return this.m_IsXMLInsertTypeIDNull ? new Nullable<int>() : this.m_XMLInsertTypeID; }
            set
            {
                if (this.XMLInsertTypeIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsXMLInsertTypeIDNull = (value == null);
                    if (value != null)
                    {
                        this.m_XMLInsertTypeID = (int)value;
                    }
                }
            }
        }
        #endregion


        #region InsertOrder
        /// <summary>
        /// Gets or sets the value of the InsertOrder field (which maps to the database field InsertOrderNullable).
        /// </summary>
        /// <value>The InsertOrder. [This field can be set null.]</value>
        [PersistentAlias("InsertOrderNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public int InsertOrder
        {
            get { return this.m_IsInsertOrderNull ? 0 : this.m_InsertOrder; }
            set
            {
                if (this.m_InsertOrder != value || this.m_IsInsertOrderNull)
                {
                    this.SaveOriginal();
                    this.m_IsInsertOrderNull = false;
                    this.m_InsertOrder = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the database field InsertOrderNullable.
        /// </summary>
        /// <value>The InsertOrderNullable. [This field can be set null.]</value>
        [System.Xml.Serialization.XmlIgnore()]
        [Persistent("InsertOrder")]
        public Nullable<int> InsertOrderNullable
        {
            get { return this.m_IsInsertOrderNull ? new Nullable<int>() : this.m_InsertOrder; }
            set
            {
                if (this.InsertOrderNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsInsertOrderNull = (value == null);
                    if (value != null)
                    {
                        this.m_InsertOrder = (int)value;
                    }
                }
            }
        }
        #endregion

        #endregion




        #region IsNull/Specified methods

        /// <summary>
        /// Gets or sets a flag indicating whether the <see cref="InstanceTypePropertyInfo.XMLSnippet"/> field is null.
        /// </summary>
        /// <value><c>true</c> if the <see cref="InstanceTypePropertyInfo.XMLSnippet"/> field is null; otherwise, <c>false</c>.</value>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistent]
        public bool IsXMLSnippetNull
        {
            get { return this.m_IsXMLSnippetNull; }
            set
            {
                if (this.m_IsXMLSnippetNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_XMLSnippet = null;
                    }
                    this.m_IsXMLSnippetNull = value;
                }
            }

        }

        /// <summary>
        /// Gets or sets a flag indicating whether the <see cref="InstanceTypePropertyInfo.InsertXPath"/> field is null.
        /// </summary>
        /// <value><c>true</c> if the <see cref="InstanceTypePropertyInfo.InsertXPath"/> field is null; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsInsertXPathNull
        {
            get { return this.m_IsInsertXPathNull; }
            set
            {
                if (this.m_IsInsertXPathNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_InsertXPath = null;
                    }
                    this.m_IsInsertXPathNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating whether the <see cref="InstanceTypePropertyInfo.XMLInsertTypeID"/> field is null.
        /// </summary>
        /// <value><c>true</c> if the <see cref="InstanceTypePropertyInfo.XMLInsertTypeID"/> field is null; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsXMLInsertTypeIDNull
        {
            get { return this.m_IsXMLInsertTypeIDNull; }
            set
            {
                if (this.m_IsXMLInsertTypeIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsXMLInsertTypeIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating whether the <see cref="InstanceTypePropertyInfo.InsertOrder"/> field is null.
        /// </summary>
        /// <value><c>true</c> if the <see cref="InstanceTypePropertyInfo.InsertOrder"/> field is null; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsInsertOrderNull
        {
            get { return this.m_IsInsertOrderNull; }
            set
            {
                if (this.m_IsInsertOrderNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsInsertOrderNull = value;
                }
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets the value of the ModifyState field.
        /// </summary>
        /// <value>The ModifyState.</value>
        [System.Xml.Serialization.XmlAttribute()]
        [NonPersistent]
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

        #region IsSpecified /Serialization Property Methods

        /// <summary>
        /// A legacy property required for old serialization purposes. (DO NOT USE, it may be removed in a future release!)
        /// </summary>
        /// <value>The X M L snippet specified.</value>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool XMLSnippetSpecified
        {
            get { return !this.IsXMLSnippetNull; }
            set { this.IsXMLSnippetNull = !value; }
        }

        /// <summary>
        /// A legacy property required for old serialization purposes. (DO NOT USE, it may be removed in a future release!)
        /// </summary>
        /// <value>The insert X path specified.</value>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InsertXPathSpecified
        {
            get { return !this.IsInsertXPathNull; }
            set { this.IsInsertXPathNull = !value; }
        }

        /// <summary>
        /// A legacy property required for old serialization purposes. (DO NOT USE, it may be removed in a future release!)
        /// </summary>
        /// <value>The X M L insert type ID specified.</value>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool XMLInsertTypeIDSpecified
        {
            get { return !this.IsXMLInsertTypeIDNull; }
            set { this.IsXMLInsertTypeIDNull = !value; }
        }

        /// <summary>
        /// A legacy property required for old serialization purposes. (DO NOT USE, it may be removed in a future release!)
        /// </summary>
        /// <value>The insert order specified.</value>
        [NonPersistent]
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InsertOrderSpecified
        {
            get { return !this.IsInsertOrderNull; }
            set { this.IsInsertOrderNull = !value; }
        }

        #endregion

        /// <summary>
        /// Determine whether a specified object is equal to the current object.
        /// </summary>
		public override bool Equals(object p_Object)
		{
			// Two objects are equal if they both have the same modify state and primary properties
			if (p_Object != null)
			{
				InstanceTypePropertyInfo p_Compare = p_Object as InstanceTypePropertyInfo;
				return (p_Compare != null
					&& this.ModifyState == p_Compare.ModifyState						
					&& this.InstanceTypePropertyID == p_Compare.InstanceTypePropertyID
					);
			}
			return false;
		}

        /// <summary>
        /// Compare this object with another and see which is greater or smaller than the other.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int comparison = 0; // start by assuming the objects are the same
            InstanceTypePropertyInfo p_Compare = p_Object as InstanceTypePropertyInfo;
            if (p_Compare != null)
            {
                if (comparison == 0) comparison = this.InstanceTypePropertyID.CompareTo(p_Compare.InstanceTypePropertyID);
            }
            return comparison;
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
		public override int GetHashCode()
		{
            StringBuilder sb = new StringBuilder("InstanceTypePropertyInfo;");

            sb.Append(DatabaseObjectCollection.CreateLookupKey(
                this.InstanceTypePropertyID));
			return sb.ToString().GetHashCode();
		}

        /// <summary>
        /// Gets a value indicating whether the given field can be set to null.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "InstanceTypePropertyID": return false;
                case "InstanceTypeID": return false;
                case "PropertyName": return false;
                case "DisplayName": return false;
                case "XMLSnippet": return true;
                case "InsertXPath": return true;
                case "XMLInsertTypeID": return true;
                case "InsertOrder": return true;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Check but a given field exists in the dataobject.
        /// </summary>
        /// <param name="p_Field">Name of the field to test.</param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "InstanceTypePropertyID": return true;
                case "InstanceTypeID": return true;
                case "PropertyName": return true;
                case "DisplayName": return true;
                case "XMLSnippet": return true;
                case "InsertXPath": return true;
                case "XMLInsertTypeID": return true;
                case "InsertOrder": return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the .Net field Type of a field from its field name.
        /// </summary>
        /// <param name="p_Field">Name of the field to lookup.</param>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "InstanceTypePropertyID": return typeof(int);
                case "InstanceTypeID": return typeof(int);
                case "PropertyName": return typeof(string);
                case "DisplayName": return typeof(string);
                case "XMLSnippet": return typeof(string);
                case "InsertXPath": return typeof(string);
                case "XMLInsertTypeID": return typeof(int);
                case "InsertOrder": return typeof(int);
                default: return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Gets the SQL Field Type of a field from its field name.
        /// </summary>
        /// <param name="p_Field">Name of the field to lookup.</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "InstanceTypePropertyID": return "int";
                case "InstanceTypeID": return "int";
                case "PropertyName": return "nvarchar";
                case "DisplayName": return "nvarchar";
                case "XMLSnippet": return "nvarchar";
                case "InsertXPath": return "nvarchar";
                case "XMLInsertTypeID": return "int";
                case "InsertOrder": return "int";
                default: return null;
            }
        }
        #region Optimization methods

        /// <summary>
        /// Optimizes the specified cache.
        /// </summary>
        /// <param name="p_Cache">The cache.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_InstanceTypePropertyID = this.OptimizeField<int>(p_Cache, m_InstanceTypePropertyID);
            m_InstanceTypeID = this.OptimizeField<int>(p_Cache, m_InstanceTypeID);
            m_PropertyName = this.OptimizeField<string>(p_Cache, m_PropertyName);
            m_DisplayName = this.OptimizeField<string>(p_Cache, m_DisplayName);
            m_XMLSnippet = this.OptimizeField<string>(p_Cache, m_XMLSnippet);
            m_InsertXPath = this.OptimizeField<string>(p_Cache, m_InsertXPath);
            m_XMLInsertTypeID = this.OptimizeField<int>(p_Cache, m_XMLInsertTypeID);
            m_InsertOrder = this.OptimizeField<int>(p_Cache, m_InsertOrder);
            base.Optimize(p_Cache);
        }
        #endregion


        /// <summary>
        /// Gets the SQL Field length of a field from its field name.
        /// </summary>
        /// <param name="p_Field">Name of the field to lookup.</param>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "InstanceTypePropertyID": return 4;
                case "InstanceTypeID": return 4;
                case "PropertyName": return 256;
                case "DisplayName": return 1000;
                case "XMLSnippet": return 1073741823;
                case "InsertXPath": return 1073741823;
                case "XMLInsertTypeID": return 4;
                case "InsertOrder": return 4;
                default: return base.GetFieldLength(p_Field);
            }
        }


        /// <summary>
        /// Class to reference the name of each field in the class.
        /// </summary>
        public class FieldNames
        {

            /// <summary>
            /// This static field holds the name of the database field 'InstanceTypePropertyID'
            /// </summary>
            public const string InstanceTypePropertyID = "InstanceTypePropertyID";
            /// <summary>
            /// This static field holds the name of the database field 'InstanceTypeID'
            /// </summary>
            public const string InstanceTypeID = "InstanceTypeID";
            /// <summary>
            /// This static field holds the name of the database field 'PropertyName'
            /// </summary>
            public const string PropertyName = "PropertyName";
            /// <summary>
            /// This static field holds the name of the database field 'DisplayName'
            /// </summary>
            public const string DisplayName = "DisplayName";
            /// <summary>
            /// This static field holds the name of the database field 'XMLSnippet'
            /// </summary>
            public const string XMLSnippet = "XMLSnippet";
            /// <summary>
            /// This static field holds the name of the database field 'InsertXPath'
            /// </summary>
            public const string InsertXPath = "InsertXPath";
            /// <summary>
            /// This static field holds the name of the database field 'XMLInsertTypeID'
            /// </summary>
            public const string XMLInsertTypeID = "XMLInsertTypeID";
            /// <summary>
            /// This static field holds the name of the database field 'InsertOrder'
            /// </summary>
            public const string InsertOrder = "InsertOrder";
        }
    }

}
