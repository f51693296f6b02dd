namespace GalveTix.Compliance.Logic.Core.Impl.Properties {
    /// <summary>
    ///   Strongly-typed access to the ResourceMSSelect strings (ResourceMSSelect.resx).
    /// </summary>
    internal class ResourceMSSelect {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ResourceMSSelect() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("GalveTix.Compliance.Logic.Core.Impl.Properties.ResourceMSSelect", typeof(ResourceMSSelect).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string CloneLicenseName {
            get {
                return ResourceManager.GetString("CloneLicenseName", resourceCulture);
            }
        }

        internal static string CloneLicenseNameWithLocation {
            get {
                return ResourceManager.GetString("CloneLicenseNameWithLocation", resourceCulture);
            }
        }

        internal static string ExceptionCreateEnrolmentFailed {
            get {
                return ResourceManager.GetString("ExceptionCreateEnrolmentFailed", resourceCulture);
            }
        }

        internal static string ExceptionRenewAgreementFailed {
            get {
                return ResourceManager.GetString("ExceptionRenewAgreementFailed", resourceCulture);
            }
        }

        internal static string ExceptionRenewEnrolmentFailed {
            get {
                return ResourceManager.GetString("ExceptionRenewEnrolmentFailed", resourceCulture);
            }
        }
    }
}
