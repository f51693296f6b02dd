namespace GalveTix.Compliance.Logic.Core.Impl.Properties {
    /// <summary>
    ///   Strongly-typed access to the ResourceMSEA strings (ResourceMSEA.resx).
    /// </summary>
    internal class ResourceMSEA {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ResourceMSEA() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("GalveTix.Compliance.Logic.Core.Impl.Properties.ResourceMSEA", typeof(ResourceMSEA).Assembly);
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

        internal static string ExceptionCreateEnrolmentFailed {
            get {
                return ResourceManager.GetString("ExceptionCreateEnrolmentFailed", resourceCulture);
            }
        }

        internal static string InitialPaymentName {
            get {
                return ResourceManager.GetString("InitialPaymentName", resourceCulture);
            }
        }

        internal static string NewLicenseName {
            get {
                return ResourceManager.GetString("NewLicenseName", resourceCulture);
            }
        }

        internal static string PaymentName {
            get {
                return ResourceManager.GetString("PaymentName", resourceCulture);
            }
        }

        internal static string PlatformPaymentScheduleName {
            get {
                return ResourceManager.GetString("PlatformPaymentScheduleName", resourceCulture);
            }
        }
    }
}
