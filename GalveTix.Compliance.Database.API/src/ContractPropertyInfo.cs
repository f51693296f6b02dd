using System;
using System.ComponentModel;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This class provides a means to retrieve information from
    /// ContractPropertyInfo table
    /// </summary>
    [Serializable]
    [DevExpress.Xpo.PersistentAttribute("ContractPropertyInfo")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractPropertyInfo : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Maximum length of the PropertyName data field. <br/>
        /// Value: 256
        /// </summary>
        public const int MaxLengthOfPropertyName = 256;
        /// <summary>
        /// Maximum length of the DisplayName data field. <br/>
        /// Value: 1000
        /// </summary>
        public const int MaxLengthOfDisplayName = 1000;
        /// <summary>
        /// Maximum length of the XMLSnippet data field. <br/>
        /// Value: 1073741823
        /// </summary>
        public const int MaxLengthOfXMLSnippet = 1073741823;
        /// <summary>
        /// Maximum length of the InsertXPath data field. <br/>
        /// Value: 1073741823
        /// </summary>
        public const int MaxLengthOfInsertXPath = 1073741823;
        /// <summary>
        /// Force all constructors to know about the primary key, which
        /// makes comparing and hashing possible
        /// </summary>
        public ContractPropertyInfo()
        {
            // Copied from the fields of ContractPropertyInfo
            ContractPropertyID = 0;
            ContractTypeID = 0;
            PropertyName = string.Empty;
            DisplayName = string.Empty;
            IsXMLSnippetNull = true;
            IsInsertXPathNull = true;
            IsXMLInsertTypeIDNull = true;
            IsInsertOrderNull = true;
        }

        /// <summary>
        /// Creates a new instance with the given data.
        /// </summary>
        public ContractPropertyInfo(int p_ContractPropertyID, int p_ContractTypeID, string p_PropertyName, string p_DisplayName, object p_XMLSnippet, object p_InsertXPath, object p_XMLInsertTypeID, object p_InsertOrder) :
            this()
        {
            ContractPropertyID = p_ContractPropertyID;
            ContractTypeID = p_ContractTypeID;
            PropertyName = p_PropertyName;
            DisplayName = p_DisplayName;
            if (p_XMLSnippet == null)
            {
                IsXMLSnippetNull = true;
            }
            else
            {
                XMLSnippet = (string) p_XMLSnippet;
            }
            if (p_InsertXPath == null)
            {
                IsInsertXPathNull = true;
            }
            else
            {
                InsertXPath = (string) p_InsertXPath;
            }
            if (p_XMLInsertTypeID == null)
            {
                IsXMLInsertTypeIDNull = true;
            }
            else
            {
                XMLInsertTypeID = (int) p_XMLInsertTypeID;
            }
            if (p_InsertOrder == null)
            {
                IsInsertOrderNull = true;
            }
            else
            {
                InsertOrder = (int) p_InsertOrder;
            }
        }

        /// <summary>
        /// Creates a new instance that only knows its primary key.
        /// </summary>
        public ContractPropertyInfo(int p_ContractPropertyID) :
            this()
        {
            ContractPropertyID = p_ContractPropertyID;
        }

        public ContractPropertyInfo(ContractPropertyInfo p_Object)
          : base(p_Object)
        {
            // empty
        }

        #region DatabaseObject Members

        /** @copydoc DatabaseObject::OriginalObject */
        [XmlElement][DevExpress.Xpo.NonPersistent]
        public virtual ContractPropertyInfo OriginalObject
        {
            set
            {
                SetOriginal(value);
            }
            get
            {
                return (ContractPropertyInfo)GetOriginal();
            }
        }

        /** @copydoc DatabaseObject::Fields */
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("ContractPropertyID");
                fields.Add("ContractTypeID");
                fields.Add("PropertyName");
                fields.Add("DisplayName");
                fields.Add("XMLSnippet");
                fields.Add("InsertXPath");
                fields.Add("XMLInsertTypeID");
                fields.Add("InsertOrder");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /** @copydoc DatabaseObject::UserFields */
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("ContractPropertyID");
                fields.Add("ContractTypeID");
                fields.Add("PropertyName");
                fields.Add("DisplayName");
                fields.Add("XMLSnippet");
                fields.Add("InsertXPath");
                fields.Add("XMLInsertTypeID");
                fields.Add("InsertOrder");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /** @copydoc DatabaseObject::Values */
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_ContractPropertyID);
                values.Add(m_ContractTypeID);
                values.Add(m_PropertyName);
                values.Add(m_DisplayName);
                values.Add(m_IsXMLSnippetNull ? null : (object)m_XMLSnippet);
                values.Add(m_IsInsertXPathNull ? null : (object)m_InsertXPath);
                values.Add(m_IsXMLInsertTypeIDNull ? null : (object)m_XMLInsertTypeID);
                values.Add(m_IsInsertOrderNull ? null : (object)m_InsertOrder);
                values.AddRange(base.Values);
                return values;
            }
        }

        /** @copydoc DatabaseObject::Item */
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ContractPropertyID": return ContractPropertyID;
                    case "ContractTypeID": return ContractTypeID;
                    case "PropertyName": return PropertyName;
                    case "DisplayName": return DisplayName;
                    case "XMLSnippet": return IsXMLSnippetNull ? null : (object) XMLSnippet;
                    case "InsertXPath": return IsInsertXPathNull ? null : (object) InsertXPath;
                    case "XMLInsertTypeID": return IsXMLInsertTypeIDNull ? null : (object) XMLInsertTypeID;
                    case "InsertOrder": return IsInsertOrderNull ? null : (object) InsertOrder;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "ContractPropertyID": if (value == null) { throw new ArgumentNullException(); } ContractPropertyID = (int) value; break;
                    case "ContractTypeID": if (value == null) { throw new ArgumentNullException(); } ContractTypeID = (int) value; break;
                    case "PropertyName": if (value == null) { throw new ArgumentNullException(); } PropertyName = (string) value; break;
                    case "DisplayName": if (value == null) { throw new ArgumentNullException(); } DisplayName = (string) value; break;
                    case "XMLSnippet": if (value == null) { IsXMLSnippetNull = true; } else { XMLSnippet = (string) value; } break;
                    case "InsertXPath": if (value == null) { IsInsertXPathNull = true; } else { InsertXPath = (string) value; } break;
                    case "XMLInsertTypeID": if (value == null) { IsXMLInsertTypeIDNull = true; } else { XMLInsertTypeID = (int) value; } break;
                    case "InsertOrder": if (value == null) { IsInsertOrderNull = true; } else { InsertOrder = (int) value; } break;
                    default: base[p_Field] = value; break;
                }

            }
        }

        #endregion

        #region Identity Mandated Members

        /// <summary>
        /// Gets or sets the value of ContractPropertyID.
        /// </summary>
        [DevExpress.Xpo.Key(false)]
        [XmlAttribute]
        public int ContractPropertyID
        {
            get
            {
                return m_ContractPropertyID;
            }
            set
            {
                if (m_ContractPropertyID != value)
                {
                    SaveOriginal();
                    m_ContractPropertyID = value;
                }
            }
        }

        #endregion

        #region Data field members

        /// <summary>
        /// Gets or sets the value of ContractTypeID.
        /// </summary>
        [XmlAttribute]
        public int ContractTypeID
        {
            get
            {
                return m_ContractTypeID;
            }
            set
            {
                if (m_ContractTypeID != value)
                {
                    SaveOriginal();
                    m_ContractTypeID = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of PropertyName.
        /// Maximum length is 256.
        /// </summary>
        [XmlAttribute]
        public string PropertyName
        {
            get
            {
                return m_PropertyName;
            }
            set
            {
                if (m_PropertyName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfPropertyName)
                    {
                        throw new ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
                    }
                    m_PropertyName = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of DisplayName.
        /// Maximum length is 1000.
        /// </summary>
        [XmlAttribute]
        public string DisplayName
        {
            get
            {
                return m_DisplayName;
            }
            set
            {
                if (m_DisplayName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfDisplayName)
                    {
                        throw new ArgumentOutOfRangeException("DisplayName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
                    }
                    m_DisplayName = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of XMLSnippet.
        /// Maximum length is 1073741823. Be careful when using this value as a reference directly with other XmlDocument instances (e.g. xmlDocA.SelectSingleNode(XMLSnippet)), since 
        /// an expection will result if the XML instance that previously owned the node is disposed.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("XMLSnippetNullable")]
        [XmlAttribute]
        public string XMLSnippet
        {
            get
            {
                return m_XMLSnippet;
            }
            set
            {
                if (m_XMLSnippet != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfXMLSnippet)
                    {
                        throw new ArgumentOutOfRangeException("XMLSnippet", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLSnippet));
                    }
                    m_IsXMLSnippetNull = value == null;
                    m_XMLSnippet = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of XMLSnippet.
        /// Maximum length is 1073741823. Be careful when using this value as a reference directly with other XmlDocument instances (e.g. xmlDocA.SelectSingleNode(XMLSnippet)), since 
        /// an expection will result if the XML instance that previously owned the node is disposed.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("XMLSnippet")]
        [XmlIgnore]
        public string XMLSnippetNullable
        {
            get
            {
                if (!m_IsXMLSnippetNull)
                {
                    return m_XMLSnippet;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (XMLSnippetNullable != value)
                {
                    SaveOriginal();
                    m_IsXMLSnippetNull = value == null;
                    m_XMLSnippet = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of InsertXPath.
        /// Maximum length is 1073741823. Be careful when using this value as a reference directly with other XmlDocument instances (e.g. xmlDocA.SelectSingleNode(InsertXPath)), since 
        /// an expection will result if the XML instance that previously owned the node is disposed.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("InsertXPathNullable")]
        [XmlAttribute]
        public string InsertXPath
        {
            get
            {
                return m_InsertXPath;
            }
            set
            {
                if (m_InsertXPath != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfInsertXPath)
                    {
                        throw new ArgumentOutOfRangeException("InsertXPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInsertXPath));
                    }
                    m_IsInsertXPathNull = value == null;
                    m_InsertXPath = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of InsertXPath.
        /// Maximum length is 1073741823. Be careful when using this value as a reference directly with other XmlDocument instances (e.g. xmlDocA.SelectSingleNode(InsertXPath)), since 
        /// an expection will result if the XML instance that previously owned the node is disposed.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("InsertXPath")]
        [XmlIgnore]
        public string InsertXPathNullable
        {
            get
            {
                if (!m_IsInsertXPathNull)
                {
                    return m_InsertXPath;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (InsertXPathNullable != value)
                {
                    SaveOriginal();
                    m_IsInsertXPathNull = value == null;
                    m_InsertXPath = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of XMLInsertTypeID.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("XMLInsertTypeIDNullable")]
        [XmlAttribute]
        public int XMLInsertTypeID
        {
            get
            {
                if (m_IsXMLInsertTypeIDNull)
                {
                    return 0;
                }
                else
                {
                    return m_XMLInsertTypeID;
                }
            }
            set
            {
                if (m_XMLInsertTypeID != value || m_IsXMLInsertTypeIDNull)
                {
                    SaveOriginal();
                    m_IsXMLInsertTypeIDNull = false;
                    m_XMLInsertTypeID = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of XMLInsertTypeID.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("XMLInsertTypeID")]
        [XmlIgnore]
        public int? XMLInsertTypeIDNullable
        {
            get
            {
                if (!m_IsXMLInsertTypeIDNull)
                {
                    return m_XMLInsertTypeID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (XMLInsertTypeIDNullable != value)
                {
                    SaveOriginal();
                    m_IsXMLInsertTypeIDNull = value == null;
                    if (value != null)
                    {
                        m_XMLInsertTypeID = value.Value;
                    }
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of InsertOrder.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("InsertOrderNullable")]
        [XmlAttribute]
        public int InsertOrder
        {
            get
            {
                if (m_IsInsertOrderNull)
                {
                    return 0;
                }
                else
                {
                    return m_InsertOrder;
                }
            }
            set
            {
                if (m_InsertOrder != value || m_IsInsertOrderNull)
                {
                    SaveOriginal();
                    m_IsInsertOrderNull = false;
                    m_InsertOrder = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of InsertOrder.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("InsertOrder")]
        [XmlIgnore]
        public int? InsertOrderNullable
        {
            get
            {
                if (!m_IsInsertOrderNull)
                {
                    return m_InsertOrder;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (InsertOrderNullable != value)
                {
                    SaveOriginal();
                    m_IsInsertOrderNull = value == null;
                    if (value != null)
                    {
                        m_InsertOrder = value.Value;
                    }
                }
            }
        }


        /// <summary>
        /// Gets or sets value indicating whether IsXMLSnippetNull is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool IsXMLSnippetNull
        {
            get
            {
                return m_IsXMLSnippetNull;
            }
            set
            {
                if (m_IsXMLSnippetNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_XMLSnippet = null;
                    }
                    m_IsXMLSnippetNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value indicating whether IsInsertXPathNull is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool IsInsertXPathNull
        {
            get
            {
                return m_IsInsertXPathNull;
            }
            set
            {
                if (m_IsInsertXPathNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_InsertXPath = null;
                    }
                    m_IsInsertXPathNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value indicating whether IsXMLInsertTypeIDNull is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool IsXMLInsertTypeIDNull
        {
            get
            {
                return m_IsXMLInsertTypeIDNull;
            }
            set
            {
                if (m_IsXMLInsertTypeIDNull != value)
                {
                    SaveOriginal();
                    m_IsXMLInsertTypeIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value indicating whether IsInsertOrderNull is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool IsInsertOrderNull
        {
            get
            {
                return m_IsInsertOrderNull;
            }
            set
            {
                if (m_IsInsertOrderNull != value)
                {
                    SaveOriginal();
                    m_IsInsertOrderNull = value;
                }
            }
        }

        /// <summary>
        /// Do not use. Reserved for serialisation only.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool XMLSnippetSpecified
        {
            get { return !IsXMLSnippetNull; }
            set { IsXMLSnippetNull = !value; }
        }
        /// <summary>
        /// Do not use. Reserved for serialisation only.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool InsertXPathSpecified
        {
            get { return !IsInsertXPathNull; }
            set { IsInsertXPathNull = !value; }
        }
        /// <summary>
        /// Do not use. Reserved for serialisation only.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool XMLInsertTypeIDSpecified
        {
            get { return !IsXMLInsertTypeIDNull; }
            set { IsXMLInsertTypeIDNull = !value; }
        }
        /// <summary>
        /// Do not use. Reserved for serialisation only.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool InsertOrderSpecified
        {
            get { return !IsInsertOrderNull; }
            set { IsInsertOrderNull = !value; }
        }
        #endregion

        #region Member fields

        private int m_ContractPropertyID;
        private int m_ContractTypeID;
        private string m_PropertyName;
        private string m_DisplayName;
        private string m_XMLSnippet;
        private string m_InsertXPath;
        private int m_XMLInsertTypeID;
        private int m_InsertOrder;
        private bool m_IsXMLSnippetNull;
        private bool m_IsInsertXPathNull;
        private bool m_IsXMLInsertTypeIDNull;
        private bool m_IsInsertOrderNull;

        #endregion

        #region Additional Code

        /// <summary>
        ///  Required to de-serailze object from xml
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        /// <summary>
        /// Compare to another object
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ContractPropertyInfo l_Object = p_Object as ContractPropertyInfo;
                return l_Object != null &&
                    ModifyState == l_Object.ModifyState &&
                    ContractPropertyID == l_Object.ContractPropertyID &&
                    true;
            }
            return false;
        }

        /// <summary>
        /// Compare to another object
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int l_Value = 0;
            ContractPropertyInfo l_Object = p_Object as ContractPropertyInfo;
            if (l_Object != null && l_Value == 0)
            {
                l_Value = ContractPropertyID.CompareTo(l_Object.ContractPropertyID);
            }
            return l_Value;
        }

        /// <summary>
        /// Hashing method
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder builder = new StringBuilder("ContractPropertyInfo;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(ContractPropertyID));
            return builder.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ContractPropertyID": return false;
                case "ContractTypeID": return false;
                case "PropertyName": return false;
                case "DisplayName": return false;
                case "XMLSnippet": return true;
                case "InsertXPath": return true;
                case "XMLInsertTypeID": return true;
                case "InsertOrder": return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ContractPropertyID": return true;
                case "ContractTypeID": return true;
                case "PropertyName": return true;
                case "DisplayName": return true;
                case "XMLSnippet": return true;
                case "InsertXPath": return true;
                case "XMLInsertTypeID": return true;
                case "InsertOrder": return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ContractPropertyID": return typeof (int);
                case "ContractTypeID": return typeof (int);
                case "PropertyName": return typeof (string);
                case "DisplayName": return typeof (string);
                case "XMLSnippet": return typeof (string);
                case "InsertXPath": return typeof (string);
                case "XMLInsertTypeID": return typeof (int);
                case "InsertOrder": return typeof (int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ContractPropertyID": return "int";
                case "ContractTypeID": return "int";
                case "PropertyName": return "nvarchar";
                case "DisplayName": return "nvarchar";
                case "XMLSnippet": return "nvarchar";
                case "InsertXPath": return "nvarchar";
                case "XMLInsertTypeID": return "int";
                case "InsertOrder": return "int";
                default:
                    return null;
            }
        }

        /// <summary>
        /// This method is used to place a single copy of value data
        /// into its place and to clean up any duplicates.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_ContractPropertyID = OptimizeField(p_Cache, m_ContractPropertyID);
            m_ContractTypeID = OptimizeField(p_Cache, m_ContractTypeID);
            m_PropertyName = OptimizeField(p_Cache, m_PropertyName);
            m_DisplayName = OptimizeField(p_Cache, m_DisplayName);
            m_XMLSnippet = OptimizeField(p_Cache, m_XMLSnippet);
            m_InsertXPath = OptimizeField(p_Cache, m_InsertXPath);
            m_XMLInsertTypeID = OptimizeField(p_Cache, m_XMLInsertTypeID);
            m_InsertOrder = OptimizeField(p_Cache, m_InsertOrder);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ContractPropertyID": return 4;
                case "ContractTypeID": return 4;
                case "PropertyName": return MaxLengthOfPropertyName;
                case "DisplayName": return MaxLengthOfDisplayName;
                case "XMLSnippet": return MaxLengthOfXMLSnippet;
                case "InsertXPath": return MaxLengthOfInsertXPath;
                case "XMLInsertTypeID": return 4;
                case "InsertOrder": return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

		    /// <summary>
        /// Used to identify fields of the contained object when the 
        /// object is being used as a filter on another data object
        /// </summary>
        public class FieldNames
        {
            public const string ContractPropertyID = "ContractPropertyID";
            public const string ContractTypeID = "ContractTypeID";
            public const string PropertyName = "PropertyName";
            public const string DisplayName = "DisplayName";
            public const string XMLSnippet = "XMLSnippet";
            public const string InsertXPath = "InsertXPath";
            public const string XMLInsertTypeID = "XMLInsertTypeID";
            public const string InsertOrder = "InsertOrder";
        }
        #endregion


    }
}
