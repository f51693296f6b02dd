namespace SAPReader.Properties {
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SAPReader.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checking RFC authorization.....
        /// </summary>
        internal static string CheckingRFCAuthorization {
            get {
                return ResourceManager.GetString("CheckingRFCAuthorization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error gathering SAP inventory: {0}.
        /// </summary>
        internal static string ErrorGatheringSAPInventory {
            get {
                return ResourceManager.GetString("ErrorGatheringSAPInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid SAP inventory path specified : {0}.
        /// </summary>
        internal static string ErrorInvalidSAPInventoryPath {
            get {
                return ResourceManager.GetString("ErrorInvalidSAPInventoryPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The SAP table configuration file &quot;{0}&quot; is invalid..
        /// </summary>
        internal static string ErrorInvalidSAPTableConfigurationFile {
            get {
                return ResourceManager.GetString("ErrorInvalidSAPTableConfigurationFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error connecting to SAP system..
        /// </summary>
        internal static string ErrorSAPConnection {
            get {
                return ResourceManager.GetString("ErrorSAPConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SAP inventory import failed: {0}.
        /// </summary>
        internal static string ErrorSAPFileImport {
            get {
                return ResourceManager.GetString("ErrorSAPFileImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to upload SAP inventory file &quot;{0}&quot;.
        /// </summary>
        internal static string ErrorSAPFileUpload {
            get {
                return ResourceManager.GetString("ErrorSAPFileUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file is not a valid SAP inventory file..
        /// </summary>
        internal static string ErrorSAPImport_InvalidFile {
            get {
                return ResourceManager.GetString("ErrorSAPImport_InvalidFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Import file exists, but no data was found within..
        /// </summary>
        internal static string ErrorSAPImport_NoData {
            get {
                return ResourceManager.GetString("ErrorSAPImport_NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attempted to login to SAP with {0}, but failed.
        /// </summary>
        internal static string ErrorSAPLogon {
            get {
                return ResourceManager.GetString("ErrorSAPLogon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access to SAP system failed because one or more RFCs required to gather inventory didn&apos;t return sufficiently valid data. Either 
        ///  the system ID does not match or the account has insufficient access (if using an SAP Certified account)..
        /// </summary>
        internal static string ErrorSAPRFCAccess {
            get {
                return ResourceManager.GetString("ErrorSAPRFCAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error reading SAP system.
        /// </summary>
        internal static string ErrorSAPRFCFailure {
            get {
                return ResourceManager.GetString("ErrorSAPRFCFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The SAP system ID reported by the SAP Server &apos;{0}&apos; is &lt;missing&gt; but the value of SAPID provided is &apos;{4}&apos;. Please verify that the SAPID configured for the server connection is correct. Only SystemID in Solution Manager is reported..
        /// </summary>
        internal static string ErrorSystemIDNotMatching {
            get {
                return ResourceManager.GetString("ErrorSystemIDNotMatching", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid consumption end date: {0}.
        /// </summary>
        internal static string InvalidConsumptionEndDate {
            get {
                return ResourceManager.GetString("InvalidConsumptionEndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SAP inventory saved to &quot;{0}&quot;.
        /// </summary>
        internal static string SAPInventoryFileSaved {
            get {
                return ResourceManager.GetString("SAPInventoryFileSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SAP inventory gathering success.
        /// </summary>
        internal static string SAPInventoryGatheringSuccess {
            get {
                return ResourceManager.GetString("SAPInventoryGatheringSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SAP inventory upload succeeded.
        /// </summary>
        internal static string SAPInventoryUploadSucceeded {
            get {
                return ResourceManager.GetString("SAPInventoryUploadSucceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reading RFC data from SAP system {0}
        ///.
        /// </summary>
        internal static string SAPRFCReading {
            get {
                return ResourceManager.GetString("SAPRFCReading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  &lt;?xml version=&quot;1.0&quot; encoding=&quot;utf-8&quot;?&gt;
        ///&lt;xs:schema elementFormDefault=&quot;qualified&quot; attributeFormDefault=&quot;unqualified&quot; xmlns:xs=&quot;http://www.w3.org/2001/XMLSchema&quot;&gt;
        ///  &lt;xs:element name=&quot;sap_destinations&quot;&gt;
        ///    &lt;xs:complexType&gt;
        ///      &lt;xs:sequence&gt;
        ///        &lt;xs:element name=&quot;sap_server&quot; maxOccurs=&quot;unbounded&quot;&gt;
        ///          &lt;xs:complexType&gt;
        ///            &lt;xs:sequence&gt;
        ///              &lt;xs:element name=&quot;name&quot; type=&quot;xs:string&quot; /&gt;
        ///              &lt;xs:element name=&quot;sap_systemid&quot; type=&quot;xs:string&quot; minOccurs=&quot;0&quot; /&gt;
        ///              &lt;xs:element name=&quot;friendly_name&quot; type=&quot;xs:string&quot; minOccurs=&quot;0&quot; /&gt;
        ///              &lt;xs:element name=&quot;ashost&quot; type [rest of string was truncated]&quot;;.
        /// </summary>
        internal static string SapRfcSchema {
            get {
                return ResourceManager.GetString("SapRfcSchema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Testing connection with {0} SAP system(s).
        ///.
        /// </summary>
        internal static string SAPRFCTestConnection {
            get {
                return ResourceManager.GetString("SAPRFCTestConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success in connecting to SAP system..
        /// </summary>
        internal static string SuccessSAPConnection {
            get {
                return ResourceManager.GetString("SuccessSAPConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success in checking
        ///RFC authorization.
        /// </summary>
        internal static string SucesssRFCAuthorization {
            get {
                return ResourceManager.GetString("SucesssRFCAuthorization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Testing connection to server &apos;{0}&apos;.
        /// </summary>
        internal static string TestingSAPSystem {
            get {
                return ResourceManager.GetString("TestingSAPSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploading SAP inventory {0}....
        /// </summary>
        internal static string UploadingSAPInventory {
            get {
                return ResourceManager.GetString("UploadingSAPInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No import files exists in folder &quot;{0}&quot;..
        /// </summary>
        internal static string WarningEmptyImportFolder {
            get {
                return ResourceManager.GetString("WarningEmptyImportFolder", resourceCulture);
            }
        }
    }
}
