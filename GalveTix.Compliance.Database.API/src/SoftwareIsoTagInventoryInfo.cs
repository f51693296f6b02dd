namespace GalveTix.Compliance.Database.API 
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Resources;
    using System.Security;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    using DevExpress.Xpo;

    using GalveTix.Database.API;

    
    /// <summary>
    /// Class that represents the table SoftwareIsoTagInventoryInfo.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [PersistentAttribute("SoftwareIsoTagInventoryInfo")]
    public class SoftwareIsoTagInventoryInfo : DatabaseObject, ICloneable
    {

        #region Private Fields

        private int m_SoftwareIsoTagInventoryInfoID;
        private string m_MD5;
        private string m_TagContent;
        private bool m_EntitlementRequiredIndicator;
        private string m_ProductTitle;
        private string m_ProductVersionName;
        private int m_ProductVersionMajor;
        private int m_ProductVersionMinor;
        private int m_ProductVersionBuild;
        private int m_ProductVersionReview;
        private string m_SoftwareCreatorName;
        private string m_SoftwareCreatorRegID;
        private string m_SoftwareLicensorName;
        private string m_SoftwareLicensorRegID;
        private string m_SoftwareIDUniqueID;
        private string m_SoftwareIDTagCreatorRegID;
        private string m_TagCreatorName;
        private string m_TagCreatorRegID;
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
        private string m_SerialNumber;
        private string m_ChannelType;
        private string m_ParseErrorMessage;
        private bool m_IsEntitlementRequiredIndicatorNull;
        private bool m_IsProductTitleNull;
        private bool m_IsProductVersionNameNull;
        private bool m_IsProductVersionMajorNull;
        private bool m_IsProductVersionMinorNull;
        private bool m_IsProductVersionBuildNull;
        private bool m_IsProductVersionReviewNull;
        private bool m_IsSoftwareCreatorNameNull;
        private bool m_IsSoftwareCreatorRegIDNull;
        private bool m_IsSoftwareLicensorNameNull;
        private bool m_IsSoftwareLicensorRegIDNull;
        private bool m_IsSoftwareIDUniqueIDNull;
        private bool m_IsSoftwareIDTagCreatorRegIDNull;
        private bool m_IsTagCreatorNameNull;
        private bool m_IsTagCreatorRegIDNull;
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
        private bool m_IsSerialNumberNull;
        private bool m_IsChannelTypeNull;
        private bool m_IsParseErrorMessageNull;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor<br></br>
        /// This constructor is for the internal use of the Database Object Builder only.
        /// It sets all nullable properties to null.
        /// </summary>
        public SoftwareIsoTagInventoryInfo ()
            : base ()
        {
            this.SoftwareIsoTagInventoryInfoID = default(int);
            this.MD5 = string.Empty;
            this.TagContent = string.Empty;
            this.IsEntitlementRequiredIndicatorNull = true;
            this.IsProductTitleNull = true;
            this.IsProductVersionNameNull = true;
            this.IsProductVersionMajorNull = true;
            this.IsProductVersionMinorNull = true;
            this.IsProductVersionBuildNull = true;
            this.IsProductVersionReviewNull = true;
            this.IsSoftwareCreatorNameNull = true;
            this.IsSoftwareCreatorRegIDNull = true;
            this.IsSoftwareLicensorNameNull = true;
            this.IsSoftwareLicensorRegIDNull = true;
            this.IsSoftwareIDUniqueIDNull = true;
            this.IsSoftwareIDTagCreatorRegIDNull = true;
            this.IsTagCreatorNameNull = true;
            this.IsTagCreatorRegIDNull = true;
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
            this.IsSerialNumberNull = true;
            this.IsChannelTypeNull = true;
            this.IsParseErrorMessageNull = true;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_MD5">MD5</param>
        /// <param name="p_TagContent">TagContent</param>
        /// <param name="p_EntitlementRequiredIndicator">EntitlementRequiredIndicator</param>
        /// <param name="p_ProductTitle">ProductTitle</param>
        /// <param name="p_ProductVersionName">ProductVersionName</param>
        /// <param name="p_ProductVersionMajor">ProductVersionMajor</param>
        /// <param name="p_ProductVersionMinor">ProductVersionMinor</param>
        /// <param name="p_ProductVersionBuild">ProductVersionBuild</param>
        /// <param name="p_ProductVersionReview">ProductVersionReview</param>
        /// <param name="p_SoftwareCreatorName">SoftwareCreatorName</param>
        /// <param name="p_SoftwareCreatorRegID">SoftwareCreatorRegID</param>
        /// <param name="p_SoftwareLicensorName">SoftwareLicensorName</param>
        /// <param name="p_SoftwareLicensorRegID">SoftwareLicensorRegID</param>
        /// <param name="p_SoftwareIDUniqueID">SoftwareIDUniqueID</param>
        /// <param name="p_SoftwareIDTagCreatorRegID">SoftwareIDTagCreatorRegID</param>
        /// <param name="p_TagCreatorName">TagCreatorName</param>
        /// <param name="p_TagCreatorRegID">TagCreatorRegID</param>
        /// <param name="p_OriginalArpGuid">OriginalArpGuid</param>
        /// <param name="p_OriginalArpPublisher">OriginalArpPublisher</param>
        /// <param name="p_OriginalArpDisplayName">OriginalArpDisplayName</param>
        /// <param name="p_OriginalArpDisplayVersion">OriginalArpDisplayVersion</param>
        /// <param name="p_CurrentArpGuid">CurrentArpGuid</param>
        /// <param name="p_CurrentArpPublisher">CurrentArpPublisher</param>
        /// <param name="p_CurrentArpDisplayName">CurrentArpDisplayName</param>
        /// <param name="p_CurrentArpDisplayVersion">CurrentArpDisplayVersion</param>
        /// <param name="p_AdminStudioAppCatalogID">AdminStudioAppCatalogID</param>
        /// <param name="p_IsValidSchema">IsValidSchema</param>
        /// <param name="p_IsValidSignature">IsValidSignature</param>
        /// <param name="p_ActivationStatus">ActivationStatus</param>
        /// <param name="p_SerialNumber">SerialNumber</param>
        /// <param name="p_ChannelType">ChannelType</param>
        /// <param name="p_ParseErrorMessage">ParseErrorMessage</param>
        public SoftwareIsoTagInventoryInfo(
            string p_MD5,
            string p_TagContent,
            object p_EntitlementRequiredIndicator,
            object p_ProductTitle,
            object p_ProductVersionName,
            object p_ProductVersionMajor,
            object p_ProductVersionMinor,
            object p_ProductVersionBuild,
            object p_ProductVersionReview,
            object p_SoftwareCreatorName,
            object p_SoftwareCreatorRegID,
            object p_SoftwareLicensorName,
            object p_SoftwareLicensorRegID,
            object p_SoftwareIDUniqueID,
            object p_SoftwareIDTagCreatorRegID,
            object p_TagCreatorName,
            object p_TagCreatorRegID,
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
            object p_SerialNumber,
            object p_ChannelType,
            object p_ParseErrorMessage)
            : this()
        {
            this.MD5 = p_MD5;
            this.TagContent = p_TagContent;

            if (p_EntitlementRequiredIndicator == null)
            {
                this.IsEntitlementRequiredIndicatorNull = true;
            } 
            else
            {
                this.EntitlementRequiredIndicator = (bool) p_EntitlementRequiredIndicator;
            }

            if (p_ProductTitle == null)
            {
                this.IsProductTitleNull = true;
            } 
            else
            {
                this.ProductTitle = (string) p_ProductTitle;
            }

            if (p_ProductVersionName == null)
            {
                this.IsProductVersionNameNull = true;
            } 
            else
            {
                this.ProductVersionName = (string) p_ProductVersionName;
            }

            if (p_ProductVersionMajor == null)
            {
                this.IsProductVersionMajorNull = true;
            } 
            else
            {
                this.ProductVersionMajor = (int) p_ProductVersionMajor;
            }

            if (p_ProductVersionMinor == null)
            {
                this.IsProductVersionMinorNull = true;
            } 
            else
            {
                this.ProductVersionMinor = (int) p_ProductVersionMinor;
            }

            if (p_ProductVersionBuild == null)
            {
                this.IsProductVersionBuildNull = true;
            } 
            else
            {
                this.ProductVersionBuild = (int) p_ProductVersionBuild;
            }

            if (p_ProductVersionReview == null)
            {
                this.IsProductVersionReviewNull = true;
            } 
            else
            {
                this.ProductVersionReview = (int) p_ProductVersionReview;
            }

            if (p_SoftwareCreatorName == null)
            {
                this.IsSoftwareCreatorNameNull = true;
            } 
            else
            {
                this.SoftwareCreatorName = (string) p_SoftwareCreatorName;
            }

            if (p_SoftwareCreatorRegID == null)
            {
                this.IsSoftwareCreatorRegIDNull = true;
            } 
            else
            {
                this.SoftwareCreatorRegID = (string) p_SoftwareCreatorRegID;
            }

            if (p_SoftwareLicensorName == null)
            {
                this.IsSoftwareLicensorNameNull = true;
            } 
            else
            {
                this.SoftwareLicensorName = (string) p_SoftwareLicensorName;
            }

            if (p_SoftwareLicensorRegID == null)
            {
                this.IsSoftwareLicensorRegIDNull = true;
            } 
            else
            {
                this.SoftwareLicensorRegID = (string) p_SoftwareLicensorRegID;
            }

            if (p_SoftwareIDUniqueID == null)
            {
                this.IsSoftwareIDUniqueIDNull = true;
            } 
            else
            {
                this.SoftwareIDUniqueID = (string) p_SoftwareIDUniqueID;
            }

            if (p_SoftwareIDTagCreatorRegID == null)
            {
                this.IsSoftwareIDTagCreatorRegIDNull = true;
            } 
            else
            {
                this.SoftwareIDTagCreatorRegID = (string) p_SoftwareIDTagCreatorRegID;
            }

            if (p_TagCreatorName == null)
            {
                this.IsTagCreatorNameNull = true;
            } 
            else
            {
                this.TagCreatorName = (string) p_TagCreatorName;
            }

            if (p_TagCreatorRegID == null)
            {
                this.IsTagCreatorRegIDNull = true;
            } 
            else
            {
                this.TagCreatorRegID = (string) p_TagCreatorRegID;
            }

            if (p_OriginalArpGuid == null)
            {
                this.IsOriginalArpGuidNull = true;
            } 
            else
            {
                this.OriginalArpGuid = (string) p_OriginalArpGuid;
            }

            if (p_OriginalArpPublisher == null)
            {
                this.IsOriginalArpPublisherNull = true;
            } 
            else
            {
                this.OriginalArpPublisher = (string) p_OriginalArpPublisher;
            }

            if (p_OriginalArpDisplayName == null)
            {
                this.IsOriginalArpDisplayNameNull = true;
            } 
            else
            {
                this.OriginalArpDisplayName = (string) p_OriginalArpDisplayName;
            }

            if (p_OriginalArpDisplayVersion == null)
            {
                this.IsOriginalArpDisplayVersionNull = true;
            } 
            else
            {
                this.OriginalArpDisplayVersion = (string) p_OriginalArpDisplayVersion;
            }

            if (p_CurrentArpGuid == null)
            {
                this.IsCurrentArpGuidNull = true;
            } 
            else
            {
                this.CurrentArpGuid = (string) p_CurrentArpGuid;
            }

            if (p_CurrentArpPublisher == null)
            {
                this.IsCurrentArpPublisherNull = true;
            } 
            else
            {
                this.CurrentArpPublisher = (string) p_CurrentArpPublisher;
            }

            if (p_CurrentArpDisplayName == null)
            {
                this.IsCurrentArpDisplayNameNull = true;
            } 
            else
            {
                this.CurrentArpDisplayName = (string) p_CurrentArpDisplayName;
            }

            if (p_CurrentArpDisplayVersion == null)
            {
                this.IsCurrentArpDisplayVersionNull = true;
            } 
            else
            {
                this.CurrentArpDisplayVersion = (string) p_CurrentArpDisplayVersion;
            }

            if (p_AdminStudioAppCatalogID == null)
            {
                this.IsAdminStudioAppCatalogIDNull = true;
            } 
            else
            {
                this.AdminStudioAppCatalogID = (string) p_AdminStudioAppCatalogID;
            }

            if (p_IsValidSchema == null)
            {
                this.IsIsValidSchemaNull = true;
            } 
            else
            {
                this.IsValidSchema = (bool) p_IsValidSchema;
            }

            if (p_IsValidSignature == null)
            {
                this.IsIsValidSignatureNull = true;
            } 
            else
            {
                this.IsValidSignature = (bool) p_IsValidSignature;
            }

            if (p_ActivationStatus == null)
            {
                this.IsActivationStatusNull = true;
            } 
            else
            {
                this.ActivationStatus = (string) p_ActivationStatus;
            }

            if (p_SerialNumber == null)
            {
                this.IsSerialNumberNull = true;
            } 
            else
            {
                this.SerialNumber = (string) p_SerialNumber;
            }

            if (p_ChannelType == null)
            {
                this.IsChannelTypeNull = true;
            } 
            else
            {
                this.ChannelType = (string) p_ChannelType;
            }

            if (p_ParseErrorMessage == null)
            {
                this.IsParseErrorMessageNull = true;
            } 
            else
            {
                this.ParseErrorMessage = (string) p_ParseErrorMessage;
            }

        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_MD5">MD5</param>

        public SoftwareIsoTagInventoryInfo(
            string p_MD5)
            : this()
        {
            this.MD5 = p_MD5;
            
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_SoftwareIsoTagInventoryInfoID">SoftwareIsoTagInventoryInfoID</param>
        public SoftwareIsoTagInventoryInfo(
            int p_SoftwareIsoTagInventoryInfoID)
            : this()
        {
            this.SoftwareIsoTagInventoryInfoID = p_SoftwareIsoTagInventoryInfoID;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Object">SoftwareIsoTagInventoryInfo</param>
        public SoftwareIsoTagInventoryInfo(
            SoftwareIsoTagInventoryInfo p_Object)
            : base (p_Object)
        {
        }

        #endregion

        #region Constants

        /// <summary>
        /// Maximum length of the MD5 column of the datastore.
        /// </summary>
        public const int MaxLengthOfMD5 = 32;

        /// <summary>
        /// Maximum length of the TagContent column of the datastore.
        /// </summary>
        public const int MaxLengthOfTagContent = 1073741823;

        /// <summary>
        /// Maximum length of the ProductTitle column of the datastore.
        /// </summary>
        public const int MaxLengthOfProductTitle = 200;

        /// <summary>
        /// Maximum length of the ProductVersionName column of the datastore.
        /// </summary>
        public const int MaxLengthOfProductVersionName = 200;

        /// <summary>
        /// Maximum length of the SoftwareCreatorName column of the datastore.
        /// </summary>
        public const int MaxLengthOfSoftwareCreatorName = 200;

        /// <summary>
        /// Maximum length of the SoftwareCreatorRegID column of the datastore.
        /// </summary>
        public const int MaxLengthOfSoftwareCreatorRegID = 200;

        /// <summary>
        /// Maximum length of the SoftwareLicensorName column of the datastore.
        /// </summary>
        public const int MaxLengthOfSoftwareLicensorName = 200;

        /// <summary>
        /// Maximum length of the SoftwareLicensorRegID column of the datastore.
        /// </summary>
        public const int MaxLengthOfSoftwareLicensorRegID = 200;

        /// <summary>
        /// Maximum length of the SoftwareIDUniqueID column of the datastore.
        /// </summary>
        public const int MaxLengthOfSoftwareIDUniqueID = 200;

        /// <summary>
        /// Maximum length of the SoftwareIDTagCreatorRegID column of the datastore.
        /// </summary>
        public const int MaxLengthOfSoftwareIDTagCreatorRegID = 200;

        /// <summary>
        /// Maximum length of the TagCreatorName column of the datastore.
        /// </summary>
        public const int MaxLengthOfTagCreatorName = 200;

        /// <summary>
        /// Maximum length of the TagCreatorRegID column of the datastore.
        /// </summary>
        public const int MaxLengthOfTagCreatorRegID = 200;

        /// <summary>
        /// Maximum length of the OriginalArpGuid column of the datastore.
        /// </summary>
        public const int MaxLengthOfOriginalArpGuid = 200;

        /// <summary>
        /// Maximum length of the OriginalArpPublisher column of the datastore.
        /// </summary>
        public const int MaxLengthOfOriginalArpPublisher = 200;

        /// <summary>
        /// Maximum length of the OriginalArpDisplayName column of the datastore.
        /// </summary>
        public const int MaxLengthOfOriginalArpDisplayName = 200;

        /// <summary>
        /// Maximum length of the OriginalArpDisplayVersion column of the datastore.
        /// </summary>
        public const int MaxLengthOfOriginalArpDisplayVersion = 200;

        /// <summary>
        /// Maximum length of the CurrentArpGuid column of the datastore.
        /// </summary>
        public const int MaxLengthOfCurrentArpGuid = 200;

        /// <summary>
        /// Maximum length of the CurrentArpPublisher column of the datastore.
        /// </summary>
        public const int MaxLengthOfCurrentArpPublisher = 200;

        /// <summary>
        /// Maximum length of the CurrentArpDisplayName column of the datastore.
        /// </summary>
        public const int MaxLengthOfCurrentArpDisplayName = 200;

        /// <summary>
        /// Maximum length of the CurrentArpDisplayVersion column of the datastore.
        /// </summary>
        public const int MaxLengthOfCurrentArpDisplayVersion = 200;

        /// <summary>
        /// Maximum length of the AdminStudioAppCatalogID column of the datastore.
        /// </summary>
        public const int MaxLengthOfAdminStudioAppCatalogID = 200;

        /// <summary>
        /// Maximum length of the ActivationStatus column of the datastore.
        /// </summary>
        public const int MaxLengthOfActivationStatus = 50;

        /// <summary>
        /// Maximum length of the SerialNumber column of the datastore.
        /// </summary>
        public const int MaxLengthOfSerialNumber = 200;

        /// <summary>
        /// Maximum length of the ChannelType column of the datastore.
        /// </summary>
        public const int MaxLengthOfChannelType = 200;

        /// <summary>
        /// Maximum length of the ParseErrorMessage column of the datastore.
        /// </summary>
        public const int MaxLengthOfParseErrorMessage = 1000;

        #endregion

        #region System Properties

        /// <summary>
        /// Object as it exists on the server.
        /// </summary>
        [NonPersistent]
        [XmlElement]
        public virtual SoftwareIsoTagInventoryInfo OriginalObject
        {
            get
            {
                return ((SoftwareIsoTagInventoryInfo)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        /// <summary>
        /// A list of the field names. 
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList ();
                l_Fields.Add ("SoftwareIsoTagInventoryInfoID");
                l_Fields.Add ("MD5");
                l_Fields.Add ("TagContent");
                l_Fields.Add ("EntitlementRequiredIndicator");
                l_Fields.Add ("ProductTitle");
                l_Fields.Add ("ProductVersionName");
                l_Fields.Add ("ProductVersionMajor");
                l_Fields.Add ("ProductVersionMinor");
                l_Fields.Add ("ProductVersionBuild");
                l_Fields.Add ("ProductVersionReview");
                l_Fields.Add ("SoftwareCreatorName");
                l_Fields.Add ("SoftwareCreatorRegID");
                l_Fields.Add ("SoftwareLicensorName");
                l_Fields.Add ("SoftwareLicensorRegID");
                l_Fields.Add ("SoftwareIDUniqueID");
                l_Fields.Add ("SoftwareIDTagCreatorRegID");
                l_Fields.Add ("TagCreatorName");
                l_Fields.Add ("TagCreatorRegID");
                l_Fields.Add ("OriginalArpGuid");
                l_Fields.Add ("OriginalArpPublisher");
                l_Fields.Add ("OriginalArpDisplayName");
                l_Fields.Add ("OriginalArpDisplayVersion");
                l_Fields.Add ("CurrentArpGuid");
                l_Fields.Add ("CurrentArpPublisher");
                l_Fields.Add ("CurrentArpDisplayName");
                l_Fields.Add ("CurrentArpDisplayVersion");
                l_Fields.Add ("AdminStudioAppCatalogID");
                l_Fields.Add ("IsValidSchema");
                l_Fields.Add ("IsValidSignature");
                l_Fields.Add ("ActivationStatus");
                l_Fields.Add ("SerialNumber");
                l_Fields.Add ("ChannelType");
                l_Fields.Add ("ParseErrorMessage");
                l_Fields.AddRange(base.Fields);
                return (l_Fields);
            }
        }

        /// <summary>
        /// A list of the user defined fields. 
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_UserFields = new List<string>();
                l_UserFields.Add("MD5");
                
                l_UserFields.Add("TagContent");
        
                l_UserFields.Add("EntitlementRequiredIndicator");
                l_UserFields.Add("ProductTitle");
                l_UserFields.Add("ProductVersionName");
                l_UserFields.Add("ProductVersionMajor");
                l_UserFields.Add("ProductVersionMinor");
                l_UserFields.Add("ProductVersionBuild");
                l_UserFields.Add("ProductVersionReview");
                l_UserFields.Add("SoftwareCreatorName");
                l_UserFields.Add("SoftwareCreatorRegID");
                l_UserFields.Add("SoftwareLicensorName");
                l_UserFields.Add("SoftwareLicensorRegID");
                l_UserFields.Add("SoftwareIDUniqueID");
                l_UserFields.Add("SoftwareIDTagCreatorRegID");
                l_UserFields.Add("TagCreatorName");
                l_UserFields.Add("TagCreatorRegID");
                l_UserFields.Add("OriginalArpGuid");
                l_UserFields.Add("OriginalArpPublisher");
                l_UserFields.Add("OriginalArpDisplayName");
                l_UserFields.Add("OriginalArpDisplayVersion");
                l_UserFields.Add("CurrentArpGuid");
                l_UserFields.Add("CurrentArpPublisher");
                l_UserFields.Add("CurrentArpDisplayName");
                l_UserFields.Add("CurrentArpDisplayVersion");
                l_UserFields.Add("AdminStudioAppCatalogID");
                l_UserFields.Add("IsValidSchema");
                l_UserFields.Add("IsValidSignature");
                l_UserFields.Add("ActivationStatus");
                l_UserFields.Add("SerialNumber");
                l_UserFields.Add("ChannelType");
                l_UserFields.Add("ParseErrorMessage");
                l_UserFields.AddRange(base.UserFields);
                return (l_UserFields);
            }
        }
        
        /// <summary>
        /// A list of the field values. 
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList ();

                l_Values.Add (this.m_SoftwareIsoTagInventoryInfoID);
                l_Values.Add (this.m_MD5);
                l_Values.Add (this.m_TagContent);
                l_Values.Add (this.m_IsEntitlementRequiredIndicatorNull ? null : (object)this.m_EntitlementRequiredIndicator);
                l_Values.Add (this.m_IsProductTitleNull ? null : (object)this.m_ProductTitle);
                l_Values.Add (this.m_IsProductVersionNameNull ? null : (object)this.m_ProductVersionName);
                l_Values.Add (this.m_IsProductVersionMajorNull ? null : (object)this.m_ProductVersionMajor);
                l_Values.Add (this.m_IsProductVersionMinorNull ? null : (object)this.m_ProductVersionMinor);
                l_Values.Add (this.m_IsProductVersionBuildNull ? null : (object)this.m_ProductVersionBuild);
                l_Values.Add (this.m_IsProductVersionReviewNull ? null : (object)this.m_ProductVersionReview);
                l_Values.Add (this.m_IsSoftwareCreatorNameNull ? null : (object)this.m_SoftwareCreatorName);
                l_Values.Add (this.m_IsSoftwareCreatorRegIDNull ? null : (object)this.m_SoftwareCreatorRegID);
                l_Values.Add (this.m_IsSoftwareLicensorNameNull ? null : (object)this.m_SoftwareLicensorName);
                l_Values.Add (this.m_IsSoftwareLicensorRegIDNull ? null : (object)this.m_SoftwareLicensorRegID);
                l_Values.Add (this.m_IsSoftwareIDUniqueIDNull ? null : (object)this.m_SoftwareIDUniqueID);
                l_Values.Add (this.m_IsSoftwareIDTagCreatorRegIDNull ? null : (object)this.m_SoftwareIDTagCreatorRegID);
                l_Values.Add (this.m_IsTagCreatorNameNull ? null : (object)this.m_TagCreatorName);
                l_Values.Add (this.m_IsTagCreatorRegIDNull ? null : (object)this.m_TagCreatorRegID);
                l_Values.Add (this.m_IsOriginalArpGuidNull ? null : (object)this.m_OriginalArpGuid);
                l_Values.Add (this.m_IsOriginalArpPublisherNull ? null : (object)this.m_OriginalArpPublisher);
                l_Values.Add (this.m_IsOriginalArpDisplayNameNull ? null : (object)this.m_OriginalArpDisplayName);
                l_Values.Add (this.m_IsOriginalArpDisplayVersionNull ? null : (object)this.m_OriginalArpDisplayVersion);
                l_Values.Add (this.m_IsCurrentArpGuidNull ? null : (object)this.m_CurrentArpGuid);
                l_Values.Add (this.m_IsCurrentArpPublisherNull ? null : (object)this.m_CurrentArpPublisher);
                l_Values.Add (this.m_IsCurrentArpDisplayNameNull ? null : (object)this.m_CurrentArpDisplayName);
                l_Values.Add (this.m_IsCurrentArpDisplayVersionNull ? null : (object)this.m_CurrentArpDisplayVersion);
                l_Values.Add (this.m_IsAdminStudioAppCatalogIDNull ? null : (object)this.m_AdminStudioAppCatalogID);
                l_Values.Add (this.m_IsIsValidSchemaNull ? null : (object)this.m_IsValidSchema);
                l_Values.Add (this.m_IsIsValidSignatureNull ? null : (object)this.m_IsValidSignature);
                l_Values.Add (this.m_IsActivationStatusNull ? null : (object)this.m_ActivationStatus);
                l_Values.Add (this.m_IsSerialNumberNull ? null : (object)this.m_SerialNumber);
                l_Values.Add (this.m_IsChannelTypeNull ? null : (object)this.m_ChannelType);
                l_Values.Add (this.m_IsParseErrorMessageNull ? null : (object)this.m_ParseErrorMessage);
                l_Values.AddRange(base.Values);
                return (l_Values);
            }
        }

        [XmlIgnore]
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    
                    case "SoftwareIsoTagInventoryInfoID":
                        return (this.SoftwareIsoTagInventoryInfoID);

                    case "MD5":
                        return (this.MD5);

                    case "TagContent":
                        return (this.TagContent);

                    case "EntitlementRequiredIndicator":
                        return (this.IsEntitlementRequiredIndicatorNull ? (object) null : (object) this.EntitlementRequiredIndicator);

                    case "ProductTitle":
                        return (this.IsProductTitleNull ? (object) null : (object) this.ProductTitle);

                    case "ProductVersionName":
                        return (this.IsProductVersionNameNull ? (object) null : (object) this.ProductVersionName);

                    case "ProductVersionMajor":
                        return (this.IsProductVersionMajorNull ? (object) null : (object) this.ProductVersionMajor);

                    case "ProductVersionMinor":
                        return (this.IsProductVersionMinorNull ? (object) null : (object) this.ProductVersionMinor);

                    case "ProductVersionBuild":
                        return (this.IsProductVersionBuildNull ? (object) null : (object) this.ProductVersionBuild);

                    case "ProductVersionReview":
                        return (this.IsProductVersionReviewNull ? (object) null : (object) this.ProductVersionReview);

                    case "SoftwareCreatorName":
                        return (this.IsSoftwareCreatorNameNull ? (object) null : (object) this.SoftwareCreatorName);

                    case "SoftwareCreatorRegID":
                        return (this.IsSoftwareCreatorRegIDNull ? (object) null : (object) this.SoftwareCreatorRegID);

                    case "SoftwareLicensorName":
                        return (this.IsSoftwareLicensorNameNull ? (object) null : (object) this.SoftwareLicensorName);

                    case "SoftwareLicensorRegID":
                        return (this.IsSoftwareLicensorRegIDNull ? (object) null : (object) this.SoftwareLicensorRegID);

                    case "SoftwareIDUniqueID":
                        return (this.IsSoftwareIDUniqueIDNull ? (object) null : (object) this.SoftwareIDUniqueID);

                    case "SoftwareIDTagCreatorRegID":
                        return (this.IsSoftwareIDTagCreatorRegIDNull ? (object) null : (object) this.SoftwareIDTagCreatorRegID);

                    case "TagCreatorName":
                        return (this.IsTagCreatorNameNull ? (object) null : (object) this.TagCreatorName);

                    case "TagCreatorRegID":
                        return (this.IsTagCreatorRegIDNull ? (object) null : (object) this.TagCreatorRegID);

                    case "OriginalArpGuid":
                        return (this.IsOriginalArpGuidNull ? (object) null : (object) this.OriginalArpGuid);

                    case "OriginalArpPublisher":
                        return (this.IsOriginalArpPublisherNull ? (object) null : (object) this.OriginalArpPublisher);

                    case "OriginalArpDisplayName":
                        return (this.IsOriginalArpDisplayNameNull ? (object) null : (object) this.OriginalArpDisplayName);

                    case "OriginalArpDisplayVersion":
                        return (this.IsOriginalArpDisplayVersionNull ? (object) null : (object) this.OriginalArpDisplayVersion);

                    case "CurrentArpGuid":
                        return (this.IsCurrentArpGuidNull ? (object) null : (object) this.CurrentArpGuid);

                    case "CurrentArpPublisher":
                        return (this.IsCurrentArpPublisherNull ? (object) null : (object) this.CurrentArpPublisher);

                    case "CurrentArpDisplayName":
                        return (this.IsCurrentArpDisplayNameNull ? (object) null : (object) this.CurrentArpDisplayName);

                    case "CurrentArpDisplayVersion":
                        return (this.IsCurrentArpDisplayVersionNull ? (object) null : (object) this.CurrentArpDisplayVersion);

                    case "AdminStudioAppCatalogID":
                        return (this.IsAdminStudioAppCatalogIDNull ? (object) null : (object) this.AdminStudioAppCatalogID);

                    case "IsValidSchema":
                        return (this.IsIsValidSchemaNull ? (object) null : (object) this.IsValidSchema);

                    case "IsValidSignature":
                        return (this.IsIsValidSignatureNull ? (object) null : (object) this.IsValidSignature);

                    case "ActivationStatus":
                        return (this.IsActivationStatusNull ? (object) null : (object) this.ActivationStatus);

                    case "SerialNumber":
                        return (this.IsSerialNumberNull ? (object) null : (object) this.SerialNumber);

                    case "ChannelType":
                        return (this.IsChannelTypeNull ? (object) null : (object) this.ChannelType);

                    case "ParseErrorMessage":
                        return (this.IsParseErrorMessageNull ? (object) null : (object) this.ParseErrorMessage);
                    default:
                        return (base[p_Field]);
                }
            }
            set
            {
                switch (p_Field)
                {
                    
                    case "SoftwareIsoTagInventoryInfoID":
                        if (value == null)
                        {
                            throw new ArgumentNullException ();
                        }
                        this.SoftwareIsoTagInventoryInfoID = (int) value;
                        break;

                    case "MD5":
                        if (value == null)
                        {
                            throw new ArgumentNullException ();
                        }
                        this.MD5 = (string) value;
                        break;

                    case "TagContent":
                        if (value == null)
                        {
                            throw new ArgumentNullException ();
                        }
                        this.TagContent = (string) value;
                        break;

                    case "EntitlementRequiredIndicator":
                        if (value == null)
                        {
                            this.IsEntitlementRequiredIndicatorNull = true;
                        }
                        else
                        {
                            this.EntitlementRequiredIndicator = (bool) value;
                        }
                        break;

                    case "ProductTitle":
                        if (value == null)
                        {
                            this.IsProductTitleNull = true;
                        }
                        else
                        {
                            this.ProductTitle = (string) value;
                        }
                        break;

                    case "ProductVersionName":
                        if (value == null)
                {
                    this.IsProductVersionNameNull = true;
                }
                else
                {
                    this.ProductVersionName = (string) value;
                }
                        break;

                    case "ProductVersionMajor":
                        if (value == null)
                        {
                            this.IsProductVersionMajorNull = true;
                        }
                        else
                        {
                            this.ProductVersionMajor = (int) value;
                        }
                        break;

                    case "ProductVersionMinor":
                        if (value == null)
                        {
                            this.IsProductVersionMinorNull = true;
                        }
                        else
                        {
                            this.ProductVersionMinor = (int) value;
                        }
                        break;

                    case "ProductVersionBuild":
                        if (value == null)
                        {
                            this.IsProductVersionBuildNull = true;
                        }
                        else
                        {
                            this.ProductVersionBuild = (int) value;
                        }
                        break;

                    case "ProductVersionReview":
                        if (value == null)
                        {
                            this.IsProductVersionReviewNull = true;
                        }
                        else
                        {
                            this.ProductVersionReview = (int) value;
                        }
                        break;

                    case "SoftwareCreatorName":
                        if (value == null)
                        {
                            this.IsSoftwareCreatorNameNull = true;
                        }
                        else
                        {
                            this.SoftwareCreatorName = (string) value;
                        }
                        break;

                    case "SoftwareCreatorRegID":
                        if (value == null)
                        {
                            this.IsSoftwareCreatorRegIDNull = true;
                        }
                        else
                        {
                            this.SoftwareCreatorRegID = (string) value;
                        }
                        break;

                    case "SoftwareLicensorName":
                        if (value == null)
                        {
                            this.IsSoftwareLicensorNameNull = true;
                        }
                        else
                        {
                            this.SoftwareLicensorName = (string) value;
                        }
                        break;

                    case "SoftwareLicensorRegID":
                        if (value == null)
                        {
                            this.IsSoftwareLicensorRegIDNull = true;
                        }
                        else
                        {
                            this.SoftwareLicensorRegID = (string) value;
                        }
                        break;

                    case "SoftwareIDUniqueID":
                        if (value == null)
                        {
                            this.IsSoftwareIDUniqueIDNull = true;
                        }
                        else
                        {
                            this.SoftwareIDUniqueID = (string) value;
                        }
                        break;

                    case "SoftwareIDTagCreatorRegID":
                        if (value == null)
                        {
                            this.IsSoftwareIDTagCreatorRegIDNull = true;
                        }
                        else
                        {
                            this.SoftwareIDTagCreatorRegID = (string) value;
                        }
                        break;

                    case "TagCreatorName":
                        if (value == null)
                        {
                            this.IsTagCreatorNameNull = true;
                        }
                        else
                        {
                            this.TagCreatorName = (string) value;
                        }
                        break;

                    case "TagCreatorRegID":
                        if (value == null)
                        {
                            this.IsTagCreatorRegIDNull = true;
                        }
                        else
                        {
                            this.TagCreatorRegID = (string) value;
                        }
                        break;

                    case "OriginalArpGuid":
                        if (value == null)
                        {
                            this.IsOriginalArpGuidNull = true;
                        }
                        else
                        {
                            this.OriginalArpGuid = (string) value;
                        }
                        break;

                    case "OriginalArpPublisher":
                        if (value == null)
                        {
                            this.IsOriginalArpPublisherNull = true;
                        }
                        else
                        {
                            this.OriginalArpPublisher = (string) value;
                        }
                        break;

                    case "OriginalArpDisplayName":
                        if (value == null)
                        {
                            this.IsOriginalArpDisplayNameNull = true;
                        }
                        else
                        {
                            this.OriginalArpDisplayName = (string) value;
                        }
                        break;

                    case "OriginalArpDisplayVersion":
                        if (value == null)
                        {
                            this.IsOriginalArpDisplayVersionNull = true;
                        }
                        else
                        {
                            this.OriginalArpDisplayVersion = (string) value;
                        }
                        break;

                    case "CurrentArpGuid":
                        if (value == null)
                        {
                            this.IsCurrentArpGuidNull = true;
                        }
                        else
                        {
                            this.CurrentArpGuid = (string) value;
                        }
                        break;

                    case "CurrentArpPublisher":
                        if (value == null)
                        {
                            this.IsCurrentArpPublisherNull = true;
                        }
                        else
                        {
                            this.CurrentArpPublisher = (string) value;
                        }
                        break;

                    case "CurrentArpDisplayName":
                        if (value == null)
                        {
                            this.IsCurrentArpDisplayNameNull = true;
                        }
                        else
                        {
                            this.CurrentArpDisplayName = (string) value;
                        }
                        break;

                    case "CurrentArpDisplayVersion":
                        if (value == null)
                        {
                            this.IsCurrentArpDisplayVersionNull = true;
                        }
                        else
                        {
                            this.CurrentArpDisplayVersion = (string) value;
                        }
                        break;

                    case "AdminStudioAppCatalogID":
                        if (value == null)
                        {
                            this.IsAdminStudioAppCatalogIDNull = true;
                        }
                        else
                        {
                            this.AdminStudioAppCatalogID = (string) value;
                        }
                        break;

                    case "IsValidSchema":
                        if (value == null)
                        {
                            this.IsIsValidSchemaNull = true;
                        }
                        else
                        {
                            this.IsValidSchema = (bool) value;
                        }
                        break;

                    case "IsValidSignature":
                        if (value == null)
                        {
                            this.IsIsValidSignatureNull = true;
                        }
                        else
                        {
                            this.IsValidSignature = (bool) value;
                        }
                        break;

                    case "ActivationStatus":
                        if (value == null)
                        {
                            this.IsActivationStatusNull = true;
                        }
                        else
                        {
                            this.ActivationStatus = (string) value;
                        }
                        break;

                    case "SerialNumber":
                        if (value == null)
                        {
                            this.IsSerialNumberNull = true;
                        }
                        else
                        {
                            this.SerialNumber = (string) value;
                        }
                        break;

                    case "ChannelType":
                        if (value == null)
                        {
                            this.IsChannelTypeNull = true;
                        }
                        else
                        {
                            this.ChannelType = (string) value;
                        }
                        break;

                    case "ParseErrorMessage":
                        if (value == null)
                        {
                            this.IsParseErrorMessageNull = true;
                        }
                        else
                        {
                            this.ParseErrorMessage = (string) value;
                        }
                         break;
                   default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion

        #region Field Properties

        [Key(true)]
        [XmlAttribute]
        public int SoftwareIsoTagInventoryInfoID
        {
            get
            {
                return this.m_SoftwareIsoTagInventoryInfoID;
            }
            set
            {
                if (this.m_SoftwareIsoTagInventoryInfoID != value)
                {
                    this.SaveOriginal();
                    this.m_SoftwareIsoTagInventoryInfoID = value;
                }
            }
        }

        [XmlAttribute]
        public string MD5
        {
            get
            {
                return this.m_MD5;
            }
            set
            {
                if (this.m_MD5 != value)
                {
                    this.SaveOriginal();
    				
    				if (value == null)
    				{
    				    throw new ArgumentNullException();
    				}
                    else if (value.Length > MaxLengthOfMD5)
                    {
                        throw new ArgumentOutOfRangeException("MD5", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 32));
                    }
                    this.m_MD5 = value;
                }
            }
        }

        [XmlAttribute]
        public string TagContent
        {
            get
            {
                return this.m_TagContent;
            }
            set
            {
                if (this.m_TagContent != value)
                {
                    this.SaveOriginal();
    				
    				if (value == null)
    				{
    				    throw new ArgumentNullException();
    				}
                    else if (value.Length > MaxLengthOfTagContent)
                    {
                        throw new ArgumentOutOfRangeException("TagContent", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
                    }
                    this.m_TagContent = value;
                }
            }
        }
        
        [PersistentAlias("EntitlementRequiredIndicatorNullable")]
        [XmlAttribute]
        public bool EntitlementRequiredIndicator
        {
            get
            {
                if (this.m_IsEntitlementRequiredIndicatorNull)
                {
                    return false;
                }
                else
                {
                    return (this.m_EntitlementRequiredIndicator);
                }
            }
            set
            {
                if ((this.m_EntitlementRequiredIndicator != value) || this.m_IsEntitlementRequiredIndicatorNull)
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementRequiredIndicatorNull = false;
                    this.m_EntitlementRequiredIndicator = value;
                }
            }
        }

        [Persistent ("EntitlementRequiredIndicator")]
        [XmlIgnore]
        public bool? EntitlementRequiredIndicatorNullable
        {
            get
            {
                if (!this.m_IsEntitlementRequiredIndicatorNull)
                {
                    return new Nullable<bool>(this.m_EntitlementRequiredIndicator);
                }
                return null;
            }
            set
            {
                if (Nullable.Compare<bool> (this.EntitlementRequiredIndicatorNullable, value) != 0)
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
        
        [PersistentAlias("ProductTitleNullable")]
        [XmlAttribute]
        public string ProductTitle
        {
            get
            {
                return this.m_ProductTitle;
            }
            set
            {
                if (this.m_ProductTitle != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfProductTitle))
                    {
                        throw new ArgumentOutOfRangeException("ProductTitle", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsProductTitleNull = (value == null);
                    this.m_ProductTitle = value;
                }
            }
        }

        [Persistent("ProductTitle")]
        [XmlIgnore]
        public string ProductTitleNullable
        {
            get
            {
                if (!this.m_IsProductTitleNull)
                {
                    return this.m_ProductTitle;
                }
                return null;
            }
            set
            {
                if (this.ProductTitleNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsProductTitleNull = value == null;
                    this.m_ProductTitle = value;
                }
            }
        }
        
        [PersistentAlias("ProductVersionNameNullable")]
        [XmlAttribute]
        public string ProductVersionName
        {
            get
            {
                return this.m_ProductVersionName;
            }
            set
            {
                if (this.m_ProductVersionName != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfProductVersionName))
                    {
                        throw new ArgumentOutOfRangeException("ProductVersionName", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsProductVersionNameNull = (value == null);
                    this.m_ProductVersionName = value;
                }
            }
        }

        [Persistent("ProductVersionName")]
        [XmlIgnore]
        public string ProductVersionNameNullable
        {
            get
            {
                if (!this.m_IsProductVersionNameNull)
                {
                    return this.m_ProductVersionName;
                }
                return null;
            }
            set
            {
                if (this.ProductVersionNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionNameNull = value == null;
                    this.m_ProductVersionName = value;
                }
            }
        }
        
        [PersistentAlias("ProductVersionMajorNullable")]
        [XmlAttribute]
        public int ProductVersionMajor
        {
            get
            {
                if (this.m_IsProductVersionMajorNull)
                {
                    return 0;
                }
                else
                {
                    return (this.m_ProductVersionMajor);
                }
            }
            set
            {
                if ((this.m_ProductVersionMajor != value) || this.m_IsProductVersionMajorNull)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionMajorNull = false;
                    this.m_ProductVersionMajor = value;
                }
            }
        }

        [Persistent ("ProductVersionMajor")]
        [XmlIgnore]
        public int? ProductVersionMajorNullable
        {
            get
            {
                if (!this.m_IsProductVersionMajorNull)
                {
                    return new Nullable<int>(this.m_ProductVersionMajor);
                }
                return null;
            }
            set
            {
                if (Nullable.Compare<int> (this.ProductVersionMajorNullable, value) != 0)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionMajorNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ProductVersionMajor = value.Value;
                    }
                }
            }
        }
        
        [PersistentAlias("ProductVersionMinorNullable")]
        [XmlAttribute]
        public int ProductVersionMinor
        {
            get
            {
                if (this.m_IsProductVersionMinorNull)
                {
                    return 0;
                }
                else
                {
                    return (this.m_ProductVersionMinor);
                }
            }
            set
            {
                if ((this.m_ProductVersionMinor != value) || this.m_IsProductVersionMinorNull)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionMinorNull = false;
                    this.m_ProductVersionMinor = value;
                }
            }
        }

        [Persistent ("ProductVersionMinor")]
        [XmlIgnore]
        public int? ProductVersionMinorNullable
        {
            get
            {
                if (!this.m_IsProductVersionMinorNull)
                {
                    return new Nullable<int>(this.m_ProductVersionMinor);
                }
                return null;
            }
            set
            {
                if (Nullable.Compare<int> (this.ProductVersionMinorNullable, value) != 0)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionMinorNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ProductVersionMinor = value.Value;
                    }
                }
            }
        }
        
        [PersistentAlias("ProductVersionBuildNullable")]
        [XmlAttribute]
        public int ProductVersionBuild
        {
            get
            {
                if (this.m_IsProductVersionBuildNull)
                {
                    return 0;
                }
                else
                {
                    return (this.m_ProductVersionBuild);
                }
            }
            set
            {
                if ((this.m_ProductVersionBuild != value) || this.m_IsProductVersionBuildNull)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionBuildNull = false;
                    this.m_ProductVersionBuild = value;
                }
            }
        }

        [Persistent ("ProductVersionBuild")]
        [XmlIgnore]
        public int? ProductVersionBuildNullable
        {
            get
            {
                if (!this.m_IsProductVersionBuildNull)
                {
                    return new Nullable<int>(this.m_ProductVersionBuild);
                }
                return null;
            }
            set
            {
                if (Nullable.Compare<int> (this.ProductVersionBuildNullable, value) != 0)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionBuildNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ProductVersionBuild = value.Value;
                    }
                }
            }
        }
        
        [PersistentAlias("ProductVersionReviewNullable")]
        [XmlAttribute]
        public int ProductVersionReview
        {
            get
            {
                if (this.m_IsProductVersionReviewNull)
                {
                    return 0;
                }
                else
                {
                    return (this.m_ProductVersionReview);
                }
            }
            set
            {
                if ((this.m_ProductVersionReview != value) || this.m_IsProductVersionReviewNull)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionReviewNull = false;
                    this.m_ProductVersionReview = value;
                }
            }
        }

        [Persistent ("ProductVersionReview")]
        [XmlIgnore]
        public int? ProductVersionReviewNullable
        {
            get
            {
                if (!this.m_IsProductVersionReviewNull)
                {
                    return new Nullable<int>(this.m_ProductVersionReview);
                }
                return null;
            }
            set
            {
                if (Nullable.Compare<int> (this.ProductVersionReviewNullable, value) != 0)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionReviewNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ProductVersionReview = value.Value;
                    }
                }
            }
        }
        
        [PersistentAlias("SoftwareCreatorNameNullable")]
        [XmlAttribute]
        public string SoftwareCreatorName
        {
            get
            {
                return this.m_SoftwareCreatorName;
            }
            set
            {
                if (this.m_SoftwareCreatorName != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfSoftwareCreatorName))
                    {
                        throw new ArgumentOutOfRangeException("SoftwareCreatorName", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsSoftwareCreatorNameNull = (value == null);
                    this.m_SoftwareCreatorName = value;
                }
            }
        }

        [Persistent("SoftwareCreatorName")]
        [XmlIgnore]
        public string SoftwareCreatorNameNullable
        {
            get
            {
                if (!this.m_IsSoftwareCreatorNameNull)
                {
                    return this.m_SoftwareCreatorName;
                }
                return null;
            }
            set
            {
                if (this.SoftwareCreatorNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareCreatorNameNull = value == null;
                    this.m_SoftwareCreatorName = value;
                }
            }
        }
        
        [PersistentAlias("SoftwareCreatorRegIDNullable")]
        [XmlAttribute]
        public string SoftwareCreatorRegID
        {
            get
            {
                return this.m_SoftwareCreatorRegID;
            }
            set
            {
                if (this.m_SoftwareCreatorRegID != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfSoftwareCreatorRegID))
                    {
                        throw new ArgumentOutOfRangeException("SoftwareCreatorRegID", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsSoftwareCreatorRegIDNull = (value == null);
                    this.m_SoftwareCreatorRegID = value;
                }
            }
        }

        [Persistent("SoftwareCreatorRegID")]
        [XmlIgnore]
        public string SoftwareCreatorRegIDNullable
        {
            get
            {
                if (!this.m_IsSoftwareCreatorRegIDNull)
                {
                    return this.m_SoftwareCreatorRegID;
                }
                return null;
            }
            set
            {
                if (this.SoftwareCreatorRegIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareCreatorRegIDNull = value == null;
                    this.m_SoftwareCreatorRegID = value;
                }
            }
        }
        
        [PersistentAlias("SoftwareLicensorNameNullable")]
        [XmlAttribute]
        public string SoftwareLicensorName
        {
            get
            {
                return this.m_SoftwareLicensorName;
            }
            set
            {
                if (this.m_SoftwareLicensorName != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfSoftwareLicensorName))
                    {
                        throw new ArgumentOutOfRangeException("SoftwareLicensorName", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsSoftwareLicensorNameNull = (value == null);
                    this.m_SoftwareLicensorName = value;
                }
            }
        }

        [Persistent("SoftwareLicensorName")]
        [XmlIgnore]
        public string SoftwareLicensorNameNullable
        {
            get
            {
                if (!this.m_IsSoftwareLicensorNameNull)
                {
                    return this.m_SoftwareLicensorName;
                }
                return null;
            }
            set
            {
                if (this.SoftwareLicensorNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicensorNameNull = value == null;
                    this.m_SoftwareLicensorName = value;
                }
            }
        }
        
        [PersistentAlias("SoftwareLicensorRegIDNullable")]
        [XmlAttribute]
        public string SoftwareLicensorRegID
        {
            get
            {
                return this.m_SoftwareLicensorRegID;
            }
            set
            {
                if (this.m_SoftwareLicensorRegID != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfSoftwareLicensorRegID))
                    {
                        throw new ArgumentOutOfRangeException("SoftwareLicensorRegID", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsSoftwareLicensorRegIDNull = (value == null);
                    this.m_SoftwareLicensorRegID = value;
                }
            }
        }

        [Persistent("SoftwareLicensorRegID")]
        [XmlIgnore]
        public string SoftwareLicensorRegIDNullable
        {
            get
            {
                if (!this.m_IsSoftwareLicensorRegIDNull)
                {
                    return this.m_SoftwareLicensorRegID;
                }
                return null;
            }
            set
            {
                if (this.SoftwareLicensorRegIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicensorRegIDNull = value == null;
                    this.m_SoftwareLicensorRegID = value;
                }
            }
        }
        
        [PersistentAlias("SoftwareIDUniqueIDNullable")]
        [XmlAttribute]
        public string SoftwareIDUniqueID
        {
            get
            {
                return this.m_SoftwareIDUniqueID;
            }
            set
            {
                if (this.m_SoftwareIDUniqueID != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfSoftwareIDUniqueID))
                    {
                        throw new ArgumentOutOfRangeException("SoftwareIDUniqueID", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsSoftwareIDUniqueIDNull = (value == null);
                    this.m_SoftwareIDUniqueID = value;
                }
            }
        }

        [Persistent("SoftwareIDUniqueID")]
        [XmlIgnore]
        public string SoftwareIDUniqueIDNullable
        {
            get
            {
                if (!this.m_IsSoftwareIDUniqueIDNull)
                {
                    return this.m_SoftwareIDUniqueID;
                }
                return null;
            }
            set
            {
                if (this.SoftwareIDUniqueIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareIDUniqueIDNull = value == null;
                    this.m_SoftwareIDUniqueID = value;
                }
            }
        }
        
        [PersistentAlias("SoftwareIDTagCreatorRegIDNullable")]
        [XmlAttribute]
        public string SoftwareIDTagCreatorRegID
        {
            get
            {
                return this.m_SoftwareIDTagCreatorRegID;
            }
            set
            {
                if (this.m_SoftwareIDTagCreatorRegID != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfSoftwareIDTagCreatorRegID))
                    {
                        throw new ArgumentOutOfRangeException("SoftwareIDTagCreatorRegID", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsSoftwareIDTagCreatorRegIDNull = (value == null);
                    this.m_SoftwareIDTagCreatorRegID = value;
                }
            }
        }

        [Persistent("SoftwareIDTagCreatorRegID")]
        [XmlIgnore]
        public string SoftwareIDTagCreatorRegIDNullable
        {
            get
            {
                if (!this.m_IsSoftwareIDTagCreatorRegIDNull)
                {
                    return this.m_SoftwareIDTagCreatorRegID;
                }
                return null;
            }
            set
            {
                if (this.SoftwareIDTagCreatorRegIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareIDTagCreatorRegIDNull = value == null;
                    this.m_SoftwareIDTagCreatorRegID = value;
                }
            }
        }
        
        [PersistentAlias("TagCreatorNameNullable")]
        [XmlAttribute]
        public string TagCreatorName
        {
            get
            {
                return this.m_TagCreatorName;
            }
            set
            {
                if (this.m_TagCreatorName != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfTagCreatorName))
                    {
                        throw new ArgumentOutOfRangeException("TagCreatorName", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsTagCreatorNameNull = (value == null);
                    this.m_TagCreatorName = value;
                }
            }
        }

        [Persistent("TagCreatorName")]
        [XmlIgnore]
        public string TagCreatorNameNullable
        {
            get
            {
                if (!this.m_IsTagCreatorNameNull)
                {
                    return this.m_TagCreatorName;
                }
                return null;
            }
            set
            {
                if (this.TagCreatorNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsTagCreatorNameNull = value == null;
                    this.m_TagCreatorName = value;
                }
            }
        }
        
        [PersistentAlias("TagCreatorRegIDNullable")]
        [XmlAttribute]
        public string TagCreatorRegID
        {
            get
            {
                return this.m_TagCreatorRegID;
            }
            set
            {
                if (this.m_TagCreatorRegID != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfTagCreatorRegID))
                    {
                        throw new ArgumentOutOfRangeException("TagCreatorRegID", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsTagCreatorRegIDNull = (value == null);
                    this.m_TagCreatorRegID = value;
                }
            }
        }

        [Persistent("TagCreatorRegID")]
        [XmlIgnore]
        public string TagCreatorRegIDNullable
        {
            get
            {
                if (!this.m_IsTagCreatorRegIDNull)
                {
                    return this.m_TagCreatorRegID;
                }
                return null;
            }
            set
            {
                if (this.TagCreatorRegIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsTagCreatorRegIDNull = value == null;
                    this.m_TagCreatorRegID = value;
                }
            }
        }
        
        [PersistentAlias("OriginalArpGuidNullable")]
        [XmlAttribute]
        public string OriginalArpGuid
        {
            get
            {
                return this.m_OriginalArpGuid;
            }
            set
            {
                if (this.m_OriginalArpGuid != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfOriginalArpGuid))
                    {
                        throw new ArgumentOutOfRangeException("OriginalArpGuid", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsOriginalArpGuidNull = (value == null);
                    this.m_OriginalArpGuid = value;
                }
            }
        }

        [Persistent("OriginalArpGuid")]
        [XmlIgnore]
        public string OriginalArpGuidNullable
        {
            get
            {
                if (!this.m_IsOriginalArpGuidNull)
                {
                    return this.m_OriginalArpGuid;
                }
                return null;
            }
            set
            {
                if (this.OriginalArpGuidNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsOriginalArpGuidNull = value == null;
                    this.m_OriginalArpGuid = value;
                }
            }
        }
        
        [PersistentAlias("OriginalArpPublisherNullable")]
        [XmlAttribute]
        public string OriginalArpPublisher
        {
            get
            {
                return this.m_OriginalArpPublisher;
            }
            set
            {
                if (this.m_OriginalArpPublisher != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfOriginalArpPublisher))
                    {
                        throw new ArgumentOutOfRangeException("OriginalArpPublisher", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsOriginalArpPublisherNull = (value == null);
                    this.m_OriginalArpPublisher = value;
                }
            }
        }

        [Persistent("OriginalArpPublisher")]
        [XmlIgnore]
        public string OriginalArpPublisherNullable
        {
            get
            {
                if (!this.m_IsOriginalArpPublisherNull)
                {
                    return this.m_OriginalArpPublisher;
                }
                return null;
            }
            set
            {
                if (this.OriginalArpPublisherNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsOriginalArpPublisherNull = value == null;
                    this.m_OriginalArpPublisher = value;
                }
            }
        }
        
        [PersistentAlias("OriginalArpDisplayNameNullable")]
        [XmlAttribute]
        public string OriginalArpDisplayName
        {
            get
            {
                return this.m_OriginalArpDisplayName;
            }
            set
            {
                if (this.m_OriginalArpDisplayName != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfOriginalArpDisplayName))
                    {
                        throw new ArgumentOutOfRangeException("OriginalArpDisplayName", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsOriginalArpDisplayNameNull = (value == null);
                    this.m_OriginalArpDisplayName = value;
                }
            }
        }

        [Persistent("OriginalArpDisplayName")]
        [XmlIgnore]
        public string OriginalArpDisplayNameNullable
        {
            get
            {
                if (!this.m_IsOriginalArpDisplayNameNull)
                {
                    return this.m_OriginalArpDisplayName;
                }
                return null;
            }
            set
            {
                if (this.OriginalArpDisplayNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsOriginalArpDisplayNameNull = value == null;
                    this.m_OriginalArpDisplayName = value;
                }
            }
        }
        
        [PersistentAlias("OriginalArpDisplayVersionNullable")]
        [XmlAttribute]
        public string OriginalArpDisplayVersion
        {
            get
            {
                return this.m_OriginalArpDisplayVersion;
            }
            set
            {
                if (this.m_OriginalArpDisplayVersion != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfOriginalArpDisplayVersion))
                    {
                        throw new ArgumentOutOfRangeException("OriginalArpDisplayVersion", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsOriginalArpDisplayVersionNull = (value == null);
                    this.m_OriginalArpDisplayVersion = value;
                }
            }
        }

        [Persistent("OriginalArpDisplayVersion")]
        [XmlIgnore]
        public string OriginalArpDisplayVersionNullable
        {
            get
            {
                if (!this.m_IsOriginalArpDisplayVersionNull)
                {
                    return this.m_OriginalArpDisplayVersion;
                }
                return null;
            }
            set
            {
                if (this.OriginalArpDisplayVersionNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsOriginalArpDisplayVersionNull = value == null;
                    this.m_OriginalArpDisplayVersion = value;
                }
            }
        }
        
        [PersistentAlias("CurrentArpGuidNullable")]
        [XmlAttribute]
        public string CurrentArpGuid
        {
            get
            {
                return this.m_CurrentArpGuid;
            }
            set
            {
                if (this.m_CurrentArpGuid != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfCurrentArpGuid))
                    {
                        throw new ArgumentOutOfRangeException("CurrentArpGuid", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsCurrentArpGuidNull = (value == null);
                    this.m_CurrentArpGuid = value;
                }
            }
        }

        [Persistent("CurrentArpGuid")]
        [XmlIgnore]
        public string CurrentArpGuidNullable
        {
            get
            {
                if (!this.m_IsCurrentArpGuidNull)
                {
                    return this.m_CurrentArpGuid;
                }
                return null;
            }
            set
            {
                if (this.CurrentArpGuidNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsCurrentArpGuidNull = value == null;
                    this.m_CurrentArpGuid = value;
                }
            }
        }
        
        [PersistentAlias("CurrentArpPublisherNullable")]
        [XmlAttribute]
        public string CurrentArpPublisher
        {
            get
            {
                return this.m_CurrentArpPublisher;
            }
            set
            {
                if (this.m_CurrentArpPublisher != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfCurrentArpPublisher))
                    {
                        throw new ArgumentOutOfRangeException("CurrentArpPublisher", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsCurrentArpPublisherNull = (value == null);
                    this.m_CurrentArpPublisher = value;
                }
            }
        }

        [Persistent("CurrentArpPublisher")]
        [XmlIgnore]
        public string CurrentArpPublisherNullable
        {
            get
            {
                if (!this.m_IsCurrentArpPublisherNull)
                {
                    return this.m_CurrentArpPublisher;
                }
                return null;
            }
            set
            {
                if (this.CurrentArpPublisherNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsCurrentArpPublisherNull = value == null;
                    this.m_CurrentArpPublisher = value;
                }
            }
        }
        
        [PersistentAlias("CurrentArpDisplayNameNullable")]
        [XmlAttribute]
        public string CurrentArpDisplayName
        {
            get
            {
                return this.m_CurrentArpDisplayName;
            }
            set
            {
                if (this.m_CurrentArpDisplayName != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfCurrentArpDisplayName))
                    {
                        throw new ArgumentOutOfRangeException("CurrentArpDisplayName", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsCurrentArpDisplayNameNull = (value == null);
                    this.m_CurrentArpDisplayName = value;
                }
            }
        }

        [Persistent("CurrentArpDisplayName")]
        [XmlIgnore]
        public string CurrentArpDisplayNameNullable
        {
            get
            {
                if (!this.m_IsCurrentArpDisplayNameNull)
                {
                    return this.m_CurrentArpDisplayName;
                }
                return null;
            }
            set
            {
                if (this.CurrentArpDisplayNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsCurrentArpDisplayNameNull = value == null;
                    this.m_CurrentArpDisplayName = value;
                }
            }
        }
        
        [PersistentAlias("CurrentArpDisplayVersionNullable")]
        [XmlAttribute]
        public string CurrentArpDisplayVersion
        {
            get
            {
                return this.m_CurrentArpDisplayVersion;
            }
            set
            {
                if (this.m_CurrentArpDisplayVersion != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfCurrentArpDisplayVersion))
                    {
                        throw new ArgumentOutOfRangeException("CurrentArpDisplayVersion", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsCurrentArpDisplayVersionNull = (value == null);
                    this.m_CurrentArpDisplayVersion = value;
                }
            }
        }

        [Persistent("CurrentArpDisplayVersion")]
        [XmlIgnore]
        public string CurrentArpDisplayVersionNullable
        {
            get
            {
                if (!this.m_IsCurrentArpDisplayVersionNull)
                {
                    return this.m_CurrentArpDisplayVersion;
                }
                return null;
            }
            set
            {
                if (this.CurrentArpDisplayVersionNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsCurrentArpDisplayVersionNull = value == null;
                    this.m_CurrentArpDisplayVersion = value;
                }
            }
        }
        
        [PersistentAlias("AdminStudioAppCatalogIDNullable")]
        [XmlAttribute]
        public string AdminStudioAppCatalogID
        {
            get
            {
                return this.m_AdminStudioAppCatalogID;
            }
            set
            {
                if (this.m_AdminStudioAppCatalogID != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfAdminStudioAppCatalogID))
                    {
                        throw new ArgumentOutOfRangeException("AdminStudioAppCatalogID", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsAdminStudioAppCatalogIDNull = (value == null);
                    this.m_AdminStudioAppCatalogID = value;
                }
            }
        }

        [Persistent("AdminStudioAppCatalogID")]
        [XmlIgnore]
        public string AdminStudioAppCatalogIDNullable
        {
            get
            {
                if (!this.m_IsAdminStudioAppCatalogIDNull)
                {
                    return this.m_AdminStudioAppCatalogID;
                }
                return null;
            }
            set
            {
                if (this.AdminStudioAppCatalogIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsAdminStudioAppCatalogIDNull = value == null;
                    this.m_AdminStudioAppCatalogID = value;
                }
            }
        }
        
        [PersistentAlias("IsValidSchemaNullable")]
        [XmlAttribute]
        public bool IsValidSchema
        {
            get
            {
                if (this.m_IsIsValidSchemaNull)
                {
                    return false;
                }
                else
                {
                    return (this.m_IsValidSchema);
                }
            }
            set
            {
                if ((this.m_IsValidSchema != value) || this.m_IsIsValidSchemaNull)
                {
                    this.SaveOriginal();
                    this.m_IsIsValidSchemaNull = false;
                    this.m_IsValidSchema = value;
                }
            }
        }

        [Persistent ("IsValidSchema")]
        [XmlIgnore]
        public bool? IsValidSchemaNullable
        {
            get
            {
                if (!this.m_IsIsValidSchemaNull)
                {
                    return new Nullable<bool>(this.m_IsValidSchema);
                }
                return null;
            }
            set
            {
                if (Nullable.Compare<bool> (this.IsValidSchemaNullable, value) != 0)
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
        
        [PersistentAlias("IsValidSignatureNullable")]
        [XmlAttribute]
        public bool IsValidSignature
        {
            get
            {
                if (this.m_IsIsValidSignatureNull)
                {
                    return false;
                }
                else
                {
                    return (this.m_IsValidSignature);
                }
            }
            set
            {
                if ((this.m_IsValidSignature != value) || this.m_IsIsValidSignatureNull)
                {
                    this.SaveOriginal();
                    this.m_IsIsValidSignatureNull = false;
                    this.m_IsValidSignature = value;
                }
            }
        }

        [Persistent ("IsValidSignature")]
        [XmlIgnore]
        public bool? IsValidSignatureNullable
        {
            get
            {
                if (!this.m_IsIsValidSignatureNull)
                {
                    return new Nullable<bool>(this.m_IsValidSignature);
                }
                return null;
            }
            set
            {
                if (Nullable.Compare<bool> (this.IsValidSignatureNullable, value) != 0)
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
        
        [PersistentAlias("ActivationStatusNullable")]
        [XmlAttribute]
        public string ActivationStatus
        {
            get
            {
                return this.m_ActivationStatus;
            }
            set
            {
                if (this.m_ActivationStatus != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfActivationStatus))
                    {
                        throw new ArgumentOutOfRangeException("ActivationStatus", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 50));
                    }
                    this.m_IsActivationStatusNull = (value == null);
                    this.m_ActivationStatus = value;
                }
            }
        }

        [Persistent("ActivationStatus")]
        [XmlIgnore]
        public string ActivationStatusNullable
        {
            get
            {
                if (!this.m_IsActivationStatusNull)
                {
                    return this.m_ActivationStatus;
                }
                return null;
            }
            set
            {
                if (this.ActivationStatusNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsActivationStatusNull = value == null;
                    this.m_ActivationStatus = value;
                }
            }
        }
        
        [PersistentAlias("SerialNumberNullable")]
        [XmlAttribute]
        public string SerialNumber
        {
            get
            {
                return this.m_SerialNumber;
            }
            set
            {
                if (this.m_SerialNumber != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfSerialNumber))
                    {
                        throw new ArgumentOutOfRangeException("SerialNumber", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsSerialNumberNull = (value == null);
                    this.m_SerialNumber = value;
                }
            }
        }

        [Persistent("SerialNumber")]
        [XmlIgnore]
        public string SerialNumberNullable
        {
            get
            {
                if (!this.m_IsSerialNumberNull)
                {
                    return this.m_SerialNumber;
                }
                return null;
            }
            set
            {
                if (this.SerialNumberNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsSerialNumberNull = value == null;
                    this.m_SerialNumber = value;
                }
            }
        }
        
        [PersistentAlias("ChannelTypeNullable")]
        [XmlAttribute]
        public string ChannelType
        {
            get
            {
                return this.m_ChannelType;
            }
            set
            {
                if (this.m_ChannelType != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfChannelType))
                    {
                        throw new ArgumentOutOfRangeException("ChannelType", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
                    }
                    this.m_IsChannelTypeNull = (value == null);
                    this.m_ChannelType = value;
                }
            }
        }

        [Persistent("ChannelType")]
        [XmlIgnore]
        public string ChannelTypeNullable
        {
            get
            {
                if (!this.m_IsChannelTypeNull)
                {
                    return this.m_ChannelType;
                }
                return null;
            }
            set
            {
                if (this.ChannelTypeNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsChannelTypeNull = value == null;
                    this.m_ChannelType = value;
                }
            }
        }
        
        [PersistentAlias("ParseErrorMessageNullable")]
        [XmlAttribute]
        public string ParseErrorMessage
        {
            get
            {
                return this.m_ParseErrorMessage;
            }
            set
            {
                if (this.m_ParseErrorMessage != value)
                {
                    this.SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfParseErrorMessage))
                    {
                        throw new ArgumentOutOfRangeException("ParseErrorMessage", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, 1000));
                    }
                    this.m_IsParseErrorMessageNull = (value == null);
                    this.m_ParseErrorMessage = value;
                }
            }
        }

        [Persistent("ParseErrorMessage")]
        [XmlIgnore]
        public string ParseErrorMessageNullable
        {
            get
            {
                if (!this.m_IsParseErrorMessageNull)
                {
                    return this.m_ParseErrorMessage;
                }
                return null;
            }
            set
            {
                if (this.ParseErrorMessageNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsParseErrorMessageNull = value == null;
                    this.m_ParseErrorMessage = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsEntitlementRequiredIndicatorNull
        {
            get
            {
                return this.m_IsEntitlementRequiredIndicatorNull;
            }
            set
            {
                if (this.m_IsEntitlementRequiredIndicatorNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsEntitlementRequiredIndicatorNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsProductTitleNull
        {
            get
            {
                return this.m_IsProductTitleNull;
            }
            set
            {
                if (this.m_IsProductTitleNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_ProductTitle = null;
                    }
                    this.m_IsProductTitleNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsProductVersionNameNull
        {
            get
            {
                return this.m_IsProductVersionNameNull;
            }
            set
            {
                if (this.m_IsProductVersionNameNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_ProductVersionName = null;
                    }
                    this.m_IsProductVersionNameNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsProductVersionMajorNull
        {
            get
            {
                return this.m_IsProductVersionMajorNull;
            }
            set
            {
                if (this.m_IsProductVersionMajorNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionMajorNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsProductVersionMinorNull
        {
            get
            {
                return this.m_IsProductVersionMinorNull;
            }
            set
            {
                if (this.m_IsProductVersionMinorNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionMinorNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsProductVersionBuildNull
        {
            get
            {
                return this.m_IsProductVersionBuildNull;
            }
            set
            {
                if (this.m_IsProductVersionBuildNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionBuildNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsProductVersionReviewNull
        {
            get
            {
                return this.m_IsProductVersionReviewNull;
            }
            set
            {
                if (this.m_IsProductVersionReviewNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsProductVersionReviewNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsSoftwareCreatorNameNull
        {
            get
            {
                return this.m_IsSoftwareCreatorNameNull;
            }
            set
            {
                if (this.m_IsSoftwareCreatorNameNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SoftwareCreatorName = null;
                    }
                    this.m_IsSoftwareCreatorNameNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsSoftwareCreatorRegIDNull
        {
            get
            {
                return this.m_IsSoftwareCreatorRegIDNull;
            }
            set
            {
                if (this.m_IsSoftwareCreatorRegIDNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SoftwareCreatorRegID = null;
                    }
                    this.m_IsSoftwareCreatorRegIDNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsSoftwareLicensorNameNull
        {
            get
            {
                return this.m_IsSoftwareLicensorNameNull;
            }
            set
            {
                if (this.m_IsSoftwareLicensorNameNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SoftwareLicensorName = null;
                    }
                    this.m_IsSoftwareLicensorNameNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsSoftwareLicensorRegIDNull
        {
            get
            {
                return this.m_IsSoftwareLicensorRegIDNull;
            }
            set
            {
                if (this.m_IsSoftwareLicensorRegIDNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SoftwareLicensorRegID = null;
                    }
                    this.m_IsSoftwareLicensorRegIDNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsSoftwareIDUniqueIDNull
        {
            get
            {
                return this.m_IsSoftwareIDUniqueIDNull;
            }
            set
            {
                if (this.m_IsSoftwareIDUniqueIDNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SoftwareIDUniqueID = null;
                    }
                    this.m_IsSoftwareIDUniqueIDNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsSoftwareIDTagCreatorRegIDNull
        {
            get
            {
                return this.m_IsSoftwareIDTagCreatorRegIDNull;
            }
            set
            {
                if (this.m_IsSoftwareIDTagCreatorRegIDNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SoftwareIDTagCreatorRegID = null;
                    }
                    this.m_IsSoftwareIDTagCreatorRegIDNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsTagCreatorNameNull
        {
            get
            {
                return this.m_IsTagCreatorNameNull;
            }
            set
            {
                if (this.m_IsTagCreatorNameNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_TagCreatorName = null;
                    }
                    this.m_IsTagCreatorNameNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsTagCreatorRegIDNull
        {
            get
            {
                return this.m_IsTagCreatorRegIDNull;
            }
            set
            {
                if (this.m_IsTagCreatorRegIDNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_TagCreatorRegID = null;
                    }
                    this.m_IsTagCreatorRegIDNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsOriginalArpGuidNull
        {
            get
            {
                return this.m_IsOriginalArpGuidNull;
            }
            set
            {
                if (this.m_IsOriginalArpGuidNull != value)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsOriginalArpPublisherNull
        {
            get
            {
                return this.m_IsOriginalArpPublisherNull;
            }
            set
            {
                if (this.m_IsOriginalArpPublisherNull != value)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsOriginalArpDisplayNameNull
        {
            get
            {
                return this.m_IsOriginalArpDisplayNameNull;
            }
            set
            {
                if (this.m_IsOriginalArpDisplayNameNull != value)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsOriginalArpDisplayVersionNull
        {
            get
            {
                return this.m_IsOriginalArpDisplayVersionNull;
            }
            set
            {
                if (this.m_IsOriginalArpDisplayVersionNull != value)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsCurrentArpGuidNull
        {
            get
            {
                return this.m_IsCurrentArpGuidNull;
            }
            set
            {
                if (this.m_IsCurrentArpGuidNull != value)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsCurrentArpPublisherNull
        {
            get
            {
                return this.m_IsCurrentArpPublisherNull;
            }
            set
            {
                if (this.m_IsCurrentArpPublisherNull != value)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsCurrentArpDisplayNameNull
        {
            get
            {
                return this.m_IsCurrentArpDisplayNameNull;
            }
            set
            {
                if (this.m_IsCurrentArpDisplayNameNull != value)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsCurrentArpDisplayVersionNull
        {
            get
            {
                return this.m_IsCurrentArpDisplayVersionNull;
            }
            set
            {
                if (this.m_IsCurrentArpDisplayVersionNull != value)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsAdminStudioAppCatalogIDNull
        {
            get
            {
                return this.m_IsAdminStudioAppCatalogIDNull;
            }
            set
            {
                if (this.m_IsAdminStudioAppCatalogIDNull != value)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsIsValidSchemaNull
        {
            get
            {
                return this.m_IsIsValidSchemaNull;
            }
            set
            {
                if (this.m_IsIsValidSchemaNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsIsValidSchemaNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsIsValidSignatureNull
        {
            get
            {
                return this.m_IsIsValidSignatureNull;
            }
            set
            {
                if (this.m_IsIsValidSignatureNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsIsValidSignatureNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsActivationStatusNull
        {
            get
            {
                return this.m_IsActivationStatusNull;
            }
            set
            {
                if (this.m_IsActivationStatusNull != value)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsSerialNumberNull
        {
            get
            {
                return this.m_IsSerialNumberNull;
            }
            set
            {
                if (this.m_IsSerialNumberNull != value)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsChannelTypeNull
        {
            get
            {
                return this.m_IsChannelTypeNull;
            }
            set
            {
                if (this.m_IsChannelTypeNull != value)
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

        [NonPersistent]
        [XmlIgnore]
        public bool IsParseErrorMessageNull
        {
            get
            {
                return this.m_IsParseErrorMessageNull;
            }
            set
            {
                if (this.m_IsParseErrorMessageNull != value)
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

        #endregion

        #region Special Case Properties

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProductTitleSpecified
        {
            get
            {
                return !this.IsProductTitleNull;
            }
            set
            {
                this.IsProductTitleNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProductVersionNameSpecified
        {
            get
            {
                return !this.IsProductVersionNameNull;
            }
            set
            {
                this.IsProductVersionNameNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProductVersionMajorSpecified
        {
            get
            {
                return !this.IsProductVersionMajorNull;
            }
            set
            {
                this.IsProductVersionMajorNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProductVersionMinorSpecified
        {
            get
            {
                return !this.IsProductVersionMinorNull;
            }
            set
            {
                this.IsProductVersionMinorNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProductVersionBuildSpecified
        {
            get
            {
                return !this.IsProductVersionBuildNull;
            }
            set
            {
                this.IsProductVersionBuildNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProductVersionReviewSpecified
        {
            get
            {
                return !this.IsProductVersionReviewNull;
            }
            set
            {
                this.IsProductVersionReviewNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareCreatorNameSpecified
        {
            get
            {
                return !this.IsSoftwareCreatorNameNull;
            }
            set
            {
                this.IsSoftwareCreatorNameNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareCreatorRegIDSpecified
        {
            get
            {
                return !this.IsSoftwareCreatorRegIDNull;
            }
            set
            {
                this.IsSoftwareCreatorRegIDNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareLicensorNameSpecified
        {
            get
            {
                return !this.IsSoftwareLicensorNameNull;
            }
            set
            {
                this.IsSoftwareLicensorNameNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareLicensorRegIDSpecified
        {
            get
            {
                return !this.IsSoftwareLicensorRegIDNull;
            }
            set
            {
                this.IsSoftwareLicensorRegIDNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareIDUniqueIDSpecified
        {
            get
            {
                return !this.IsSoftwareIDUniqueIDNull;
            }
            set
            {
                this.IsSoftwareIDUniqueIDNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareIDTagCreatorRegIDSpecified
        {
            get
            {
                return !this.IsSoftwareIDTagCreatorRegIDNull;
            }
            set
            {
                this.IsSoftwareIDTagCreatorRegIDNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TagCreatorNameSpecified
        {
            get
            {
                return !this.IsTagCreatorNameNull;
            }
            set
            {
                this.IsTagCreatorNameNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TagCreatorRegIDSpecified
        {
            get
            {
                return !this.IsTagCreatorRegIDNull;
            }
            set
            {
                this.IsTagCreatorRegIDNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        /// Used internally by programmer to set the Modify State.
        /// Use of this property will result in non-update to the server.
        /// </summary>
        [NonPersistent]
        [XmlAttribute]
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
        
		#region IComparable Members

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareIsoTagInventoryInfo l_SoftwareIsoTagInventoryInfo = p_Object as SoftwareIsoTagInventoryInfo;

                if ((l_SoftwareIsoTagInventoryInfo != null) && (this.ModifyState == l_SoftwareIsoTagInventoryInfo.ModifyState))
                {
                    if (this.MD5 != l_SoftwareIsoTagInventoryInfo.MD5) return (false);
                    return true;
                }
            }
            return (false);
        }

        virtual public int CompareTo(object p_Object)
        {
            int l_CompareValue = 0;
            SoftwareIsoTagInventoryInfo l_SoftwareIsoTagInventoryInfo = p_Object as SoftwareIsoTagInventoryInfo;

            if ((l_SoftwareIsoTagInventoryInfo != null) && (l_CompareValue == 0))
            {
                l_CompareValue = string.Compare(this.MD5, l_SoftwareIsoTagInventoryInfo.MD5, true);
            }
            return (l_CompareValue);
        }

        #endregion

        #region Public static properties

        new public class FieldNames
        {
            public const string SoftwareIsoTagInventoryInfoID = "SoftwareIsoTagInventoryInfoID";

            public const string MD5 = "MD5";

            public const string TagContent = "TagContent";

            public const string EntitlementRequiredIndicator = "EntitlementRequiredIndicator";

            public const string ProductTitle = "ProductTitle";

            public const string ProductVersionName = "ProductVersionName";

            public const string ProductVersionMajor = "ProductVersionMajor";

            public const string ProductVersionMinor = "ProductVersionMinor";

            public const string ProductVersionBuild = "ProductVersionBuild";

            public const string ProductVersionReview = "ProductVersionReview";

            public const string SoftwareCreatorName = "SoftwareCreatorName";

            public const string SoftwareCreatorRegID = "SoftwareCreatorRegID";

            public const string SoftwareLicensorName = "SoftwareLicensorName";

            public const string SoftwareLicensorRegID = "SoftwareLicensorRegID";

            public const string SoftwareIDUniqueID = "SoftwareIDUniqueID";

            public const string SoftwareIDTagCreatorRegID = "SoftwareIDTagCreatorRegID";

            public const string TagCreatorName = "TagCreatorName";

            public const string TagCreatorRegID = "TagCreatorRegID";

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

            public const string SerialNumber = "SerialNumber";

            public const string ChannelType = "ChannelType";

            public const string ParseErrorMessage = "ParseErrorMessage";

        }

        #endregion

        #region Specific Type Information

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field )
            {
                
                case "SoftwareIsoTagInventoryInfoID":
                    return (false);

                case "MD5":
                    return (false);

                case "TagContent":
                    return (false);

                case "EntitlementRequiredIndicator":
                    return (true);

                case "ProductTitle":
                    return (true);

                case "ProductVersionName":
                    return (true);

                case "ProductVersionMajor":
                    return (true);

                case "ProductVersionMinor":
                    return (true);

                case "ProductVersionBuild":
                    return (true);

                case "ProductVersionReview":
                    return (true);

                case "SoftwareCreatorName":
                    return (true);

                case "SoftwareCreatorRegID":
                    return (true);

                case "SoftwareLicensorName":
                    return (true);

                case "SoftwareLicensorRegID":
                    return (true);

                case "SoftwareIDUniqueID":
                    return (true);

                case "SoftwareIDTagCreatorRegID":
                    return (true);

                case "TagCreatorName":
                    return (true);

                case "TagCreatorRegID":
                    return (true);

                case "OriginalArpGuid":
                    return (true);

                case "OriginalArpPublisher":
                    return (true);

                case "OriginalArpDisplayName":
                    return (true);

                case "OriginalArpDisplayVersion":
                    return (true);

                case "CurrentArpGuid":
                    return (true);

                case "CurrentArpPublisher":
                    return (true);

                case "CurrentArpDisplayName":
                    return (true);

                case "CurrentArpDisplayVersion":
                    return (true);

                case "AdminStudioAppCatalogID":
                    return (true);

                case "IsValidSchema":
                    return (true);

                case "IsValidSignature":
                    return (true);

                case "ActivationStatus":
                    return (true);

                case "SerialNumber":
                    return (true);

                case "ChannelType":
                    return (true);

                case "ParseErrorMessage":
                    return (true);
                default:
                    return (base.IsFieldNullable(p_Field));
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                
                case "SoftwareIsoTagInventoryInfoID":
                    return (true);

                case "MD5":
                    return (true);

                case "TagContent":
                    return (true);

                case "EntitlementRequiredIndicator":
                    return (true);

                case "ProductTitle":
                    return (true);

                case "ProductVersionName":
                    return (true);

                case "ProductVersionMajor":
                    return (true);

                case "ProductVersionMinor":
                    return (true);

                case "ProductVersionBuild":
                    return (true);

                case "ProductVersionReview":
                    return (true);

                case "SoftwareCreatorName":
                    return (true);

                case "SoftwareCreatorRegID":
                    return (true);

                case "SoftwareLicensorName":
                    return (true);

                case "SoftwareLicensorRegID":
                    return (true);

                case "SoftwareIDUniqueID":
                    return (true);

                case "SoftwareIDTagCreatorRegID":
                    return (true);

                case "TagCreatorName":
                    return (true);

                case "TagCreatorRegID":
                    return (true);

                case "OriginalArpGuid":
                    return (true);

                case "OriginalArpPublisher":
                    return (true);

                case "OriginalArpDisplayName":
                    return (true);

                case "OriginalArpDisplayVersion":
                    return (true);

                case "CurrentArpGuid":
                    return (true);

                case "CurrentArpPublisher":
                    return (true);

                case "CurrentArpDisplayName":
                    return (true);

                case "CurrentArpDisplayVersion":
                    return (true);

                case "AdminStudioAppCatalogID":
                    return (true);

                case "IsValidSchema":
                    return (true);

                case "IsValidSignature":
                    return (true);

                case "ActivationStatus":
                    return (true);

                case "SerialNumber":
                    return (true);

                case "ChannelType":
                    return (true);

                case "ParseErrorMessage":
                    return (true);
            default:
                    return (base.HasField(p_Field));
            }
        }


        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                
                case "SoftwareIsoTagInventoryInfoID":
                    return (typeof (int));

                case "MD5":
                    return (typeof (string));

                case "TagContent":
                    return (typeof (string));

                case "EntitlementRequiredIndicator":
                    return (typeof (bool));

                case "ProductTitle":
                    return (typeof (string));

                case "ProductVersionName":
                    return (typeof (string));

                case "ProductVersionMajor":
                    return (typeof (int));

                case "ProductVersionMinor":
                    return (typeof (int));

                case "ProductVersionBuild":
                    return (typeof (int));

                case "ProductVersionReview":
                    return (typeof (int));

                case "SoftwareCreatorName":
                    return (typeof (string));

                case "SoftwareCreatorRegID":
                    return (typeof (string));

                case "SoftwareLicensorName":
                    return (typeof (string));

                case "SoftwareLicensorRegID":
                    return (typeof (string));

                case "SoftwareIDUniqueID":
                    return (typeof (string));

                case "SoftwareIDTagCreatorRegID":
                    return (typeof (string));

                case "TagCreatorName":
                    return (typeof (string));

                case "TagCreatorRegID":
                    return (typeof (string));

                case "OriginalArpGuid":
                    return (typeof (string));

                case "OriginalArpPublisher":
                    return (typeof (string));

                case "OriginalArpDisplayName":
                    return (typeof (string));

                case "OriginalArpDisplayVersion":
                    return (typeof (string));

                case "CurrentArpGuid":
                    return (typeof (string));

                case "CurrentArpPublisher":
                    return (typeof (string));

                case "CurrentArpDisplayName":
                    return (typeof (string));

                case "CurrentArpDisplayVersion":
                    return (typeof (string));

                case "AdminStudioAppCatalogID":
                    return (typeof (string));

                case "IsValidSchema":
                    return (typeof (bool));

                case "IsValidSignature":
                    return (typeof (bool));

                case "ActivationStatus":
                    return (typeof (string));

                case "SerialNumber":
                    return (typeof (string));

                case "ChannelType":
                    return (typeof (string));

                case "ParseErrorMessage":
                    return (typeof (string));
            default:
                    return (base.GetFieldType(p_Field));
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                
                case "SoftwareIsoTagInventoryInfoID":
                    return ("autoinc");

                case "MD5":
                    return ("varchar");

                case "TagContent":
                    return ("nvarchar");

                case "EntitlementRequiredIndicator":
                    return ("bit");

                case "ProductTitle":
                    return ("nvarchar");

                case "ProductVersionName":
                    return ("nvarchar");

                case "ProductVersionMajor":
                    return ("int");

                case "ProductVersionMinor":
                    return ("int");

                case "ProductVersionBuild":
                    return ("int");

                case "ProductVersionReview":
                    return ("int");

                case "SoftwareCreatorName":
                    return ("nvarchar");

                case "SoftwareCreatorRegID":
                    return ("nvarchar");

                case "SoftwareLicensorName":
                    return ("nvarchar");

                case "SoftwareLicensorRegID":
                    return ("nvarchar");

                case "SoftwareIDUniqueID":
                    return ("nvarchar");

                case "SoftwareIDTagCreatorRegID":
                    return ("nvarchar");

                case "TagCreatorName":
                    return ("nvarchar");

                case "TagCreatorRegID":
                    return ("nvarchar");

                case "OriginalArpGuid":
                    return ("nvarchar");

                case "OriginalArpPublisher":
                    return ("nvarchar");

                case "OriginalArpDisplayName":
                    return ("nvarchar");

                case "OriginalArpDisplayVersion":
                    return ("nvarchar");

                case "CurrentArpGuid":
                    return ("nvarchar");

                case "CurrentArpPublisher":
                    return ("nvarchar");

                case "CurrentArpDisplayName":
                    return ("nvarchar");

                case "CurrentArpDisplayVersion":
                    return ("nvarchar");

                case "AdminStudioAppCatalogID":
                    return ("nvarchar");

                case "IsValidSchema":
                    return ("bit");

                case "IsValidSignature":
                    return ("bit");

                case "ActivationStatus":
                    return ("nvarchar");

                case "SerialNumber":
                    return ("nvarchar");

                case "ChannelType":
                    return ("nvarchar");

                case "ParseErrorMessage":
                    return ("nvarchar");
                default:
                    return (null);
            }
        }
        #endregion

        #region Miscelaneous				
  
        override public int GetHashCode()
        {
            StringBuilder l_StringBuilder = new StringBuilder ("SoftwareIsoTagInventoryInfo;");
            l_StringBuilder.Append (DatabaseObjectCollection.CreateLookupKey (this.MD5));
            return (l_StringBuilder.ToString ().GetHashCode ());
        }

        /// <summary>
        /// Optimizes this object and associated children
        /// </summary>
        /// <param name="p_Cache">Cached string, DateTime and DatabaseObjects</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_SoftwareIsoTagInventoryInfoID = this.OptimizeField<int>(p_Cache, this.m_SoftwareIsoTagInventoryInfoID);

            this.m_MD5 = this.OptimizeField<string>(p_Cache, this.m_MD5);

            this.m_TagContent = this.OptimizeField<string>(p_Cache, this.m_TagContent);

            this.m_EntitlementRequiredIndicator = this.OptimizeField<bool>(p_Cache, this.m_EntitlementRequiredIndicator);


            this.m_ProductTitle = this.OptimizeField<string>(p_Cache, this.m_ProductTitle);


            this.m_ProductVersionName = this.OptimizeField<string>(p_Cache, this.m_ProductVersionName);


            this.m_ProductVersionMajor = this.OptimizeField<int>(p_Cache, this.m_ProductVersionMajor);


            this.m_ProductVersionMinor = this.OptimizeField<int>(p_Cache, this.m_ProductVersionMinor);


            this.m_ProductVersionBuild = this.OptimizeField<int>(p_Cache, this.m_ProductVersionBuild);


            this.m_ProductVersionReview = this.OptimizeField<int>(p_Cache, this.m_ProductVersionReview);


            this.m_SoftwareCreatorName = this.OptimizeField<string>(p_Cache, this.m_SoftwareCreatorName);


            this.m_SoftwareCreatorRegID = this.OptimizeField<string>(p_Cache, this.m_SoftwareCreatorRegID);


            this.m_SoftwareLicensorName = this.OptimizeField<string>(p_Cache, this.m_SoftwareLicensorName);


            this.m_SoftwareLicensorRegID = this.OptimizeField<string>(p_Cache, this.m_SoftwareLicensorRegID);


            this.m_SoftwareIDUniqueID = this.OptimizeField<string>(p_Cache, this.m_SoftwareIDUniqueID);


            this.m_SoftwareIDTagCreatorRegID = this.OptimizeField<string>(p_Cache, this.m_SoftwareIDTagCreatorRegID);


            this.m_TagCreatorName = this.OptimizeField<string>(p_Cache, this.m_TagCreatorName);


            this.m_TagCreatorRegID = this.OptimizeField<string>(p_Cache, this.m_TagCreatorRegID);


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


            this.m_SerialNumber = this.OptimizeField<string>(p_Cache, this.m_SerialNumber);


            this.m_ChannelType = this.OptimizeField<string>(p_Cache, this.m_ChannelType);


            this.m_ParseErrorMessage = this.OptimizeField<string>(p_Cache, this.m_ParseErrorMessage);


            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
 
                case "SoftwareIsoTagInventoryInfoID":
                    return (4);

                case "MD5":
                    return (32);

                case "TagContent":
                    return (1073741823);

                case "EntitlementRequiredIndicator":
                    return (1);

                case "ProductTitle":
                    return (200);

                case "ProductVersionName":
                    return (200);

                case "ProductVersionMajor":
                    return (4);

                case "ProductVersionMinor":
                    return (4);

                case "ProductVersionBuild":
                    return (4);

                case "ProductVersionReview":
                    return (4);

                case "SoftwareCreatorName":
                    return (200);

                case "SoftwareCreatorRegID":
                    return (200);

                case "SoftwareLicensorName":
                    return (200);

                case "SoftwareLicensorRegID":
                    return (200);

                case "SoftwareIDUniqueID":
                    return (200);

                case "SoftwareIDTagCreatorRegID":
                    return (200);

                case "TagCreatorName":
                    return (200);

                case "TagCreatorRegID":
                    return (200);

                case "OriginalArpGuid":
                    return (200);

                case "OriginalArpPublisher":
                    return (200);

                case "OriginalArpDisplayName":
                    return (200);

                case "OriginalArpDisplayVersion":
                    return (200);

                case "CurrentArpGuid":
                    return (200);

                case "CurrentArpPublisher":
                    return (200);

                case "CurrentArpDisplayName":
                    return (200);

                case "CurrentArpDisplayVersion":
                    return (200);

                case "AdminStudioAppCatalogID":
                    return (200);

                case "IsValidSchema":
                    return (1);

                case "IsValidSignature":
                    return (1);

                case "ActivationStatus":
                    return (50);

                case "SerialNumber":
                    return (200);

                case "ChannelType":
                    return (200);

                case "ParseErrorMessage":
                    return (1000);
            default:
                    return (base.GetFieldLength(p_Field));
            }
        }
        #endregion
        
    }
}
