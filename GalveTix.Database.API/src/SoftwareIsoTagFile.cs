namespace GalveTix.Database.API
{
    using System.Collections;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Xml;
    using System.Resources;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    
    
    /// <summary>
    /// Object representation of the database SoftwareIsoTagFile table.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SoftwareIsoTagFile")]
    public class SoftwareIsoTagFile : DatabaseObject, ICloneable
    {
        #region Member Variables ********************************************
        
        private int m_SoftwareIsoTagFileID;
        private string m_MD5;
        private string m_TagContent;
        private bool m_EntitlementRequiredIndicator;
        private int m_SoftwareIsoTagSoftwareVersionID;
        private int m_SoftwareCreatorEntityID;
        private int m_SoftwareLicensorEntityID;
        private int m_TagCreatorEntityID;
        private string m_OriginalArpGuid;
        private string m_OriginalArpPublisher;
        private string m_OriginalArpDisplayName;
        private string m_OriginalArpDisplayVersion;
        private string m_CurrentArpGuid;
        private string m_CurrentArpPublisher;
        private string m_CurrentArpDisplayName;
        private string m_CurrentArpDisplayVersion;
        private string m_AdminStudioAppCatalogID;
        private bool m_IsValidSchema;
        private bool m_IsValidSignature;
        private string m_ActivationStatus;
        private string m_ChannelType;
        private string m_SerialNumber;
        private string m_ParseErrorMessage;
        private bool m_IsEntitlementRequiredIndicatorNull;
        private bool m_IsSoftwareIsoTagSoftwareVersionIDNull;
        private bool m_IsSoftwareCreatorEntityIDNull;
        private bool m_IsSoftwareLicensorEntityIDNull;
        private bool m_IsTagCreatorEntityIDNull;
        private bool m_IsOriginalArpGuidNull;
        private bool m_IsOriginalArpPublisherNull;
        private bool m_IsOriginalArpDisplayNameNull;
        private bool m_IsOriginalArpDisplayVersionNull;
        private bool m_IsCurrentArpGuidNull;
        private bool m_IsCurrentArpPublisherNull;
        private bool m_IsCurrentArpDisplayNameNull;
        private bool m_IsCurrentArpDisplayVersionNull;
        private bool m_IsAdminStudioAppCatalogIDNull;
        private bool m_IsIsValidSchemaNull;
        private bool m_IsIsValidSignatureNull;
        private bool m_IsActivationStatusNull;
        private bool m_IsChannelTypeNull;
        private bool m_IsSerialNumberNull;
        private bool m_IsParseErrorMessageNull;

        #endregion Member Variables ******************************************
        #region Constructors *************************************************
        /// <summary>
        /// Default Constructor
        /// </summary>
        public SoftwareIsoTagFile() : 
                base()
        {
            this.SoftwareIsoTagFileID = 0;
            this.MD5 = string.Empty;
            this.TagContent = string.Empty;
            this.IsEntitlementRequiredIndicatorNull = true;
            this.IsSoftwareIsoTagSoftwareVersionIDNull = true;
            this.IsSoftwareCreatorEntityIDNull = true;
            this.IsSoftwareLicensorEntityIDNull = true;
            this.IsTagCreatorEntityIDNull = true;
            this.IsOriginalArpGuidNull = true;
            this.IsOriginalArpPublisherNull = true;
            this.IsOriginalArpDisplayNameNull = true;
            this.IsOriginalArpDisplayVersionNull = true;
            this.IsCurrentArpGuidNull = true;
            this.IsCurrentArpPublisherNull = true;
            this.IsCurrentArpDisplayNameNull = true;
            this.IsCurrentArpDisplayVersionNull = true;
            this.IsAdminStudioAppCatalogIDNull = true;
            this.IsIsValidSchemaNull = true;
            this.IsIsValidSignatureNull = true;
            this.IsActivationStatusNull = true;
            this.IsChannelTypeNull = true;
            this.IsSerialNumberNull = true;
            this.IsParseErrorMessageNull = true;
        }

        /// <summary>
        /// Constructor that allows you to provide a value for each field.
        /// </summary>
        public SoftwareIsoTagFile(
                    string p_MD5,
                    string p_TagContent,
                    object p_EntitlementRequiredIndicator,
                    object p_SoftwareIsoTagSoftwareVersionID,
                    object p_SoftwareCreatorEntityID,
                    object p_SoftwareLicensorEntityID,
                    object p_TagCreatorEntityID,
                    object p_OriginalArpGuid,
                    object p_OriginalArpPublisher,
                    object p_OriginalArpDisplayName,
                    object p_OriginalArpDisplayVersion,
                    object p_CurrentArpGuid,
                    object p_CurrentArpPublisher,
                    object p_CurrentArpDisplayName,
                    object p_CurrentArpDisplayVersion,
                    object p_AdminStudioAppCatalogID,
                    object p_IsValidSchema,
                    object p_IsValidSignature,
                    object p_ActivationStatus,
                    object p_ChannelType,
                    object p_SerialNumber,
                    object p_ParseErrorMessage) : 
                this()
        {
            this.MD5 = p_MD5;
            this.TagContent = p_TagContent;
            if ((p_EntitlementRequiredIndicator == null))
            {
                this.IsEntitlementRequiredIndicatorNull = true;
            }
            else
            {
                this.EntitlementRequiredIndicator = ((bool)(p_EntitlementRequiredIndicator));
            }
            if ((p_SoftwareIsoTagSoftwareVersionID == null))
            {
                this.IsSoftwareIsoTagSoftwareVersionIDNull = true;
            }
            else
            {
                this.SoftwareIsoTagSoftwareVersionID = ((int)(p_SoftwareIsoTagSoftwareVersionID));
            }
            if ((p_SoftwareCreatorEntityID == null))
            {
                this.IsSoftwareCreatorEntityIDNull = true;
            }
            else
            {
                this.SoftwareCreatorEntityID = ((int)(p_SoftwareCreatorEntityID));
            }
            if ((p_SoftwareLicensorEntityID == null))
            {
                this.IsSoftwareLicensorEntityIDNull = true;
            }
            else
            {
                this.SoftwareLicensorEntityID = ((int)(p_SoftwareLicensorEntityID));
            }
            if ((p_TagCreatorEntityID == null))
            {
                this.IsTagCreatorEntityIDNull = true;
            }
            else
            {
                this.TagCreatorEntityID = ((int)(p_TagCreatorEntityID));
            }
            if ((p_OriginalArpGuid == null))
            {
                this.IsOriginalArpGuidNull = true;
            }
            else
            {
                this.OriginalArpGuid = ((string)(p_OriginalArpGuid));
            }
            if ((p_OriginalArpPublisher == null))
            {
                this.IsOriginalArpPublisherNull = true;
            }
            else
            {
                this.OriginalArpPublisher = ((string)(p_OriginalArpPublisher));
            }
            if ((p_OriginalArpDisplayName == null))
            {
                this.IsOriginalArpDisplayNameNull = true;
            }
            else
            {
                this.OriginalArpDisplayName = ((string)(p_OriginalArpDisplayName));
            }
            if ((p_OriginalArpDisplayVersion == null))
            {
                this.IsOriginalArpDisplayVersionNull = true;
            }
            else
            {
                this.OriginalArpDisplayVersion = ((string)(p_OriginalArpDisplayVersion));
            }
            if ((p_CurrentArpGuid == null))
            {
                this.IsCurrentArpGuidNull = true;
            }
            else
            {
                this.CurrentArpGuid = ((string)(p_CurrentArpGuid));
            }
            if ((p_CurrentArpPublisher == null))
            {
                this.IsCurrentArpPublisherNull = true;
            }
            else
            {
                this.CurrentArpPublisher = ((string)(p_CurrentArpPublisher));
            }
            if ((p_CurrentArpDisplayName == null))
            {
                this.IsCurrentArpDisplayNameNull = true;
            }
            else
            {
                this.CurrentArpDisplayName = ((string)(p_CurrentArpDisplayName));
            }
            if ((p_CurrentArpDisplayVersion == null))
            {
                this.IsCurrentArpDisplayVersionNull = true;
            }
            else
            {
                this.CurrentArpDisplayVersion = ((string)(p_CurrentArpDisplayVersion));
            }
            if ((p_AdminStudioAppCatalogID == null))
            {
                this.IsAdminStudioAppCatalogIDNull = true;
            }
            else
            {
                this.AdminStudioAppCatalogID = ((string)(p_AdminStudioAppCatalogID));
            }
            if ((p_IsValidSchema == null))
            {
                this.IsIsValidSchemaNull = true;
            }
            else
            {
                this.IsValidSchema = ((bool)(p_IsValidSchema));
            }
            if ((p_IsValidSignature == null))
            {
                this.IsIsValidSignatureNull = true;
            }
            else
            {
                this.IsValidSignature = ((bool)(p_IsValidSignature));
            }
            if ((p_ActivationStatus == null))
            {
                this.IsActivationStatusNull = true;
            }
            else
            {
                this.ActivationStatus = ((string)(p_ActivationStatus));
            }
            if ((p_ChannelType == null))
            {
                this.IsChannelTypeNull = true;
            }
            else
            {
                this.ChannelType = ((string)(p_ChannelType));
            }
            if ((p_SerialNumber == null))
            {
                this.IsSerialNumberNull = true;
            }
            else
            {
                this.SerialNumber = ((string)(p_SerialNumber));
            }
            if ((p_ParseErrorMessage == null))
            {
                this.IsParseErrorMessageNull = true;
            }
            else
            {
                this.ParseErrorMessage = ((string)(p_ParseErrorMessage));
            }
        }

        /// <summary>
        /// Constructor that allows you to set the key fields and give the remainder default values.
        /// </summary>
        public SoftwareIsoTagFile(string p_MD5) : 
                this()
        {
            this.MD5 = p_MD5;
        }

        public SoftwareIsoTagFile(int p_SoftwareIsoTagFileID) : 
                this()
        {
            this.SoftwareIsoTagFileID = p_SoftwareIsoTagFileID;
        }

        /// <summary>
        /// Copy Constructor that creates a new instance of the object,
        /// but without a reference to the original object.
        /// </summary>
        public SoftwareIsoTagFile(SoftwareIsoTagFile p_Object) : 
                base(p_Object)
        {
        }

        #endregion Constructors **********************************************
        #region Access Methods ***********************************************
        /// <summary>
        /// Access to the object that this instance of the object represented before modification.
        /// (If IsNew() then all fields will contain their default values.)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [NonPersistentAttribute()]
        public virtual SoftwareIsoTagFile OriginalObject
        {
            get
            {
                return ((SoftwareIsoTagFile)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Collection of field names available for accessing the fields of the object by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList l_List = new ArrayList();
                l_List.Add(FieldNames.SoftwareIsoTagFileID);
                l_List.Add(FieldNames.MD5);
                l_List.Add(FieldNames.TagContent);
                l_List.Add(FieldNames.EntitlementRequiredIndicator);
                l_List.Add(FieldNames.SoftwareIsoTagSoftwareVersionID);
                l_List.Add(FieldNames.SoftwareCreatorEntityID);
                l_List.Add(FieldNames.SoftwareLicensorEntityID);
                l_List.Add(FieldNames.TagCreatorEntityID);
                l_List.Add(FieldNames.OriginalArpGuid);
                l_List.Add(FieldNames.OriginalArpPublisher);
                l_List.Add(FieldNames.OriginalArpDisplayName);
                l_List.Add(FieldNames.OriginalArpDisplayVersion);
                l_List.Add(FieldNames.CurrentArpGuid);
                l_List.Add(FieldNames.CurrentArpPublisher);
                l_List.Add(FieldNames.CurrentArpDisplayName);
                l_List.Add(FieldNames.CurrentArpDisplayVersion);
                l_List.Add(FieldNames.AdminStudioAppCatalogID);
                l_List.Add(FieldNames.IsValidSchema);
                l_List.Add(FieldNames.IsValidSignature);
                l_List.Add(FieldNames.ActivationStatus);
                l_List.Add(FieldNames.ChannelType);
                l_List.Add(FieldNames.SerialNumber);
                l_List.Add(FieldNames.ParseErrorMessage);
                l_List.AddRange(base.Fields);
                return (l_List);
            }
        }

        /// <summary>
        /// Collection of values representing the values of the object's fields ordered as defined by the Fields property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList l_List = new ArrayList();
                l_List.Add(this.m_SoftwareIsoTagFileID);
                l_List.Add(this.m_MD5);
                l_List.Add(this.m_TagContent);
                l_List.Add(this.m_IsEntitlementRequiredIndicatorNull ? null : (object)this.m_EntitlementRequiredIndicator);
                l_List.Add(this.m_IsSoftwareIsoTagSoftwareVersionIDNull ? null : (object)this.m_SoftwareIsoTagSoftwareVersionID);
                l_List.Add(this.m_IsSoftwareCreatorEntityIDNull ? null : (object)this.m_SoftwareCreatorEntityID);
                l_List.Add(this.m_IsSoftwareLicensorEntityIDNull ? null : (object)this.m_SoftwareLicensorEntityID);
                l_List.Add(this.m_IsTagCreatorEntityIDNull ? null : (object)this.m_TagCreatorEntityID);
                l_List.Add(this.m_IsOriginalArpGuidNull ? null : (object)this.m_OriginalArpGuid);
                l_List.Add(this.m_IsOriginalArpPublisherNull ? null : (object)this.m_OriginalArpPublisher);
                l_List.Add(this.m_IsOriginalArpDisplayNameNull ? null : (object)this.m_OriginalArpDisplayName);
                l_List.Add(this.m_IsOriginalArpDisplayVersionNull ? null : (object)this.m_OriginalArpDisplayVersion);
                l_List.Add(this.m_IsCurrentArpGuidNull ? null : (object)this.m_CurrentArpGuid);
                l_List.Add(this.m_IsCurrentArpPublisherNull ? null : (object)this.m_CurrentArpPublisher);
                l_List.Add(this.m_IsCurrentArpDisplayNameNull ? null : (object)this.m_CurrentArpDisplayName);
                l_List.Add(this.m_IsCurrentArpDisplayVersionNull ? null : (object)this.m_CurrentArpDisplayVersion);
                l_List.Add(this.m_IsAdminStudioAppCatalogIDNull ? null : (object)this.m_AdminStudioAppCatalogID);
                l_List.Add(this.m_IsIsValidSchemaNull ? null : (object)this.m_IsValidSchema);
                l_List.Add(this.m_IsIsValidSignatureNull ? null : (object)this.m_IsValidSignature);
                l_List.Add(this.m_IsActivationStatusNull ? null : (object)this.m_ActivationStatus);
                l_List.Add(this.m_IsChannelTypeNull ? null : (object)this.m_ChannelType);
                l_List.Add(this.m_IsSerialNumberNull ? null : (object)this.m_SerialNumber);
                l_List.Add(this.m_IsParseErrorMessageNull ? null : (object)this.m_ParseErrorMessage);
                l_List.AddRange(base.Values);
                return (l_List);
            }
        }

        /// <summary>
        /// Used to access/assign a field of this object by name.
        /// </summary>
        public override object this[
                string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.SoftwareIsoTagFileID:
                        return this.SoftwareIsoTagFileID;
                    case FieldNames.MD5:
                        return this.MD5;
                    case FieldNames.TagContent:
                        return this.TagContent;
                    case FieldNames.EntitlementRequiredIndicator:
                        if (this.IsEntitlementRequiredIndicatorNull)
                        {
                            return null;
                        }
                        return this.EntitlementRequiredIndicator;
                    case FieldNames.SoftwareIsoTagSoftwareVersionID:
                        if (this.IsSoftwareIsoTagSoftwareVersionIDNull)
                        {
                            return null;
                        }
                        return this.SoftwareIsoTagSoftwareVersionID;
                    case FieldNames.SoftwareCreatorEntityID:
                        if (this.IsSoftwareCreatorEntityIDNull)
                        {
                            return null;
                        }
                        return this.SoftwareCreatorEntityID;
                    case FieldNames.SoftwareLicensorEntityID:
                        if (this.IsSoftwareLicensorEntityIDNull)
                        {
                            return null;
                        }
                        return this.SoftwareLicensorEntityID;
                    case FieldNames.TagCreatorEntityID:
                        if (this.IsTagCreatorEntityIDNull)
                        {
                            return null;
                        }
                        return this.TagCreatorEntityID;
                    case FieldNames.OriginalArpGuid:
                        if (this.IsOriginalArpGuidNull)
                        {
                            return null;
                        }
                        return this.OriginalArpGuid;
                    case FieldNames.OriginalArpPublisher:
                        if (this.IsOriginalArpPublisherNull)
                        {
                            return null;
                        }
                        return this.OriginalArpPublisher;
                    case FieldNames.OriginalArpDisplayName:
                        if (this.IsOriginalArpDisplayNameNull)
                        {
                            return null;
                        }
                        return this.OriginalArpDisplayName;
                    case FieldNames.OriginalArpDisplayVersion:
                        if (this.IsOriginalArpDisplayVersionNull)
                        {
                            return null;
                        }
                        return this.OriginalArpDisplayVersion;
                    case FieldNames.CurrentArpGuid:
                        if (this.IsCurrentArpGuidNull)
                        {
                            return null;
                        }
                        return this.CurrentArpGuid;
                    case FieldNames.CurrentArpPublisher:
                        if (this.IsCurrentArpPublisherNull)
                        {
                            return null;
                        }
                        return this.CurrentArpPublisher;
                    case FieldNames.CurrentArpDisplayName:
                        if (this.IsCurrentArpDisplayNameNull)
                        {
                            return null;
                        }
                        return this.CurrentArpDisplayName;
                    case FieldNames.CurrentArpDisplayVersion:
                        if (this.IsCurrentArpDisplayVersionNull)
                        {
                            return null;
                        }
                        return this.CurrentArpDisplayVersion;
                    case FieldNames.AdminStudioAppCatalogID:
                        if (this.IsAdminStudioAppCatalogIDNull)
                        {
                            return null;
                        }
                        return this.AdminStudioAppCatalogID;
                    case FieldNames.IsValidSchema:
                        if (this.IsIsValidSchemaNull)
                        {
                            return null;
                        }
                        return this.IsValidSchema;
                    case FieldNames.IsValidSignature:
                        if (this.IsIsValidSignatureNull)
                        {
                            return null;
                        }
                        return this.IsValidSignature;
                    case FieldNames.ActivationStatus:
                        if (this.IsActivationStatusNull)
                        {
                            return null;
                        }
                        return this.ActivationStatus;
                    case FieldNames.ChannelType:
                        if (this.IsChannelTypeNull)
                        {
                            return null;
                        }
                        return this.ChannelType;
                    case FieldNames.SerialNumber:
                        if (this.IsSerialNumberNull)
                        {
                            return null;
                        }
                        return this.SerialNumber;
                    case FieldNames.ParseErrorMessage:
                        if (this.IsParseErrorMessageNull)
                        {
                            return null;
                        }
                        return this.ParseErrorMessage;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.SoftwareIsoTagFileID:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareIsoTagFileID = ((int)(value));
                        break;
                    case FieldNames.MD5:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.MD5 = ((string)(value));
                        break;
                    case FieldNames.TagContent:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.TagContent = ((string)(value));
                        break;
                    case FieldNames.EntitlementRequiredIndicator:
                        if ((value == null))
                        {
                            this.IsEntitlementRequiredIndicatorNull = true;
                            break;
                        }
                        this.EntitlementRequiredIndicator = ((bool)(value));
                        break;
                    case FieldNames.SoftwareIsoTagSoftwareVersionID:
                        if ((value == null))
                        {
                            this.IsSoftwareIsoTagSoftwareVersionIDNull = true;
                            break;
                        }
                        this.SoftwareIsoTagSoftwareVersionID = ((int)(value));
                        break;
                    case FieldNames.SoftwareCreatorEntityID:
                        if ((value == null))
                        {
                            this.IsSoftwareCreatorEntityIDNull = true;
                            break;
                        }
                        this.SoftwareCreatorEntityID = ((int)(value));
                        break;
                    case FieldNames.SoftwareLicensorEntityID:
                        if ((value == null))
                        {
                            this.IsSoftwareLicensorEntityIDNull = true;
                            break;
                        }
                        this.SoftwareLicensorEntityID = ((int)(value));
                        break;
                    case FieldNames.TagCreatorEntityID:
                        if ((value == null))
                        {
                            this.IsTagCreatorEntityIDNull = true;
                            break;
                        }
                        this.TagCreatorEntityID = ((int)(value));
                        break;
                    case FieldNames.OriginalArpGuid:
                        if ((value == null))
                        {
                            this.IsOriginalArpGuidNull = true;
                            break;
                        }
                        this.OriginalArpGuid = ((string)(value));
                        break;
                    case FieldNames.OriginalArpPublisher:
                        if ((value == null))
                        {
                            this.IsOriginalArpPublisherNull = true;
                            break;
                        }
                        this.OriginalArpPublisher = ((string)(value));
                        break;
                    case FieldNames.OriginalArpDisplayName:
                        if ((value == null))
                        {
                            this.IsOriginalArpDisplayNameNull = true;
                            break;
                        }
                        this.OriginalArpDisplayName = ((string)(value));
                        break;
                    case FieldNames.OriginalArpDisplayVersion:
                        if ((value == null))
                        {
                            this.IsOriginalArpDisplayVersionNull = true;
                            break;
                        }
                        this.OriginalArpDisplayVersion = ((string)(value));
                        break;
                    case FieldNames.CurrentArpGuid:
                        if ((value == null))
                        {
                            this.IsCurrentArpGuidNull = true;
                            break;
                        }
                        this.CurrentArpGuid = ((string)(value));
                        break;
                    case FieldNames.CurrentArpPublisher:
                        if ((value == null))
                        {
                            this.IsCurrentArpPublisherNull = true;
                            break;
                        }
                        this.CurrentArpPublisher = ((string)(value));
                        break;
                    case FieldNames.CurrentArpDisplayName:
                        if ((value == null))
                        {
                            this.IsCurrentArpDisplayNameNull = true;
                            break;
                        }
                        this.CurrentArpDisplayName = ((string)(value));
                        break;
                    case FieldNames.CurrentArpDisplayVersion:
                        if ((value == null))
                        {
                            this.IsCurrentArpDisplayVersionNull = true;
                            break;
                        }
                        this.CurrentArpDisplayVersion = ((string)(value));
                        break;
                    case FieldNames.AdminStudioAppCatalogID:
                        if ((value == null))
                        {
                            this.IsAdminStudioAppCatalogIDNull = true;
                            break;
                        }
                        this.AdminStudioAppCatalogID = ((string)(value));
                        break;
                    case FieldNames.IsValidSchema:
                        if ((value == null))
                        {
                            this.IsIsValidSchemaNull = true;
                            break;
                        }
                        this.IsValidSchema = ((bool)(value));
                        break;
                    case FieldNames.IsValidSignature:
                        if ((value == null))
                        {
                            this.IsIsValidSignatureNull = true;
                            break;
                        }
                        this.IsValidSignature = ((bool)(value));
                        break;
                    case FieldNames.ActivationStatus:
                        if ((value == null))
                        {
                            this.IsActivationStatusNull = true;
                            break;
                        }
                        this.ActivationStatus = ((string)(value));
                        break;
                    case FieldNames.ChannelType:
                        if ((value == null))
                        {
                            this.IsChannelTypeNull = true;
                            break;
                        }
                        this.ChannelType = ((string)(value));
                        break;
                    case FieldNames.SerialNumber:
                        if ((value == null))
                        {
                            this.IsSerialNumberNull = true;
                            break;
                        }
                        this.SerialNumber = ((string)(value));
                        break;
                    case FieldNames.ParseErrorMessage:
                        if ((value == null))
                        {
                            this.IsParseErrorMessageNull = true;
                            break;
                        }
                        this.ParseErrorMessage = ((string)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
    
        /// <summary>
        /// Field member for property SoftwareIsoTagFileID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, Key(true)]
        public int SoftwareIsoTagFileID
        {
            get
            {
                return this.m_SoftwareIsoTagFileID;
            }
            set
            {
                if ((this.m_SoftwareIsoTagFileID != value))
                {
                    this.SaveOriginal();
                    // Set property value
                    this.m_SoftwareIsoTagFileID = value;
                }
            }
        }

        /// <summary>
        /// Field member for property MD5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string MD5
        {
            get
            {
                return this.m_MD5;
            }
            set
            {
                if ((this.m_MD5 != value))
                {
                    this.SaveOriginal();
                    // Check that we are not assigning a null to a non-nullable field
                    if ((null == value))
                    {
                        throw new System.ArgumentNullException();
                    }
                    // Check length of incoming value against max length
                    if ((value.Length > 32))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    // Set property value
                    this.m_MD5 = value;
                }
            }
        }

        /// <summary>
        /// Field member for property TagContent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string TagContent
        {
            get
            {
                return this.m_TagContent;
            }
            set
            {
                if ((this.m_TagContent != value))
                {
                    this.SaveOriginal();
                    // Check that we are not assigning a null to a non-nullable field
                    if ((null == value))
                    {
                        throw new System.ArgumentNullException();
                    }
                    // Check length of incoming value against max length
                    if ((value.Length > 1073741823))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    // Set property value
                    this.m_TagContent = value;
                }
            }
        }

        /// <summary>
        /// Field member for property EntitlementRequiredIndicator.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("EntitlementRequiredIndicatorNullable")]
        public bool EntitlementRequiredIndicator
        {
            get
            {
                if (this.m_IsEntitlementRequiredIndicatorNull)
                {
                    return false;
                }
                return this.m_EntitlementRequiredIndicator;
            }
            set
            {
                if ((this.m_EntitlementRequiredIndicator != value) 
                            || this.m_IsEntitlementRequiredIndicatorNull)
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementRequiredIndicatorNull = false;
                    // Set property value
                    this.m_EntitlementRequiredIndicator = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property EntitlementRequiredIndicator.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("EntitlementRequiredIndicator")]
        public System.Nullable<bool> EntitlementRequiredIndicatorNullable
        {
            get
            {
                if (this.m_IsEntitlementRequiredIndicatorNull)
                {
                    return null;
                }
                return this.m_EntitlementRequiredIndicator;
            }
            set
            {
                if ((this.EntitlementRequiredIndicatorNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementRequiredIndicatorNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_EntitlementRequiredIndicator = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Field member for property SoftwareIsoTagSoftwareVersionID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SoftwareIsoTagSoftwareVersionIDNullable")]
        public int SoftwareIsoTagSoftwareVersionID
        {
            get
            {
                if (this.m_IsSoftwareIsoTagSoftwareVersionIDNull)
                {
                    return 0;
                }
                return this.m_SoftwareIsoTagSoftwareVersionID;
            }
            set
            {
                if ((this.m_SoftwareIsoTagSoftwareVersionID != value) 
                            || this.m_IsSoftwareIsoTagSoftwareVersionIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareIsoTagSoftwareVersionIDNull = false;
                    // Set property value
                    this.m_SoftwareIsoTagSoftwareVersionID = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property SoftwareIsoTagSoftwareVersionID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("SoftwareIsoTagSoftwareVersionID")]
        public System.Nullable<int> SoftwareIsoTagSoftwareVersionIDNullable
        {
            get
            {
                if (this.m_IsSoftwareIsoTagSoftwareVersionIDNull)
                {
                    return null;
                }
                return this.m_SoftwareIsoTagSoftwareVersionID;
            }
            set
            {
                if ((this.SoftwareIsoTagSoftwareVersionIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareIsoTagSoftwareVersionIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_SoftwareIsoTagSoftwareVersionID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Field member for property SoftwareCreatorEntityID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SoftwareCreatorEntityIDNullable")]
        public int SoftwareCreatorEntityID
        {
            get
            {
                if (this.m_IsSoftwareCreatorEntityIDNull)
                {
                    return 0;
                }
                return this.m_SoftwareCreatorEntityID;
            }
            set
            {
                if ((this.m_SoftwareCreatorEntityID != value) 
                            || this.m_IsSoftwareCreatorEntityIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareCreatorEntityIDNull = false;
                    // Set property value
                    this.m_SoftwareCreatorEntityID = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property SoftwareCreatorEntityID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("SoftwareCreatorEntityID")]
        public System.Nullable<int> SoftwareCreatorEntityIDNullable
        {
            get
            {
                if (this.m_IsSoftwareCreatorEntityIDNull)
                {
                    return null;
                }
                return this.m_SoftwareCreatorEntityID;
            }
            set
            {
                if ((this.SoftwareCreatorEntityIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareCreatorEntityIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_SoftwareCreatorEntityID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Field member for property SoftwareLicensorEntityID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SoftwareLicensorEntityIDNullable")]
        public int SoftwareLicensorEntityID
        {
            get
            {
                if (this.m_IsSoftwareLicensorEntityIDNull)
                {
                    return 0;
                }
                return this.m_SoftwareLicensorEntityID;
            }
            set
            {
                if ((this.m_SoftwareLicensorEntityID != value) 
                            || this.m_IsSoftwareLicensorEntityIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicensorEntityIDNull = false;
                    // Set property value
                    this.m_SoftwareLicensorEntityID = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property SoftwareLicensorEntityID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("SoftwareLicensorEntityID")]
        public System.Nullable<int> SoftwareLicensorEntityIDNullable
        {
            get
            {
                if (this.m_IsSoftwareLicensorEntityIDNull)
                {
                    return null;
                }
                return this.m_SoftwareLicensorEntityID;
            }
            set
            {
                if ((this.SoftwareLicensorEntityIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicensorEntityIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_SoftwareLicensorEntityID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Field member for property TagCreatorEntityID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("TagCreatorEntityIDNullable")]
        public int TagCreatorEntityID
        {
            get
            {
                if (this.m_IsTagCreatorEntityIDNull)
                {
                    return 0;
                }
                return this.m_TagCreatorEntityID;
            }
            set
            {
                if ((this.m_TagCreatorEntityID != value) 
                            || this.m_IsTagCreatorEntityIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsTagCreatorEntityIDNull = false;
                    // Set property value
                    this.m_TagCreatorEntityID = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property TagCreatorEntityID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("TagCreatorEntityID")]
        public System.Nullable<int> TagCreatorEntityIDNullable
        {
            get
            {
                if (this.m_IsTagCreatorEntityIDNull)
                {
                    return null;
                }
                return this.m_TagCreatorEntityID;
            }
            set
            {
                if ((this.TagCreatorEntityIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsTagCreatorEntityIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_TagCreatorEntityID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Field member for property OriginalArpGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("OriginalArpGuidNullable")]
        public string OriginalArpGuid
        {
            get
            {
                return this.m_OriginalArpGuid;
            }
            set
            {
                if ((this.m_OriginalArpGuid != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 200)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsOriginalArpGuidNull = (null == value);
                    // Set property value
                    this.m_OriginalArpGuid = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property OriginalArpGuid.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("OriginalArpGuid")]
        public string OriginalArpGuidNullable
        {
            get
            {
                if (this.m_IsOriginalArpGuidNull)
                {
                    return null;
                }
                return this.m_OriginalArpGuid;
            }
            set
            {
                if ((this.OriginalArpGuidNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsOriginalArpGuidNull = (null == value);
                    this.m_OriginalArpGuid = value;
                }
            }
        }

        /// <summary>
        /// Field member for property OriginalArpPublisher.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("OriginalArpPublisherNullable")]
        public string OriginalArpPublisher
        {
            get
            {
                return this.m_OriginalArpPublisher;
            }
            set
            {
                if ((this.m_OriginalArpPublisher != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 200)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsOriginalArpPublisherNull = (null == value);
                    // Set property value
                    this.m_OriginalArpPublisher = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property OriginalArpPublisher.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("OriginalArpPublisher")]
        public string OriginalArpPublisherNullable
        {
            get
            {
                if (this.m_IsOriginalArpPublisherNull)
                {
                    return null;
                }
                return this.m_OriginalArpPublisher;
            }
            set
            {
                if ((this.OriginalArpPublisherNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsOriginalArpPublisherNull = (null == value);
                    this.m_OriginalArpPublisher = value;
                }
            }
        }

        /// <summary>
        /// Field member for property OriginalArpDisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("OriginalArpDisplayNameNullable")]
        public string OriginalArpDisplayName
        {
            get
            {
                return this.m_OriginalArpDisplayName;
            }
            set
            {
                if ((this.m_OriginalArpDisplayName != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 200)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsOriginalArpDisplayNameNull = (null == value);
                    // Set property value
                    this.m_OriginalArpDisplayName = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property OriginalArpDisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("OriginalArpDisplayName")]
        public string OriginalArpDisplayNameNullable
        {
            get
            {
                if (this.m_IsOriginalArpDisplayNameNull)
                {
                    return null;
                }
                return this.m_OriginalArpDisplayName;
            }
            set
            {
                if ((this.OriginalArpDisplayNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsOriginalArpDisplayNameNull = (null == value);
                    this.m_OriginalArpDisplayName = value;
                }
            }
        }

        /// <summary>
        /// Field member for property OriginalArpDisplayVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("OriginalArpDisplayVersionNullable")]
        public string OriginalArpDisplayVersion
        {
            get
            {
                return this.m_OriginalArpDisplayVersion;
            }
            set
            {
                if ((this.m_OriginalArpDisplayVersion != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 200)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsOriginalArpDisplayVersionNull = (null == value);
                    // Set property value
                    this.m_OriginalArpDisplayVersion = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property OriginalArpDisplayVersion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("OriginalArpDisplayVersion")]
        public string OriginalArpDisplayVersionNullable
        {
            get
            {
                if (this.m_IsOriginalArpDisplayVersionNull)
                {
                    return null;
                }
                return this.m_OriginalArpDisplayVersion;
            }
            set
            {
                if ((this.OriginalArpDisplayVersionNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsOriginalArpDisplayVersionNull = (null == value);
                    this.m_OriginalArpDisplayVersion = value;
                }
            }
        }

        /// <summary>
        /// Field member for property CurrentArpGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("CurrentArpGuidNullable")]
        public string CurrentArpGuid
        {
            get
            {
                return this.m_CurrentArpGuid;
            }
            set
            {
                if ((this.m_CurrentArpGuid != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 200)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsCurrentArpGuidNull = (null == value);
                    // Set property value
                    this.m_CurrentArpGuid = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property CurrentArpGuid.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("CurrentArpGuid")]
        public string CurrentArpGuidNullable
        {
            get
            {
                if (this.m_IsCurrentArpGuidNull)
                {
                    return null;
                }
                return this.m_CurrentArpGuid;
            }
            set
            {
                if ((this.CurrentArpGuidNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsCurrentArpGuidNull = (null == value);
                    this.m_CurrentArpGuid = value;
                }
            }
        }

        /// <summary>
        /// Field member for property CurrentArpPublisher.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("CurrentArpPublisherNullable")]
        public string CurrentArpPublisher
        {
            get
            {
                return this.m_CurrentArpPublisher;
            }
            set
            {
                if ((this.m_CurrentArpPublisher != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 200)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsCurrentArpPublisherNull = (null == value);
                    // Set property value
                    this.m_CurrentArpPublisher = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property CurrentArpPublisher.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("CurrentArpPublisher")]
        public string CurrentArpPublisherNullable
        {
            get
            {
                if (this.m_IsCurrentArpPublisherNull)
                {
                    return null;
                }
                return this.m_CurrentArpPublisher;
            }
            set
            {
                if ((this.CurrentArpPublisherNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsCurrentArpPublisherNull = (null == value);
                    this.m_CurrentArpPublisher = value;
                }
            }
        }

        /// <summary>
        /// Field member for property CurrentArpDisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("CurrentArpDisplayNameNullable")]
        public string CurrentArpDisplayName
        {
            get
            {
                return this.m_CurrentArpDisplayName;
            }
            set
            {
                if ((this.m_CurrentArpDisplayName != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 200)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsCurrentArpDisplayNameNull = (null == value);
                    // Set property value
                    this.m_CurrentArpDisplayName = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property CurrentArpDisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("CurrentArpDisplayName")]
        public string CurrentArpDisplayNameNullable
        {
            get
            {
                if (this.m_IsCurrentArpDisplayNameNull)
                {
                    return null;
                }
                return this.m_CurrentArpDisplayName;
            }
            set
            {
                if ((this.CurrentArpDisplayNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsCurrentArpDisplayNameNull = (null == value);
                    this.m_CurrentArpDisplayName = value;
                }
            }
        }

        /// <summary>
        /// Field member for property CurrentArpDisplayVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("CurrentArpDisplayVersionNullable")]
        public string CurrentArpDisplayVersion
        {
            get
            {
                return this.m_CurrentArpDisplayVersion;
            }
            set
            {
                if ((this.m_CurrentArpDisplayVersion != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 200)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsCurrentArpDisplayVersionNull = (null == value);
                    // Set property value
                    this.m_CurrentArpDisplayVersion = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property CurrentArpDisplayVersion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("CurrentArpDisplayVersion")]
        public string CurrentArpDisplayVersionNullable
        {
            get
            {
                if (this.m_IsCurrentArpDisplayVersionNull)
                {
                    return null;
                }
                return this.m_CurrentArpDisplayVersion;
            }
            set
            {
                if ((this.CurrentArpDisplayVersionNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsCurrentArpDisplayVersionNull = (null == value);
                    this.m_CurrentArpDisplayVersion = value;
                }
            }
        }

        /// <summary>
        /// Field member for property AdminStudioAppCatalogID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("AdminStudioAppCatalogIDNullable")]
        public string AdminStudioAppCatalogID
        {
            get
            {
                return this.m_AdminStudioAppCatalogID;
            }
            set
            {
                if ((this.m_AdminStudioAppCatalogID != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 200)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsAdminStudioAppCatalogIDNull = (null == value);
                    // Set property value
                    this.m_AdminStudioAppCatalogID = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property AdminStudioAppCatalogID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("AdminStudioAppCatalogID")]
        public string AdminStudioAppCatalogIDNullable
        {
            get
            {
                if (this.m_IsAdminStudioAppCatalogIDNull)
                {
                    return null;
                }
                return this.m_AdminStudioAppCatalogID;
            }
            set
            {
                if ((this.AdminStudioAppCatalogIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsAdminStudioAppCatalogIDNull = (null == value);
                    this.m_AdminStudioAppCatalogID = value;
                }
            }
        }

        /// <summary>
        /// Field member for property IsValidSchema.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("IsValidSchemaNullable")]
        public bool IsValidSchema
        {
            get
            {
                if (this.m_IsIsValidSchemaNull)
                {
                    return false;
                }
                return this.m_IsValidSchema;
            }
            set
            {
                if ((this.m_IsValidSchema != value) 
                            || this.m_IsIsValidSchemaNull)
                {
                    this.SaveOriginal();
                    this.m_IsIsValidSchemaNull = false;
                    // Set property value
                    this.m_IsValidSchema = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property IsValidSchema.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("IsValidSchema")]
        public System.Nullable<bool> IsValidSchemaNullable
        {
            get
            {
                if (this.m_IsIsValidSchemaNull)
                {
                    return null;
                }
                return this.m_IsValidSchema;
            }
            set
            {
                if ((this.IsValidSchemaNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsIsValidSchemaNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_IsValidSchema = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Field member for property IsValidSignature.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("IsValidSignatureNullable")]
        public bool IsValidSignature
        {
            get
            {
                if (this.m_IsIsValidSignatureNull)
                {
                    return false;
                }
                return this.m_IsValidSignature;
            }
            set
            {
                if ((this.m_IsValidSignature != value) 
                            || this.m_IsIsValidSignatureNull)
                {
                    this.SaveOriginal();
                    this.m_IsIsValidSignatureNull = false;
                    // Set property value
                    this.m_IsValidSignature = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property IsValidSignature.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("IsValidSignature")]
        public System.Nullable<bool> IsValidSignatureNullable
        {
            get
            {
                if (this.m_IsIsValidSignatureNull)
                {
                    return null;
                }
                return this.m_IsValidSignature;
            }
            set
            {
                if ((this.IsValidSignatureNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsIsValidSignatureNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_IsValidSignature = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Field member for property ActivationStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("ActivationStatusNullable")]
        public string ActivationStatus
        {
            get
            {
                return this.m_ActivationStatus;
            }
            set
            {
                if ((this.m_ActivationStatus != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 50)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsActivationStatusNull = (null == value);
                    // Set property value
                    this.m_ActivationStatus = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property ActivationStatus.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("ActivationStatus")]
        public string ActivationStatusNullable
        {
            get
            {
                if (this.m_IsActivationStatusNull)
                {
                    return null;
                }
                return this.m_ActivationStatus;
            }
            set
            {
                if ((this.ActivationStatusNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsActivationStatusNull = (null == value);
                    this.m_ActivationStatus = value;
                }
            }
        }

        /// <summary>
        /// Field member for property ChannelType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("ChannelTypeNullable")]
        public string ChannelType
        {
            get
            {
                return this.m_ChannelType;
            }
            set
            {
                if ((this.m_ChannelType != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 200)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsChannelTypeNull = (null == value);
                    // Set property value
                    this.m_ChannelType = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property ChannelType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("ChannelType")]
        public string ChannelTypeNullable
        {
            get
            {
                if (this.m_IsChannelTypeNull)
                {
                    return null;
                }
                return this.m_ChannelType;
            }
            set
            {
                if ((this.ChannelTypeNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsChannelTypeNull = (null == value);
                    this.m_ChannelType = value;
                }
            }
        }

        /// <summary>
        /// Field member for property SerialNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SerialNumberNullable")]
        public string SerialNumber
        {
            get
            {
                return this.m_SerialNumber;
            }
            set
            {
                if ((this.m_SerialNumber != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 200)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsSerialNumberNull = (null == value);
                    // Set property value
                    this.m_SerialNumber = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property SerialNumber.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("SerialNumber")]
        public string SerialNumberNullable
        {
            get
            {
                if (this.m_IsSerialNumberNull)
                {
                    return null;
                }
                return this.m_SerialNumber;
            }
            set
            {
                if ((this.SerialNumberNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSerialNumberNull = (null == value);
                    this.m_SerialNumber = value;
                }
            }
        }

        /// <summary>
        /// Field member for property ParseErrorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("ParseErrorMessageNullable")]
        public string ParseErrorMessage
        {
            get
            {
                return this.m_ParseErrorMessage;
            }
            set
            {
                if ((this.m_ParseErrorMessage != value))
                {
                    this.SaveOriginal();
                    // Check length of incoming value against max length
                    if (((null != value) 
                                && (value.Length > 1000)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsParseErrorMessageNull = (null == value);
                    // Set property value
                    this.m_ParseErrorMessage = value;
                }
            }
        }

        /// <summary>
        /// Nullable persistent form of property ParseErrorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("ParseErrorMessage")]
        public string ParseErrorMessageNullable
        {
            get
            {
                if (this.m_IsParseErrorMessageNull)
                {
                    return null;
                }
                return this.m_ParseErrorMessage;
            }
            set
            {
                if ((this.ParseErrorMessageNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsParseErrorMessageNull = (null == value);
                    this.m_ParseErrorMessage = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property EntitlementRequiredIndicator.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsEntitlementRequiredIndicatorNull
        {
            get
            {
                return this.m_IsEntitlementRequiredIndicatorNull;
            }
            set
            {
                if ((this.m_IsEntitlementRequiredIndicatorNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementRequiredIndicatorNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property SoftwareIsoTagSoftwareVersionID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsSoftwareIsoTagSoftwareVersionIDNull
        {
            get
            {
                return this.m_IsSoftwareIsoTagSoftwareVersionIDNull;
            }
            set
            {
                if ((this.m_IsSoftwareIsoTagSoftwareVersionIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareIsoTagSoftwareVersionIDNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property SoftwareCreatorEntityID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsSoftwareCreatorEntityIDNull
        {
            get
            {
                return this.m_IsSoftwareCreatorEntityIDNull;
            }
            set
            {
                if ((this.m_IsSoftwareCreatorEntityIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareCreatorEntityIDNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property SoftwareLicensorEntityID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsSoftwareLicensorEntityIDNull
        {
            get
            {
                return this.m_IsSoftwareLicensorEntityIDNull;
            }
            set
            {
                if ((this.m_IsSoftwareLicensorEntityIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicensorEntityIDNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property TagCreatorEntityID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsTagCreatorEntityIDNull
        {
            get
            {
                return this.m_IsTagCreatorEntityIDNull;
            }
            set
            {
                if ((this.m_IsTagCreatorEntityIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsTagCreatorEntityIDNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property OriginalArpGuid.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsOriginalArpGuidNull
        {
            get
            {
                return this.m_IsOriginalArpGuidNull;
            }
            set
            {
                if ((this.m_IsOriginalArpGuidNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_OriginalArpGuid = null;
                    }
                    this.m_IsOriginalArpGuidNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property OriginalArpPublisher.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsOriginalArpPublisherNull
        {
            get
            {
                return this.m_IsOriginalArpPublisherNull;
            }
            set
            {
                if ((this.m_IsOriginalArpPublisherNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_OriginalArpPublisher = null;
                    }
                    this.m_IsOriginalArpPublisherNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property OriginalArpDisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsOriginalArpDisplayNameNull
        {
            get
            {
                return this.m_IsOriginalArpDisplayNameNull;
            }
            set
            {
                if ((this.m_IsOriginalArpDisplayNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_OriginalArpDisplayName = null;
                    }
                    this.m_IsOriginalArpDisplayNameNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property OriginalArpDisplayVersion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsOriginalArpDisplayVersionNull
        {
            get
            {
                return this.m_IsOriginalArpDisplayVersionNull;
            }
            set
            {
                if ((this.m_IsOriginalArpDisplayVersionNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_OriginalArpDisplayVersion = null;
                    }
                    this.m_IsOriginalArpDisplayVersionNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property CurrentArpGuid.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsCurrentArpGuidNull
        {
            get
            {
                return this.m_IsCurrentArpGuidNull;
            }
            set
            {
                if ((this.m_IsCurrentArpGuidNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_CurrentArpGuid = null;
                    }
                    this.m_IsCurrentArpGuidNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property CurrentArpPublisher.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsCurrentArpPublisherNull
        {
            get
            {
                return this.m_IsCurrentArpPublisherNull;
            }
            set
            {
                if ((this.m_IsCurrentArpPublisherNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_CurrentArpPublisher = null;
                    }
                    this.m_IsCurrentArpPublisherNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property CurrentArpDisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsCurrentArpDisplayNameNull
        {
            get
            {
                return this.m_IsCurrentArpDisplayNameNull;
            }
            set
            {
                if ((this.m_IsCurrentArpDisplayNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_CurrentArpDisplayName = null;
                    }
                    this.m_IsCurrentArpDisplayNameNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property CurrentArpDisplayVersion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsCurrentArpDisplayVersionNull
        {
            get
            {
                return this.m_IsCurrentArpDisplayVersionNull;
            }
            set
            {
                if ((this.m_IsCurrentArpDisplayVersionNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_CurrentArpDisplayVersion = null;
                    }
                    this.m_IsCurrentArpDisplayVersionNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property AdminStudioAppCatalogID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsAdminStudioAppCatalogIDNull
        {
            get
            {
                return this.m_IsAdminStudioAppCatalogIDNull;
            }
            set
            {
                if ((this.m_IsAdminStudioAppCatalogIDNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_AdminStudioAppCatalogID = null;
                    }
                    this.m_IsAdminStudioAppCatalogIDNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property IsValidSchema.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsIsValidSchemaNull
        {
            get
            {
                return this.m_IsIsValidSchemaNull;
            }
            set
            {
                if ((this.m_IsIsValidSchemaNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsIsValidSchemaNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property IsValidSignature.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsIsValidSignatureNull
        {
            get
            {
                return this.m_IsIsValidSignatureNull;
            }
            set
            {
                if ((this.m_IsIsValidSignatureNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsIsValidSignatureNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property ActivationStatus.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsActivationStatusNull
        {
            get
            {
                return this.m_IsActivationStatusNull;
            }
            set
            {
                if ((this.m_IsActivationStatusNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_ActivationStatus = null;
                    }
                    this.m_IsActivationStatusNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property ChannelType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsChannelTypeNull
        {
            get
            {
                return this.m_IsChannelTypeNull;
            }
            set
            {
                if ((this.m_IsChannelTypeNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_ChannelType = null;
                    }
                    this.m_IsChannelTypeNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property SerialNumber.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsSerialNumberNull
        {
            get
            {
                return this.m_IsSerialNumberNull;
            }
            set
            {
                if ((this.m_IsSerialNumberNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SerialNumber = null;
                    }
                    this.m_IsSerialNumberNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Null property ParseErrorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsParseErrorMessageNull
        {
            get
            {
                return this.m_IsParseErrorMessageNull;
            }
            set
            {
                if ((this.m_IsParseErrorMessageNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_ParseErrorMessage = null;
                    }
                    this.m_IsParseErrorMessageNull = value;
                }
            }
        }

        /// <summary>
        /// Field member for Specified property EntitlementRequiredIndicator.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool EntitlementRequiredIndicatorSpecified
        {
            get
            {
                return !this.IsEntitlementRequiredIndicatorNull;
            }
            set
            {
                this.IsEntitlementRequiredIndicatorNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property SoftwareIsoTagSoftwareVersionID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool SoftwareIsoTagSoftwareVersionIDSpecified
        {
            get
            {
                return !this.IsSoftwareIsoTagSoftwareVersionIDNull;
            }
            set
            {
                this.IsSoftwareIsoTagSoftwareVersionIDNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property SoftwareCreatorEntityID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool SoftwareCreatorEntityIDSpecified
        {
            get
            {
                return !this.IsSoftwareCreatorEntityIDNull;
            }
            set
            {
                this.IsSoftwareCreatorEntityIDNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property SoftwareLicensorEntityID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool SoftwareLicensorEntityIDSpecified
        {
            get
            {
                return !this.IsSoftwareLicensorEntityIDNull;
            }
            set
            {
                this.IsSoftwareLicensorEntityIDNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property TagCreatorEntityID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool TagCreatorEntityIDSpecified
        {
            get
            {
                return !this.IsTagCreatorEntityIDNull;
            }
            set
            {
                this.IsTagCreatorEntityIDNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property OriginalArpGuid.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool OriginalArpGuidSpecified
        {
            get
            {
                return !this.IsOriginalArpGuidNull;
            }
            set
            {
                this.IsOriginalArpGuidNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property OriginalArpPublisher.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool OriginalArpPublisherSpecified
        {
            get
            {
                return !this.IsOriginalArpPublisherNull;
            }
            set
            {
                this.IsOriginalArpPublisherNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property OriginalArpDisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool OriginalArpDisplayNameSpecified
        {
            get
            {
                return !this.IsOriginalArpDisplayNameNull;
            }
            set
            {
                this.IsOriginalArpDisplayNameNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property OriginalArpDisplayVersion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool OriginalArpDisplayVersionSpecified
        {
            get
            {
                return !this.IsOriginalArpDisplayVersionNull;
            }
            set
            {
                this.IsOriginalArpDisplayVersionNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property CurrentArpGuid.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool CurrentArpGuidSpecified
        {
            get
            {
                return !this.IsCurrentArpGuidNull;
            }
            set
            {
                this.IsCurrentArpGuidNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property CurrentArpPublisher.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool CurrentArpPublisherSpecified
        {
            get
            {
                return !this.IsCurrentArpPublisherNull;
            }
            set
            {
                this.IsCurrentArpPublisherNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property CurrentArpDisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool CurrentArpDisplayNameSpecified
        {
            get
            {
                return !this.IsCurrentArpDisplayNameNull;
            }
            set
            {
                this.IsCurrentArpDisplayNameNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property CurrentArpDisplayVersion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool CurrentArpDisplayVersionSpecified
        {
            get
            {
                return !this.IsCurrentArpDisplayVersionNull;
            }
            set
            {
                this.IsCurrentArpDisplayVersionNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property AdminStudioAppCatalogID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool AdminStudioAppCatalogIDSpecified
        {
            get
            {
                return !this.IsAdminStudioAppCatalogIDNull;
            }
            set
            {
                this.IsAdminStudioAppCatalogIDNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property IsValidSchema.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool IsValidSchemaSpecified
        {
            get
            {
                return !this.IsIsValidSchemaNull;
            }
            set
            {
                this.IsIsValidSchemaNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property IsValidSignature.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool IsValidSignatureSpecified
        {
            get
            {
                return !this.IsIsValidSignatureNull;
            }
            set
            {
                this.IsIsValidSignatureNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property ActivationStatus.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ActivationStatusSpecified
        {
            get
            {
                return !this.IsActivationStatusNull;
            }
            set
            {
                this.IsActivationStatusNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property ChannelType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ChannelTypeSpecified
        {
            get
            {
                return !this.IsChannelTypeNull;
            }
            set
            {
                this.IsChannelTypeNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property SerialNumber.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool SerialNumberSpecified
        {
            get
            {
                return !this.IsSerialNumberNull;
            }
            set
            {
                this.IsSerialNumberNull = !value;
            }
        }

        /// <summary>
        /// Field member for Specified property ParseErrorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ParseErrorMessageSpecified
        {
            get
            {
                return !this.IsParseErrorMessageNull;
            }
            set
            {
                this.IsParseErrorMessageNull = !value;
            }
        }

        /// <summary>
        /// Access to override the default behaviour for the modify state.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), NonPersistentAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
        #endregion Access Methods ********************************************
        #region Constant Property Accessors **********************************
        /// <summary>
        /// Access to the maximum length of MD5 (32).
        /// </summary>
        public static int MaxLengthOfMD5
        {
            get
            {
                return 32;
            }
        }

        /// <summary>
        /// Access to the maximum length of TagContent (1073741823).
        /// </summary>
        public static int MaxLengthOfTagContent
        {
            get
            {
                return 1073741823;
            }
        }

        /// <summary>
        /// Access to the maximum length of OriginalArpGuid (200).
        /// </summary>
        public static int MaxLengthOfOriginalArpGuid
        {
            get
            {
                return 200;
            }
        }

        /// <summary>
        /// Access to the maximum length of OriginalArpPublisher (200).
        /// </summary>
        public static int MaxLengthOfOriginalArpPublisher
        {
            get
            {
                return 200;
            }
        }

        /// <summary>
        /// Access to the maximum length of OriginalArpDisplayName (200).
        /// </summary>
        public static int MaxLengthOfOriginalArpDisplayName
        {
            get
            {
                return 200;
            }
        }

        /// <summary>
        /// Access to the maximum length of OriginalArpDisplayVersion (200).
        /// </summary>
        public static int MaxLengthOfOriginalArpDisplayVersion
        {
            get
            {
                return 200;
            }
        }

        /// <summary>
        /// Access to the maximum length of CurrentArpGuid (200).
        /// </summary>
        public static int MaxLengthOfCurrentArpGuid
        {
            get
            {
                return 200;
            }
        }

        /// <summary>
        /// Access to the maximum length of CurrentArpPublisher (200).
        /// </summary>
        public static int MaxLengthOfCurrentArpPublisher
        {
            get
            {
                return 200;
            }
        }

        /// <summary>
        /// Access to the maximum length of CurrentArpDisplayName (200).
        /// </summary>
        public static int MaxLengthOfCurrentArpDisplayName
        {
            get
            {
                return 200;
            }
        }

        /// <summary>
        /// Access to the maximum length of CurrentArpDisplayVersion (200).
        /// </summary>
        public static int MaxLengthOfCurrentArpDisplayVersion
        {
            get
            {
                return 200;
            }
        }

        /// <summary>
        /// Access to the maximum length of AdminStudioAppCatalogID (200).
        /// </summary>
        public static int MaxLengthOfAdminStudioAppCatalogID
        {
            get
            {
                return 200;
            }
        }

        /// <summary>
        /// Access to the maximum length of ActivationStatus (50).
        /// </summary>
        public static int MaxLengthOfActivationStatus
        {
            get
            {
                return 50;
            }
        }

        /// <summary>
        /// Access to the maximum length of ChannelType (200).
        /// </summary>
        public static int MaxLengthOfChannelType
        {
            get
            {
                return 200;
            }
        }

        /// <summary>
        /// Access to the maximum length of SerialNumber (200).
        /// </summary>
        public static int MaxLengthOfSerialNumber
        {
            get
            {
                return 200;
            }
        }

        /// <summary>
        /// Access to the maximum length of ParseErrorMessage (1000).
        /// </summary>
        public static int MaxLengthOfParseErrorMessage
        {
            get
            {
                return 1000;
            }
        }
        #endregion Constant Property Accessors *******************************
        #region Methods ******************************************************
        public override bool Equals(
                    object p_Object)
        {
            if ((p_Object != null))
            {
                SoftwareIsoTagFile l_Object = (p_Object as SoftwareIsoTagFile);
                return (((l_Object != null) 
                            && ((this.ModifyState == l_Object.ModifyState) 
                            && (this.MD5 == l_Object.MD5))));
            }
            return false;
        }

        /// <summary>
        /// Compare this instance to another based on field values.  The actual comparisons that take
        /// place depend on the type of the instance being compared to.
        /// </summary>
        public virtual int CompareTo(
                    object p_Object)
        {
            int l_Value = 0;
            SoftwareIsoTagFile l_Object = (p_Object as SoftwareIsoTagFile);
            if ((l_Object != null))
            {
                if ((0 == l_Value))
                {
                    l_Value = string.Compare(this.MD5, l_Object.MD5, true, System.Globalization.CultureInfo.CurrentCulture);
                }
            }
            return l_Value;
        }

        public override int GetHashCode()
        {
            StringBuilder l_Builder = new StringBuilder("SoftwareIsoTagFile" + ";");
            l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(MD5));
            return (l_Builder.ToString().GetHashCode());
        }

        /// <summary>
        /// Determine if a comparison to a field results in a NULL value.
        /// </summary>
        public override bool IsFieldNullable(
                    string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareIsoTagFileID:
                    return false;
                case FieldNames.MD5:
                    return false;
                case FieldNames.TagContent:
                    return false;
                case FieldNames.EntitlementRequiredIndicator:
                    return true;
                case FieldNames.SoftwareIsoTagSoftwareVersionID:
                    return true;
                case FieldNames.SoftwareCreatorEntityID:
                    return true;
                case FieldNames.SoftwareLicensorEntityID:
                    return true;
                case FieldNames.TagCreatorEntityID:
                    return true;
                case FieldNames.OriginalArpGuid:
                    return true;
                case FieldNames.OriginalArpPublisher:
                    return true;
                case FieldNames.OriginalArpDisplayName:
                    return true;
                case FieldNames.OriginalArpDisplayVersion:
                    return true;
                case FieldNames.CurrentArpGuid:
                    return true;
                case FieldNames.CurrentArpPublisher:
                    return true;
                case FieldNames.CurrentArpDisplayName:
                    return true;
                case FieldNames.CurrentArpDisplayVersion:
                    return true;
                case FieldNames.AdminStudioAppCatalogID:
                    return true;
                case FieldNames.IsValidSchema:
                    return true;
                case FieldNames.IsValidSignature:
                    return true;
                case FieldNames.ActivationStatus:
                    return true;
                case FieldNames.ChannelType:
                    return true;
                case FieldNames.SerialNumber:
                    return true;
                case FieldNames.ParseErrorMessage:
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determine if a particular field name is a part of this object instance.
        /// </summary>
        public override bool HasField(
                    string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareIsoTagFileID:
                    return true;
                case FieldNames.MD5:
                    return true;
                case FieldNames.TagContent:
                    return true;
                case FieldNames.EntitlementRequiredIndicator:
                    return true;
                case FieldNames.SoftwareIsoTagSoftwareVersionID:
                    return true;
                case FieldNames.SoftwareCreatorEntityID:
                    return true;
                case FieldNames.SoftwareLicensorEntityID:
                    return true;
                case FieldNames.TagCreatorEntityID:
                    return true;
                case FieldNames.OriginalArpGuid:
                    return true;
                case FieldNames.OriginalArpPublisher:
                    return true;
                case FieldNames.OriginalArpDisplayName:
                    return true;
                case FieldNames.OriginalArpDisplayVersion:
                    return true;
                case FieldNames.CurrentArpGuid:
                    return true;
                case FieldNames.CurrentArpPublisher:
                    return true;
                case FieldNames.CurrentArpDisplayName:
                    return true;
                case FieldNames.CurrentArpDisplayVersion:
                    return true;
                case FieldNames.AdminStudioAppCatalogID:
                    return true;
                case FieldNames.IsValidSchema:
                    return true;
                case FieldNames.IsValidSignature:
                    return true;
                case FieldNames.ActivationStatus:
                    return true;
                case FieldNames.ChannelType:
                    return true;
                case FieldNames.SerialNumber:
                    return true;
                case FieldNames.ParseErrorMessage:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Get the type of a particular field name.
        /// </summary>
        public override System.Type GetFieldType(
                    string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareIsoTagFileID:
                    return typeof(int);
                case FieldNames.MD5:
                    return typeof(string);
                case FieldNames.TagContent:
                    return typeof(string);
                case FieldNames.EntitlementRequiredIndicator:
                    return typeof(bool);
                case FieldNames.SoftwareIsoTagSoftwareVersionID:
                    return typeof(int);
                case FieldNames.SoftwareCreatorEntityID:
                    return typeof(int);
                case FieldNames.SoftwareLicensorEntityID:
                    return typeof(int);
                case FieldNames.TagCreatorEntityID:
                    return typeof(int);
                case FieldNames.OriginalArpGuid:
                    return typeof(string);
                case FieldNames.OriginalArpPublisher:
                    return typeof(string);
                case FieldNames.OriginalArpDisplayName:
                    return typeof(string);
                case FieldNames.OriginalArpDisplayVersion:
                    return typeof(string);
                case FieldNames.CurrentArpGuid:
                    return typeof(string);
                case FieldNames.CurrentArpPublisher:
                    return typeof(string);
                case FieldNames.CurrentArpDisplayName:
                    return typeof(string);
                case FieldNames.CurrentArpDisplayVersion:
                    return typeof(string);
                case FieldNames.AdminStudioAppCatalogID:
                    return typeof(string);
                case FieldNames.IsValidSchema:
                    return typeof(bool);
                case FieldNames.IsValidSignature:
                    return typeof(bool);
                case FieldNames.ActivationStatus:
                    return typeof(string);
                case FieldNames.ChannelType:
                    return typeof(string);
                case FieldNames.SerialNumber:
                    return typeof(string);
                case FieldNames.ParseErrorMessage:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Get the SQL type of a particular field name.
        /// </summary>
        public override string GetSqlFieldType(
                    string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareIsoTagFileID:
                    return ("autoinc");
                case FieldNames.MD5:
                    return ("varchar");
                case FieldNames.TagContent:
                    return ("nvarchar");
                case FieldNames.EntitlementRequiredIndicator:
                    return ("bit");
                case FieldNames.SoftwareIsoTagSoftwareVersionID:
                    return ("autoref");
                case FieldNames.SoftwareCreatorEntityID:
                    return ("autoref");
                case FieldNames.SoftwareLicensorEntityID:
                    return ("autoref");
                case FieldNames.TagCreatorEntityID:
                    return ("autoref");
                case FieldNames.OriginalArpGuid:
                    return ("nvarchar");
                case FieldNames.OriginalArpPublisher:
                    return ("nvarchar");
                case FieldNames.OriginalArpDisplayName:
                    return ("nvarchar");
                case FieldNames.OriginalArpDisplayVersion:
                    return ("nvarchar");
                case FieldNames.CurrentArpGuid:
                    return ("nvarchar");
                case FieldNames.CurrentArpPublisher:
                    return ("nvarchar");
                case FieldNames.CurrentArpDisplayName:
                    return ("nvarchar");
                case FieldNames.CurrentArpDisplayVersion:
                    return ("nvarchar");
                case FieldNames.AdminStudioAppCatalogID:
                    return ("nvarchar");
                case FieldNames.IsValidSchema:
                    return ("bit");
                case FieldNames.IsValidSignature:
                    return ("bit");
                case FieldNames.ActivationStatus:
                    return ("nvarchar");
                case FieldNames.ChannelType:
                    return ("nvarchar");
                case FieldNames.SerialNumber:
                    return ("nvarchar");
                case FieldNames.ParseErrorMessage:
                    return ("nvarchar");
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Any reference types are checked to see if they already exist in the cache and if so
        /// the cached object is used and not the new object.
        /// </summary>
        public override void Optimize(
                    Hashtable p_Cache)
        {
            this.m_SoftwareIsoTagFileID = this.OptimizeField<int>(p_Cache, this.m_SoftwareIsoTagFileID);
            this.m_MD5 = this.OptimizeField<string>(p_Cache, this.m_MD5);
            this.m_TagContent = this.OptimizeField<string>(p_Cache, this.m_TagContent);
            this.m_EntitlementRequiredIndicator = this.OptimizeField<bool>(p_Cache, this.m_EntitlementRequiredIndicator);
            this.m_SoftwareIsoTagSoftwareVersionID = this.OptimizeField<int>(p_Cache, this.m_SoftwareIsoTagSoftwareVersionID);
            this.m_SoftwareCreatorEntityID = this.OptimizeField<int>(p_Cache, this.m_SoftwareCreatorEntityID);
            this.m_SoftwareLicensorEntityID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicensorEntityID);
            this.m_TagCreatorEntityID = this.OptimizeField<int>(p_Cache, this.m_TagCreatorEntityID);
            this.m_OriginalArpGuid = this.OptimizeField<string>(p_Cache, this.m_OriginalArpGuid);
            this.m_OriginalArpPublisher = this.OptimizeField<string>(p_Cache, this.m_OriginalArpPublisher);
            this.m_OriginalArpDisplayName = this.OptimizeField<string>(p_Cache, this.m_OriginalArpDisplayName);
            this.m_OriginalArpDisplayVersion = this.OptimizeField<string>(p_Cache, this.m_OriginalArpDisplayVersion);
            this.m_CurrentArpGuid = this.OptimizeField<string>(p_Cache, this.m_CurrentArpGuid);
            this.m_CurrentArpPublisher = this.OptimizeField<string>(p_Cache, this.m_CurrentArpPublisher);
            this.m_CurrentArpDisplayName = this.OptimizeField<string>(p_Cache, this.m_CurrentArpDisplayName);
            this.m_CurrentArpDisplayVersion = this.OptimizeField<string>(p_Cache, this.m_CurrentArpDisplayVersion);
            this.m_AdminStudioAppCatalogID = this.OptimizeField<string>(p_Cache, this.m_AdminStudioAppCatalogID);
            this.m_IsValidSchema = this.OptimizeField<bool>(p_Cache, this.m_IsValidSchema);
            this.m_IsValidSignature = this.OptimizeField<bool>(p_Cache, this.m_IsValidSignature);
            this.m_ActivationStatus = this.OptimizeField<string>(p_Cache, this.m_ActivationStatus);
            this.m_ChannelType = this.OptimizeField<string>(p_Cache, this.m_ChannelType);
            this.m_SerialNumber = this.OptimizeField<string>(p_Cache, this.m_SerialNumber);
            this.m_ParseErrorMessage = this.OptimizeField<string>(p_Cache, this.m_ParseErrorMessage);
            base.Optimize(p_Cache);
        }
        #endregion Methods ***************************************************
        #region Class FieldNames *********************************************
        /// <summary>
        /// Summary description for FieldNames.
        /// </summary>
        public class FieldNames
        {
            public const string SoftwareIsoTagFileID = "SoftwareIsoTagFileID";
            
            public const string MD5 = "MD5";
            
            public const string TagContent = "TagContent";
            
            public const string EntitlementRequiredIndicator = "EntitlementRequiredIndicator";
            
            public const string SoftwareIsoTagSoftwareVersionID = "SoftwareIsoTagSoftwareVersionID";
            
            public const string SoftwareCreatorEntityID = "SoftwareCreatorEntityID";
            
            public const string SoftwareLicensorEntityID = "SoftwareLicensorEntityID";
            
            public const string TagCreatorEntityID = "TagCreatorEntityID";
            
            public const string OriginalArpGuid = "OriginalArpGuid";
            
            public const string OriginalArpPublisher = "OriginalArpPublisher";
            
            public const string OriginalArpDisplayName = "OriginalArpDisplayName";
            
            public const string OriginalArpDisplayVersion = "OriginalArpDisplayVersion";
            
            public const string CurrentArpGuid = "CurrentArpGuid";
            
            public const string CurrentArpPublisher = "CurrentArpPublisher";
            
            public const string CurrentArpDisplayName = "CurrentArpDisplayName";
            
            public const string CurrentArpDisplayVersion = "CurrentArpDisplayVersion";
            
            public const string AdminStudioAppCatalogID = "AdminStudioAppCatalogID";
            
            public const string IsValidSchema = "IsValidSchema";
            
            public const string IsValidSignature = "IsValidSignature";
            
            public const string ActivationStatus = "ActivationStatus";
            
            public const string ChannelType = "ChannelType";
            
            public const string SerialNumber = "SerialNumber";
            
            public const string ParseErrorMessage = "ParseErrorMessage";
        }
        #endregion Class FieldNames ******************************************
    }
}
