using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace GalveTix.Compliance.Database.API.Properties
{
    /// <summary>
    /// Strongly typed access to the asset resource strings.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode()]
    public class AssetResource
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal AssetResource()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("GalveTix.Compliance.Database.API.Properties.AssetResource", typeof(AssetResource).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        public static string AssetExInfo_DefaultValueMissing
        {
            get { return ResourceManager.GetString("AssetExInfo_DefaultValueMissing", resourceCulture); }
        }

        public static string AssetStatus
        {
            get { return ResourceManager.GetString("AssetStatus", resourceCulture); }
        }

        public static string AssetWarrantyType
        {
            get { return ResourceManager.GetString("AssetWarrantyType", resourceCulture); }
        }

        public static string No
        {
            get { return ResourceManager.GetString("No", resourceCulture); }
        }

        public static string SearchAssetType
        {
            get { return ResourceManager.GetString("SearchAssetType", resourceCulture); }
        }

        public static string SearchConditionEnum_ConditionNotImplemented
        {
            get { return ResourceManager.GetString("SearchConditionEnum_ConditionNotImplemented", resourceCulture); }
        }

        public static string UnknownPropertyName
        {
            get { return ResourceManager.GetString("UnknownPropertyName", resourceCulture); }
        }

        public static string Yes
        {
            get { return ResourceManager.GetString("Yes", resourceCulture); }
        }
    }
}
