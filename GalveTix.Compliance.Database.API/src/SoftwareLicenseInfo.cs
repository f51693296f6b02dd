namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Xml.Serialization;
    using GalveTix.Database.API;

    /// <summary>
    /// A licence row as the SoftwareLicenseInfo procedures return it (or a licence type row), held
    /// in the record's named fields. The licence's own priority (ApplicationPriority) overrides the
    /// priority of its licence type once it is set.
    /// </summary>
    [Serializable]
    public class SoftwareLicenseInfo : DatabaseObject, ICloneable
    {
        public SoftwareLicenseInfo()
        {
        }

        /// <summary>
        /// Takes every field of a result row.
        /// </summary>
        public SoftwareLicenseInfo(DatabaseObject p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// Built from a licence type: its ID, names and compliance priority.
        /// </summary>
        public SoftwareLicenseInfo(SoftwareLicenseTypeI18N p_SoftwareLicenseType)
        {
            LicenseTypeID = p_SoftwareLicenseType.SoftwareLicenseTypeID;
            this["LicenseTypeResourceName"] = p_SoftwareLicenseType.TypeResourceName;
            this["LicenseTypeDefault"] = p_SoftwareLicenseType.TypeDefaultValue;
            this["LicenseTypePriority"] = p_SoftwareLicenseType.IsCompliancePriorityNull ? 0 : p_SoftwareLicenseType.CompliancePriority;
        }

        public SoftwareLicenseInfo(int p_SoftwareLicenseID, int p_BundledSoftwareID, string p_Name,
            string p_LicenseTypeResourceName, string p_LicenseTypeDefault, int p_LicenseTypePriority,
            int p_CatalogID, bool p_Disabled, bool p_IsSubscription, string p_Version,
            object p_LicenseMetricTypeID, object p_LicenseModelID, string p_LicenseModelResourceName,
            string p_LicenseModelDefault, int p_LicenseObjectCount, int p_NumBundles, int p_NumLicenseKeys,
            int p_NumSoftwareTitles, int p_NumSynergySoftwareTitles, object p_ParentLicenseID, bool p_Recycled,
            object p_VendorID, object p_VirtualSoftwareLicenseID, bool p_WebSite, string p_Comments,
            string p_CompanyCode, string p_CostCenter, string p_CreationBase, string p_CPU, string p_ProductCode,
            bool p_ShowExpiryDate, int p_UsingCMLM)
        {
            object[] values = { p_SoftwareLicenseID, p_BundledSoftwareID, p_Name, p_LicenseTypeResourceName,
                p_LicenseTypeDefault, p_LicenseTypePriority, p_CatalogID, p_Disabled, p_IsSubscription, p_Version,
                p_LicenseMetricTypeID, p_LicenseModelID, p_LicenseModelResourceName, p_LicenseModelDefault,
                p_LicenseObjectCount, p_NumBundles, p_NumLicenseKeys, p_NumSoftwareTitles, p_NumSynergySoftwareTitles,
                p_ParentLicenseID, p_Recycled, p_VendorID, p_VirtualSoftwareLicenseID, p_WebSite, p_Comments,
                p_CompanyCode, p_CostCenter, p_CreationBase, p_CPU, p_ProductCode, p_ShowExpiryDate, p_UsingCMLM };
            string[] fields = { "SoftwareLicenseID", "BundledSoftwareID", "Name", "LicenseTypeResourceName",
                "LicenseTypeDefault", "LicenseTypePriority", "CatalogID", "Disabled", "IsSubscription", "Version",
                "LicenseMetricTypeID", "LicenseModelID", "LicenseModelResourceName", "LicenseModelDefault",
                "LicenseObjectCount", "NumBundles", "NumLicenseKeys", "NumSoftwareTitles", "NumSynergySoftwareTitles",
                "ParentLicenseID", "Recycled", "VendorID", "VirtualSoftwareLicenseID", "WebSite", "Comments",
                "CompanyCode", "CostCenter", "CreationBase", "CPU", "ProductCode", "ShowExpiryDate", "UsingCMLM" };
            for (int i = 0; i < fields.Length; i++)
                this[fields[i]] = values[i];
        }

        private T Get<T>(string p_Field)
        {
            object value = this[p_Field];
            return value == null ? default(T) : (T)Convert.ChangeType(value, typeof(T));
        }

        public int SoftwareLicenseID
        {
            get { return Get<int>("SoftwareLicenseID"); }
            set { this["SoftwareLicenseID"] = value; }
        }

        public string Name
        {
            get { return Get<string>("Name"); }
            set { this["Name"] = value; }
        }

        public string Version
        {
            get { return Get<string>("Version"); }
            set { this["Version"] = value; }
        }

        public int LicenseTypeID
        {
            get { return Get<int>("LicenseTypeID"); }
            set { this["LicenseTypeID"] = value; }
        }

        public string LicenseTypeResourceName
        {
            get { return Get<string>("LicenseTypeResourceName"); }
            set { this["LicenseTypeResourceName"] = value; }
        }

        public string LicenseTypeDefault
        {
            get { return Get<string>("LicenseTypeDefault"); }
            set { this["LicenseTypeDefault"] = value; }
        }

        public int LicenseTypePriority
        {
            get { return Get<int>("LicenseTypePriority"); }
            set { this["LicenseTypePriority"] = value; }
        }

        /// <summary>
        /// A display text built from the resource name, with LicenseTypeDefault as the fallback.
        /// </summary>
        public string LicenseType
        {
            get { return ResourceStringHelper.GetDisplayText(LicenseTypeResourceName, LicenseTypeDefault); }
        }

        public bool AlwaysInstalled
        {
            get { return Get<bool>("AlwaysInstalled"); }
            set { this["AlwaysInstalled"] = value; }
        }

        /// <summary>
        /// The licence's own priority; 0 while it has none.
        /// </summary>
        public int ApplicationPriority
        {
            get { return Get<int>("ApplicationPriority"); }
            set { this["ApplicationPriority"] = value; }
        }

        /// <summary>
        /// True once the licence has a priority of its own.
        /// </summary>
        [XmlIgnore]
        public bool CustomizedPriority
        {
            get { return this["ApplicationPriority"] != null; }
        }

        /// <summary>
        /// Lets XML serialization carry "no priority of its own" apart from priority 0.
        /// </summary>
        [XmlIgnore]
        public bool ApplicationPrioritySpecified
        {
            get { return CustomizedPriority; }
            set { if (!value) ResetPriority(); }
        }

        /// <summary>
        /// Marks the licence to be unlinked when the caller saves.
        /// </summary>
        public bool Remove { get; set; }

        /// <summary>
        /// Drops the licence's own priority, so it ranks by its licence type's priority again.
        /// </summary>
        public void ResetPriority()
        {
            this["ApplicationPriority"] = null;
        }

        private int EffectivePriority
        {
            get { return CustomizedPriority ? ApplicationPriority : LicenseTypePriority; }
        }

        /// <summary>
        /// Null sorts lowest; otherwise by effective priority, then by licence ID.
        /// </summary>
        public static int ComparePriorityLicenseID(SoftwareLicenseInfo x, SoftwareLicenseInfo y)
        {
            if (x == null)
                return y == null ? 0 : -1;
            if (y == null)
                return 1;
            int result = x.EffectivePriority.CompareTo(y.EffectivePriority);
            return result != 0 ? result : x.SoftwareLicenseID.CompareTo(y.SoftwareLicenseID);
        }

        /// <summary>
        /// A copy with its own field table.
        /// </summary>
        public override object Clone()
        {
            return new SoftwareLicenseInfo(this) { Remove = Remove };
        }
    }
}
