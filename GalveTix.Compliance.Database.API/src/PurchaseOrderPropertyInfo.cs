namespace GalveTix.Compliance.Database.API
{
    #region Using directives

    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    using DevExpress.Xpo;

    using GalveTix.Database.API;

    #endregion

    /// <summary>
    ///     Business class for PurchaseOrderProperty table.
    /// </summary>
    /// <remarks>
    ///     <para>
    ///     This class encapsulates a record of PurchaseOrderProperty from
    ///     the database.  An instance of this class represents a record (or a subset
    ///     of a record) of PurchaseOrderProperty and provides properties to get and set
    ///     values of the table row.  All persistence operations (insert, update and
    ///     delete) are performed by the <see cref="GalveTix.Database.API.DataLayerExtension"/>
    ///     object.
    ///     </para>
    /// </remarks>
    /// <seealso cref="PurchaseOrderPropertyInfoCollection" />
    [Serializable]
    [PersistentAttribute("PurchaseOrderPropertyInfo")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class
      PurchaseOrderPropertyInfo
      : DatabaseObject
      , ICloneable
    {
        /// <summary>
        ///     Maximum length (in characters) of PropertyName property value.
        /// </summary>
        public const int MaxLengthOfPropertyName = 256;

        /// <summary>
        ///     Maximum length (in characters) of DisplayName property value.
        /// </summary>
        public const int MaxLengthOfDisplayName = 1000;

        /// <summary>
        ///     Maximum length (in characters) of XMLSnippet property value.
        /// </summary>
        public const int MaxLengthOfXMLSnippet = 1073741823;

        /// <summary>
        ///     Maximum length (in characters) of InsertXPath property value.
        /// </summary>
        public const int MaxLengthOfInsertXPath = 1073741823;

        #region Constructor

        /// <summary>
        ///     Default constructor required for serialisation.
        /// </summary>
        public PurchaseOrderPropertyInfo()
        {
            PurchaseOrderPropertyID = 0;
            PropertyName = String.Empty;
            DisplayName = String.Empty;
            IsXMLSnippetNull = true;
            IsInsertXPathNull = true;
            IsXMLInsertTypeIDNull = true;
            IsInsertOrderNull = true;
        }

        /// <summary>
        ///     Initialise a new instance of a PurchaseOrderPropertyInfo object.
        /// </summary>
        /// <remarks>
        ///     After instantiation, use <see cref="DatabaseObject.CollectionTable" />
        ///     to persist the object to the database.
        /// </remarks>
        /// <param name="p_PurchaseOrderPropertyID">Value of PurchaseOrderProperty.PurchaseOrderPropertyID.  Required.</param>
        /// <param name="p_PropertyName">Value of PurchaseOrderProperty.PropertyName.  Required.</param>
        /// <param name="p_DisplayName">Value of PurchaseOrderProperty.DisplayName.  Required.</param>
        /// <param name="p_XMLSnippet">Value of PurchaseOrderProperty.XMLSnippet.  May be <see langword="null" /> or DBNull.</param>
        /// <param name="p_InsertXPath">Value of PurchaseOrderProperty.InsertXPath.  May be <see langword="null" /> or DBNull.</param>
        /// <param name="p_XMLInsertTypeID">Value of PurchaseOrderProperty.XMLInsertTypeID.  May be <see langword="null" /> or DBNull.</param>
        /// <param name="p_InsertOrder">Value of PurchaseOrderProperty.InsertOrder.  May be <see langword="null" /> or DBNull.</param>
        public PurchaseOrderPropertyInfo(
            int p_PurchaseOrderPropertyID,
            string p_PropertyName,
            string p_DisplayName,
            object p_XMLSnippet,
            object p_InsertXPath,
            object p_XMLInsertTypeID,
            object p_InsertOrder
        ) : this()
        {
            PurchaseOrderPropertyID = p_PurchaseOrderPropertyID;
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
        ///     Initialise a new instance of a PurchaseOrderPropertyInfo object
        ///     with minimum required data.
        /// </summary>
        /// <remarks>
        ///     After instantiation, use <see cref="DatabaseObject.CollectionTable" />
        ///     to persist the object to the database.
        /// </remarks>
        /// <param name="p_PurchaseOrderPropertyID">Value of PurchaseOrderProperty.PurchaseOrderPropertyID.  Required.</param>
        public PurchaseOrderPropertyInfo(
            int p_PurchaseOrderPropertyID
        ) : this()
        {
            PurchaseOrderPropertyID = p_PurchaseOrderPropertyID;
        }

        /// <summary>
        ///     Initialise a instance of a PurchaseOrderPropertyInfo object with the contents
        ///     of <paramref name="p_Object" />.
        /// </summary>
        /// <param name="p_Object">
        ///     Object from which to copy contents to new instance.
        /// </param>
        public PurchaseOrderPropertyInfo(
            PurchaseOrderPropertyInfo p_Object
        ) : base(p_Object)
        {
        }

        #endregion

        #region Interface ICloneable Members

        /// <summary>
        ///     A copy of <see langword="this" />.
        /// </summary>
        /// <value>
        ///     Copy of <see langword="this" />.
        ///     
        ///     Returned with SaveOriginal().
        /// </value>
        /// <seealso cref="ICloneable" />
        [XmlElement]
        [NonPersistent]
        public virtual
          PurchaseOrderPropertyInfo
          OriginalObject
        {
            get
            {
                return (PurchaseOrderPropertyInfo) GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        #endregion

        #region Record members

        #region Field access

        /// <inheritdoc />
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields
                  = new ArrayList();

                fields.Add("PurchaseOrderPropertyID");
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

        /// <inheritdoc />
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields
                  = new List<string>();

                fields.Add("PurchaseOrderPropertyID");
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

        /// <inheritdoc />
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values
                  = new ArrayList();

                values.Add(m_PurchaseOrderPropertyID);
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

        /// <inheritdoc />
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "PurchaseOrderPropertyID":
                        return PurchaseOrderPropertyID;
                    case "PropertyName":
                        return PropertyName;
                    case "DisplayName":
                        return DisplayName;
                    case "XMLSnippet":
                        return IsXMLSnippetNull ? null : (object) XMLSnippet;
                    case "InsertXPath":
                        return IsInsertXPathNull ? null : (object) InsertXPath;
                    case "XMLInsertTypeID":
                        return IsXMLInsertTypeIDNull ? null : (object) XMLInsertTypeID;
                    case "InsertOrder":
                        return IsInsertOrderNull ? null : (object) InsertOrder;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "PurchaseOrderPropertyID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        PurchaseOrderPropertyID = (int) value;
                        break;
                    case "PropertyName":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        PropertyName = (string) value;
                        break;
                    case "DisplayName":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        DisplayName = (string) value;
                        break;
                    case "XMLSnippet":
                        if (value == null)
                        {
                            IsXMLSnippetNull = true;
                        }
                        else
                        {
                            XMLSnippet = (string) value;
                        }
                        break;
                    case "InsertXPath":
                        if (value == null)
                        {
                            IsInsertXPathNull = true;
                        }
                        else
                        {
                            InsertXPath = (string) value;
                        }
                        break;
                    case "XMLInsertTypeID":
                        if (value == null)
                        {
                            IsXMLInsertTypeIDNull = true;
                        }
                        else
                        {
                            XMLInsertTypeID = (int) value;
                        }
                        break;
                    case "InsertOrder":
                        if (value == null)
                        {
                            IsInsertOrderNull = true;
                        }
                        else
                        {
                            InsertOrder = (int) value;
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion

        #region Data Property


        /// <summary>
        ///     Gets or sets the PurchaseOrderPropertyID of the underlying PurchaseOrderProperty.
        /// </summary>
        /// <remarks>
        ///     Note that PurchaseOrderPropertyID may not be <see langword="null" />.
        /// </remarks>
        /// <example>
        ///     <code>
        ///     // increment PurchaseOrderPropertyID
        ///     PurchaseOrderPropertyID++;
        ///     </code>
        /// </example>
        [KeyAttribute(false)]
        [XmlAttribute]
        public int PurchaseOrderPropertyID
        {
            get
            {
                return m_PurchaseOrderPropertyID;
            }
            set
            {
                if (m_PurchaseOrderPropertyID != value)
                {
                    SaveOriginal();
                    m_PurchaseOrderPropertyID = value;
                }
            }
        }

        /// <summary>
        ///     Gets or sets the PropertyName of the underlying PurchaseOrderProperty.
        /// </summary>
        /// <remarks>
        ///     Note that PropertyName may not be <see langword="null" />.
        /// </remarks>
        /// <exception cref="ArgumentNullException">
        ///     Attempt to set a <see langword="null" /> value.
        /// </exception>
        /// <exception cref="ArgumentOutOfRangeException">
        ///     Value exceeds <see cref="MaxLengthOfPropertyName" />.
        /// </exception>
        /// <example>
        ///     <code>
        ///     // truncate value to schema length
        ///     fields["PropertyName"] = fields["PropertyName"].Substring(0, PurchaseOrderPropertyInfo.MaxLengthOfPropertyName);
        ///     </code>
        /// </example>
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
                        throw new ArgumentOutOfRangeException
                          ("PropertyName",
                           value,
                           string.Format
                           (
                             "Length of value {0} must be less than {1}",
                             value.Length,
                             MaxLengthOfPropertyName));
                    }
                    m_PropertyName = value;
                }
            }
        }

        /// <summary>
        ///     Gets or sets the DisplayName of the underlying PurchaseOrderProperty.
        /// </summary>
        /// <remarks>
        ///     Note that DisplayName may not be <see langword="null" />.
        /// </remarks>
        /// <exception cref="ArgumentNullException">
        ///     Attempt to set a <see langword="null" /> value.
        /// </exception>
        /// <exception cref="ArgumentOutOfRangeException">
        ///     Value exceeds <see cref="MaxLengthOfDisplayName" />.
        /// </exception>
        /// <example>
        ///     <code>
        ///     // truncate value to schema length
        ///     fields["DisplayName"] = fields["DisplayName"].Substring(0, PurchaseOrderPropertyInfo.MaxLengthOfDisplayName);
        ///     </code>
        /// </example>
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
                        throw new ArgumentOutOfRangeException
                          ("DisplayName",
                           value,
                           string.Format
                           (
                             "Length of value {0} must be less than {1}",
                             value.Length,
                             MaxLengthOfDisplayName));
                    }
                    m_DisplayName = value;
                }
            }
        }

        /// <summary>
        ///     Gets or sets the value for XMLSnippet of the underlying
        ///     PurchaseOrderProperty.
        /// </summary>
        /// <remarks>
        ///     Note that XMLSnippet may be <see langword="null" />.
        ///     XMLSnippet is persisted by XMLSnippetNullable.
        /// </remarks>
        /// <exception cref="ArgumentOutOfRangeException">
        ///     Value exceeds <see cref="MaxLengthOfXMLSnippet" />.
        /// </exception>
        [PersistentAlias("XMLSnippetNullable")]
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
                        throw new ArgumentOutOfRangeException
                          ("XMLSnippet",
                           value,
                           string.Format
                           (
                             "Length of value {0} must be less than {1}",
                             value.Length,
                             MaxLengthOfXMLSnippet));
                    }
                    m_IsXMLSnippetNull = value == null;
                    m_XMLSnippet = value;
                }
            }
        }

        /// <summary>
        ///     Gets or sets the value for XMLSnippet of the underlying 
        ///     PurchaseOrderProperty.
        /// 
        ///     Note that XMLSnippetNullable may be <see langword="null" />.
        /// </summary>
        [XmlIgnore]
        [Persistent("XMLSnippet")]
        public string XMLSnippetNullable
        {
            get
            {
                return m_IsXMLSnippetNull ? null : m_XMLSnippet;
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
        ///     Gets or sets the value for InsertXPath of the underlying
        ///     PurchaseOrderProperty.
        /// </summary>
        /// <remarks>
        ///     Note that InsertXPath may be <see langword="null" />.
        ///     InsertXPath is persisted by InsertXPathNullable.
        /// </remarks>
        /// <exception cref="ArgumentOutOfRangeException">
        ///     Value exceeds <see cref="MaxLengthOfInsertXPath" />.
        /// </exception>
        [PersistentAlias("InsertXPathNullable")]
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
                        throw new ArgumentOutOfRangeException
                          ("InsertXPath",
                           value,
                           string.Format
                           (
                             "Length of value {0} must be less than {1}",
                             value.Length,
                             MaxLengthOfInsertXPath));
                    }
                    m_IsInsertXPathNull = value == null;
                    m_InsertXPath = value;
                }
            }
        }

        /// <summary>
        ///     Gets or sets the value for InsertXPath of the underlying 
        ///     PurchaseOrderProperty.
        /// 
        ///     Note that InsertXPathNullable may be <see langword="null" />.
        /// </summary>
        [XmlIgnore]
        [Persistent("InsertXPath")]
        public string InsertXPathNullable
        {
            get
            {
                return m_IsInsertXPathNull ? null : m_InsertXPath;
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
        ///     Gets or sets the value for XMLInsertTypeID of the underlying
        ///     PurchaseOrderProperty.
        /// </summary>
        /// <remarks>
        ///     Note that XMLInsertTypeID may not be <see langword="null" />.
        ///     XMLInsertTypeID is persisted by XMLInsertTypeIDNullable.
        /// </remarks>
        [XmlAttribute]
        [PersistentAlias("XMLInsertTypeIDNullable")]
        public int XMLInsertTypeID
        {
            get
            {
                return m_IsXMLInsertTypeIDNull ? 0 : m_XMLInsertTypeID;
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
        ///     Gets or sets the value for XMLInsertTypeID of the underlying 
        ///     PurchaseOrderProperty.
        /// 
        ///     Note that XMLInsertTypeIDNullable may be <see langword="null" />.
        /// </summary>
        [XmlIgnore]
        [Persistent("XMLInsertTypeID")]
        public int? XMLInsertTypeIDNullable
        {
            get
            {
                return m_IsXMLInsertTypeIDNull ? null : (int?) m_XMLInsertTypeID;
            }
            set
            {
                if (XMLInsertTypeIDNullable != value)
                {
                    SaveOriginal();
                    m_IsXMLInsertTypeIDNull = value == null;
                    if (value != null)
                    {
                        m_XMLInsertTypeID = (int) value;
                    }
                }
            }
        }

        /// <summary>
        ///     Gets or sets the value for InsertOrder of the underlying
        ///     PurchaseOrderProperty.
        /// </summary>
        /// <remarks>
        ///     Note that InsertOrder may not be <see langword="null" />.
        ///     InsertOrder is persisted by InsertOrderNullable.
        /// </remarks>
        [XmlAttribute]
        [PersistentAlias("InsertOrderNullable")]
        public int InsertOrder
        {
            get
            {
                return m_IsInsertOrderNull ? 0 : m_InsertOrder;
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
        ///     Gets or sets the value for InsertOrder of the underlying 
        ///     PurchaseOrderProperty.
        /// 
        ///     Note that InsertOrderNullable may be <see langword="null" />.
        /// </summary>
        [XmlIgnore]
        [Persistent("InsertOrder")]
        public int? InsertOrderNullable
        {
            get
            {
                return m_IsInsertOrderNull ? null : (int?) m_InsertOrder;
            }
            set
            {
                if (InsertOrderNullable != value)
                {
                    SaveOriginal();
                    m_IsInsertOrderNull = value == null;
                    if (value != null)
                    {
                        m_InsertOrder = (int) value;
                    }
                }
            }
        }

        /// <summary>
        ///     Gets or sets whether XMLSnippet of this instance of 
        ///     PurchaseOrderProperty is <see langword="null" />.
        /// </summary>
        /// <remarks>
        ///     Setting a value to true automatically sets the value
        ///     to <see langword="null" />.
        /// </remarks>
        [NonPersistent]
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
        ///     Gets or sets whether InsertXPath of this instance of 
        ///     PurchaseOrderProperty is <see langword="null" />.
        /// </summary>
        /// <remarks>
        ///     Setting a value to true automatically sets the value
        ///     to <see langword="null" />.
        /// </remarks>
        [NonPersistent]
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
        ///     Gets or sets whether XMLInsertTypeID of this instance of 
        ///     PurchaseOrderProperty is <see langword="null" />.
        /// </summary>
        [NonPersistent]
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
        ///     Gets or sets whether InsertOrder of this instance of 
        ///     PurchaseOrderProperty is <see langword="null" />.
        /// </summary>
        [NonPersistent]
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
        ///     Gets or sets whether XMLSnippet of this instance of 
        ///     PurchaseOrderProperty is allowed to have a value.
        /// </summary>
        /// <remarks>
        ///     Field can accept <see langword="null" /> values only if this value is true.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore]
        public bool XMLSnippetSpecified
        {
            get
            {
                return !IsXMLSnippetNull;
            }
            set
            {
                IsXMLSnippetNull = !value;
            }
        }

        /// <summary>
        ///     Gets or sets whether InsertXPath of this instance of 
        ///     PurchaseOrderProperty is allowed to have a value.
        /// </summary>
        /// <remarks>
        ///     Field can accept <see langword="null" /> values only if this value is true.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore]
        public bool InsertXPathSpecified
        {
            get
            {
                return !IsInsertXPathNull;
            }
            set
            {
                IsInsertXPathNull = !value;
            }
        }

        /// <summary>
        ///     Gets or sets whether XMLInsertTypeID of this instance of 
        ///     PurchaseOrderProperty is allowed to have a value.
        /// </summary>
        /// <remarks>
        ///     Field can accept <see langword="null" /> values only if this value is true.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore]
        public bool XMLInsertTypeIDSpecified
        {
            get
            {
                return !IsXMLInsertTypeIDNull;
            }
            set
            {
                IsXMLInsertTypeIDNull = !value;
            }
        }

        /// <summary>
        ///     Gets or sets whether InsertOrder of this instance of 
        ///     PurchaseOrderProperty is allowed to have a value.
        /// </summary>
        /// <remarks>
        ///     Field can accept <see langword="null" /> values only if this value is true.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore]
        public bool InsertOrderSpecified
        {
            get
            {
                return !IsInsertOrderNull;
            }
            set
            {
                IsInsertOrderNull = !value;
            }
        }

        #endregion

        #region Object information

        /// <summary>
        ///     Gets or sets a flag indicating if and how values of this
        ///     instance have changed since last save to database.
        /// </summary>
        /// <remarks>
        ///     Used by Save() to assist when saving data in a CollectionTable.
        ///     
        ///     Setting to <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates.None" />
        ///     clears any cache of modifications.
        /// </remarks>
        /// <seealso cref="GalveTix.Database.API.DatabaseObject.ModifyStates" />
        /// <exception cref="ArgumentOutOfRangeException">
        ///     Attempt to set a <see cref="DatabaseObject.ModifyState" /> to something
        ///     other than <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates.None" />.
        /// </exception>
        [XmlAttribute]
        [NonPersistent]
        public
          override
            DatabaseObject.ModifyStates
            ModifyState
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

        #region Object methods

        /// <inheritdoc />
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                PurchaseOrderPropertyInfo
                  purchaseOrderPropertyInfo
                    = p_Object as PurchaseOrderPropertyInfo;

                return
                  purchaseOrderPropertyInfo != null
                  && ModifyState == purchaseOrderPropertyInfo.ModifyState
                  && PurchaseOrderPropertyID ==
                     purchaseOrderPropertyInfo.PurchaseOrderPropertyID;
            }
            return false;
        }

        /// <summary>
        ///     Compares this instance with another PurchaseOrderPropertyInfo
        ///     by PurchaseOrderPropertyID.
        /// </summary>
        /// <param name="p_Object">
        ///     Object to be compared to.
        /// </param>
        /// <returns>
        ///     0 if equal, 1 if this instance is greater than the parameter, -1 otherwise.
        /// </returns>
        /// <seealso cref="IComparable" />
        public virtual int CompareTo(object p_Object)
        {
            int value = 0;

            PurchaseOrderPropertyInfo purchaseOrderPropertyInfo
              = p_Object as PurchaseOrderPropertyInfo;

            if (purchaseOrderPropertyInfo != null && value == 0)
            {
                value = PurchaseOrderPropertyID.CompareTo(purchaseOrderPropertyInfo.PurchaseOrderPropertyID);
            }
            return value;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("PurchaseOrderPropertyInfo;");

            key.Append
            (
              DatabaseObjectCollection.CreateLookupKey(PurchaseOrderPropertyID));

            return key.ToString().GetHashCode();
        }

        /// <inheritdoc />
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "PurchaseOrderPropertyID":
                    return false;
                case "PropertyName":
                    return false;
                case "DisplayName":
                    return false;
                case "XMLSnippet":
                    return true;
                case "InsertXPath":
                    return true;
                case "XMLInsertTypeID":
                    return true;
                case "InsertOrder":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <inheritdoc />
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "PurchaseOrderPropertyID":
                    return true;
                case "PropertyName":
                    return true;
                case "DisplayName":
                    return true;
                case "XMLSnippet":
                    return true;
                case "InsertXPath":
                    return true;
                case "XMLInsertTypeID":
                    return true;
                case "InsertOrder":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <inheritdoc />
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "PurchaseOrderPropertyID":
                    return typeof(int);
                case "PropertyName":
                    return typeof(string);
                case "DisplayName":
                    return typeof(string);
                case "XMLSnippet":
                    return typeof(string);
                case "InsertXPath":
                    return typeof(string);
                case "XMLInsertTypeID":
                    return typeof(int);
                case "InsertOrder":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <inheritdoc />
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "PurchaseOrderPropertyID":
                    return "int";
                case "PropertyName":
                    return "nvarchar";
                case "DisplayName":
                    return "nvarchar";
                case "XMLSnippet":
                    return "nvarchar";
                case "InsertXPath":
                    return "nvarchar";
                case "XMLInsertTypeID":
                    return "int";
                case "InsertOrder":
                    return "int";
                default:
                    return null;
            }
        }

        /// <inheritdoc />
        public override void Optimize(Hashtable p_Cache)
        {
            m_PurchaseOrderPropertyID = OptimizeField<int>(p_Cache, m_PurchaseOrderPropertyID);
            m_PropertyName = OptimizeField<string>(p_Cache, m_PropertyName);
            m_DisplayName = OptimizeField<string>(p_Cache, m_DisplayName);
            m_XMLSnippet = OptimizeField<string>(p_Cache, m_XMLSnippet);
            m_InsertXPath = OptimizeField<string>(p_Cache, m_InsertXPath);
            m_XMLInsertTypeID = OptimizeField<int>(p_Cache, m_XMLInsertTypeID);
            m_InsertOrder = OptimizeField<int>(p_Cache, m_InsertOrder);

            base.Optimize(p_Cache);
        }

        /// <inheritdoc />
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "PurchaseOrderPropertyID":
                    return 4;
                case "PropertyName":
                    return 256;
                case "DisplayName":
                    return 1000;
                case "XMLSnippet":
                    return 1073741823;
                case "InsertXPath":
                    return 1073741823;
                case "XMLInsertTypeID":
                    return 4;
                case "InsertOrder":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        #endregion

        #region Field constants

        /// <summary>
        ///     String constants for field names to help prevent typos.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            ///     "PurchaseOrderPropertyID"
            /// </summary>
            /// <remarks>
            ///     Value of PurchaseOrderPropertyID field
            ///     in the underlying PurchaseOrderProperty.
            /// </remarks>
            public const string PurchaseOrderPropertyID
              = "PurchaseOrderPropertyID";

            /// <summary>
            ///     "PropertyName"
            /// </summary>
            /// <remarks>
            ///     Value of PropertyName field
            ///     in the underlying PurchaseOrderProperty.
            /// </remarks>
            public const string PropertyName
              = "PropertyName";

            /// <summary>
            ///     "DisplayName"
            /// </summary>
            /// <remarks>
            ///     Value of DisplayName field
            ///     in the underlying PurchaseOrderProperty.
            /// </remarks>
            public const string DisplayName
              = "DisplayName";

            /// <summary>
            ///     "XMLSnippet"
            /// </summary>
            /// <remarks>
            ///     Value of XMLSnippet field
            ///     in the underlying PurchaseOrderProperty.
            /// </remarks>
            public const string XMLSnippet
              = "XMLSnippet";

            /// <summary>
            ///     "InsertXPath"
            /// </summary>
            /// <remarks>
            ///     Value of InsertXPath field
            ///     in the underlying PurchaseOrderProperty.
            /// </remarks>
            public const string InsertXPath
              = "InsertXPath";

            /// <summary>
            ///     "XMLInsertTypeID"
            /// </summary>
            /// <remarks>
            ///     Value of XMLInsertTypeID field
            ///     in the underlying PurchaseOrderProperty.
            /// </remarks>
            public const string XMLInsertTypeID
              = "XMLInsertTypeID";

            /// <summary>
            ///     "InsertOrder"
            /// </summary>
            /// <remarks>
            ///     Value of InsertOrder field
            ///     in the underlying PurchaseOrderProperty.
            /// </remarks>
            public const string InsertOrder
              = "InsertOrder";
        }

        #endregion

        #region Private

        private int m_PurchaseOrderPropertyID;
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
    }
}
