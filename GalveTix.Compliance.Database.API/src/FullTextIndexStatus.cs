namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using GalveTix.Database.API;
  using DevExpress.Xpo;
  using System.Xml.Serialization;

	/// <summary><p>Collection of information related to full text indexing.</p>
	/// This is for storing information related to <see cref="GalveTix.Compliance.Database.API.Document"/> and <see cref="GalveTix.Compliance.Database.API.DocumentHistory"/> indexing and search.</p>
	/// </summary>
  [Serializable ()]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [PersistentAttribute("FullTextIndexStatus")]
	public class FullTextIndexStatus : DatabaseObject, ICloneable
  {
	#region member_declaration
		private bool    m_FullTextInstalled;
		private int     m_FullTextEnabled;
		private int     m_DocumentFulltextPopulateStatus;
		private int     m_DocumentFulltextPendingChanges;
		private int     m_DocumentHistoryFulltextPopulateStatus;
		private int     m_DocumentHistoryFulltextPendingChanges;
		private int     m_FDHosts;
		private int     m_CatalogPopulateStatus;
		private int     m_CatalogStatus;
		private bool    m_LoadOSResources;
		private bool    m_VerifySignature;
		private bool    m_PdfIFilterConfigured;
		private bool    m_DocxIFilterConfigured;
		private bool m_IsFullTextEnabledNull;
		private bool m_IsDocumentFulltextPopulateStatusNull;
		private bool m_IsDocumentFulltextPendingChangesNull;
		private bool m_IsDocumentHistoryFulltextPopulateStatusNull;
		private bool m_IsDocumentHistoryFulltextPendingChangesNull;
		private bool m_IsFDHostsNull;
		private bool m_IsCatalogPopulateStatusNull;
		private bool m_IsCatalogStatusNull;
		private bool m_IsLoadOSResourcesNull;
		private bool m_IsVerifySignatureNull;
	#endregion member_declaration

		#region constructor_initialization
		/// <summary>Initialize <see cref="GalveTix.Compliance.Database.API.FullTextIndexStatus"/> instance with default values.</summary>
		public FullTextIndexStatus()
		{
			FullTextInstalled = false;
			IsFullTextEnabledNull = true;
			IsDocumentFulltextPopulateStatusNull = true;
			IsDocumentFulltextPendingChangesNull = true;
			IsDocumentHistoryFulltextPopulateStatusNull = true;
			IsDocumentHistoryFulltextPendingChangesNull = true;
			IsFDHostsNull = true;
			IsCatalogPopulateStatusNull = true;
			IsCatalogStatusNull = true;
			IsLoadOSResourcesNull = true;
			IsVerifySignatureNull = true;
			PdfIFilterConfigured = false;
			DocxIFilterConfigured = false;
		}

		/// <summary>
		/// Initialize <see cref="GalveTix.Compliance.Database.API.FullTextIndexStatus"/> instance with specified field values.
		/// </summary>
		public FullTextIndexStatus(bool p_FullTextInstalled, object p_FullTextEnabled, object p_DocumentFulltextPopulateStatus, object p_DocumentFulltextPendingChanges, object p_DocumentHistoryFulltextPopulateStatus, object p_DocumentHistoryFulltextPendingChanges, object p_FDHosts, object p_CatalogPopulateStatus, object p_CatalogStatus, object p_LoadOSResources, object p_VerifySignature, bool p_PdfIFilterConfigured, bool p_DocxIFilterConfigured) : this()
		{
			FullTextInstalled = p_FullTextInstalled;
			if (p_FullTextEnabled == null)
			{
				IsFullTextEnabledNull = true;
			}
			else
			{
				FullTextEnabled = (int)p_FullTextEnabled;
			}
			if (p_DocumentFulltextPopulateStatus == null)
			{
				IsDocumentFulltextPopulateStatusNull = true;
			}
			else
			{
				DocumentFulltextPopulateStatus = (int)p_DocumentFulltextPopulateStatus;
			}
			if (p_DocumentFulltextPendingChanges == null)
			{
				IsDocumentFulltextPendingChangesNull = true;
			}
			else
			{
				DocumentFulltextPendingChanges = (int)p_DocumentFulltextPendingChanges;
			}
			if (p_DocumentHistoryFulltextPopulateStatus == null)
			{
				IsDocumentHistoryFulltextPopulateStatusNull = true;
			}
			else
			{
				DocumentHistoryFulltextPopulateStatus = (int)p_DocumentHistoryFulltextPopulateStatus;
			}
			if (p_DocumentHistoryFulltextPendingChanges == null)
			{
				IsDocumentHistoryFulltextPendingChangesNull = true;
			}
			else
			{
				DocumentHistoryFulltextPendingChanges = (int)p_DocumentHistoryFulltextPendingChanges;
			}
			if (p_FDHosts == null)
			{
				IsFDHostsNull = true;
			}
			else
			{
				FDHosts = (int)p_FDHosts;
			}
			if (p_CatalogPopulateStatus == null)
			{
				IsCatalogPopulateStatusNull = true;
			}
			else
			{
				CatalogPopulateStatus = (int)p_CatalogPopulateStatus;
			}
			if (p_CatalogStatus == null)
			{
				IsCatalogStatusNull = true;
			}
			else
			{
				CatalogStatus = (int)p_CatalogStatus;
			}
			if (p_LoadOSResources == null)
			{
				IsLoadOSResourcesNull = true;
			}
			else
			{
				LoadOSResources = (bool)p_LoadOSResources;
			}
			if (p_VerifySignature == null)
			{
				IsVerifySignatureNull = true;
			}
			else
			{
				VerifySignature = (bool)p_VerifySignature;
			}
			PdfIFilterConfigured = p_PdfIFilterConfigured;
			DocxIFilterConfigured = p_DocxIFilterConfigured;
		}

		/// <summary>
		/// Initialize this instance with values from specified instance.
		/// </summary>
		/// <param name="p_Object"><see cref="GalveTix.Compliance.Database.API.FullTextIndexStatus"/> instance from which to initialize member variables of current instance.</param>
		public FullTextIndexStatus(FullTextIndexStatus p_Object) : base(p_Object)
		{
		}
		#endregion constructor_initialization

		#region property_accessor
		/// <summary>
		/// Get or set unmodified instance of <see cref="GalveTix.Compliance.Database.API.FullTextIndexStatus"/> when current instance is modified.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual FullTextIndexStatus OriginalObject
		{
  	  get { return (FullTextIndexStatus)GetOriginal(); }
    	set { SetOriginal(value); }
		}

		/// <summary>
		/// Gets collection of field names. Useful when iterating over collection of different domain entities.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add("FullTextInstalled");
				list.Add("FullTextEnabled");
				list.Add("DocumentFulltextPopulateStatus");
				list.Add("DocumentFulltextPendingChanges");
				list.Add("DocumentHistoryFulltextPopulateStatus");
				list.Add("DocumentHistoryFulltextPendingChanges");
				list.Add("FDHosts");
				list.Add("CatalogPopulateStatus");
				list.Add("CatalogStatus");
				list.Add("LoadOSResources");
				list.Add("VerifySignature");
				list.Add("PdfIFilterConfigured");
				list.Add("DocxIFilterConfigured");
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Gets collection of user-defined field names. Useful when iterating over collection of different domain entities.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("FullTextInstalled");
				list.Add("FullTextEnabled");
				list.Add("DocumentFulltextPopulateStatus");
				list.Add("DocumentFulltextPendingChanges");
				list.Add("DocumentHistoryFulltextPopulateStatus");
				list.Add("DocumentHistoryFulltextPendingChanges");
				list.Add("FDHosts");
				list.Add("CatalogPopulateStatus");
				list.Add("CatalogStatus");
				list.Add("LoadOSResources");
				list.Add("VerifySignature");
				list.Add("PdfIFilterConfigured");
				list.Add("DocxIFilterConfigured");
				list.AddRange(base.UserFields);
				return list;
			}
		}
		#endregion property_accessor

    #region object_value_accessor
    /// <summary>
    /// Gets collection of field values stored in current instance. Useful when iterating over collection of different domain entities.
    /// </summary>
    [XmlIgnore]
    public override ICollection Values
    {
      get
      {
        ArrayList ret = new ArrayList();
        ret.Add(m_FullTextInstalled);
        ret.Add(m_IsFullTextEnabledNull ? null : (object)m_FullTextEnabled);
        ret.Add(m_IsDocumentFulltextPopulateStatusNull ? null : (object)m_DocumentFulltextPopulateStatus);
        ret.Add(m_IsDocumentFulltextPendingChangesNull ? null : (object)m_DocumentFulltextPendingChanges);
        ret.Add(m_IsDocumentHistoryFulltextPopulateStatusNull ? null : (object)m_DocumentHistoryFulltextPopulateStatus);
        ret.Add(m_IsDocumentHistoryFulltextPendingChangesNull ? null : (object)m_DocumentHistoryFulltextPendingChanges);
        ret.Add(m_IsFDHostsNull ? null : (object)m_FDHosts);
        ret.Add(m_IsCatalogPopulateStatusNull ? null : (object)m_CatalogPopulateStatus);
        ret.Add(m_IsCatalogStatusNull ? null : (object)m_CatalogStatus);
        ret.Add(m_IsLoadOSResourcesNull ? null : (object)m_LoadOSResources);
        ret.Add(m_IsVerifySignatureNull ? null : (object)m_VerifySignature);
        ret.Add(m_PdfIFilterConfigured);
        ret.Add(m_DocxIFilterConfigured);
        ret.AddRange(base.Values);
        return ret;
      }
    }

    /// <summary>
    /// Return the value of a property given by its field name.
    /// </summary>
    /// <param name="p_Field">Name of the field (XML) of which the value should be returned.</param>
    /// <value>Object containing the property value.</value>
    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case "FullTextInstalled":
            return FullTextInstalled;
          case "FullTextEnabled":
            if (IsFullTextEnabledNull)
            {
              return null;
            }
            else
            {
              return FullTextEnabled;
            }
          case "DocumentFulltextPopulateStatus":
            if (IsDocumentFulltextPopulateStatusNull)
            {
              return null;
            }
            else
            {
              return DocumentFulltextPopulateStatus;
            }
          case "DocumentFulltextPendingChanges":
            if (IsDocumentFulltextPendingChangesNull)
            {
              return null;
            }
            else
            {
              return DocumentFulltextPendingChanges;
            }
          case "DocumentHistoryFulltextPopulateStatus":
            if (IsDocumentHistoryFulltextPopulateStatusNull)
            {
              return null;
            }
            else
            {
              return DocumentHistoryFulltextPopulateStatus;
            }
          case "DocumentHistoryFulltextPendingChanges":
            if (IsDocumentHistoryFulltextPendingChangesNull)
            {
              return null;
            }
            else
            {
              return DocumentHistoryFulltextPendingChanges;
            }
          case "FDHosts":
            if (IsFDHostsNull)
            {
              return null;
            }
            else
            {
              return FDHosts;
            }
          case "CatalogPopulateStatus":
            if (IsCatalogPopulateStatusNull)
            {
              return null;
            }
            else
            {
              return CatalogPopulateStatus;
            }
          case "CatalogStatus":
            if (IsCatalogStatusNull)
            {
              return null;
            }
            else
            {
              return CatalogStatus;
            }
          case "LoadOSResources":
            if (IsLoadOSResourcesNull)
            {
              return null;
            }
            else
            {
              return LoadOSResources;
            }
          case "VerifySignature":
            if (IsVerifySignatureNull)
            {
              return null;
            }
            else
            {
              return VerifySignature;
            }
          case "PdfIFilterConfigured":
            return PdfIFilterConfigured;
          case "DocxIFilterConfigured":
            return DocxIFilterConfigured;
        }
        return base[p_Field];
      }
      set
      {
        switch (p_Field)
        {
          case "FullTextInstalled":
            if (value == null)
              throw new ArgumentNullException();
            FullTextInstalled = (bool)value;
            return;
          case "FullTextEnabled":
            if (value == null)
            {
              IsFullTextEnabledNull = true;
            }
            else
            {
              FullTextEnabled = (int)value;
            }
            return;
          case "DocumentFulltextPopulateStatus":
            if (value == null)
            {
              IsDocumentFulltextPopulateStatusNull = true;
            }
            else
            {
              DocumentFulltextPopulateStatus = (int)value;
            }
            return;
          case "DocumentFulltextPendingChanges":
            if (value == null)
            {
              IsDocumentFulltextPendingChangesNull = true;
            }
            else
            {
              DocumentFulltextPendingChanges = (int)value;
            }
            return;
          case "DocumentHistoryFulltextPopulateStatus":
            if (value == null)
            {
              IsDocumentHistoryFulltextPopulateStatusNull = true;
            }
            else
            {
              DocumentHistoryFulltextPopulateStatus = (int)value;
            }
            return;
          case "DocumentHistoryFulltextPendingChanges":
            if (value == null)
            {
              IsDocumentHistoryFulltextPendingChangesNull = true;
            }
            else
            {
              DocumentHistoryFulltextPendingChanges = (int)value;
            }
            return;
          case "FDHosts":
            if (value == null)
            {
              IsFDHostsNull = true;
            }
            else
            {
              FDHosts = (int)value;
            }
            return;
          case "CatalogPopulateStatus":
            if (value == null)
            {
              IsCatalogPopulateStatusNull = true;
            }
            else
            {
              CatalogPopulateStatus = (int)value;
            }
            return;
          case "CatalogStatus":
            if (value == null)
            {
              IsCatalogStatusNull = true;
            }
            else
            {
              CatalogStatus = (int)value;
            }
            return;
          case "LoadOSResources":
            if (value == null)
            {
              IsLoadOSResourcesNull = true;
            }
            else
            {
              LoadOSResources = (bool)value;
            }
            return;
          case "VerifySignature":
            if (value == null)
            {
              IsVerifySignatureNull = true;
            }
            else
            {
              VerifySignature = (bool)value;
            }
            return;
          case "PdfIFilterConfigured":
            if (value == null)
              throw new ArgumentNullException();
            PdfIFilterConfigured = (bool)value;
            return;
          case "DocxIFilterConfigured":
            if (value == null)
              throw new ArgumentNullException();
            DocxIFilterConfigured = (bool)value;
            return;
        }
        base[p_Field] = value;
      }
    }
    #endregion object_value_accessor

		#region field_properties
		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		public bool FullTextInstalled
		{
			get
			{
				return m_FullTextInstalled;
			}
			set
			{
				if(m_FullTextInstalled != value)
				{
					SaveOriginal();
					m_FullTextInstalled = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("FullTextEnabledNullable")]
		public int FullTextEnabled
		{
			get
			{
                if ( m_IsFullTextEnabledNull )
                {
                    return 0;
                }
				return m_FullTextEnabled;
			}
			set
			{
				if(m_FullTextEnabled != value || m_IsFullTextEnabledNull )
				{
					SaveOriginal();
					m_IsFullTextEnabledNull = false;
					m_FullTextEnabled = value;
				}
			}
		}

		/// <summary>
		/// Nullable accessor for <see cref="FullTextEnabled"/> field.
		/// </summary>
		/// <remarks>
		/// Keeps information in cache as expected by CodeGenerator, which always checks IsFullTextEnabledNull.
		/// </remarks>
		[XmlIgnore]
    [PersistentAttribute("FullTextEnabled")]
		public int? FullTextEnabledNullable
		{
			get
			{
                if ( !m_IsFullTextEnabledNull )
                {
    				return m_FullTextEnabled;
                }
                else
                {
                    return null;
                }
			}
			set
			{
                int? old = this.FullTextEnabledNullable;
				if( ( old != value ) || ( old.HasValue != value.HasValue ) )
				{
					SaveOriginal();
                    m_IsFullTextEnabledNull = !value.HasValue;
                    if ( value.HasValue )
                    {
					    m_FullTextEnabled = (int)value;
                    }
				}
			}
		}

		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DocumentFulltextPopulateStatusNullable")]
		public int DocumentFulltextPopulateStatus
		{
			get
			{
                if ( m_IsDocumentFulltextPopulateStatusNull )
                {
                    return 0;
                }
				return m_DocumentFulltextPopulateStatus;
			}
			set
			{
				if(m_DocumentFulltextPopulateStatus != value || m_IsDocumentFulltextPopulateStatusNull )
				{
					SaveOriginal();
					m_IsDocumentFulltextPopulateStatusNull = false;
					m_DocumentFulltextPopulateStatus = value;
				}
			}
		}

		/// <summary>
		/// Nullable accessor for <see cref="DocumentFulltextPopulateStatus"/> field.
		/// </summary>
		/// <remarks>
		/// Keeps information in cache as expected by CodeGenerator, which always checks IsDocumentFulltextPopulateStatusNull.
		/// </remarks>
		[XmlIgnore]
    [PersistentAttribute("DocumentFulltextPopulateStatus")]
		public int? DocumentFulltextPopulateStatusNullable
		{
			get
			{
                if ( !m_IsDocumentFulltextPopulateStatusNull )
                {
    				return m_DocumentFulltextPopulateStatus;
                }
                else
                {
                    return null;
                }
			}
			set
			{
                int? old = this.DocumentFulltextPopulateStatusNullable;
				if( ( old != value ) || ( old.HasValue != value.HasValue ) )
				{
					SaveOriginal();
                    m_IsDocumentFulltextPopulateStatusNull = !value.HasValue;
                    if ( value.HasValue )
                    {
					    m_DocumentFulltextPopulateStatus = (int)value;
                    }
				}
			}
		}

		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DocumentFulltextPendingChangesNullable")]
		public int DocumentFulltextPendingChanges
		{
			get
			{
                if ( m_IsDocumentFulltextPendingChangesNull )
                {
                    return 0;
                }
				return m_DocumentFulltextPendingChanges;
			}
			set
			{
				if(m_DocumentFulltextPendingChanges != value || m_IsDocumentFulltextPendingChangesNull )
				{
					SaveOriginal();
					m_IsDocumentFulltextPendingChangesNull = false;
					m_DocumentFulltextPendingChanges = value;
				}
			}
		}

		/// <summary>
		/// Nullable accessor for <see cref="DocumentFulltextPendingChanges"/> field.
		/// </summary>
		/// <remarks>
		/// Keeps information in cache as expected by CodeGenerator, which always checks IsDocumentFulltextPendingChangesNull.
		/// </remarks>
		[XmlIgnore]
    [PersistentAttribute("DocumentFulltextPendingChanges")]
		public int? DocumentFulltextPendingChangesNullable
		{
			get
			{
                if ( !m_IsDocumentFulltextPendingChangesNull )
                {
    				return m_DocumentFulltextPendingChanges;
                }
                else
                {
                    return null;
                }
			}
			set
			{
                int? old = this.DocumentFulltextPendingChangesNullable;
				if( ( old != value ) || ( old.HasValue != value.HasValue ) )
				{
					SaveOriginal();
                    m_IsDocumentFulltextPendingChangesNull = !value.HasValue;
                    if ( value.HasValue )
                    {
					    m_DocumentFulltextPendingChanges = (int)value;
                    }
				}
			}
		}

		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DocumentHistoryFulltextPopulateStatusNullable")]
		public int DocumentHistoryFulltextPopulateStatus
		{
			get
			{
                if ( m_IsDocumentHistoryFulltextPopulateStatusNull )
                {
                    return 0;
                }
				return m_DocumentHistoryFulltextPopulateStatus;
			}
			set
			{
				if(m_DocumentHistoryFulltextPopulateStatus != value || m_IsDocumentHistoryFulltextPopulateStatusNull )
				{
					SaveOriginal();
					m_IsDocumentHistoryFulltextPopulateStatusNull = false;
					m_DocumentHistoryFulltextPopulateStatus = value;
				}
			}
		}

		/// <summary>
		/// Nullable accessor for <see cref="DocumentHistoryFulltextPopulateStatus"/> field.
		/// </summary>
		/// <remarks>
		/// Keeps information in cache as expected by CodeGenerator, which always checks IsDocumentHistoryFulltextPopulateStatusNull.
		/// </remarks>
		[XmlIgnore]
    [PersistentAttribute("DocumentHistoryFulltextPopulateStatus")]
		public int? DocumentHistoryFulltextPopulateStatusNullable
		{
			get
			{
                if ( !m_IsDocumentHistoryFulltextPopulateStatusNull )
                {
    				return m_DocumentHistoryFulltextPopulateStatus;
                }
                else
                {
                    return null;
                }
			}
			set
			{
                int? old = this.DocumentHistoryFulltextPopulateStatusNullable;
				if( ( old != value ) || ( old.HasValue != value.HasValue ) )
				{
					SaveOriginal();
                    m_IsDocumentHistoryFulltextPopulateStatusNull = !value.HasValue;
                    if ( value.HasValue )
                    {
					    m_DocumentHistoryFulltextPopulateStatus = (int)value;
                    }
				}
			}
		}

		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DocumentHistoryFulltextPendingChangesNullable")]
		public int DocumentHistoryFulltextPendingChanges
		{
			get
			{
                if ( m_IsDocumentHistoryFulltextPendingChangesNull )
                {
                    return 0;
                }
				return m_DocumentHistoryFulltextPendingChanges;
			}
			set
			{
				if(m_DocumentHistoryFulltextPendingChanges != value || m_IsDocumentHistoryFulltextPendingChangesNull )
				{
					SaveOriginal();
					m_IsDocumentHistoryFulltextPendingChangesNull = false;
					m_DocumentHistoryFulltextPendingChanges = value;
				}
			}
		}

		/// <summary>
		/// Nullable accessor for <see cref="DocumentHistoryFulltextPendingChanges"/> field.
		/// </summary>
		/// <remarks>
		/// Keeps information in cache as expected by CodeGenerator, which always checks IsDocumentHistoryFulltextPendingChangesNull.
		/// </remarks>
		[XmlIgnore]
    [PersistentAttribute("DocumentHistoryFulltextPendingChanges")]
		public int? DocumentHistoryFulltextPendingChangesNullable
		{
			get
			{
                if ( !m_IsDocumentHistoryFulltextPendingChangesNull )
                {
    				return m_DocumentHistoryFulltextPendingChanges;
                }
                else
                {
                    return null;
                }
			}
			set
			{
                int? old = this.DocumentHistoryFulltextPendingChangesNullable;
				if( ( old != value ) || ( old.HasValue != value.HasValue ) )
				{
					SaveOriginal();
                    m_IsDocumentHistoryFulltextPendingChangesNull = !value.HasValue;
                    if ( value.HasValue )
                    {
					    m_DocumentHistoryFulltextPendingChanges = (int)value;
                    }
				}
			}
		}

		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("FDHostsNullable")]
		public int FDHosts
		{
			get
			{
                if ( m_IsFDHostsNull )
                {
                    return 0;
                }
				return m_FDHosts;
			}
			set
			{
				if(m_FDHosts != value || m_IsFDHostsNull )
				{
					SaveOriginal();
					m_IsFDHostsNull = false;
					m_FDHosts = value;
				}
			}
		}

		/// <summary>
		/// Nullable accessor for <see cref="FDHosts"/> field.
		/// </summary>
		/// <remarks>
		/// Keeps information in cache as expected by CodeGenerator, which always checks IsFDHostsNull.
		/// </remarks>
		[XmlIgnore]
    [PersistentAttribute("FDHosts")]
		public int? FDHostsNullable
		{
			get
			{
                if ( !m_IsFDHostsNull )
                {
    				return m_FDHosts;
                }
                else
                {
                    return null;
                }
			}
			set
			{
                int? old = this.FDHostsNullable;
				if( ( old != value ) || ( old.HasValue != value.HasValue ) )
				{
					SaveOriginal();
                    m_IsFDHostsNull = !value.HasValue;
                    if ( value.HasValue )
                    {
					    m_FDHosts = (int)value;
                    }
				}
			}
		}

		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("CatalogPopulateStatusNullable")]
		public int CatalogPopulateStatus
		{
			get
			{
                if ( m_IsCatalogPopulateStatusNull )
                {
                    return 0;
                }
				return m_CatalogPopulateStatus;
			}
			set
			{
				if(m_CatalogPopulateStatus != value || m_IsCatalogPopulateStatusNull )
				{
					SaveOriginal();
					m_IsCatalogPopulateStatusNull = false;
					m_CatalogPopulateStatus = value;
				}
			}
		}

		/// <summary>
		/// Nullable accessor for <see cref="CatalogPopulateStatus"/> field.
		/// </summary>
		/// <remarks>
		/// Keeps information in cache as expected by CodeGenerator, which always checks IsCatalogPopulateStatusNull.
		/// </remarks>
		[XmlIgnore]
    [PersistentAttribute("CatalogPopulateStatus")]
		public int? CatalogPopulateStatusNullable
		{
			get
			{
                if ( !m_IsCatalogPopulateStatusNull )
                {
    				return m_CatalogPopulateStatus;
                }
                else
                {
                    return null;
                }
			}
			set
			{
                int? old = this.CatalogPopulateStatusNullable;
				if( ( old != value ) || ( old.HasValue != value.HasValue ) )
				{
					SaveOriginal();
                    m_IsCatalogPopulateStatusNull = !value.HasValue;
                    if ( value.HasValue )
                    {
					    m_CatalogPopulateStatus = (int)value;
                    }
				}
			}
		}

		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("CatalogStatusNullable")]
		public int CatalogStatus
		{
			get
			{
                if ( m_IsCatalogStatusNull )
                {
                    return 0;
                }
				return m_CatalogStatus;
			}
			set
			{
				if(m_CatalogStatus != value || m_IsCatalogStatusNull )
				{
					SaveOriginal();
					m_IsCatalogStatusNull = false;
					m_CatalogStatus = value;
				}
			}
		}

		/// <summary>
		/// Nullable accessor for <see cref="CatalogStatus"/> field.
		/// </summary>
		/// <remarks>
		/// Keeps information in cache as expected by CodeGenerator, which always checks IsCatalogStatusNull.
		/// </remarks>
		[XmlIgnore]
    [PersistentAttribute("CatalogStatus")]
		public int? CatalogStatusNullable
		{
			get
			{
                if ( !m_IsCatalogStatusNull )
                {
    				return m_CatalogStatus;
                }
                else
                {
                    return null;
                }
			}
			set
			{
                int? old = this.CatalogStatusNullable;
				if( ( old != value ) || ( old.HasValue != value.HasValue ) )
				{
					SaveOriginal();
                    m_IsCatalogStatusNull = !value.HasValue;
                    if ( value.HasValue )
                    {
					    m_CatalogStatus = (int)value;
                    }
				}
			}
		}

		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("LoadOSResourcesNullable")]
		public bool LoadOSResources
		{
			get
			{
                if ( m_IsLoadOSResourcesNull )
                {
                    return false;
                }
				return m_LoadOSResources;
			}
			set
			{
				if(m_LoadOSResources != value || m_IsLoadOSResourcesNull )
				{
					SaveOriginal();
					m_IsLoadOSResourcesNull = false;
					m_LoadOSResources = value;
				}
			}
		}

		/// <summary>
		/// Nullable accessor for <see cref="LoadOSResources"/> field.
		/// </summary>
		/// <remarks>
		/// Keeps information in cache as expected by CodeGenerator, which always checks IsLoadOSResourcesNull.
		/// </remarks>
		[XmlIgnore]
    [PersistentAttribute("LoadOSResources")]
		public bool? LoadOSResourcesNullable
		{
			get
			{
                if ( !m_IsLoadOSResourcesNull )
                {
    				return m_LoadOSResources;
                }
                else
                {
                    return null;
                }
			}
			set
			{
                bool? old = this.LoadOSResourcesNullable;
				if( ( old != value ) || ( old.HasValue != value.HasValue ) )
				{
					SaveOriginal();
                    m_IsLoadOSResourcesNull = !value.HasValue;
                    if ( value.HasValue )
                    {
					    m_LoadOSResources = (bool)value;
                    }
				}
			}
		}

		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("VerifySignatureNullable")]
		public bool VerifySignature
		{
			get
			{
                if ( m_IsVerifySignatureNull )
                {
                    return false;
                }
				return m_VerifySignature;
			}
			set
			{
				if(m_VerifySignature != value || m_IsVerifySignatureNull )
				{
					SaveOriginal();
					m_IsVerifySignatureNull = false;
					m_VerifySignature = value;
				}
			}
		}

		/// <summary>
		/// Nullable accessor for <see cref="VerifySignature"/> field.
		/// </summary>
		/// <remarks>
		/// Keeps information in cache as expected by CodeGenerator, which always checks IsVerifySignatureNull.
		/// </remarks>
		[XmlIgnore]
    [PersistentAttribute("VerifySignature")]
		public bool? VerifySignatureNullable
		{
			get
			{
                if ( !m_IsVerifySignatureNull )
                {
    				return m_VerifySignature;
                }
                else
                {
                    return null;
                }
			}
			set
			{
                bool? old = this.VerifySignatureNullable;
				if( ( old != value ) || ( old.HasValue != value.HasValue ) )
				{
					SaveOriginal();
                    m_IsVerifySignatureNull = !value.HasValue;
                    if ( value.HasValue )
                    {
					    m_VerifySignature = (bool)value;
                    }
				}
			}
		}

		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		public bool PdfIFilterConfigured
		{
			get
			{
				return m_PdfIFilterConfigured;
			}
			set
			{
				if(m_PdfIFilterConfigured != value)
				{
					SaveOriginal();
					m_PdfIFilterConfigured = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets property value.
		/// </summary>
		[XmlAttribute]
		public bool DocxIFilterConfigured
		{
			get
			{
				return m_DocxIFilterConfigured;
			}
			set
			{
				if(m_DocxIFilterConfigured != value)
				{
					SaveOriginal();
					m_DocxIFilterConfigured = value;
				}
			}
		}
		#endregion field_properties

		#region field_ISNULL_properties
		/// <summary>
		/// Gets or sets if FullTextEnabled is NULL.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsFullTextEnabledNull
		{
			get
			{
	 			return m_IsFullTextEnabledNull;
			}
			set
			{
				if(m_IsFullTextEnabledNull != value)
				{
					SaveOriginal();
					m_IsFullTextEnabledNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets if DocumentFulltextPopulateStatus is NULL.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsDocumentFulltextPopulateStatusNull
		{
			get
			{
	 			return m_IsDocumentFulltextPopulateStatusNull;
			}
			set
			{
				if(m_IsDocumentFulltextPopulateStatusNull != value)
				{
					SaveOriginal();
					m_IsDocumentFulltextPopulateStatusNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets if DocumentFulltextPendingChanges is NULL.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsDocumentFulltextPendingChangesNull
		{
			get
			{
	 			return m_IsDocumentFulltextPendingChangesNull;
			}
			set
			{
				if(m_IsDocumentFulltextPendingChangesNull != value)
				{
					SaveOriginal();
					m_IsDocumentFulltextPendingChangesNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets if DocumentHistoryFulltextPopulateStatus is NULL.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsDocumentHistoryFulltextPopulateStatusNull
		{
			get
			{
	 			return m_IsDocumentHistoryFulltextPopulateStatusNull;
			}
			set
			{
				if(m_IsDocumentHistoryFulltextPopulateStatusNull != value)
				{
					SaveOriginal();
					m_IsDocumentHistoryFulltextPopulateStatusNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets if DocumentHistoryFulltextPendingChanges is NULL.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsDocumentHistoryFulltextPendingChangesNull
		{
			get
			{
	 			return m_IsDocumentHistoryFulltextPendingChangesNull;
			}
			set
			{
				if(m_IsDocumentHistoryFulltextPendingChangesNull != value)
				{
					SaveOriginal();
					m_IsDocumentHistoryFulltextPendingChangesNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets if FDHosts is NULL.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsFDHostsNull
		{
			get
			{
	 			return m_IsFDHostsNull;
			}
			set
			{
				if(m_IsFDHostsNull != value)
				{
					SaveOriginal();
					m_IsFDHostsNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets if CatalogPopulateStatus is NULL.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsCatalogPopulateStatusNull
		{
			get
			{
	 			return m_IsCatalogPopulateStatusNull;
			}
			set
			{
				if(m_IsCatalogPopulateStatusNull != value)
				{
					SaveOriginal();
					m_IsCatalogPopulateStatusNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets if CatalogStatus is NULL.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsCatalogStatusNull
		{
			get
			{
	 			return m_IsCatalogStatusNull;
			}
			set
			{
				if(m_IsCatalogStatusNull != value)
				{
					SaveOriginal();
					m_IsCatalogStatusNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets if LoadOSResources is NULL.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsLoadOSResourcesNull
		{
			get
			{
	 			return m_IsLoadOSResourcesNull;
			}
			set
			{
				if(m_IsLoadOSResourcesNull != value)
				{
					SaveOriginal();
					m_IsLoadOSResourcesNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets if VerifySignature is NULL.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsVerifySignatureNull
		{
			get
			{
	 			return m_IsVerifySignatureNull;
			}
			set
			{
				if(m_IsVerifySignatureNull != value)
				{
					SaveOriginal();
					m_IsVerifySignatureNull = value;
				}
			}
		}

		/// <summary>
		/// Serialization only setter for <see cref="IsFullTextEnabledNull"/> field, required for JIT serialization.
		/// </summary>
		/// <remarks>
		/// This field is required for JIT and Xml serialization and should not be used directly.
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
    [EditorBrowsable ( EditorBrowsableState.Never )]
		public bool FullTextEnabledSpecified
		{
			get
			{
				return !IsFullTextEnabledNull;
			}
			set
			{
				IsFullTextEnabledNull = !value;
			}
		}

		/// <summary>
		/// Serialization only setter for <see cref="IsDocumentFulltextPopulateStatusNull"/> field, required for JIT serialization.
		/// </summary>
		/// <remarks>
		/// This field is required for JIT and Xml serialization and should not be used directly.
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
    [EditorBrowsable ( EditorBrowsableState.Never )]
		public bool DocumentFulltextPopulateStatusSpecified
		{
			get
			{
				return !IsDocumentFulltextPopulateStatusNull;
			}
			set
			{
				IsDocumentFulltextPopulateStatusNull = !value;
			}
		}

		/// <summary>
		/// Serialization only setter for <see cref="IsDocumentFulltextPendingChangesNull"/> field, required for JIT serialization.
		/// </summary>
		/// <remarks>
		/// This field is required for JIT and Xml serialization and should not be used directly.
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
    [EditorBrowsable ( EditorBrowsableState.Never )]
		public bool DocumentFulltextPendingChangesSpecified
		{
			get
			{
				return !IsDocumentFulltextPendingChangesNull;
			}
			set
			{
				IsDocumentFulltextPendingChangesNull = !value;
			}
		}

		/// <summary>
		/// Serialization only setter for <see cref="IsDocumentHistoryFulltextPopulateStatusNull"/> field, required for JIT serialization.
		/// </summary>
		/// <remarks>
		/// This field is required for JIT and Xml serialization and should not be used directly.
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
    [EditorBrowsable ( EditorBrowsableState.Never )]
		public bool DocumentHistoryFulltextPopulateStatusSpecified
		{
			get
			{
				return !IsDocumentHistoryFulltextPopulateStatusNull;
			}
			set
			{
				IsDocumentHistoryFulltextPopulateStatusNull = !value;
			}
		}

		/// <summary>
		/// Serialization only setter for <see cref="IsDocumentHistoryFulltextPendingChangesNull"/> field, required for JIT serialization.
		/// </summary>
		/// <remarks>
		/// This field is required for JIT and Xml serialization and should not be used directly.
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
    [EditorBrowsable ( EditorBrowsableState.Never )]
		public bool DocumentHistoryFulltextPendingChangesSpecified
		{
			get
			{
				return !IsDocumentHistoryFulltextPendingChangesNull;
			}
			set
			{
				IsDocumentHistoryFulltextPendingChangesNull = !value;
			}
		}

		/// <summary>
		/// Serialization only setter for <see cref="IsFDHostsNull"/> field, required for JIT serialization.
		/// </summary>
		/// <remarks>
		/// This field is required for JIT and Xml serialization and should not be used directly.
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
    [EditorBrowsable ( EditorBrowsableState.Never )]
		public bool FDHostsSpecified
		{
			get
			{
				return !IsFDHostsNull;
			}
			set
			{
				IsFDHostsNull = !value;
			}
		}

		/// <summary>
		/// Serialization only setter for <see cref="IsCatalogPopulateStatusNull"/> field, required for JIT serialization.
		/// </summary>
		/// <remarks>
		/// This field is required for JIT and Xml serialization and should not be used directly.
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
    [EditorBrowsable ( EditorBrowsableState.Never )]
		public bool CatalogPopulateStatusSpecified
		{
			get
			{
				return !IsCatalogPopulateStatusNull;
			}
			set
			{
				IsCatalogPopulateStatusNull = !value;
			}
		}

		/// <summary>
		/// Serialization only setter for <see cref="IsCatalogStatusNull"/> field, required for JIT serialization.
		/// </summary>
		/// <remarks>
		/// This field is required for JIT and Xml serialization and should not be used directly.
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
    [EditorBrowsable ( EditorBrowsableState.Never )]
		public bool CatalogStatusSpecified
		{
			get
			{
				return !IsCatalogStatusNull;
			}
			set
			{
				IsCatalogStatusNull = !value;
			}
		}

		/// <summary>
		/// Serialization only setter for <see cref="IsLoadOSResourcesNull"/> field, required for JIT serialization.
		/// </summary>
		/// <remarks>
		/// This field is required for JIT and Xml serialization and should not be used directly.
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
    [EditorBrowsable ( EditorBrowsableState.Never )]
		public bool LoadOSResourcesSpecified
		{
			get
			{
				return !IsLoadOSResourcesNull;
			}
			set
			{
				IsLoadOSResourcesNull = !value;
			}
		}

		/// <summary>
		/// Serialization only setter for <see cref="IsVerifySignatureNull"/> field, required for JIT serialization.
		/// </summary>
		/// <remarks>
		/// This field is required for JIT and Xml serialization and should not be used directly.
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
    [EditorBrowsable ( EditorBrowsableState.Never )]
		public bool VerifySignatureSpecified
		{
			get
			{
				return !IsVerifySignatureNull;
			}
			set
			{
				IsVerifySignatureNull = !value;
			}
		}
		#endregion field_ISNULL_properties

    #region property_override
		/// <summary>
		/// Gets or sets modification state.
		/// </summary>
    [XmlAttribute]
    [NonPersistent]
    public override DatabaseObject.ModifyStates ModifyState
    {
      get { return base.ModifyState; }
      set { base.ModifyState = value; }
    }
    #endregion property_override

    #region field check and default value methods
    /// <summary>Returns whether the field is nullable in the database.</summary>
    /// <returns>True if the field value can be set to null, false otherwise.</returns>
    public override bool IsFieldNullable(string p_Field)
    {
			switch (p_Field)
			{
      case "FullTextInstalled":
        return false;
      case "FullTextEnabled":
        return true;
      case "DocumentFulltextPopulateStatus":
        return true;
      case "DocumentFulltextPendingChanges":
        return true;
      case "DocumentHistoryFulltextPopulateStatus":
        return true;
      case "DocumentHistoryFulltextPendingChanges":
        return true;
      case "FDHosts":
        return true;
      case "CatalogPopulateStatus":
        return true;
      case "CatalogStatus":
        return true;
      case "LoadOSResources":
        return true;
      case "VerifySignature":
        return true;
      case "PdfIFilterConfigured":
        return false;
      case "DocxIFilterConfigured":
        return false;
			}
      return base.IsFieldNullable(p_Field);
    }

    /// <summary>Returns true if the field is part of entity.</summary>
    /// <returns>True if the field is part of <see cref="GalveTix.Compliance.Database.API.FullTextIndexStatus"/> entity, false otherwise.</returns>
    public override bool HasField(string p_Field)
    {
			switch (p_Field)
			{
      case "FullTextInstalled":
        return true;
      case "FullTextEnabled":
        return true;
      case "DocumentFulltextPopulateStatus":
        return true;
      case "DocumentFulltextPendingChanges":
        return true;
      case "DocumentHistoryFulltextPopulateStatus":
        return true;
      case "DocumentHistoryFulltextPendingChanges":
        return true;
      case "FDHosts":
        return true;
      case "CatalogPopulateStatus":
        return true;
      case "CatalogStatus":
        return true;
      case "LoadOSResources":
        return true;
      case "VerifySignature":
        return true;
      case "PdfIFilterConfigured":
        return true;
      case "DocxIFilterConfigured":
        return true;
			}
      return base.HasField(p_Field);
    }

    /// <summary>
    /// Returns the native type associated to the field given in parameter.
    /// </summary>
    /// <param name="p_Field">Name of the field whose type is wanted.</param>
    /// <returns>Null if the if the field given in parameter doesn't exist, the field's type otherwise.</returns>
    public override Type GetFieldType(string p_Field)
    {
			switch (p_Field)
			{
      case "FullTextInstalled":
        return typeof(bool);
      case "FullTextEnabled":
        return typeof(int);
      case "DocumentFulltextPopulateStatus":
        return typeof(int);
      case "DocumentFulltextPendingChanges":
        return typeof(int);
      case "DocumentHistoryFulltextPopulateStatus":
        return typeof(int);
      case "DocumentHistoryFulltextPendingChanges":
        return typeof(int);
      case "FDHosts":
        return typeof(int);
      case "CatalogPopulateStatus":
        return typeof(int);
      case "CatalogStatus":
        return typeof(int);
      case "LoadOSResources":
        return typeof(bool);
      case "VerifySignature":
        return typeof(bool);
      case "PdfIFilterConfigured":
        return typeof(bool);
      case "DocxIFilterConfigured":
        return typeof(bool);
			}
      return base.GetFieldType(p_Field);
    }

    /// <summary>Accessor for sql field type for the given field.</summary>
    /// <param name="p_Field">Entity field.</param>
    /// <returns>Sql field type for the given field.</returns>
    public override string GetSqlFieldType(string p_Field)
    {
			switch (p_Field)
			{
      case "FullTextInstalled":
        return "bit";
      case "FullTextEnabled":
        return "int";
      case "DocumentFulltextPopulateStatus":
        return "int";
      case "DocumentFulltextPendingChanges":
        return "int";
      case "DocumentHistoryFulltextPopulateStatus":
        return "int";
      case "DocumentHistoryFulltextPendingChanges":
        return "int";
      case "FDHosts":
        return "int";
      case "CatalogPopulateStatus":
        return "int";
      case "CatalogStatus":
        return "int";
      case "LoadOSResources":
        return "bit";
      case "VerifySignature":
        return "bit";
      case "PdfIFilterConfigured":
        return "bit";
      case "DocxIFilterConfigured":
        return "bit";
			};
      return null;
    }

		/// <summary>
		/// Optimize memory consumption 
		/// </summary>
		public override void Optimize ( Hashtable p_Cache )
		{
			m_FullTextInstalled = OptimizeField<bool>( p_Cache, m_FullTextInstalled );
			m_FullTextEnabled = OptimizeField<int>( p_Cache, m_FullTextEnabled );
			m_DocumentFulltextPopulateStatus = OptimizeField<int>( p_Cache, m_DocumentFulltextPopulateStatus );
			m_DocumentFulltextPendingChanges = OptimizeField<int>( p_Cache, m_DocumentFulltextPendingChanges );
			m_DocumentHistoryFulltextPopulateStatus = OptimizeField<int>( p_Cache, m_DocumentHistoryFulltextPopulateStatus );
			m_DocumentHistoryFulltextPendingChanges = OptimizeField<int>( p_Cache, m_DocumentHistoryFulltextPendingChanges );
			m_FDHosts = OptimizeField<int>( p_Cache, m_FDHosts );
			m_CatalogPopulateStatus = OptimizeField<int>( p_Cache, m_CatalogPopulateStatus );
			m_CatalogStatus = OptimizeField<int>( p_Cache, m_CatalogStatus );
			m_LoadOSResources = OptimizeField<bool>( p_Cache, m_LoadOSResources );
			m_VerifySignature = OptimizeField<bool>( p_Cache, m_VerifySignature );
			m_PdfIFilterConfigured = OptimizeField<bool>( p_Cache, m_PdfIFilterConfigured );
			m_DocxIFilterConfigured = OptimizeField<bool>( p_Cache, m_DocxIFilterConfigured );
			base.Optimize( p_Cache );
		}

    /// <summary>
    /// Return the length of a given field. Field length is only set for string fields.
    /// </summary>
    /// <param name="p_Field">Name of the field whose length should be returned.</param>
    /// <returns>The length of the field. If the field is not a string, zero is returned.</returns>
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case "FullTextInstalled":
          return 1;
        case "FullTextEnabled":
          return 4;
        case "DocumentFulltextPopulateStatus":
          return 4;
        case "DocumentFulltextPendingChanges":
          return 4;
        case "DocumentHistoryFulltextPopulateStatus":
          return 4;
        case "DocumentHistoryFulltextPendingChanges":
          return 4;
        case "FDHosts":
          return 4;
        case "CatalogPopulateStatus":
          return 4;
        case "CatalogStatus":
          return 4;
        case "LoadOSResources":
          return 1;
        case "VerifySignature":
          return 1;
        case "PdfIFilterConfigured":
          return 1;
        case "DocxIFilterConfigured":
          return 1;
      }
      return base.GetFieldLength(p_Field);
    }
    #endregion field check and default value methods

    #region public class FieldNames 
    /// <summary>
    /// Collection of string constants used for field names.
    /// </summary>
    public class FieldNames
    {
      public const string FullTextInstalled = "FullTextInstalled";
      public const string FullTextEnabled = "FullTextEnabled";
      public const string DocumentFulltextPopulateStatus = "DocumentFulltextPopulateStatus";
      public const string DocumentFulltextPendingChanges = "DocumentFulltextPendingChanges";
      public const string DocumentHistoryFulltextPopulateStatus = "DocumentHistoryFulltextPopulateStatus";
      public const string DocumentHistoryFulltextPendingChanges = "DocumentHistoryFulltextPendingChanges";
      public const string FDHosts = "FDHosts";
      public const string CatalogPopulateStatus = "CatalogPopulateStatus";
      public const string CatalogStatus = "CatalogStatus";
      public const string LoadOSResources = "LoadOSResources";
      public const string VerifySignature = "VerifySignature";
      public const string PdfIFilterConfigured = "PdfIFilterConfigured";
      public const string DocxIFilterConfigured = "DocxIFilterConfigured";
    }
    #endregion public class FieldNames 
	}
}
