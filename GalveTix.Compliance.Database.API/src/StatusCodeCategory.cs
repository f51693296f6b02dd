#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.ComponentModel;
using System.Collections;
using System.Xml;
using System.Text;
using System.Collections.Generic;
using System.Data;
#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// StatusCodeCategory object for mapped table 'StatusCodeCategory'.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    [PersistentAttribute("StatusCodeCategory")]
    public class StatusCodeCategory : DatabaseObject, ICloneable
    {
        #region Constructors

        #region Default Constructor

        public StatusCodeCategory()
        {
            StatusCodeCategoryID = 0;
            StatusCode = String.Empty;
            IsErrorCategoryIDNull = true;
        }

        #endregion
        #region Constructor - Create Object From Values

        public StatusCodeCategory(string p_StatusCode, object p_ErrorCategoryID)
            : this()
        {
            this.StatusCode = p_StatusCode;
            if (p_ErrorCategoryID == null)
                this.IsErrorCategoryIDNull = true;
            else
                this.ErrorCategoryID = (int)p_ErrorCategoryID;
        }

        #endregion
        #region Constructor - Create Empty Object With Primary Key Set

        /// <summary>
        /// This constructor is used to create a new object with the primary key set. It is
        /// particularly useful for unit testing.
        /// </summary>
        public StatusCodeCategory(string p_StatusCode)
            : this()
        {
            this.StatusCode = p_StatusCode;
        }

        #endregion
        #region Constructor - Create Empty Object With Primary Key Set

        /// <summary>
        /// This constructor is used to create a new object with the primary key set. It is
        /// particularly useful for unit testing.
        /// </summary>
        public StatusCodeCategory(int p_StatusCodeCategoryID)
            : this()
        {
            this.StatusCodeCategoryID = p_StatusCodeCategoryID;
        }

        #endregion
        #region Constructor - Create Object From Existing Object

        public StatusCodeCategory(StatusCodeCategory p_Object) : base(p_Object) { }

        #endregion

        #endregion
        #region Public Properties

        [XmlElement]
        [DevExpress.Xpo.NonPersistent]
        public virtual StatusCodeCategory OriginalObject
        {
            get { return (StatusCodeCategory)GetOriginal(); }
            set { SetOriginal(value); }
        }

        /// <summary>
        /// Returns a list of field names used for database operations involving this
        /// entity type.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                // Create collection of fields, including base class(es).
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add(FieldNames.StatusCodeCategoryID);
                l_Fields.Add(FieldNames.StatusCode);
                l_Fields.Add(FieldNames.ErrorCategoryID);
                l_Fields.AddRange(base.Fields);

                return l_Fields;
            }
        }

        /// <summary>
        /// Returns a list of field names used for database operations involving this
        /// entity type.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                // Create collection of fields, including base class(es).
                List<string> l_Fields = new List<string>();
                l_Fields.Add(FieldNames.StatusCode);
                l_Fields.Add(FieldNames.ErrorCategoryID);
                l_Fields.AddRange(base.UserFields);

                return l_Fields;
            }
        }

        /// <summary>
        /// Returns a list of field values used for database operations involving this
        /// entity type.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_StatusCodeCategoryID);
                l_Values.Add(m_StatusCode);
                l_Values.Add((m_IsErrorCategoryIDNull) ? null : (object)m_ErrorCategoryID);
                l_Values.AddRange(base.Values);

                return l_Values;
            }
        }

        ///<summary>
        /// Get/set the specified field.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case StatusCodeCategory.FieldNames.StatusCodeCategoryID: return StatusCodeCategoryID;
                    case StatusCodeCategory.FieldNames.StatusCode: return StatusCode;
                    case StatusCodeCategory.FieldNames.ErrorCategoryID: return (IsErrorCategoryIDNull) ? null : (object)ErrorCategoryID;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case StatusCodeCategory.FieldNames.StatusCodeCategoryID:
                        if (value == null) throw new System.ArgumentNullException();
                        StatusCodeCategoryID = (int)value;
                        return;
                    case StatusCodeCategory.FieldNames.StatusCode:
                        if (value == null) throw new System.ArgumentNullException();
                        StatusCode = (string)value;
                        return;
                    case StatusCodeCategory.FieldNames.ErrorCategoryID:
                        if (value == null) { IsErrorCategoryIDNull = true; }
                        else { ErrorCategoryID = (int)value; }
                        return;
                }
                base[p_Field] = value;
            }
        }

        /// <summary>
        /// Get/set value of StatusCodeCategoryID
        /// </summary>
        [XmlAttribute]
		[Key(true)]
        public int StatusCodeCategoryID
        {
            get { return m_StatusCodeCategoryID; }
            set
            {
                if (m_StatusCodeCategoryID != value)
                {
                    SaveOriginal();
                    m_StatusCodeCategoryID = value;
                }
            }
        }

        /// <summary>
        /// Get/set value of StatusCode
        /// </summary>
        [XmlAttribute]
        public string StatusCode
        {
            get { return m_StatusCode; }
            set
            {
                if (m_StatusCode != value)
                {
                    SaveOriginal();
                    if (value == null) { throw new System.ArgumentNullException(); }
                    if ((value.Length > MaxLengthOfStatusCode))
                        throw new System.ArgumentOutOfRangeException("StatusCode", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusCode));
                    m_StatusCode = value;
                }
            }
        }

        /// <summary>
        /// Get/set value of ErrorCategoryID
        /// </summary>
        [PersistentAlias("ErrorCategoryIDNullable")]
        [XmlAttribute]
        public int ErrorCategoryID
        {
            get { return (m_IsErrorCategoryIDNull) ? 0 : m_ErrorCategoryID; }
            set
            {
                if (m_ErrorCategoryID != value || m_IsErrorCategoryIDNull)
                {
                    SaveOriginal();
                    m_IsErrorCategoryIDNull = false;
                    m_ErrorCategoryID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value of ErrorCategoryID, or null.
        /// </summary>
        [Persistent("ErrorCategoryID")]
        [XmlIgnore]
        public int? ErrorCategoryIDNullable
        {
            get { return (m_IsErrorCategoryIDNull) ? (int?)null : m_ErrorCategoryID; }
            set
            {
                if (ErrorCategoryIDNullable != value)
                {
                    SaveOriginal();
                    m_IsErrorCategoryIDNull = value == null;
                    if (value != null)
                        m_ErrorCategoryID = value.Value;
                }
            }
        }

        /// <summary>
        /// Check if value of ErrorCategoryID is null.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        public bool IsErrorCategoryIDNull
        {
            get { return m_IsErrorCategoryIDNull; }
            set
            {
                if (m_IsErrorCategoryIDNull != value)
                {
                    SaveOriginal();
                    m_IsErrorCategoryIDNull = value;
                }
            }
        }

        /// <summary>
        /// Check if value of ErrorCategoryID is non-null.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCategoryIDSpecified
        {
            get { return !IsErrorCategoryIDNull; }
            set { IsErrorCategoryIDNull = !value; }
        }

        /// <summary>
        /// get/set persistence action for this object.
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region Public Methods

        ///<summary>
        /// Overriden equality according to business key.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                // Check if the objects are of the same type.
                StatusCodeCategory l_OtherMerged = p_Object as StatusCodeCategory;
                if (l_OtherMerged != null)
                {
                    return ModifyState == l_OtherMerged.ModifyState
                        && StatusCode == l_OtherMerged.StatusCode;
                }
            }
            return false;
        }

        ///<summary>
        /// Overriden compare method for comparisons of this type of objects.
        /// </summary>
        /// <returns>
        /// Returns a value indicating whether this instance is less than, equal to, or greater than a specified Object.
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int l_CompareResult = 0;

            StatusCodeCategory l_Object = p_Object as StatusCodeCategory;

            if (l_Object != null && l_CompareResult == 0)
            {
                l_CompareResult = string.Compare(StatusCode, l_Object.StatusCode, true);
            }

            return l_CompareResult;
        }


        /// <summary>
        /// Get string representation of key of this object.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder l_StringBuilder = new StringBuilder("StatusCodeCategory;");
            l_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(StatusCode));
            return l_StringBuilder.ToString().GetHashCode();
        }


        ///<summary>
        /// Returns if the field can be set to <see langword="null"/>. Primary key fields
        /// are not nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case StatusCodeCategory.FieldNames.StatusCodeCategoryID: return false;
                case StatusCodeCategory.FieldNames.StatusCode: return false;
                case StatusCodeCategory.FieldNames.ErrorCategoryID: return true;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Returns if exists a field with the specified name.
        /// </summary>
        /// <param name="p_Field">Field name.</param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case StatusCodeCategory.FieldNames.StatusCodeCategoryID: return true;
                case StatusCodeCategory.FieldNames.StatusCode: return true;
                case StatusCodeCategory.FieldNames.ErrorCategoryID: return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Returns the CLR type the field can be cast to.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case StatusCodeCategory.FieldNames.StatusCodeCategoryID: return typeof(int);
                case StatusCodeCategory.FieldNames.StatusCode: return typeof(string);
                case StatusCodeCategory.FieldNames.ErrorCategoryID: return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Returns the expected SQL type of a field, or null if unknown.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case StatusCodeCategory.FieldNames.StatusCodeCategoryID : return "autoinc";
                case StatusCodeCategory.FieldNames.StatusCode: return "nvarchar";
                case StatusCodeCategory.FieldNames.ErrorCategoryID: return "autoref";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_StatusCodeCategoryID = OptimizeField<int>(p_Cache, m_StatusCodeCategoryID);
            m_StatusCode = OptimizeField<string>(p_Cache, m_StatusCode);
            m_ErrorCategoryID = OptimizeField<int>(p_Cache, m_ErrorCategoryID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case StatusCodeCategory.FieldNames.StatusCodeCategoryID: return sizeof(int);
                case StatusCodeCategory.FieldNames.StatusCode: return MaxLengthOfStatusCode;
                case StatusCodeCategory.FieldNames.ErrorCategoryID: return sizeof(int);
            }
            return base.GetFieldLength(p_Field);
        }

        #endregion

        #region Public Constants

        public const int MaxLengthOfStatusCode = 256;

        #endregion
        #region Field Names

        /// <summary>
        /// Collection of available field names for StatusCodeCategory.
        /// </summary>
        public class FieldNames
        {
            public const string StatusCodeCategoryID = "StatusCodeCategoryID";

            public const string StatusCode = "StatusCode";

            public const string ErrorCategoryID = "ErrorCategoryID";
        }

        #endregion

        #region Private Fields

        private int m_StatusCodeCategoryID;

        private string m_StatusCode;

        private int m_ErrorCategoryID;
        private bool m_IsErrorCategoryIDNull;
        #endregion

        /// <summary>
        /// Class of predefined StatusCodeCategory ids.
        /// </summary>
        public class Predefined
        {
            
            //VMware - VI3 inventory errors
            public const int VmwareInventoryInvalidInput = 1;
            public const int VmwareInfrastructureInstanceFailed = 2;
            public const int VmwareInfrastructureConnectFailed = 3;
            public const int VmwareInfrastructureInventoryFailed = 4;
            public const int VmwareInfrastructureLoginFailed = 5;

            //Oracle inventory errors
            public const int OracleInventoryInstanceFailed = 100;  //general failure creating instance
            public const int OracleInventoryInvalidInput = 101;    //user has passed invalid parameters to the rule
            public const int OracleInventoryNoKnownServices = 102; //no known Oracle services were found, so no inventory can be obtained
            public const int OracleInventoryOpenFailed = 103;      //Oracle store not open (internal error)
            public const int OracleInventoryCloseFailed = 104;     //Oracle store not closed (internal error)
            public const int OracleInventoryLoginFailed = 105;     //username/password incorrect
            public const int OracleInventoryServiceFailed = 106;   //Oracle can't connect to service
            public const int OracleInventoryAllFailed = 107;       //all attempts to inventory a service have failed
            public const int OracleInventorySomeFailed = 108;      //some attempts to inventory a service have failed

            //XenDesktop inventory error codes
            public const int XenDesktopConnectFailed = 200;
            public const int XenDesktopConnectTimedOut = 201;
            public const int XenDesktopGenerateFilenameFailed = 202;
            public const int XenDesktopNdiFileGenerationFailed = 203;
            public const int XenDesktopVdiFileGenerationFailed = 204;
            public const int XenDesktopRemoteExecutionCompletedWithError = 205;
            public const int XenDesktopRemoteExecutionCompletedWithUnknownError = 206;
            public const int XenDesktopRemoteExecutionCompletionFailed = 207;
            public const int XenDesktopInventoryFailed = 208;
            
            //OVM Manager inventory error types
            public const int OvmmanagerConnectFailed = 300;
            public const int OvmmanagerConnectTimedOut = 301;
            public const int OvmmanagerInventoryFailed = 302;
            public const int OvmmanagerProxyGenerationFailed = 303;
            public const int OvmmanagerNoCredentials = 304;
            
            //remote execution agent error types
            public const int RemoteExecutionFailed = 400;
            public const int RemoteExecutionFailedReturnedNonZero = 401;
            public const int RemoteExecutionFailedTimeout = 402;
            
            //specific RPC error codes (500-599)
            public const int RpcserverUnavailable = 500;
            public const int RpcaccessDenied = 501;
            public const int RpcopenScmanagerFailed = 502;
            public const int RpcinstallServiceFailed = 503;
            public const int RpcstartServiceFailed = 504;
            public const int RpcserviceFileNotFound = 505;
            public const int RpcserviceFileBadFormat = 506;
            public const int RpcserviceFileFailedStart = 507;
            public const int RpcexecutionOnRemoteHostFailed = 508;
            public const int RpcexecutionOnRemoteHostTimedOut = 509;
            public const int RpcadoptionPackageNotApplicable = 510;
            public const int RpcinventoryUploadFailed = 511;
            public const int RpcexecutionOnRemoteHostReturnedNonZero = 512;
            
            
            //SSH error codes (from 600 onwards)
            public const int SshcreateProcessFailed = 600;
            public const int SshgetProcessExitCodeFailed = 601;
            public const int SshexecutionOnRemoteHostReturnedNonZero = 602;
            public const int SshadoptionPackageNotApplicable = 603;
            public const int SshwinsockError = 604;
            public const int SshcmdLineInvalid = 605;
            public const int SshunknownHost = 606;                      //host name couldn't be resolved
            public const int SshconnectionError = 607;
            public const int SshconnectionRefused = 608;
            public const int SshconnectionTimedOut = 609;
            public const int SshexecutionOnRemoteHostTimedOut = 610;
            public const int SshconnectionLost = 611;                   //connection terminated on remote host
            public const int SshloginFailed = 612;                      //Ssh connected but couldn't login
            public const int SshprocessOutOfMemory = 613;
            public const int SshprocessIoerror = 614;
            public const int SshunknownErrorCode = 615;
            public const int SshprivEscFailed = 616;                    //couldn't sudo
            public const int SshcredentialsLoginFailed = 617;           //login failed using supplied username&password
            public const int SshnoCredentials = 618;                    //no suitable credentials found
            
            //CAL inventory error codes
            public const int CalinventorySomeFailed = 619;
            public const int CalinventoryAllFailed = 620;
        }
        
        /// <summary>
        /// Names in Status Code Predefined class.
        /// </summary>
        public class PredefinedNames
        {
            //VMware - VI3 inventory errors
            public const string VmwareInventoryInvalidInput = "VMwareInventoryInvalidInput";
            public const string VmwareInfrastructureInstanceFailed = "VMwareInfrastructureInstanceFailed";
            public const string VmwareInfrastructureConnectFailed = "VMwareInfrastructureConnectFailed";
            public const string VmwareInfrastructureInventoryFailed = "VMwareInfrastructureInventoryFailed";
            public const string VmwareInfrastructureLoginFailed = "VMwareInfrastructureLoginFailed";

            //Oracle inventory errors
            public const string OracleInventoryInstanceFailed = "OracleInventoryInstanceFailed";
            public const string OracleInventoryInvalidInput = "OracleInventoryInvalidInput";
            public const string OracleInventoryNoKnownServices = "OracleInventoryNoKnownServices";
            public const string OracleInventoryOpenFailed = "OracleInventoryOpenFailed";
            public const string OracleInventoryCloseFailed = "OracleInventoryCloseFailed";
            public const string OracleInventoryLoginFailed = "OracleInventoryLoginFailed";
            public const string OracleInventoryServiceFailed = "OracleInventoryServiceFailed";
            public const string OracleInventoryAllFailed = "OracleInventoryAllFailed";
            public const string OracleInventorySomeFailed = "OracleInventorySomeFailed";

            public const string XenDesktopConnectFailed = "XenDesktopConnectFailed";
            public const string XenDesktopConnectTimedOut = "XenDesktopConnectTimedOut";
            public const string XenDesktopGenerateFilenameFailed = "XenDesktopGenerateFilenameFailed";
            public const string XenDesktopNdiFileGenerationFailed = "XenDesktopNdiFileGenerationFailed";
            public const string XenDesktopVdiFileGenerationFailed = "XenDesktopVdiFileGenerationFailed";
            public const string XenDesktopRemoteExecutionCompletedWithError = "XenDesktopRemoteExecutionCompletedWithError";
            public const string XenDesktopRemoteExecutionCompletedWithUnknownError = "XenDesktopRemoteExecutionCompletedWithUnknownError";
            public const string XenDesktopRemoteExecutionCompletionFailed = "XenDesktopRemoteExecutionCompletionFailed";
            public const string XenDesktopInventoryFailed = "XenDesktopInventoryFailed";

            public const string OvmmanagerConnectFailed = "OVMManagerConnectFailed";
            public const string OvmmanagerConnectTimedOut = "OVMManagerConnectTimedOut";
            public const string OvmmanagerInventoryFailed = "OVMManagerInventoryFailed";
            public const string OvmmanagerProxyGenerationFailed = "OVMManagerProxyGenerationFailed";
            public const string OvmmanagerNoCredentials = "OVMManagerNoCredentials";

            public const string RemoteExecutionFailed = "RemoteExecutionFailed";
            public const string RemoteExecutionFailedReturnedNonZero = "RemoteExecutionFailedReturnedNonZero";
            public const string RemoteExecutionFailedTimeout = "RemoteExecutionFailedTimeout";

            public const string RpcserverUnavailable = "RPCServerUnavailable";
            public const string RpcaccessDenied = "RPCAccessDenied";
            public const string RpcopenScmanagerFailed = "RPCOpenSCManagerFailed";
            public const string RpcinstallServiceFailed = "RPCInstallServiceFailed";
            public const string RpcstartServiceFailed = "RPCStartServiceFailed";
            public const string RpcserviceFileNotFound = "RPCServiceFileNotFound";
            public const string RpcserviceFileBadFormat = "RPCServiceFileBadFormat";
            public const string RpcserviceFileFailedStart = "RPCServiceFileFailedStart";
            public const string RpcexecutionOnRemoteHostFailed = "RPCExecutionOnRemoteHostFailed";
            public const string RpcexecutionOnRemoteHostTimedOut = "RPCExecutionOnRemoteHostTimedOut";
            public const string RpcadoptionPackageNotApplicable = "RPCAdoptionPackageNotApplicable";
            public const string RpcinventoryUploadFailed = "RPCInventoryUploadFailed";
            public const string RpcexecutionOnRemoteHostReturnedNonZero = "RPCExecutionOnRemoteHostReturnedNonZero";
            
            public const string SshcreateProcessFailed = "SSHCreateProcessFailed";
            public const string SshgetProcessExitCodeFailed = "SSHGetProcessExitCodeFailed";
            public const string SshexecutionOnRemoteHostReturnedNonZero = "SSHExecutionOnRemoteHostReturnedNonZero";
            public const string SshadoptionPackageNotApplicable = "SSHAdoptionPackageNotApplicable";
            public const string SshwinsockError = "SSHWinsockError";
            public const string SshcmdLineInvalid = "SSHCmdLineInvalid";
            public const string SshunknownHost = "SSHUnknownHost";
            public const string SshconnectionError = "SSHConnectionError";
            public const string SshconnectionRefused = "SSHConnectionRefused";
            public const string SshconnectionTimedOut = "SSHConnectionTimedOut";
            public const string SshexecutionOnRemoteHostTimedOut = "SSHExecutionOnRemoteHostTimedOut";
            public const string SshconnectionLost = "SSHConnectionLost";
            public const string SshloginFailed = "SSHLoginFailed";
            public const string SshprocessOutOfMemory = "SSHProcessOutOfMemory";
            public const string SshprocessIoerror = "SSHProcessIOError";
            public const string SshunknownErrorCode = "SSHUnknownErrorCode";
            public const string SshprivEscFailed = "SSHPrivEscFailed";
            public const string SshcredentialsLoginFailed = "SSHCredentialsLoginFailed";
            public const string SshnoCredentials = "SSHNoCredentials";
            
            public const string CalinventorySomeFailed = "CALInventorySomeFailed";
            public const string CalinventoryAllFailed = "CALInventoryAllFailed";
        }
    }
}
