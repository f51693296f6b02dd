namespace Welrotec.Compliance.ComplianceAPILogic
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResourceExceptions {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceExceptions() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Welrotec.Compliance.ComplianceAPILogic.Properties.ResourceExceptions", typeof(ResourceExceptions).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ApplicationDoesntExist {
            get {
                return ResourceManager.GetString("ApplicationDoesntExist", resourceCulture);
            }
        }
        
        internal static string ApplicationNotInLicense {
            get {
                return ResourceManager.GetString("ApplicationNotInLicense", resourceCulture);
            }
        }
        
        internal static string AssetLoadingException {
            get {
                return ResourceManager.GetString("AssetLoadingException", resourceCulture);
            }
        }
        
        internal static string ComputerDoesntExist {
            get {
                return ResourceManager.GetString("ComputerDoesntExist", resourceCulture);
            }
        }
        
        internal static string ComputerIdMustBeSet {
            get {
                return ResourceManager.GetString("ComputerIdMustBeSet", resourceCulture);
            }
        }
        
        internal static string ConcurrentUpdateError {
            get {
                return ResourceManager.GetString("ConcurrentUpdateError", resourceCulture);
            }
        }
        
        internal static string ContractLoadingException {
            get {
                return ResourceManager.GetString("ContractLoadingException", resourceCulture);
            }
        }
        
        internal static string HistoryConextTooLongError {
            get {
                return ResourceManager.GetString("HistoryConextTooLongError", resourceCulture);
            }
        }
        
        internal static string LicenseLoadingException {
            get {
                return ResourceManager.GetString("LicenseLoadingException", resourceCulture);
            }
        }
        
        internal static string LicenseTypeError {
            get {
                return ResourceManager.GetString("LicenseTypeError", resourceCulture);
            }
        }
        
        internal static string MandatoryPropertyEmptyOrNullError {
            get {
                return ResourceManager.GetString("MandatoryPropertyEmptyOrNullError", resourceCulture);
            }
        }
        
        internal static string ObjectsWithIDListDontExist {
            get {
                return ResourceManager.GetString("ObjectsWithIDListDontExist", resourceCulture);
            }
        }
        
        internal static string ObjectWithIDDoesntExist {
            get {
                return ResourceManager.GetString("ObjectWithIDDoesntExist", resourceCulture);
            }
        }
        
        internal static string PODLoadingException {
            get {
                return ResourceManager.GetString("PODLoadingException", resourceCulture);
            }
        }
        
        internal static string StringPropertyTooLongError {
            get {
                return ResourceManager.GetString("StringPropertyTooLongError", resourceCulture);
            }
        }
        
        internal static string UserDoesntExist {
            get {
                return ResourceManager.GetString("UserDoesntExist", resourceCulture);
            }
        }
        
        internal static string UserIdMustBeSet {
            get {
                return ResourceManager.GetString("UserIdMustBeSet", resourceCulture);
            }
        }
    }
}
