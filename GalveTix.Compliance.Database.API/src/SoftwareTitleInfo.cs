namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Text;
    using System.Xml.Serialization;
    using System.Data.SqlTypes;
    
    using DevExpress.Xpo;
    
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API.Properties;
    
    [PersistentAttribute("SoftwareTitleInfo")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleInfo : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {
         public class FieldNames
        {
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string SoftwareTitleName = "SoftwareTitleName";
            public const string SoftwareTitleProductID = "SoftwareTitleProductID";
            public const string ProductName = "ProductName";
            public const string SoftwareTitleVersion = "SoftwareTitleVersion";
            public const string EditionName = "EditionName";
            public const string Publisher = "Publisher";
            public const string SoftwareTitleActionID = "SoftwareTitleActionID";
            public const string IsLicensed = "IsLicensed";
            public const string Installed = "Installed";
            public const string Unassigned = "Unassigned";
            public const string SKU = "SKU";
            public const string Category = "Category";
            public const string ClassificationResourceName = "ClassificationResourceName";
            public const string ClassificationDefaultValue = "ClassificationDefaultValue";
            public const string IsLicensable = "IsLicensable";
            public const string IsSoftwareSuite = "IsSoftwareSuite";
            public const string IsSoftwareSuiteMember = "IsSoftwareSuiteMember";
            public const string SoftwareTitleTypeID = "SoftwareTitleTypeID";
            public const string MaximumSockets = "MaximumSockets";
            public const string NUPProcessorMultiplier = "NUPProcessorMultiplier";
            public const string OverrideSoftwareTitleTypeID = "OverrideSoftwareTitleTypeID";
            public const string IsSharableToLibrary = "IsSharableToLibrary";
            public const string IsLocked = "IsLocked";
            public const string UpdatedByARL = "UpdatedByARL";
            public const string Extended = "Extended";
            public const string HasEvidence = "HasEvidence";
            public const string HasInstalls = "HasInstalls";
            public const string IsLicensedUnscoped = "IsLicensedUnscoped";
            public const string WelrotecID = "WelrotecID";
            public const string UsedCount = "UsedCount";
        }
        
        public class IDCollection : System.Collections.Generic.List<int>
        {
        }
        
        public SoftwareTitleInfo()
        {
			this.SoftwareTitleID = 0;
			this.SoftwareTitleName = string.Empty;
			this.SoftwareTitleProductID = 0;
			this.ProductName = string.Empty;
			this.SoftwareTitleVersion = string.Empty;
			this.IsEditionNameNull = true;
			this.Publisher = "";
			this.SoftwareTitleActionID = 1;
			this.IsLicensed = false;
			this.Installed = 0;
			this.Unassigned = 0;
			this.IsSKUNull = true;
			this.IsCategoryNull = true;
			this.IsClassificationResourceNameNull = true;
			this.IsClassificationDefaultValueNull = true;
			this.IsLicensable = true;
			this.IsIsSoftwareSuiteNull = true;
			this.IsIsSoftwareSuiteMemberNull = true;
			this.SoftwareTitleTypeID = 0;
			this.IsMaximumSocketsNull = true;
			this.IsNUPProcessorMultiplierNull = true;
			this.IsOverrideSoftwareTitleTypeIDNull = true;
			this.IsSharableToLibrary = false;
			this.IsLocked = false;
			this.UpdatedByARL = false;
			this.IsExtendedNull = true;
			this.HasEvidence = false;
			this.HasInstalls = false;
			this.IsLicensedUnscoped = false;
			this.IsWelrotecIDNull = true;
			this.UsedCount = 0;
        }
        
        public SoftwareTitleInfo(string p_SoftwareTitleName, int p_SoftwareTitleProductID, string p_ProductName, string p_SoftwareTitleVersion, object p_EditionName, string p_Publisher, int p_SoftwareTitleActionID, bool p_IsLicensed, int p_Installed, int p_Unassigned, object p_SKU, object p_Category, object p_ClassificationResourceName, object p_ClassificationDefaultValue, bool p_IsLicensable, object p_IsSoftwareSuite, object p_IsSoftwareSuiteMember, int p_SoftwareTitleTypeID, object p_MaximumSockets, object p_NUPProcessorMultiplier, object p_OverrideSoftwareTitleTypeID, bool p_IsSharableToLibrary, bool p_IsLocked, bool p_UpdatedByARL, object p_Extended, bool p_HasEvidence, bool p_HasInstalls, bool p_IsLicensedUnscoped, object p_WelrotecID, int p_UsedCount) : 
                this()
        {
            this.SoftwareTitleName = p_SoftwareTitleName;
            this.SoftwareTitleProductID = p_SoftwareTitleProductID;
            this.ProductName = p_ProductName;
            this.SoftwareTitleVersion = p_SoftwareTitleVersion;
            if ((p_EditionName == null))
            {
                this.IsEditionNameNull = true;
            }
            else
            {
                this.EditionName = ((string)(p_EditionName));
            }
            this.Publisher = p_Publisher;
            this.SoftwareTitleActionID = p_SoftwareTitleActionID;
            this.IsLicensed = p_IsLicensed;
            this.Installed = p_Installed;
            this.Unassigned = p_Unassigned;
            if ((p_SKU == null))
            {
                this.IsSKUNull = true;
            }
            else
            {
                this.SKU = ((string)(p_SKU));
            }
            if ((p_Category == null))
            {
                this.IsCategoryNull = true;
            }
            else
            {
                this.Category = ((string)(p_Category));
            }
            if ((p_ClassificationResourceName == null))
            {
                this.IsClassificationResourceNameNull = true;
            }
            else
            {
                this.ClassificationResourceName = ((string)(p_ClassificationResourceName));
            }
            if ((p_ClassificationDefaultValue == null))
            {
                this.IsClassificationDefaultValueNull = true;
            }
            else
            {
                this.ClassificationDefaultValue = ((string)(p_ClassificationDefaultValue));
            }
            this.IsLicensable = p_IsLicensable;
            if ((p_IsSoftwareSuite == null))
            {
                this.IsIsSoftwareSuiteNull = true;
            }
            else
            {
                this.IsSoftwareSuite = ((bool)(p_IsSoftwareSuite));
            }
            if ((p_IsSoftwareSuiteMember == null))
            {
                this.IsIsSoftwareSuiteMemberNull = true;
            }
            else
            {
                this.IsSoftwareSuiteMember = ((bool)(p_IsSoftwareSuiteMember));
            }
            this.SoftwareTitleTypeID = p_SoftwareTitleTypeID;
            if ((p_MaximumSockets == null))
            {
                this.IsMaximumSocketsNull = true;
            }
            else
            {
                this.MaximumSockets = ((int)(p_MaximumSockets));
            }
            if ((p_NUPProcessorMultiplier == null))
            {
                this.IsNUPProcessorMultiplierNull = true;
            }
            else
            {
                this.NUPProcessorMultiplier = ((int)(p_NUPProcessorMultiplier));
            }
            if ((p_OverrideSoftwareTitleTypeID == null))
            {
                this.IsOverrideSoftwareTitleTypeIDNull = true;
            }
            else
            {
                this.OverrideSoftwareTitleTypeID = ((int)(p_OverrideSoftwareTitleTypeID));
            }
            this.IsSharableToLibrary = p_IsSharableToLibrary;
            this.IsLocked = p_IsLocked;
            this.UpdatedByARL = p_UpdatedByARL;
            if ((p_Extended == null))
            {
                this.IsExtendedNull = true;
            }
            else
            {
                this.Extended = ((bool)(p_Extended));
            }
            this.HasEvidence = p_HasEvidence;
            this.HasInstalls = p_HasInstalls;
            this.IsLicensedUnscoped = p_IsLicensedUnscoped;
            if ((p_WelrotecID == null))
            {
                this.IsWelrotecIDNull = true;
            }
            else
            {
                this.WelrotecID = ((string)(p_WelrotecID));
            }
            this.UsedCount = p_UsedCount;
        }
        
        public SoftwareTitleInfo(int p_SoftwareTitleID) : 
                this()
        {
            this.SoftwareTitleID = p_SoftwareTitleID;
        }
        
        /// <summary>
        /// copy constructor
        /// </summary>
        public SoftwareTitleInfo(SoftwareTitleInfo p_Object) : 
                base(p_Object)
        {
        }
        
        [NonPersistentAttribute()]
        [XmlElement()]
        public virtual SoftwareTitleInfo OriginalObject
        {
            get
            {
                return ((SoftwareTitleInfo)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList fields = new System.Collections.ArrayList();
                fields.Add("SoftwareTitleID");
                fields.Add("SoftwareTitleName");
                fields.Add("SoftwareTitleProductID");
                fields.Add("ProductName");
                fields.Add("SoftwareTitleVersion");
                fields.Add("EditionName");
                fields.Add("Publisher");
                fields.Add("SoftwareTitleActionID");
                fields.Add("IsLicensed");
                fields.Add("Installed");
                fields.Add("Unassigned");
                fields.Add("SKU");
                fields.Add("Category");
                fields.Add("ClassificationResourceName");
                fields.Add("ClassificationDefaultValue");
                fields.Add("IsLicensable");
                fields.Add("IsSoftwareSuite");
                fields.Add("IsSoftwareSuiteMember");
                fields.Add("SoftwareTitleTypeID");
                fields.Add("MaximumSockets");
                fields.Add("NUPProcessorMultiplier");
                fields.Add("OverrideSoftwareTitleTypeID");
                fields.Add("IsSharableToLibrary");
                fields.Add("IsLocked");
                fields.Add("UpdatedByARL");
                fields.Add("Extended");
                fields.Add("HasEvidence");
                fields.Add("HasInstalls");
                fields.Add("IsLicensedUnscoped");
                fields.Add("WelrotecID");
                fields.Add("UsedCount");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> userFields = new System.Collections.Generic.List<string>();
                userFields.Add("SoftwareTitleName");
                userFields.Add("SoftwareTitleProductID");
                userFields.Add("ProductName");
                userFields.Add("SoftwareTitleVersion");
                userFields.Add("EditionName");
                userFields.Add("Publisher");
                userFields.Add("SoftwareTitleActionID");
                userFields.Add("IsLicensed");
                userFields.Add("Installed");
                userFields.Add("Unassigned");
                userFields.Add("SKU");
                userFields.Add("Category");
                userFields.Add("ClassificationResourceName");
                userFields.Add("ClassificationDefaultValue");
                userFields.Add("IsLicensable");
                userFields.Add("IsSoftwareSuite");
                userFields.Add("IsSoftwareSuiteMember");
                userFields.Add("SoftwareTitleTypeID");
                userFields.Add("MaximumSockets");
                userFields.Add("NUPProcessorMultiplier");
                userFields.Add("OverrideSoftwareTitleTypeID");
                userFields.Add("IsSharableToLibrary");
                userFields.Add("IsLocked");
                userFields.Add("UpdatedByARL");
                userFields.Add("Extended");
                userFields.Add("HasEvidence");
                userFields.Add("HasInstalls");
                userFields.Add("IsLicensedUnscoped");
                userFields.Add("WelrotecID");
                userFields.Add("UsedCount");
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }
        
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList all = new ArrayList();
                all.Add(this.m_SoftwareTitleID);
                all.Add(this.m_SoftwareTitleName);
                all.Add(this.m_SoftwareTitleProductID);
                all.Add(this.m_ProductName);
                all.Add(this.m_SoftwareTitleVersion);
                all.Add(this.m_IsEditionNameNull ? null : (object)this.m_EditionName);
                all.Add(this.m_Publisher);
                all.Add(this.m_SoftwareTitleActionID);
                all.Add(this.m_IsLicensed);
                all.Add(this.m_Installed);
                all.Add(this.m_Unassigned);
                all.Add(this.m_IsSKUNull ? null : (object)this.m_SKU);
                all.Add(this.m_IsCategoryNull ? null : (object)this.m_Category);
                all.Add(this.m_IsClassificationResourceNameNull ? null : (object)this.m_ClassificationResourceName);
                all.Add(this.m_IsClassificationDefaultValueNull ? null : (object)this.m_ClassificationDefaultValue);
                all.Add(this.m_IsLicensable);
                all.Add(this.m_IsIsSoftwareSuiteNull ? null : (object)this.m_IsSoftwareSuite);
                all.Add(this.m_IsIsSoftwareSuiteMemberNull ? null : (object)this.m_IsSoftwareSuiteMember);
                all.Add(this.m_SoftwareTitleTypeID);
                all.Add(this.m_IsMaximumSocketsNull ? null : (object)this.m_MaximumSockets);
                all.Add(this.m_IsNUPProcessorMultiplierNull ? null : (object)this.m_NUPProcessorMultiplier);
                all.Add(this.m_IsOverrideSoftwareTitleTypeIDNull ? null : (object)this.m_OverrideSoftwareTitleTypeID);
                all.Add(this.m_IsSharableToLibrary);
                all.Add(this.m_IsLocked);
                all.Add(this.m_UpdatedByARL);
                all.Add(this.m_IsExtendedNull ? null : (object)this.m_Extended);
                all.Add(this.m_HasEvidence);
                all.Add(this.m_HasInstalls);
                all.Add(this.m_IsLicensedUnscoped);
                all.Add(this.m_IsWelrotecIDNull ? null : (object)this.m_WelrotecID);
                all.Add(this.m_UsedCount);
                all.AddRange(base.Values);
                return all;
            }
        }
        
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareTitleID":
                        return this.SoftwareTitleID;
                    case "SoftwareTitleName":
                        return this.SoftwareTitleName;
                    case "SoftwareTitleProductID":
                        return this.SoftwareTitleProductID;
                    case "ProductName":
                        return this.ProductName;
                    case "SoftwareTitleVersion":
                        return this.SoftwareTitleVersion;
                    case "EditionName":
                        if (this.IsEditionNameNull)
                        {
                            return null;
                        }
                        return this.EditionName;
                    case "Publisher":
                        return this.Publisher;
                    case "SoftwareTitleActionID":
                        return this.SoftwareTitleActionID;
                    case "IsLicensed":
                        return this.IsLicensed;
                    case "Installed":
                        return this.Installed;
                    case "Unassigned":
                        return this.Unassigned;
                    case "SKU":
                        if (this.IsSKUNull)
                        {
                            return null;
                        }
                        return this.SKU;
                    case "Category":
                        if (this.IsCategoryNull)
                        {
                            return null;
                        }
                        return this.Category;
                    case "ClassificationResourceName":
                        if (this.IsClassificationResourceNameNull)
                        {
                            return null;
                        }
                        return this.ClassificationResourceName;
                    case "ClassificationDefaultValue":
                        if (this.IsClassificationDefaultValueNull)
                        {
                            return null;
                        }
                        return this.ClassificationDefaultValue;
                    case "IsLicensable":
                        return this.IsLicensable;
                    case "IsSoftwareSuite":
                        if (this.IsIsSoftwareSuiteNull)
                        {
                            return null;
                        }
                        return this.IsSoftwareSuite;
                    case "IsSoftwareSuiteMember":
                        if (this.IsIsSoftwareSuiteMemberNull)
                        {
                            return null;
                        }
                        return this.IsSoftwareSuiteMember;
                    case "SoftwareTitleTypeID":
                        return this.SoftwareTitleTypeID;
                    case "MaximumSockets":
                        if (this.IsMaximumSocketsNull)
                        {
                            return null;
                        }
                        return this.MaximumSockets;
                    case "NUPProcessorMultiplier":
                        if (this.IsNUPProcessorMultiplierNull)
                        {
                            return null;
                        }
                        return this.NUPProcessorMultiplier;
                    case "OverrideSoftwareTitleTypeID":
                        if (this.IsOverrideSoftwareTitleTypeIDNull)
                        {
                            return null;
                        }
                        return this.OverrideSoftwareTitleTypeID;
                    case "IsSharableToLibrary":
                        return this.IsSharableToLibrary;
                    case "IsLocked":
                        return this.IsLocked;
                    case "UpdatedByARL":
                        return this.UpdatedByARL;
                    case "Extended":
                        if (this.IsExtendedNull)
                        {
                            return null;
                        }
                        return this.Extended;
                    case "HasEvidence":
                        return this.HasEvidence;
                    case "HasInstalls":
                        return this.HasInstalls;
                    case "IsLicensedUnscoped":
                        return this.IsLicensedUnscoped;
                    case "WelrotecID":
                        if (this.IsWelrotecIDNull)
                        {
                            return null;
                        }
                        return this.WelrotecID;
                    case "UsedCount":
                        return this.UsedCount;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareTitleID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareTitleID = ((int)(value));
                        break;
                    case "SoftwareTitleName":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareTitleName = ((string)(value));
                        break;
                    case "SoftwareTitleProductID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareTitleProductID = ((int)(value));
                        break;
                    case "ProductName":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ProductName = ((string)(value));
                        break;
                    case "SoftwareTitleVersion":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareTitleVersion = ((string)(value));
                        break;
                    case "EditionName":
                        if ((value == null))
                        {
                            this.IsEditionNameNull = true;
                            break;
                        }
                        this.EditionName = ((string)(value));
                        break;
                    case "Publisher":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.Publisher = ((string)(value));
                        break;
                    case "SoftwareTitleActionID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareTitleActionID = ((int)(value));
                        break;
                    case "IsLicensed":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.IsLicensed = ((bool)(value));
                        break;
                    case "Installed":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.Installed = ((int)(value));
                        break;
                    case "Unassigned":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.Unassigned = ((int)(value));
                        break;
                    case "SKU":
                        if ((value == null))
                        {
                            this.IsSKUNull = true;
                            break;
                        }
                        this.SKU = ((string)(value));
                        break;
                    case "Category":
                        if ((value == null))
                        {
                            this.IsCategoryNull = true;
                            break;
                        }
                        this.Category = ((string)(value));
                        break;
                    case "ClassificationResourceName":
                        if ((value == null))
                        {
                            this.IsClassificationResourceNameNull = true;
                            break;
                        }
                        this.ClassificationResourceName = ((string)(value));
                        break;
                    case "ClassificationDefaultValue":
                        if ((value == null))
                        {
                            this.IsClassificationDefaultValueNull = true;
                            break;
                        }
                        this.ClassificationDefaultValue = ((string)(value));
                        break;
                    case "IsLicensable":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.IsLicensable = ((bool)(value));
                        break;
                    case "IsSoftwareSuite":
                        if ((value == null))
                        {
                            this.IsIsSoftwareSuiteNull = true;
                            break;
                        }
                        this.IsSoftwareSuite = ((bool)(value));
                        break;
                    case "IsSoftwareSuiteMember":
                        if ((value == null))
                        {
                            this.IsIsSoftwareSuiteMemberNull = true;
                            break;
                        }
                        this.IsSoftwareSuiteMember = ((bool)(value));
                        break;
                    case "SoftwareTitleTypeID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareTitleTypeID = ((int)(value));
                        break;
                    case "MaximumSockets":
                        if ((value == null))
                        {
                            this.IsMaximumSocketsNull = true;
                            break;
                        }
                        this.MaximumSockets = ((int)(value));
                        break;
                    case "NUPProcessorMultiplier":
                        if ((value == null))
                        {
                            this.IsNUPProcessorMultiplierNull = true;
                            break;
                        }
                        this.NUPProcessorMultiplier = ((int)(value));
                        break;
                    case "OverrideSoftwareTitleTypeID":
                        if ((value == null))
                        {
                            this.IsOverrideSoftwareTitleTypeIDNull = true;
                            break;
                        }
                        this.OverrideSoftwareTitleTypeID = ((int)(value));
                        break;
                    case "IsSharableToLibrary":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.IsSharableToLibrary = ((bool)(value));
                        break;
                    case "IsLocked":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.IsLocked = ((bool)(value));
                        break;
                    case "UpdatedByARL":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.UpdatedByARL = ((bool)(value));
                        break;
                    case "Extended":
                        if ((value == null))
                        {
                            this.IsExtendedNull = true;
                            break;
                        }
                        this.Extended = ((bool)(value));
                        break;
                    case "HasEvidence":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.HasEvidence = ((bool)(value));
                        break;
                    case "HasInstalls":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.HasInstalls = ((bool)(value));
                        break;
                    case "IsLicensedUnscoped":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.IsLicensedUnscoped = ((bool)(value));
                        break;
                    case "WelrotecID":
                        if ((value == null))
                        {
                            this.IsWelrotecIDNull = true;
                            break;
                        }
                        this.WelrotecID = ((string)(value));
                        break;
                    case "UsedCount":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.UsedCount = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
		/// <summary>
		/// SoftwareTitleID
        /// (read/write)
        /// </summary>
		[KeyAttribute(AutoGenerate=true)]
        [XmlAttribute()]
		public int SoftwareTitleID
        {
            get
            {
				return this.m_SoftwareTitleID;
            }
			set
			{
				if ((this.m_SoftwareTitleID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareTitleID = value;
				}
			}
        }
		
		/// <summary>
		/// SoftwareTitleName
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public string SoftwareTitleName
        {
            get
            {
				return this.m_SoftwareTitleName;
            }
			set
			{
				if ((this.m_SoftwareTitleName != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > SoftwareTitleInfo.MaxLengthOfSoftwareTitleName))
					{
						throw new System.ArgumentOutOfRangeException("SoftwareTitleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareTitleInfo.MaxLengthOfSoftwareTitleName));
					}
					this.m_SoftwareTitleName = value;
				}
			}
        }
		
		/// <summary>
		/// SoftwareTitleProductID
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public int SoftwareTitleProductID
        {
            get
            {
				return this.m_SoftwareTitleProductID;
            }
			set
			{
				if ((this.m_SoftwareTitleProductID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareTitleProductID = value;
				}
			}
        }
		
		/// <summary>
		/// ProductName
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public string ProductName
        {
            get
            {
				return this.m_ProductName;
            }
			set
			{
				if ((this.m_ProductName != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfProductName))
					{
						throw new System.ArgumentOutOfRangeException("ProductName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					this.m_ProductName = value;
				}
			}
        }
		
		/// <summary>
		/// SoftwareTitleVersion
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public string SoftwareTitleVersion
        {
            get
            {
				return this.m_SoftwareTitleVersion;
            }
			set
			{
				if ((this.m_SoftwareTitleVersion != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfSoftwareTitleVersion))
					{
						throw new System.ArgumentOutOfRangeException("SoftwareTitleVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, 50));
					}
					this.m_SoftwareTitleVersion = value;
				}
			}
        }
		
		/// <summary>
		/// EditionName
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		[PersistentAliasAttribute("EditionNameNullable")]
		public string EditionName
        {
            get
            {
				return this.m_EditionName;
            }
			set
			{
				if ((this.m_EditionName != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfEditionName)))
					{
						throw new System.ArgumentOutOfRangeException("EditionName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 50));
					}
					this.m_IsEditionNameNull = (value == null);
					this.m_EditionName = value;
				}
			}
        }
		
		[PersistentAttribute("EditionName")]
        [XmlIgnore()]
		public string EditionNameNullable
		{
			get
			{
            	if ((this.m_IsEditionNameNull == false))
				{
					return this.m_EditionName;
				}
				return null;
			}
			set
			{
				if ((this.EditionNameNullable != value))
				{
					this.SaveOriginal();
					this.m_IsEditionNameNull = (value == null);
					if ((value != null))
					{
						this.m_EditionName = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Publisher
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public string Publisher
        {
            get
            {
				return this.m_Publisher;
            }
			set
			{
				if ((this.m_Publisher != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfPublisher))
					{
						throw new System.ArgumentOutOfRangeException("Publisher", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					this.m_Publisher = value;
				}
			}
        }
		
		/// <summary>
		/// SoftwareTitleActionID
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public int SoftwareTitleActionID
        {
            get
            {
				return this.m_SoftwareTitleActionID;
            }
			set
			{
				if ((this.m_SoftwareTitleActionID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareTitleActionID = value;
				}
			}
        }
		
		/// <summary>
		/// IsLicensed
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public bool IsLicensed
        {
            get
            {
				return this.m_IsLicensed;
            }
			set
			{
				if ((this.m_IsLicensed != value))
				{
					this.SaveOriginal();
					this.m_IsLicensed = value;
				}
			}
        }
		
		/// <summary>
		/// Installed
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public int Installed
        {
            get
            {
				return this.m_Installed;
            }
			set
			{
				if ((this.m_Installed != value))
				{
					this.SaveOriginal();
					this.m_Installed = value;
				}
			}
        }
		
		/// <summary>
		/// Unassigned
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public int Unassigned
        {
            get
            {
				return this.m_Unassigned;
            }
			set
			{
				if ((this.m_Unassigned != value))
				{
					this.SaveOriginal();
					this.m_Unassigned = value;
				}
			}
        }
		
		/// <summary>
		/// SKU
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		[PersistentAliasAttribute("SKUNullable")]
		public string SKU
        {
            get
            {
				return this.m_SKU;
            }
			set
			{
				if ((this.m_SKU != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfSKU)))
					{
						throw new System.ArgumentOutOfRangeException("SKU", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					this.m_IsSKUNull = (value == null);
					this.m_SKU = value;
				}
			}
        }
		
		[PersistentAttribute("SKU")]
        [XmlIgnore()]
		public string SKUNullable
		{
			get
			{
            	if ((this.m_IsSKUNull == false))
				{
					return this.m_SKU;
				}
				return null;
			}
			set
			{
				if ((this.SKUNullable != value))
				{
					this.SaveOriginal();
					this.m_IsSKUNull = (value == null);
					if ((value != null))
					{
						this.m_SKU = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Category
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		[PersistentAliasAttribute("CategoryNullable")]
		public string Category
        {
            get
            {
				return this.m_Category;
            }
			set
			{
				if ((this.m_Category != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > SoftwareTitleInfo.MaxLengthOfCategory)))
					{
						throw new System.ArgumentOutOfRangeException("Category", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareTitleInfo.MaxLengthOfCategory));
					}
					this.m_IsCategoryNull = (value == null);
					this.m_Category = value;
				}
			}
        }
		
		[PersistentAttribute("Category")]
        [XmlIgnore()]
		public string CategoryNullable
		{
			get
			{
            	if ((this.m_IsCategoryNull == false))
				{
					return this.m_Category;
				}
				return null;
			}
			set
			{
				if ((this.CategoryNullable != value))
				{
					this.SaveOriginal();
					this.m_IsCategoryNull = (value == null);
					if ((value != null))
					{
						this.m_Category = value;
					}
				}
			}
		}
		
		/// <summary>
		/// ClassificationResourceName
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		[PersistentAliasAttribute("ClassificationResourceNameNullable")]
		public string ClassificationResourceName
        {
            get
            {
				return this.m_ClassificationResourceName;
            }
			set
			{
				if ((this.m_ClassificationResourceName != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > SoftwareTitleInfo.MaxLengthOfClassificationResourceName)))
					{
						throw new System.ArgumentOutOfRangeException("ClassificationResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareTitleInfo.MaxLengthOfClassificationResourceName));
					}
					this.m_IsClassificationResourceNameNull = (value == null);
					this.m_ClassificationResourceName = value;
				}
			}
        }
		
		[PersistentAttribute("ClassificationResourceName")]
        [XmlIgnore()]
		public string ClassificationResourceNameNullable
		{
			get
			{
            	if ((this.m_IsClassificationResourceNameNull == false))
				{
					return this.m_ClassificationResourceName;
				}
				return null;
			}
			set
			{
				if ((this.ClassificationResourceNameNullable != value))
				{
					this.SaveOriginal();
					this.m_IsClassificationResourceNameNull = (value == null);
					if ((value != null))
					{
						this.m_ClassificationResourceName = value;
					}
				}
			}
		}
		
		/// <summary>
		/// ClassificationDefaultValue
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		[PersistentAliasAttribute("ClassificationDefaultValueNullable")]
		public string ClassificationDefaultValue
        {
            get
            {
				return this.m_ClassificationDefaultValue;
            }
			set
			{
				if ((this.m_ClassificationDefaultValue != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > SoftwareTitleInfo.MaxLengthOfClassificationDefaultValue)))
					{
						throw new System.ArgumentOutOfRangeException("ClassificationDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareTitleInfo.MaxLengthOfClassificationDefaultValue));
					}
					this.m_IsClassificationDefaultValueNull = (value == null);
					this.m_ClassificationDefaultValue = value;
				}
			}
        }
		
		[PersistentAttribute("ClassificationDefaultValue")]
        [XmlIgnore()]
		public string ClassificationDefaultValueNullable
		{
			get
			{
            	if ((this.m_IsClassificationDefaultValueNull == false))
				{
					return this.m_ClassificationDefaultValue;
				}
				return null;
			}
			set
			{
				if ((this.ClassificationDefaultValueNullable != value))
				{
					this.SaveOriginal();
					this.m_IsClassificationDefaultValueNull = (value == null);
					if ((value != null))
					{
						this.m_ClassificationDefaultValue = value;
					}
				}
			}
		}
		
		/// <summary>
		/// IsLicensable
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public bool IsLicensable
        {
            get
            {
				return this.m_IsLicensable;
            }
			set
			{
				if ((this.m_IsLicensable != value))
				{
					this.SaveOriginal();
					this.m_IsLicensable = value;
				}
			}
        }
		
		/// <summary>
		/// IsSoftwareSuite
        /// (read/write)
        /// </summary>
        [PersistentAliasAttribute("IsSoftwareSuiteNullable")]
        [XmlAttribute()]
		public bool IsSoftwareSuite
        {
            get
            {
				if (this.m_IsIsSoftwareSuiteNull)
				{
					return false;
				}
				return this.m_IsSoftwareSuite;
            }
			set
			{
				if (((this.m_IsSoftwareSuite != value) 
							|| this.m_IsIsSoftwareSuiteNull))
				{
					this.SaveOriginal();
					this.m_IsIsSoftwareSuiteNull = false;
					this.m_IsSoftwareSuite = value;
				}
			}
        }
		
		[PersistentAttribute("IsSoftwareSuite")]
        [XmlIgnore()]
		public bool? IsSoftwareSuiteNullable
		{
			get
			{
            	if ((this.m_IsIsSoftwareSuiteNull == false))
				{
					return this.m_IsSoftwareSuite;
				}
				return null;
			}
			set
			{
				if ((this.IsSoftwareSuiteNullable != value))
				{
					this.SaveOriginal();
					this.m_IsIsSoftwareSuiteNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_IsSoftwareSuite = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// IsSoftwareSuiteMember
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		[PersistentAliasAttribute("IsSoftwareSuiteMemberNullable")]
		public bool IsSoftwareSuiteMember
        {
            get
            {
				if (this.m_IsIsSoftwareSuiteMemberNull)
				{
					return false;
				}
				return this.m_IsSoftwareSuiteMember;
            }
			set
			{
				if (((this.m_IsSoftwareSuiteMember != value) 
							|| this.m_IsIsSoftwareSuiteMemberNull))
				{
					this.SaveOriginal();
					this.m_IsIsSoftwareSuiteMemberNull = false;
					this.m_IsSoftwareSuiteMember = value;
				}
			}
        }
		
		[PersistentAttribute("IsSoftwareSuiteMember")]
        [XmlIgnore()]
		public bool? IsSoftwareSuiteMemberNullable
		{
			get
			{
            	if ((this.m_IsIsSoftwareSuiteMemberNull == false))
				{
					return this.m_IsSoftwareSuiteMember;
				}
				return null;
			}
			set
			{
				if ((this.IsSoftwareSuiteMemberNullable != value))
				{
					this.SaveOriginal();
					this.m_IsIsSoftwareSuiteMemberNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_IsSoftwareSuiteMember = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// SoftwareTitleTypeID
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public int SoftwareTitleTypeID
        {
            get
            {
				return this.m_SoftwareTitleTypeID;
            }
			set
			{
				if ((this.m_SoftwareTitleTypeID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareTitleTypeID = value;
				}
			}
        }
		
		/// <summary>
		/// MaximumSockets
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		[PersistentAliasAttribute("MaximumSocketsNullable")]
		public int MaximumSockets
        {
            get
            {
				if (this.m_IsMaximumSocketsNull)
				{
					return default(int);
				}
				return this.m_MaximumSockets;
            }
			set
			{
				if (((this.m_MaximumSockets != value) 
							|| this.m_IsMaximumSocketsNull))
				{
					this.SaveOriginal();
					this.m_IsMaximumSocketsNull = false;
					this.m_MaximumSockets = value;
				}
			}
        }
		
		[PersistentAttribute("MaximumSockets")]
        [XmlIgnore()]
		public int? MaximumSocketsNullable
		{
			get
			{
            	if ((this.m_IsMaximumSocketsNull == false))
				{
					return this.m_MaximumSockets;
				}
				return null;
			}
			set
			{
				if ((this.MaximumSocketsNullable != value))
				{
					this.SaveOriginal();
					this.m_IsMaximumSocketsNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_MaximumSockets = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// NUPProcessorMultiplier
        /// (read/write)
        /// </summary>
        [PersistentAliasAttribute("NUPProcessorMultiplierNullable")]
        [XmlAttribute()]
		public int NUPProcessorMultiplier
        {
            get
            {
				if (this.m_IsNUPProcessorMultiplierNull)
				{
					return default(int);
				}
				return this.m_NUPProcessorMultiplier;
            }
			set
			{
				if (((this.m_NUPProcessorMultiplier != value) 
							|| this.m_IsNUPProcessorMultiplierNull))
				{
					this.SaveOriginal();
					this.m_IsNUPProcessorMultiplierNull = false;
					this.m_NUPProcessorMultiplier = value;
				}
			}
        }
		
		[PersistentAttribute("NUPProcessorMultiplier")]
        [XmlIgnore()]
		public int? NUPProcessorMultiplierNullable
		{
			get
			{
            	if ((this.m_IsNUPProcessorMultiplierNull == false))
				{
					return this.m_NUPProcessorMultiplier;
				}
				return null;
			}
			set
			{
				if ((this.NUPProcessorMultiplierNullable != value))
				{
					this.SaveOriginal();
					this.m_IsNUPProcessorMultiplierNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_NUPProcessorMultiplier = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// OverrideSoftwareTitleTypeID
        /// (read/write)
        /// </summary>
        [PersistentAliasAttribute("OverrideSoftwareTitleTypeIDNullable")]
        [XmlAttribute()]
		public int OverrideSoftwareTitleTypeID
        {
            get
            {
				if (this.m_IsOverrideSoftwareTitleTypeIDNull)
				{
					return default(int);
				}
				return this.m_OverrideSoftwareTitleTypeID;
            }
			set
			{
				if (((this.m_OverrideSoftwareTitleTypeID != value) 
							|| this.m_IsOverrideSoftwareTitleTypeIDNull))
				{
					this.SaveOriginal();
					this.m_IsOverrideSoftwareTitleTypeIDNull = false;
					this.m_OverrideSoftwareTitleTypeID = value;
				}
			}
        }
		
		[PersistentAttribute("OverrideSoftwareTitleTypeID")]
        [XmlIgnore()]
		public int? OverrideSoftwareTitleTypeIDNullable
		{
			get
			{
            	if ((this.m_IsOverrideSoftwareTitleTypeIDNull == false))
				{
					return this.m_OverrideSoftwareTitleTypeID;
				}
				return null;
			}
			set
			{
				if ((this.OverrideSoftwareTitleTypeIDNullable != value))
				{
					this.SaveOriginal();
					this.m_IsOverrideSoftwareTitleTypeIDNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_OverrideSoftwareTitleTypeID = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// IsSharableToLibrary
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public bool IsSharableToLibrary
        {
            get
            {
				return this.m_IsSharableToLibrary;
            }
			set
			{
				if ((this.m_IsSharableToLibrary != value))
				{
					this.SaveOriginal();
					this.m_IsSharableToLibrary = value;
				}
			}
        }
		
		/// <summary>
		/// IsLocked
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public bool IsLocked
        {
            get
            {
				return this.m_IsLocked;
            }
			set
			{
				if ((this.m_IsLocked != value))
				{
					this.SaveOriginal();
					this.m_IsLocked = value;
				}
			}
        }
		
		/// <summary>
		/// UpdatedByARL
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public bool UpdatedByARL
        {
            get
            {
				return this.m_UpdatedByARL;
            }
			set
			{
				if ((this.m_UpdatedByARL != value))
				{
					this.SaveOriginal();
					this.m_UpdatedByARL = value;
				}
			}
        }
		
		/// <summary>
		/// Extended
        /// (read/write)
        /// </summary>
        [PersistentAliasAttribute("ExtendedNullable")]
        [XmlAttribute()]
		public bool Extended
        {
            get
            {
				if (this.m_IsExtendedNull)
				{
					return false;
				}
				return this.m_Extended;
            }
			set
			{
				if (((this.m_Extended != value) 
							|| this.m_IsExtendedNull))
				{
					this.SaveOriginal();
					this.m_IsExtendedNull = false;
					this.m_Extended = value;
				}
			}
        }
		
		[PersistentAttribute("Extended")]
        [XmlIgnore()]
		public bool? ExtendedNullable
		{
			get
			{
            	if ((this.m_IsExtendedNull == false))
				{
					return this.m_Extended;
				}
				return null;
			}
			set
			{
				if ((this.ExtendedNullable != value))
				{
					this.SaveOriginal();
					this.m_IsExtendedNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_Extended = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// HasEvidence
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public bool HasEvidence
        {
            get
            {
				return this.m_HasEvidence;
            }
			set
			{
				if ((this.m_HasEvidence != value))
				{
					this.SaveOriginal();
					this.m_HasEvidence = value;
				}
			}
        }
		
		/// <summary>
		/// HasInstalls
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public bool HasInstalls
        {
            get
            {
				return this.m_HasInstalls;
            }
			set
			{
				if ((this.m_HasInstalls != value))
				{
					this.SaveOriginal();
					this.m_HasInstalls = value;
				}
			}
        }
		
		/// <summary>
		/// IsLicensedUnscoped
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public bool IsLicensedUnscoped
        {
            get
            {
				return this.m_IsLicensedUnscoped;
            }
			set
			{
				if ((this.m_IsLicensedUnscoped != value))
				{
					this.SaveOriginal();
					this.m_IsLicensedUnscoped = value;
				}
			}
        }
		
		/// <summary>
		/// WelrotecID
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		[PersistentAliasAttribute("WelrotecIDNullable")]
		public string WelrotecID
        {
            get
            {
				return this.m_WelrotecID;
            }
			set
			{
				if ((this.m_WelrotecID != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > SoftwareTitleInfo.MaxLengthOfWelrotecID)))
					{
						throw new System.ArgumentOutOfRangeException("WelrotecID", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareTitleInfo.MaxLengthOfWelrotecID));
					}
					this.m_IsWelrotecIDNull = (value == null);
					this.m_WelrotecID = value;
				}
			}
        }
		
		[PersistentAttribute("WelrotecID")]
        [XmlIgnore()]
		public string WelrotecIDNullable
		{
			get
			{
            	if ((this.m_IsWelrotecIDNull == false))
				{
					return this.m_WelrotecID;
				}
				return null;
			}
			set
			{
				if ((this.WelrotecIDNullable != value))
				{
					this.SaveOriginal();
					this.m_IsWelrotecIDNull = (value == null);
					if ((value != null))
					{
						this.m_WelrotecID = value;
					}
				}
			}
		}
		
		/// <summary>
		/// UsedCount
        /// (read/write)
        /// </summary>
        [XmlAttribute()]
		public int UsedCount
        {
            get
            {
				return this.m_UsedCount;
            }
			set
			{
				if ((this.m_UsedCount != value))
				{
					this.SaveOriginal();
					this.m_UsedCount = value;
				}
			}
        }
		
		[XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsEditionNameNull
		{
			get
			{
				return this.m_IsEditionNameNull;
			}
			set
			{
				if ((this.m_IsEditionNameNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_EditionName = default(string);
					}
					this.m_IsEditionNameNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsSKUNull
		{
			get
			{
				return this.m_IsSKUNull;
			}
			set
			{
				if ((this.m_IsSKUNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_SKU = default(string);
					}
					this.m_IsSKUNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsCategoryNull
		{
			get
			{
				return this.m_IsCategoryNull;
			}
			set
			{
				if ((this.m_IsCategoryNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_Category = default(string);
					}
					this.m_IsCategoryNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsClassificationResourceNameNull
		{
			get
			{
				return this.m_IsClassificationResourceNameNull;
			}
			set
			{
				if ((this.m_IsClassificationResourceNameNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_ClassificationResourceName = default(string);
					}
					this.m_IsClassificationResourceNameNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsClassificationDefaultValueNull
		{
			get
			{
				return this.m_IsClassificationDefaultValueNull;
			}
			set
			{
				if ((this.m_IsClassificationDefaultValueNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_ClassificationDefaultValue = default(string);
					}
					this.m_IsClassificationDefaultValueNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsIsSoftwareSuiteNull
		{
			get
			{
				return this.m_IsIsSoftwareSuiteNull;
			}
			set
			{
				if ((this.m_IsIsSoftwareSuiteNull != value))
				{
					this.SaveOriginal();
					this.m_IsIsSoftwareSuiteNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsIsSoftwareSuiteMemberNull
		{
			get
			{
				return this.m_IsIsSoftwareSuiteMemberNull;
			}
			set
			{
				if ((this.m_IsIsSoftwareSuiteMemberNull != value))
				{
					this.SaveOriginal();
					this.m_IsIsSoftwareSuiteMemberNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsMaximumSocketsNull
		{
			get
			{
				return this.m_IsMaximumSocketsNull;
			}
			set
			{
				if ((this.m_IsMaximumSocketsNull != value))
				{
					this.SaveOriginal();
					this.m_IsMaximumSocketsNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsNUPProcessorMultiplierNull
		{
			get
			{
				return this.m_IsNUPProcessorMultiplierNull;
			}
			set
			{
				if ((this.m_IsNUPProcessorMultiplierNull != value))
				{
					this.SaveOriginal();
					this.m_IsNUPProcessorMultiplierNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsOverrideSoftwareTitleTypeIDNull
		{
			get
			{
				return this.m_IsOverrideSoftwareTitleTypeIDNull;
			}
			set
			{
				if ((this.m_IsOverrideSoftwareTitleTypeIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsOverrideSoftwareTitleTypeIDNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsExtendedNull
		{
			get
			{
				return this.m_IsExtendedNull;
			}
			set
			{
				if ((this.m_IsExtendedNull != value))
				{
					this.SaveOriginal();
					this.m_IsExtendedNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsWelrotecIDNull
		{
			get
			{
				return this.m_IsWelrotecIDNull;
			}
			set
			{
				if ((this.m_IsWelrotecIDNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_WelrotecID = default(string);
					}
					this.m_IsWelrotecIDNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool EditionNameSpecified
		{
			get
			{
				return (this.IsEditionNameNull == false);
			}
			set
			{
				this.IsEditionNameNull = (value == false);
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool SKUSpecified
		{
			get
			{
				return (this.IsSKUNull == false);
			}
			set
			{
				this.IsSKUNull = (value == false);
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool CategorySpecified
		{
			get
			{
				return (this.IsCategoryNull == false);
			}
			set
			{
				this.IsCategoryNull = (value == false);
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ClassificationResourceNameSpecified
		{
			get
			{
				return (this.IsClassificationResourceNameNull == false);
			}
			set
			{
				this.IsClassificationResourceNameNull = (value == false);
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ClassificationDefaultValueSpecified
		{
			get
			{
				return (this.IsClassificationDefaultValueNull == false);
			}
			set
			{
				this.IsClassificationDefaultValueNull = (value == false);
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool IsSoftwareSuiteSpecified
		{
			get
			{
				return (this.IsIsSoftwareSuiteNull == false);
			}
			set
			{
				this.IsIsSoftwareSuiteNull = (value == false);
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool IsSoftwareSuiteMemberSpecified
		{
			get
			{
				return (this.IsIsSoftwareSuiteMemberNull == false);
			}
			set
			{
				this.IsIsSoftwareSuiteMemberNull = (value == false);
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool MaximumSocketsSpecified
		{
			get
			{
				return (this.IsMaximumSocketsNull == false);
			}
			set
			{
				this.IsMaximumSocketsNull = (value == false);
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool NUPProcessorMultiplierSpecified
		{
			get
			{
				return (this.IsNUPProcessorMultiplierNull == false);
			}
			set
			{
				this.IsNUPProcessorMultiplierNull = (value == false);
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OverrideSoftwareTitleTypeIDSpecified
		{
			get
			{
				return (this.IsOverrideSoftwareTitleTypeIDNull == false);
			}
			set
			{
				this.IsOverrideSoftwareTitleTypeIDNull = (value == false);
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ExtendedSpecified
		{
			get
			{
				return (this.IsExtendedNull == false);
			}
			set
			{
				this.IsExtendedNull = (value == false);
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool WelrotecIDSpecified
		{
			get
			{
				return (this.IsWelrotecIDNull == false);
			}
			set
			{
				this.IsWelrotecIDNull = (value == false);
			}
		}
		
        [NonPersistentAttribute()]
        [XmlAttribute()]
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
		
		public override bool Equals(object p_Object)
		{	
			if ((p_Object != null))
			{
				SoftwareTitleInfo obj = p_Object as SoftwareTitleInfo;
				return ((obj != null) 
							&& ((this.ModifyState == obj.ModifyState) 
							&& (this.SoftwareTitleID == obj.SoftwareTitleID)));
			}
			return false;
		}
		
		public virtual int CompareTo(object p_Object)
        {
			int comparison = 0;
			SoftwareTitleInfo obj = (p_Object as SoftwareTitleInfo);
			if (((obj != null) 
						&& (comparison == 0)))
			{
				comparison = this.SoftwareTitleID.CompareTo(obj.SoftwareTitleID);
			}
			return comparison;
		}
		
		public override int GetHashCode()
        {
			StringBuilder hash = new System.Text.StringBuilder("SoftwareTitleInfo;");
			hash.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {
							this.SoftwareTitleID}));
			return hash.ToString().GetHashCode();
        }
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field) {
				case "SoftwareTitleID":
					return false;
				case "SoftwareTitleName":
					return false;
				case "SoftwareTitleProductID":
					return false;
				case "ProductName":
					return false;
				case "SoftwareTitleVersion":
					return false;
				case "EditionName":
					return true;
				case "Publisher":
					return false;
				case "SoftwareTitleActionID":
					return false;
				case "IsLicensed":
					return false;
				case "Installed":
					return false;
				case "Unassigned":
					return false;
				case "SKU":
					return true;
				case "Category":
					return true;
				case "ClassificationResourceName":
					return true;
				case "ClassificationDefaultValue":
					return true;
				case "IsLicensable":
					return false;
				case "IsSoftwareSuite":
					return true;
				case "IsSoftwareSuiteMember":
					return true;
				case "SoftwareTitleTypeID":
					return false;
				case "MaximumSockets":
					return true;
				case "NUPProcessorMultiplier":
					return true;
				case "OverrideSoftwareTitleTypeID":
					return true;
				case "IsSharableToLibrary":
					return false;
				case "IsLocked":
					return false;
				case "UpdatedByARL":
					return false;
				case "Extended":
					return true;
				case "HasEvidence":
					return false;
				case "HasInstalls":
					return false;
				case "IsLicensedUnscoped":
					return false;
				case "WelrotecID":
					return true;
				case "UsedCount":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		public override bool HasField(string p_Field)
		{
			switch (p_Field) {
				case "SoftwareTitleID":
					return true;
				case "SoftwareTitleName":
					return true;
				case "SoftwareTitleProductID":
					return true;
				case "ProductName":
					return true;
				case "SoftwareTitleVersion":
					return true;
				case "EditionName":
					return true;
				case "Publisher":
					return true;
				case "SoftwareTitleActionID":
					return true;
				case "IsLicensed":
					return true;
				case "Installed":
					return true;
				case "Unassigned":
					return true;
				case "SKU":
					return true;
				case "Category":
					return true;
				case "ClassificationResourceName":
					return true;
				case "ClassificationDefaultValue":
					return true;
				case "IsLicensable":
					return true;
				case "IsSoftwareSuite":
					return true;
				case "IsSoftwareSuiteMember":
					return true;
				case "SoftwareTitleTypeID":
					return true;
				case "MaximumSockets":
					return true;
				case "NUPProcessorMultiplier":
					return true;
				case "OverrideSoftwareTitleTypeID":
					return true;
				case "IsSharableToLibrary":
					return true;
				case "IsLocked":
					return true;
				case "UpdatedByARL":
					return true;
				case "Extended":
					return true;
				case "HasEvidence":
					return true;
				case "HasInstalls":
					return true;
				case "IsLicensedUnscoped":
					return true;
				case "WelrotecID":
					return true;
				case "UsedCount":
					return true;
			}
			return base.HasField(p_Field);
		}
		
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field) {
				case "SoftwareTitleID":
					return typeof(int);
				case "SoftwareTitleName":
					return typeof(string);
				case "SoftwareTitleProductID":
					return typeof(int);
				case "ProductName":
					return typeof(string);
				case "SoftwareTitleVersion":
					return typeof(string);
				case "EditionName":
					return typeof(string);
				case "Publisher":
					return typeof(string);
				case "SoftwareTitleActionID":
					return typeof(int);
				case "IsLicensed":
					return typeof(bool);
				case "Installed":
					return typeof(int);
				case "Unassigned":
					return typeof(int);
				case "SKU":
					return typeof(string);
				case "Category":
					return typeof(string);
				case "ClassificationResourceName":
					return typeof(string);
				case "ClassificationDefaultValue":
					return typeof(string);
				case "IsLicensable":
					return typeof(bool);
				case "IsSoftwareSuite":
					return typeof(bool);
				case "IsSoftwareSuiteMember":
					return typeof(bool);
				case "SoftwareTitleTypeID":
					return typeof(int);
				case "MaximumSockets":
					return typeof(int);
				case "NUPProcessorMultiplier":
					return typeof(int);
				case "OverrideSoftwareTitleTypeID":
					return typeof(int);
				case "IsSharableToLibrary":
					return typeof(bool);
				case "IsLocked":
					return typeof(bool);
				case "UpdatedByARL":
					return typeof(bool);
				case "Extended":
					return typeof(bool);
				case "HasEvidence":
					return typeof(bool);
				case "HasInstalls":
					return typeof(bool);
				case "IsLicensedUnscoped":
					return typeof(bool);
				case "WelrotecID":
					return typeof(string);
				case "UsedCount":
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field) {
				case "SoftwareTitleID":
					return "autoref";
				case "SoftwareTitleName":
					return "nvarchar";
				case "SoftwareTitleProductID":
					return "autoref";
				case "ProductName":
					return "nvarchar";
				case "SoftwareTitleVersion":
					return "nvarchar";
				case "EditionName":
					return "nvarchar";
				case "Publisher":
					return "nvarchar";
				case "SoftwareTitleActionID":
					return "autoref";
				case "IsLicensed":
					return "bit";
				case "Installed":
					return "int";
				case "Unassigned":
					return "int";
				case "SKU":
					return "nvarchar";
				case "Category":
					return "nvarchar";
				case "ClassificationResourceName":
					return "nvarchar";
				case "ClassificationDefaultValue":
					return "nvarchar";
				case "IsLicensable":
					return "bit";
				case "IsSoftwareSuite":
					return "bit";
				case "IsSoftwareSuiteMember":
					return "bit";
				case "SoftwareTitleTypeID":
					return "autoref";
				case "MaximumSockets":
					return "int";
				case "NUPProcessorMultiplier":
					return "int";
				case "OverrideSoftwareTitleTypeID":
					return "int";
				case "IsSharableToLibrary":
					return "bit";
				case "IsLocked":
					return "bit";
				case "UpdatedByARL":
					return "bit";
				case "Extended":
					return "bit";
				case "HasEvidence":
					return "bit";
				case "HasInstalls":
					return "bit";
				case "IsLicensedUnscoped":
					return "bit";
				case "WelrotecID":
					return "nvarchar";
				case "UsedCount":
					return "int";
			}
			return default(string);
		}
		
		/// <summary>
		/// Lets the object cache its members and discard all cached members of
		/// other objects.  Call this method if you are caching many objects.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_SoftwareTitleID = this.OptimizeField(p_Cache, this.m_SoftwareTitleID);
            this.m_SoftwareTitleName = this.OptimizeField(p_Cache, this.m_SoftwareTitleName);
            this.m_SoftwareTitleProductID = this.OptimizeField(p_Cache, this.m_SoftwareTitleProductID);
            this.m_ProductName = this.OptimizeField(p_Cache, this.m_ProductName);
            this.m_SoftwareTitleVersion = this.OptimizeField(p_Cache, this.m_SoftwareTitleVersion);
            this.m_EditionName = this.OptimizeField(p_Cache, this.m_EditionName);
            this.m_Publisher = this.OptimizeField(p_Cache, this.m_Publisher);
            this.m_SoftwareTitleActionID = this.OptimizeField(p_Cache, this.m_SoftwareTitleActionID);
            this.m_IsLicensed = this.OptimizeField(p_Cache, this.m_IsLicensed);
            this.m_Installed = this.OptimizeField(p_Cache, this.m_Installed);
            this.m_Unassigned = this.OptimizeField(p_Cache, this.m_Unassigned);
            this.m_SKU = this.OptimizeField(p_Cache, this.m_SKU);
            this.m_Category = this.OptimizeField(p_Cache, this.m_Category);
            this.m_ClassificationResourceName = this.OptimizeField(p_Cache, this.m_ClassificationResourceName);
            this.m_ClassificationDefaultValue = this.OptimizeField(p_Cache, this.m_ClassificationDefaultValue);
            this.m_IsLicensable = this.OptimizeField(p_Cache, this.m_IsLicensable);
            this.m_IsSoftwareSuite = this.OptimizeField(p_Cache, this.m_IsSoftwareSuite);
            this.m_IsSoftwareSuiteMember = this.OptimizeField(p_Cache, this.m_IsSoftwareSuiteMember);
            this.m_SoftwareTitleTypeID = this.OptimizeField(p_Cache, this.m_SoftwareTitleTypeID);
            this.m_MaximumSockets = this.OptimizeField(p_Cache, this.m_MaximumSockets);
            this.m_NUPProcessorMultiplier = this.OptimizeField(p_Cache, this.m_NUPProcessorMultiplier);
            this.m_OverrideSoftwareTitleTypeID = this.OptimizeField(p_Cache, this.m_OverrideSoftwareTitleTypeID);
            this.m_IsSharableToLibrary = this.OptimizeField(p_Cache, this.m_IsSharableToLibrary);
            this.m_IsLocked = this.OptimizeField(p_Cache, this.m_IsLocked);
            this.m_UpdatedByARL = this.OptimizeField(p_Cache, this.m_UpdatedByARL);
            this.m_Extended = this.OptimizeField(p_Cache, this.m_Extended);
            this.m_HasEvidence = this.OptimizeField(p_Cache, this.m_HasEvidence);
            this.m_HasInstalls = this.OptimizeField(p_Cache, this.m_HasInstalls);
            this.m_IsLicensedUnscoped = this.OptimizeField(p_Cache, this.m_IsLicensedUnscoped);
            this.m_WelrotecID = this.OptimizeField(p_Cache, this.m_WelrotecID);
            this.m_UsedCount = this.OptimizeField(p_Cache, this.m_UsedCount);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return 4;
                case "SoftwareTitleName":
                    return SoftwareTitleInfo.MaxLengthOfSoftwareTitleName;
                case "SoftwareTitleProductID":
                    return 4;
                case "ProductName":
                    return SoftwareTitleInfo.MaxLengthOfProductName;
                case "SoftwareTitleVersion":
                    return SoftwareTitleInfo.MaxLengthOfSoftwareTitleVersion;
                case "EditionName":
                    return SoftwareTitleInfo.MaxLengthOfEditionName;
                case "Publisher":
                    return SoftwareTitleInfo.MaxLengthOfPublisher;
                case "SoftwareTitleActionID":
                    return 4;
                case "IsLicensed":
                    return 1;
                case "Installed":
                    return 4;
                case "Unassigned":
                    return 4;
                case "SKU":
                    return SoftwareTitleInfo.MaxLengthOfSKU;
                case "Category":
                    return SoftwareTitleInfo.MaxLengthOfCategory;
                case "ClassificationResourceName":
                    return SoftwareTitleInfo.MaxLengthOfClassificationResourceName;
                case "ClassificationDefaultValue":
                    return SoftwareTitleInfo.MaxLengthOfClassificationDefaultValue;
                case "IsLicensable":
                    return 1;
                case "IsSoftwareSuite":
                    return 1;
                case "IsSoftwareSuiteMember":
                    return 1;
                case "SoftwareTitleTypeID":
                    return 4;
                case "MaximumSockets":
                    return 4;
                case "NUPProcessorMultiplier":
                    return 4;
                case "OverrideSoftwareTitleTypeID":
                    return 4;
                case "IsSharableToLibrary":
                    return 1;
                case "IsLocked":
                    return 1;
                case "UpdatedByARL":
                    return 1;
                case "Extended":
                    return 1;
                case "HasEvidence":
                    return 1;
                case "HasInstalls":
                    return 1;
                case "IsLicensedUnscoped":
                    return 1;
                case "WelrotecID":
                    return SoftwareTitleInfo.MaxLengthOfWelrotecID;
                case "UsedCount":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }
       
       public SoftwareTitleInfo(SoftwareTitleSummary p_Value) : 
                this()
        {
          m_SoftwareTitleID = p_Value.SoftwareTitleID;
          m_SoftwareTitleName = p_Value.SoftwareTitleName;
          m_SoftwareTitleVersion = p_Value.SoftwareTitleVersion;
          this.Publisher = p_Value.Publisher;
          m_SKU = p_Value.SKU;
          m_IsSKUNull = (p_Value.SKU == null);
          this.SoftwareTitleActionID = p_Value.SoftwareTitleActionID;
        }
        
		/// the Classification
		public static string ClassificationFieldName = "Classification";

		/// <summary>
		/// The maximum length of any SoftwareTitleName property (512)
		/// </summary>
		/// <value>512</value>
		public const int MaxLengthOfSoftwareTitleName = 512;

		/// <summary>
		/// The maximum length of any ProductName property (200)
		/// </summary>
		public const int MaxLengthOfProductName = 200;

		/// <summary>
		/// The maximum length of any SoftwareTitleVersion property (50)
		/// </summary>
		/// <value>50</value>
		public const int MaxLengthOfSoftwareTitleVersion = 50;

		/// <summary>
		/// The maximum length of any EditionName property (50)
		/// </summary>
		/// <value>50</value>
		public const int MaxLengthOfEditionName = 50;

		/// <summary>
		/// The maximum length of any Publisher property (200)
		/// </summary>
		/// <value>200</value>
		public const int MaxLengthOfPublisher = 200;

		/// <summary>
		/// The maximum length of any SKU property (200)
		/// </summary>
		/// <value>200</value>
		public const int MaxLengthOfSKU = 200;

		/// <summary>
		/// The maximum length of any Category property (500)
		/// </summary>
		/// <value>500</value>
		public const int MaxLengthOfCategory = 500;

		/// <summary>
		/// The maximum length of any ClassificationResourceName property (256)
		/// </summary>
		/// <value>256</value>
		public const int MaxLengthOfClassificationResourceName = 256;

		/// <summary>
		/// The maximum length of any ClassificationDefaultValue property (100)
		/// </summary>
		/// <value>100</value>
		public const int MaxLengthOfClassificationDefaultValue = 100;

		/// <summary>
		/// The maximum length of any WelrotecID property (128)
		/// </summary>
		/// <value>128</value>
		public const int MaxLengthOfWelrotecID = 128;
		
		private int m_SoftwareTitleID;
		
		private string m_SoftwareTitleName;
		
		private int m_SoftwareTitleProductID;
		
		private string m_ProductName;
		
		private string m_SoftwareTitleVersion;
		
		private string m_EditionName;
		
		private string m_Publisher;
		
		private int m_SoftwareTitleActionID;
		
		private bool m_IsLicensed;
		
		private int m_Installed;
		
		private int m_Unassigned;
		
		private string m_SKU;
		
		private string m_Category;
		
		private string m_ClassificationResourceName;
		
		private string m_ClassificationDefaultValue;
		
		private bool m_IsLicensable;
		
		private bool m_IsSoftwareSuite;
		
		private bool m_IsSoftwareSuiteMember;
		
		private int m_SoftwareTitleTypeID;
		
		private int m_MaximumSockets;
		
		private int m_NUPProcessorMultiplier;
		
		private int m_OverrideSoftwareTitleTypeID;
		
		private bool m_IsSharableToLibrary;
		
		private bool m_IsLocked;
		
		private bool m_UpdatedByARL;
		
		private bool m_Extended;
		
		private bool m_HasEvidence;
		
		private bool m_HasInstalls;
		
		private bool m_IsLicensedUnscoped;
		
		private string m_WelrotecID;
		
		private int m_UsedCount;
		
		private bool m_IsEditionNameNull;
		
		private bool m_IsSKUNull;
		
		private bool m_IsCategoryNull;
		
		private bool m_IsClassificationResourceNameNull;
		
		private bool m_IsClassificationDefaultValueNull;
		
		private bool m_IsIsSoftwareSuiteNull;
		
		private bool m_IsIsSoftwareSuiteMemberNull;
		
		private bool m_IsMaximumSocketsNull;
		
		private bool m_IsNUPProcessorMultiplierNull;
		
		private bool m_IsOverrideSoftwareTitleTypeIDNull;
		
		private bool m_IsExtendedNull;
		
		private bool m_IsWelrotecIDNull;
		
		private string m_Classification = null;

		private bool? m_FileEvidenceWizardSelected = null;

		private readonly string c_DefaultEvidenceExistenceRuleID = "EvidenceExistenceRuleID";

		[System.Xml.Serialization.XmlIgnore()]
		public string Classification
		{
			get
			{
				if (m_Classification == null)
				{
					UpdateClassification();
				}
				return m_Classification;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public int EffectiveSoftwaretitleTypeID
		{
			get
			{
				if (this.IsOverrideSoftwareTitleTypeIDNull)
				{
					return this.SoftwareTitleTypeID;
				}
				else
				{
					return this.OverrideSoftwareTitleTypeID;
				}
			}
		}

		/// <summary>
		/// This is a parameter for the checklist.
		/// Default value: 1
		/// </summary>
		[NonPersistentAttribute]
		[XmlAttribute()]
		public int EvidenceExistenceRuleID
		{
			get
			{
				object value = this[c_DefaultEvidenceExistenceRuleID];
				if (value == null)
				{
					value = 1;
				}
				return (int)value;
			}
			set
			{
				this[c_DefaultEvidenceExistenceRuleID] = value;
			}
		}
		
		[XmlIgnore()]
		public string SoftwareTitleTypeString
		{
			get
			{
				switch (EffectiveSoftwaretitleTypeID)
				{
					case 1:
						return DatabaseResource.SoftwareTitleType_General;
					case 4:
						return DatabaseResource.SoftwareTitleType_Oracle_Application;
					case 3:
						return DatabaseResource.SoftwareTitleType_Oracle_Component;
					case 2:
						return DatabaseResource.SoftwareTitleType_Oracle_Database;
					default:
						return string.Empty;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlAttribute()]
		public bool FileEvidenceWizardSelected
		{
			get
			{
				bool toReturn = false;
				if (this.m_FileEvidenceWizardSelected.HasValue)
				{
					toReturn = this.m_FileEvidenceWizardSelected.Value;
				}
				return toReturn;
			}
			set
			{
				this.m_FileEvidenceWizardSelected = value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsShareableToLibraryCalculated
		{
			get
			{
				return ((!this.IsLocked || this.Extended) && this.IsSharableToLibrary);
			}
		}

		public override bool IsFieldHashable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.IsLicensed:
					return false;
				default:
					return base.IsFieldHashable(p_Field);
			}
		}

		public void UpdateClassification()
		{
			if (m_ClassificationResourceName == "SoftwareTitleClassification.None")
			{
				m_ClassificationResourceName = "SoftwareTitleClassification.None.DisplayText";
			}
			m_Classification = ResourceStringHelper.GetDisplayText(m_ClassificationResourceName, m_ClassificationDefaultValue);
		}
    }
}
