namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Data;
    using System.Data.SqlClient;
    using System.Xml;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Security.Cryptography;
    using DevExpress.Xpo;
    using System.ComponentModel;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("ComplianceConnection")]
    public class ComplianceConnection : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfConnectionName = 128;
        public const int MaxLengthOfConnectionNameDisplayName = 64;
        public const int MaxLengthOfServer = 128;
        public const int MaxLengthOfUsername = 128;
        public const int MaxLengthOfPassword = 1073741823; // 1024^3 - 1
        public const int MaxLengthOfDatabaseName = 128;
        public const int MaxLengthOfConnectionString = 1073741823; // 1024^3 - 1
        public const int MaxLengthOfSourceType = 256;
        public const int MaxLengthOfSourceTypeDisplayName = 128;
        public const int MaxLengthOfSignature = 128;
        public const int MaxLengthOfGroupName = 256;

        public const string c_FlexNetManagerSuite = "FlexNet Manager Suite";
        public const string c_FNMPDataWarehouse = "FNMPDataWarehouse";
        public const string c_GalveTix = "GalveTix";
        public const string c_Local = "(local)";
        public const string c_Spreadsheet = "Spreadsheet";
        public const string c_OneOffUpload = "One-off upload";

        private int m_ComplianceConnectionID;
        private int m_ConnectionTypeID;
        private string m_ConnectionName;
        private string m_ConnectionNameDisplayName;
        private bool m_UseFnmpDbServerAsSource;
        private string m_Server;
        private bool m_UseWindowsAuth;
        private string m_Username;
        private string m_Password;
        private string m_DatabaseName;
        private string m_ConnectionString;
        private System.DateTime m_LastImportDate;
        private System.DateTime m_LastImportStarted;
        private System.DateTime m_LastImportEnded;
        private bool m_LastImportSuccessful;
        private string m_SourceType;
        private string m_SourceTypeDisplayName;
        private string m_Signature;
        private bool m_PrimaryConnection;
        private bool m_TestConnection;
        private bool m_Enabled;
        private string m_GroupName;
        private int m_ExpiryPeriod;
        private bool m_PerformStaleInventoryCheck;
        private bool m_IsRemote;
        private System.Guid m_ConnectionExID;
        private System.Guid m_BeaconUID;
        private bool m_IsServerNull;
        private bool m_IsUseWindowsAuthNull;
        private bool m_IsUsernameNull;
        private bool m_IsPasswordNull;
        private bool m_IsDatabaseNameNull;
        private bool m_IsConnectionStringNull;
        private bool m_IsLastImportDateNull;
        private bool m_IsLastImportStartedNull;
        private bool m_IsLastImportEndedNull;
        private bool m_IsGroupNameNull;
        private bool m_IsExpiryPeriodNull;
        private bool m_IsBeaconUIDNull;

        public ComplianceConnection()
            : base()
        {
            ComplianceConnectionID = 0;
            ConnectionTypeID = 1;
            ConnectionName = string.Empty;
            ConnectionNameDisplayName = string.Empty;
            UseFnmpDbServerAsSource = false;
            IsServerNull = true;
            IsUseWindowsAuthNull = true;
            IsUsernameNull = true;
            IsPasswordNull = true;
            IsDatabaseNameNull = true;
            IsConnectionStringNull = true;
            IsLastImportDateNull = true;
            IsLastImportStartedNull = true;
            IsLastImportEndedNull = true;
            LastImportSuccessful = false;
            SourceType = string.Empty;
            SourceTypeDisplayName = string.Empty;
            Signature = string.Empty;
            PrimaryConnection = false;
            TestConnection = false;
            Enabled = true;
            IsGroupNameNull = true;
            IsExpiryPeriodNull = true;
            PerformStaleInventoryCheck = true;
            IsRemote = false;
            ConnectionExID = System.Guid.NewGuid();
            IsBeaconUIDNull = true;
        }

        public ComplianceConnection(int p_ConnectionTypeID, string p_ConnectionName, string p_ConnectionNameDisplayName, bool p_UseFnmpDbServerAsSource, object p_Server, object p_UseWindowsAuth, object p_Username, object p_Password, object p_DatabaseName, object p_ConnectionString, object p_LastImportDate, object p_LastImportStarted, object p_LastImportEnded, bool p_LastImportSuccessful, string p_SourceType, string p_SourceTypeDisplayName, string p_Signature, bool p_PrimaryConnection, bool p_TestConnection, bool p_Enabled, object p_GroupName, object p_ExpiryPeriod, bool p_PerformStaleInventoryCheck, bool p_IsRemote, System.Guid p_ConnectionExID, object p_BeaconUID)
            : this()
        {
            ConnectionTypeID = p_ConnectionTypeID;
            ConnectionName = p_ConnectionName;
            ConnectionNameDisplayName = p_ConnectionNameDisplayName;
            UseFnmpDbServerAsSource = p_UseFnmpDbServerAsSource;
            if (p_Server == null)
            {
                IsServerNull = true;
            }
            else
            {
                Server = ((string)(p_Server));
            }
            if (p_UseWindowsAuth == null)
            {
                IsUseWindowsAuthNull = true;
            }
            else
            {
                UseWindowsAuth = ((bool)(p_UseWindowsAuth));
            }
            if (p_Username == null)
            {
                IsUsernameNull = true;
            }
            else
            {
                Username = ((string)(p_Username));
            }
            if (p_Password == null)
            {
                IsPasswordNull = true;
            }
            else
            {
                Password = ((string)(p_Password));
            }
            if (p_DatabaseName == null)
            {
                IsDatabaseNameNull = true;
            }
            else
            {
                DatabaseName = ((string)(p_DatabaseName));
            }
            if (p_ConnectionString == null)
            {
                IsConnectionStringNull = true;
            }
            else
            {
                ConnectionString = ((string)(p_ConnectionString));
            }
            if (p_LastImportDate == null)
            {
                IsLastImportDateNull = true;
            }
            else
            {
                LastImportDate = ((System.DateTime)(p_LastImportDate));
            }
            if (p_LastImportStarted == null)
            {
                IsLastImportStartedNull = true;
            }
            else
            {
                LastImportStarted = ((System.DateTime)(p_LastImportStarted));
            }
            if (p_LastImportEnded == null)
            {
                IsLastImportEndedNull = true;
            }
            else
            {
                LastImportEnded = ((System.DateTime)(p_LastImportEnded));
            }
            LastImportSuccessful = p_LastImportSuccessful;
            SourceType = p_SourceType;
            SourceTypeDisplayName = p_SourceTypeDisplayName;
            Signature = p_Signature;
            PrimaryConnection = p_PrimaryConnection;
            TestConnection = p_TestConnection;
            Enabled = p_Enabled;
            if (p_GroupName == null)
            {
                IsGroupNameNull = true;
            }
            else
            {
                GroupName = ((string)(p_GroupName));
            }
            if (p_ExpiryPeriod == null)
            {
                IsExpiryPeriodNull = true;
            }
            else
            {
                ExpiryPeriod = ((int)(p_ExpiryPeriod));
            }
            PerformStaleInventoryCheck = p_PerformStaleInventoryCheck;
            IsRemote = p_IsRemote;
            ConnectionExID = p_ConnectionExID;
            if (p_BeaconUID == null)
            {
                IsBeaconUIDNull = true;
            }
            else
            {
                BeaconUID = ((System.Guid)(p_BeaconUID));
            }
        }

        public ComplianceConnection(System.Guid p_ConnectionExID)
            : this()
        {
            ConnectionExID = p_ConnectionExID;
        }

        public ComplianceConnection(int p_ComplianceConnectionID)
            : this()
        {
            ComplianceConnectionID = p_ComplianceConnectionID;
        }

        public ComplianceConnection(ComplianceConnection p_Object)
            : base(p_Object)
        {
        }

        [NonPersistent, System.Xml.Serialization.XmlElement]
        public virtual ComplianceConnection OriginalObject
        {
            get
            {
                return ((ComplianceConnection)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList p_List = new System.Collections.ArrayList();
                p_List.Add("ComplianceConnectionID");
                p_List.Add("ConnectionTypeID");
                p_List.Add("ConnectionName");
                p_List.Add("ConnectionNameDisplayName");
                p_List.Add("UseFnmpDbServerAsSource");
                p_List.Add("Server");
                p_List.Add("UseWindowsAuth");
                p_List.Add("Username");
                p_List.Add("Password");
                p_List.Add("DatabaseName");
                p_List.Add("ConnectionString");
                p_List.Add("LastImportDate");
                p_List.Add("LastImportStarted");
                p_List.Add("LastImportEnded");
                p_List.Add("LastImportSuccessful");
                p_List.Add("SourceType");
                p_List.Add("SourceTypeDisplayName");
                p_List.Add("Signature");
                p_List.Add("PrimaryConnection");
                p_List.Add("TestConnection");
                p_List.Add("Enabled");
                p_List.Add("GroupName");
                p_List.Add("ExpiryPeriod");
                p_List.Add("PerformStaleInventoryCheck");
                p_List.Add("IsRemote");
                p_List.Add("ConnectionExID");
                p_List.Add("BeaconUID");
                p_List.AddRange(base.Fields);
                return p_List;
            }
        }

        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> p_List = new List<string>();
                p_List.Add("ConnectionTypeID");
                p_List.Add("ConnectionName");
                p_List.Add("ConnectionNameDisplayName");
                p_List.Add("UseFnmpDbServerAsSource");
                p_List.Add("Server");
                p_List.Add("UseWindowsAuth");
                p_List.Add("Username");
                p_List.Add("Password");
                p_List.Add("DatabaseName");
                p_List.Add("ConnectionString");
                p_List.Add("LastImportDate");
                p_List.Add("LastImportStarted");
                p_List.Add("LastImportEnded");
                p_List.Add("LastImportSuccessful");
                p_List.Add("SourceType");
                p_List.Add("SourceTypeDisplayName");
                p_List.Add("Signature");
                p_List.Add("PrimaryConnection");
                p_List.Add("TestConnection");
                p_List.Add("Enabled");
                p_List.Add("GroupName");
                p_List.Add("ExpiryPeriod");
                p_List.Add("PerformStaleInventoryCheck");
                p_List.Add("IsRemote");
                p_List.Add("ConnectionExID");
                p_List.Add("BeaconUID");
                p_List.AddRange(base.UserFields);
                return p_List;
            }
        }

        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList p_List = new System.Collections.ArrayList();
                p_List.Add(this.m_ComplianceConnectionID);
                p_List.Add(this.m_ConnectionTypeID);
                p_List.Add(this.m_ConnectionName);
                p_List.Add(this.m_ConnectionNameDisplayName);
                p_List.Add(this.m_UseFnmpDbServerAsSource);
                p_List.Add(this.m_IsServerNull ? null : (object)this.m_Server);
                p_List.Add(this.m_IsUseWindowsAuthNull ? null : (object)this.m_UseWindowsAuth);
                p_List.Add(this.m_IsUsernameNull ? null : (object)this.m_Username);
                p_List.Add(this.m_IsPasswordNull ? null : (object)this.m_Password);
                p_List.Add(this.m_IsDatabaseNameNull ? null : (object)this.m_DatabaseName);
                p_List.Add(this.m_IsConnectionStringNull ? null : (object)this.m_ConnectionString);
                p_List.Add(this.m_IsLastImportDateNull ? null : (object)this.m_LastImportDate);
                p_List.Add(this.m_IsLastImportStartedNull ? null : (object)this.m_LastImportStarted);
                p_List.Add(this.m_IsLastImportEndedNull ? null : (object)this.m_LastImportEnded);
                p_List.Add(this.m_LastImportSuccessful);
                p_List.Add(this.m_SourceType);
                p_List.Add(this.m_SourceTypeDisplayName);
                p_List.Add(this.m_Signature);
                p_List.Add(this.m_PrimaryConnection);
                p_List.Add(this.m_TestConnection);
                p_List.Add(this.m_Enabled);
                p_List.Add(this.m_IsGroupNameNull ? null : (object)this.m_GroupName);
                p_List.Add(this.m_IsExpiryPeriodNull ? null : (object)this.m_ExpiryPeriod);
                p_List.Add(this.m_PerformStaleInventoryCheck);
                p_List.Add(this.m_IsRemote);
                p_List.Add(this.m_ConnectionExID);
                p_List.Add(this.m_IsBeaconUIDNull ? null : (object)this.m_BeaconUID);
                p_List.AddRange(base.Values);
                return p_List;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ComplianceConnectionID":
                        return this.ComplianceConnectionID;
                    case "ConnectionTypeID":
                        return this.ConnectionTypeID;
                    case "ConnectionName":
                        return this.ConnectionName;
                    case "ConnectionNameDisplayName":
                        return this.ConnectionNameDisplayName;
                    case "UseFnmpDbServerAsSource":
                        return this.UseFnmpDbServerAsSource;
                    case "Server":
                        if (this.IsServerNull)
                        {
                            return null;
                        }
                        return this.Server;
                    case "UseWindowsAuth":
                        if (this.IsUseWindowsAuthNull)
                        {
                            return null;
                        }
                        return this.UseWindowsAuth;
                    case "Username":
                        if (this.IsUsernameNull)
                        {
                            return null;
                        }
                        return this.Username;
                    case "Password":
                        if (this.IsPasswordNull)
                        {
                            return null;
                        }
                        return this.Password;
                    case "DatabaseName":
                        if (this.IsDatabaseNameNull)
                        {
                            return null;
                        }
                        return this.DatabaseName;
                    case "ConnectionString":
                        if (this.IsConnectionStringNull)
                        {
                            return null;
                        }
                        return this.ConnectionString;
                    case "LastImportDate":
                        if (this.IsLastImportDateNull)
                        {
                            return null;
                        }
                        return this.LastImportDate;
                    case "LastImportStarted":
                        if (this.IsLastImportStartedNull)
                        {
                            return null;
                        }
                        return this.LastImportStarted;
                    case "LastImportEnded":
                        if (this.IsLastImportEndedNull)
                        {
                            return null;
                        }
                        return this.LastImportEnded;
                    case "LastImportSuccessful":
                        return this.LastImportSuccessful;
                    case "SourceType":
                        return this.SourceType;
                    case "SourceTypeDisplayName":
                        return this.SourceTypeDisplayName;
                    case "Signature":
                        return this.Signature;
                    case "PrimaryConnection":
                        return this.PrimaryConnection;
                    case "TestConnection":
                        return this.TestConnection;
                    case "Enabled":
                        return this.Enabled;
                    case "GroupName":
                        if (this.IsGroupNameNull)
                        {
                            return null;
                        }
                        return this.GroupName;
                    case "ExpiryPeriod":
                        if (this.IsExpiryPeriodNull)
                        {
                            return null;
                        }
                        return this.ExpiryPeriod;
                    case "PerformStaleInventoryCheck":
                        return this.PerformStaleInventoryCheck;
                    case "IsRemote":
                        return this.IsRemote;
                    case "ConnectionExID":
                        return this.ConnectionExID;
                    case "BeaconUID":
                        if (this.IsBeaconUIDNull)
                        {
                            return null;
                        }
                        return this.BeaconUID;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "ComplianceConnectionID":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceConnectionID = ((int)(value));
                        break;
                    case "ConnectionTypeID":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ConnectionTypeID = ((int)(value));
                        break;
                    case "ConnectionName":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ConnectionName = ((string)(value));
                        break;
                    case "ConnectionNameDisplayName":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ConnectionNameDisplayName = ((string)(value));
                        break;
                    case "UseFnmpDbServerAsSource":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.UseFnmpDbServerAsSource = ((bool)(value));
                        break;
                    case "Server":
                        if (value == null)
                        {
                            this.IsServerNull = true;
                        }
                        else
                        {
                            this.Server = ((string)(value));
                        }
                        break;
                    case "UseWindowsAuth":
                        if (value == null)
                        {
                            this.IsUseWindowsAuthNull = true;
                        }
                        else
                        {
                            this.UseWindowsAuth = ((bool)(value));
                        }
                        break;
                    case "Username":
                        if (value == null)
                        {
                            this.IsUsernameNull = true;
                        }
                        else
                        {
                            this.Username = ((string)(value));
                        }
                        break;
                    case "Password":
                        if (value == null)
                        {
                            this.IsPasswordNull = true;
                        }
                        else
                        {
                            this.Password = ((string)(value));
                        }
                        break;
                    case "DatabaseName":
                        if (value == null)
                        {
                            this.IsDatabaseNameNull = true;
                        }
                        else
                        {
                            this.DatabaseName = ((string)(value));
                        }
                        break;
                    case "ConnectionString":
                        if (value == null)
                        {
                            this.IsConnectionStringNull = true;
                        }
                        else
                        {
                            this.ConnectionString = ((string)(value));
                        }
                        break;
                    case "LastImportDate":
                        if (value == null)
                        {
                            this.IsLastImportDateNull = true;
                        }
                        else
                        {
                            this.LastImportDate = ((System.DateTime)(value));
                        }
                        break;
                    case "LastImportStarted":
                        if (value == null)
                        {
                            this.IsLastImportStartedNull = true;
                        }
                        else
                        {
                            this.LastImportStarted = ((System.DateTime)(value));
                        }
                        break;
                    case "LastImportEnded":
                        if (value == null)
                        {
                            this.IsLastImportEndedNull = true;
                        }
                        else
                        {
                            this.LastImportEnded = ((System.DateTime)(value));
                        }
                        break;
                    case "LastImportSuccessful":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.LastImportSuccessful = ((bool)(value));
                        break;
                    case "SourceType":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SourceType = ((string)(value));
                        break;
                    case "SourceTypeDisplayName":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SourceTypeDisplayName = ((string)(value));
                        break;
                    case "Signature":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.Signature = ((string)(value));
                        break;
                    case "PrimaryConnection":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.PrimaryConnection = ((bool)(value));
                        break;
                    case "TestConnection":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.TestConnection = ((bool)(value));
                        break;
                    case "Enabled":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.Enabled = ((bool)(value));
                        break;
                    case "GroupName":
                        if (value == null)
                        {
                            this.IsGroupNameNull = true;
                        }
                        else
                        {
                            this.GroupName = ((string)(value));
                        }
                        break;
                    case "ExpiryPeriod":
                        if (value == null)
                        {
                            this.IsExpiryPeriodNull = true;
                        }
                        else
                        {
                            this.ExpiryPeriod = ((int)(value));
                        }
                        break;
                    case "PerformStaleInventoryCheck":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.PerformStaleInventoryCheck = ((bool)(value));
                        break;
                    case "IsRemote":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.IsRemote = ((bool)(value));
                        break;
                    case "ConnectionExID":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ConnectionExID = ((System.Guid)(value));
                        break;
                    case "BeaconUID":
                        if (value == null)
                        {
                            this.IsBeaconUIDNull = true;
                        }
                        else
                        {
                            this.BeaconUID = ((System.Guid)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [KeyAttribute(true), XmlAttribute]
        public int ComplianceConnectionID
        {
            get
            {
                return this.m_ComplianceConnectionID;
            }
            set
            {
                if ((m_ComplianceConnectionID != value))
                {
                    base.SaveOriginal();
                    this.m_ComplianceConnectionID = value;
                }
            }
        }

        [XmlAttribute]
        public int ConnectionTypeID
        {
            get
            {
                return this.m_ConnectionTypeID;
            }
            set
            {
                if ((m_ConnectionTypeID != value))
                {
                    base.SaveOriginal();
                    this.m_ConnectionTypeID = value;
                }
            }
        }

        [XmlAttribute]
        public string ConnectionName
        {
            get
            {
                return this.m_ConnectionName;
            }
            set
            {
                if ((m_ConnectionName != value))
                {
                    base.SaveOriginal();
                    if (((value == null)))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 128))
                    {
                        throw new System.ArgumentOutOfRangeException("ConnectionName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_ConnectionName = ((string)(value));
                }
            }
        }

        [XmlAttribute]
        public string ConnectionNameDisplayName
        {
            get
            {
                return this.m_ConnectionNameDisplayName;
            }
            set
            {
                if ((m_ConnectionNameDisplayName != value))
                {
                    base.SaveOriginal();
                    if (((value == null)))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > ComplianceConnection.MaxLengthOfConnectionNameDisplayName))
                    {
                        throw new System.ArgumentOutOfRangeException("ConnectionNameDisplayName", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceConnection.MaxLengthOfConnectionNameDisplayName));
                    }
                    this.m_ConnectionNameDisplayName = ((string)(value));
                }
            }
        }

        [XmlAttribute]
        public bool UseFnmpDbServerAsSource
        {
            get
            {
                return this.m_UseFnmpDbServerAsSource;
            }
            set
            {
                if ((m_UseFnmpDbServerAsSource != value))
                {
                    base.SaveOriginal();
                    this.m_UseFnmpDbServerAsSource = value;
                }
            }
        }

        [PersistentAlias("ServerNullable"), XmlAttribute]
        public string Server
        {
            get
            {
                return this.m_Server;
            }
            set
            {
                if ((m_Server != value))
                {
                    base.SaveOriginal();
                    if ((value != null))
                    {
                        if ((value.Length > 128))
                        {
                            throw new System.ArgumentOutOfRangeException("Server", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                        }
                    }
                    this.m_IsServerNull = (value == null);
                    this.m_Server = ((string)(value));
                }
            }
        }

        [XmlIgnore, Persistent("Server")]
        public string ServerNullable
        {
            get
            {
                if ((m_IsServerNull == false))
                {
                    return this.m_Server;
                }
                return null;
            }
            set
            {
                if ((this.ServerNullable != value))
                {
                    base.SaveOriginal();
                    m_IsServerNull = (value == null);
                    if ((value != null))
                    {
                        this.m_Server = value;
                    }
                }
            }
        }

        [PersistentAlias("UseWindowsAuthNullable"), XmlAttribute]
        public bool UseWindowsAuth
        {
            get
            {
                if (((m_IsUseWindowsAuthNull == true)))
                {
                    return true;
                }
                return this.m_UseWindowsAuth;
            }
            set
            {
                if (((m_UseWindowsAuth != value) || (m_IsUseWindowsAuthNull == true)))
                {
                    base.SaveOriginal();
                    this.m_IsUseWindowsAuthNull = false;
                    this.m_UseWindowsAuth = ((bool)(value));
                }
            }
        }

        [XmlIgnore, Persistent("UseWindowsAuth")]
        public bool? UseWindowsAuthNullable
        {
            get
            {
                if ((m_IsUseWindowsAuthNull == false))
                {
                    return this.m_UseWindowsAuth;
                }
                return null;
            }
            set
            {
                if ((this.UseWindowsAuthNullable != value))
                {
                    base.SaveOriginal();
                    m_IsUseWindowsAuthNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_UseWindowsAuth = ((bool)(value.Value));
                    }
                }
            }
        }

        [PersistentAlias("UsernameNullable"), XmlAttribute]
        public string Username
        {
            get
            {
                return this.m_Username;
            }
            set
            {
                if ((m_Username != value))
                {
                    base.SaveOriginal();
                    if ((value != null))
                    {
                        if ((value.Length > 128))
                        {
                            throw new System.ArgumentOutOfRangeException("Username", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                        }
                    }
                    this.m_IsUsernameNull = (value == null);
                    this.m_Username = ((string)(value));
                }
            }
        }

        [XmlIgnore, Persistent("Username")]
        public string UsernameNullable
        {
            get
            {
                if ((m_IsUsernameNull == false))
                {
                    return this.m_Username;
                }
                return null;
            }
            set
            {
                if ((this.UsernameNullable != value))
                {
                    base.SaveOriginal();
                    m_IsUsernameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_Username = value;
                    }
                }
            }
        }

        [PersistentAlias("PasswordNullable"),XmlAttribute]
        public string Password
        {
            get
            {
                return this.m_Password;
            }
            set
            {
                if ((m_Password != value))
                {
                    base.SaveOriginal();
                    if ((value != null))
                    {
                        if ((value.Length > ComplianceConnection.MaxLengthOfPassword))
                        {
                            throw new System.ArgumentOutOfRangeException("Password", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceConnection.MaxLengthOfPassword));
                        }
                    }
                    this.m_IsPasswordNull = (value == null);
                    this.m_Password = ((string)(value));
                }
            }
        }

        [XmlIgnore, Persistent("Password")]
        public string PasswordNullable
        {
            get
            {
                if ((m_IsPasswordNull == false))
                {
                    return this.m_Password;
                }
                return null;
            }
            set
            {
                if ((this.PasswordNullable != value))
                {
                    base.SaveOriginal();
                    m_IsPasswordNull = (value == null);
                    if ((value != null))
                    {
                        this.m_Password = value;
                    }
                }
            }
        }

        [PersistentAlias("DatabaseNameNullable"), XmlAttribute]
        public string DatabaseName
        {
            get
            {
                return this.m_DatabaseName;
            }
            set
            {
                if ((m_DatabaseName != value))
                {
                    base.SaveOriginal();
                    if ((value != null))
                    {
                        if ((value.Length > 128))
                        {
                            throw new System.ArgumentOutOfRangeException("DatabaseName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                        }
                    }
                    this.m_IsDatabaseNameNull = (value == null);
                    this.m_DatabaseName = ((string)(value));
                }
            }
        }

        [XmlIgnore, Persistent("DatabaseName")]
        public string DatabaseNameNullable
        {
            get
            {
                if ((m_IsDatabaseNameNull == false))
                {
                    return this.m_DatabaseName;
                }
                return null;
            }
            set
            {
                if ((this.DatabaseNameNullable != value))
                {
                    base.SaveOriginal();
                    m_IsDatabaseNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_DatabaseName = value;
                    }
                }
            }
        }

        [PersistentAlias("ConnectionStringNullable"), XmlAttribute]
        public string ConnectionString
        {
            get
            {
                return this.m_ConnectionString;
            }
            set
            {
                if ((m_ConnectionString != value))
                {
                    base.SaveOriginal();
                    if ((value != null))
                    {
                        if ((value.Length > ComplianceConnection.MaxLengthOfConnectionString))
                        {
                            throw new System.ArgumentOutOfRangeException("ConnectionString", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceConnection.MaxLengthOfConnectionString));
                        }
                    }
                    this.m_IsConnectionStringNull = (value == null);
                    this.m_ConnectionString = ((string)(value));
                }
            }
        }

        [XmlIgnore, Persistent("ConnectionString")]
        public string ConnectionStringNullable
        {
            get
            {
                if ((m_IsConnectionStringNull == false))
                {
                    return this.m_ConnectionString;
                }
                return null;
            }
            set
            {
                if ((this.ConnectionStringNullable != value))
                {
                    base.SaveOriginal();
                    m_IsConnectionStringNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ConnectionString = value;
                    }
                }
            }
        }

        [PersistentAlias("LastImportDateNullable"),XmlAttribute]
        public System.DateTime LastImportDate
        {
            get
            {
                if (((m_IsLastImportDateNull == true)))
                {
                    return System.DateTime.Now;
                }
                return this.m_LastImportDate;
            }
            set
            {
                if (((m_LastImportDate != value) || (m_IsLastImportDateNull == true)))
                {
                    base.SaveOriginal();
                    this.m_IsLastImportDateNull = false;
                    this.m_LastImportDate = ((System.DateTime)(value));
                }
            }
        }

        [XmlIgnore, Persistent("LastImportDate")]
        public System.DateTime? LastImportDateNullable
        {
            get
            {
                if ((m_IsLastImportDateNull == false))
                {
                    return this.m_LastImportDate;
                }
                return null;
            }
            set
            {
                if ((this.LastImportDateNullable != value))
                {
                    base.SaveOriginal();
                    m_IsLastImportDateNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_LastImportDate = ((System.DateTime)(value.Value));
                    }
                }
            }
        }

        [PersistentAlias("LastImportStartedNullable"), XmlAttribute]
        public System.DateTime LastImportStarted
        {
            get
            {
                if (((m_IsLastImportStartedNull == true)))
                {
                    return System.DateTime.Now;
                }
                return this.m_LastImportStarted;
            }
            set
            {
                if (((m_LastImportStarted != value) || (m_IsLastImportStartedNull == true)))
                {
                    base.SaveOriginal();
                    this.m_IsLastImportStartedNull = false;
                    this.m_LastImportStarted = ((System.DateTime)(value));
                }
            }
        }

        [XmlIgnore, Persistent("LastImportStarted")]
        public System.DateTime? LastImportStartedNullable
        {
            get
            {
                if ((m_IsLastImportStartedNull == false))
                {
                    return this.m_LastImportStarted;
                }
                return null;
            }
            set
            {
                if ((this.LastImportStartedNullable != value))
                {
                    base.SaveOriginal();
                    m_IsLastImportStartedNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_LastImportStarted = ((System.DateTime)(value.Value));
                    }
                }
            }
        }

        [PersistentAlias("LastImportEndedNullable"), XmlAttribute]
        public System.DateTime LastImportEnded
        {
            get
            {
                if (((m_IsLastImportEndedNull == true)))
                {
                    return System.DateTime.Now;
                }
                return this.m_LastImportEnded;
            }
            set
            {
                if (((m_LastImportEnded != value) || (m_IsLastImportEndedNull == true)))
                {
                    base.SaveOriginal();
                    this.m_IsLastImportEndedNull = false;
                    this.m_LastImportEnded = ((System.DateTime)(value));
                }
            }
        }

        [XmlIgnore, Persistent("LastImportEnded")]
        public System.DateTime? LastImportEndedNullable
        {
            get
            {
                if ((m_IsLastImportEndedNull == false))
                {
                    return this.m_LastImportEnded;
                }
                return null;
            }
            set
            {
                if ((this.LastImportEndedNullable != value))
                {
                    base.SaveOriginal();
                    m_IsLastImportEndedNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_LastImportEnded = ((System.DateTime)(value.Value));
                    }
                }
            }
        }

        [XmlAttribute]
        public bool LastImportSuccessful
        {
            get
            {
                return this.m_LastImportSuccessful;
            }
            set
            {
                if ((m_LastImportSuccessful != value))
                {
                    base.SaveOriginal();
                    this.m_LastImportSuccessful = ((bool)(value));
                }
            }
        }

        [XmlAttribute]
        public string SourceType
        {
            get
            {
                return this.m_SourceType;
            }
            set
            {
                if ((m_SourceType != value))
                {
                    base.SaveOriginal();
                    if (((value == null)))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 256))
                    {
                        throw new System.ArgumentOutOfRangeException("SourceType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_SourceType = ((string)(value));
                }
            }
        }

        [XmlAttribute]
        public string SourceTypeDisplayName
        {
            get
            {
                return this.m_SourceTypeDisplayName;
            }
            set
            {
                if ((m_SourceTypeDisplayName != value))
                {
                    base.SaveOriginal();
                    if (((value == null)))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 128))
                    {
                        throw new System.ArgumentOutOfRangeException("SourceTypeDisplayName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_SourceTypeDisplayName = ((string)(value));
                }
            }
        }

        [XmlAttribute]
        public string Signature
        {
            get
            {
                return this.m_Signature;
            }
            set
            {
                if ((m_Signature != value))
                {
                    base.SaveOriginal();
                    if (((value == null)))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 128))
                    {
                        throw new System.ArgumentOutOfRangeException("Signature", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_Signature = ((string)(value));
                }
            }
        }

        [XmlAttribute]
        public bool PrimaryConnection
        {
            get
            {
                return this.m_PrimaryConnection;
            }
            set
            {
                if ((m_PrimaryConnection != value))
                {
                    base.SaveOriginal();
                    this.m_PrimaryConnection = ((bool)(value));
                }
            }
        }

        [XmlAttribute]
        public bool TestConnection
        {
            get
            {
                return this.m_TestConnection;
            }
            set
            {
                if ((m_TestConnection != value))
                {
                    base.SaveOriginal();
                    this.m_TestConnection = ((bool)(value));
                }
            }
        }

        [XmlAttribute]
        public bool Enabled
        {
            get
            {
                return this.m_Enabled;
            }
            set
            {
                if ((m_Enabled != value))
                {
                    base.SaveOriginal();
                    this.m_Enabled = ((bool)(value));
                }
            }
        }

        [PersistentAlias("GroupNameNullable"), XmlAttribute]
        public string GroupName
        {
            get
            {
                return this.m_GroupName;
            }
            set
            {
                if ((m_GroupName != value))
                {
                    base.SaveOriginal();
                    if ((value != null))
                    {
                        if ((value.Length > 256))
                        {
                            throw new System.ArgumentOutOfRangeException("GroupName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                        }
                    }
                    this.m_IsGroupNameNull = (value == null);
                    this.m_GroupName = ((string)(value));
                }
            }
        }

        [XmlIgnore, Persistent("GroupName")]
        public string GroupNameNullable
        {
            get
            {
                if ((m_IsGroupNameNull == false))
                {
                    return this.m_GroupName;
                }
                return null;
            }
            set
            {
                if ((this.GroupNameNullable != value))
                {
                    base.SaveOriginal();
                    m_IsGroupNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_GroupName = value;
                    }
                }
            }
        }

        [PersistentAlias("ExpiryPeriodNullable"), XmlAttribute]
        public int ExpiryPeriod
        {
            get
            {
                if (((m_IsExpiryPeriodNull == true)))
                {
                    return 0;
                }
                return this.m_ExpiryPeriod;
            }
            set
            {
                if (((m_ExpiryPeriod != value) || (m_IsExpiryPeriodNull == true)))
                {
                    base.SaveOriginal();
                    this.m_IsExpiryPeriodNull = false;
                    this.m_ExpiryPeriod = ((int)(value));
                }
            }
        }

        [XmlIgnore, Persistent("ExpiryPeriod")]
        public int? ExpiryPeriodNullable
        {
            get
            {
                if ((m_IsExpiryPeriodNull == false))
                {
                    return this.m_ExpiryPeriod;
                }
                return null;
            }
            set
            {
                if ((this.ExpiryPeriodNullable != value))
                {
                    base.SaveOriginal();
                    m_IsExpiryPeriodNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_ExpiryPeriod = ((int)(value.Value));
                    }
                }
            }
        }

        [XmlAttribute]
        public bool PerformStaleInventoryCheck
        {
            get
            {
                return this.m_PerformStaleInventoryCheck;
            }
            set
            {
                if ((m_PerformStaleInventoryCheck != value))
                {
                    base.SaveOriginal();
                    this.m_PerformStaleInventoryCheck = ((bool)(value));
                }
            }
        }

        [XmlAttribute]
        public bool IsRemote
        {
            get
            {
                return this.m_IsRemote;
            }
            set
            {
                if ((m_IsRemote != value))
                {
                    base.SaveOriginal();
                    this.m_IsRemote = ((bool)(value));
                }
            }
        }

        [XmlAttribute]
        public System.Guid ConnectionExID
        {
            get
            {
                return this.m_ConnectionExID;
            }
            set
            {
                if ((m_ConnectionExID != value))
                {
                    base.SaveOriginal();
                    this.m_ConnectionExID = ((System.Guid)(value));
                }
            }
        }

        [PersistentAlias("BeaconUIDNullable"), XmlAttribute]
        public System.Guid BeaconUID
        {
            get
            {
                if (((m_IsBeaconUIDNull == true)))
                {
                    return System.Guid.Empty;
                }
                return this.m_BeaconUID;
            }
            set
            {
                if (((m_BeaconUID != value) || (m_IsBeaconUIDNull == true)))
                {
                    base.SaveOriginal();
                    this.m_IsBeaconUIDNull = false;
                    this.m_BeaconUID = ((System.Guid)(value));
                }
            }
        }

        [XmlIgnore, Persistent("BeaconUID")]
        public System.Guid? BeaconUIDNullable
        {
            get
            {
                if ((m_IsBeaconUIDNull == false))
                {
                    return this.m_BeaconUID;
                }
                return null;
            }
            set
            {
                if ((this.BeaconUIDNullable != value))
                {
                    base.SaveOriginal();
                    m_IsBeaconUIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_BeaconUID = ((System.Guid)(value.Value));
                    }
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsServerNull
        {
            get
            {
                return this.m_IsServerNull;
            }
            set
            {
                if ((m_IsServerNull != value))
                {
                    base.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_Server = null;
                    }
                    this.m_IsServerNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsUseWindowsAuthNull
        {
            get
            {
                return this.m_IsUseWindowsAuthNull;
            }
            set
            {
                if ((m_IsUseWindowsAuthNull != value))
                {
                    base.SaveOriginal();
                    this.m_IsUseWindowsAuthNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsUsernameNull
        {
            get
            {
                return this.m_IsUsernameNull;
            }
            set
            {
                if ((m_IsUsernameNull != value))
                {
                    base.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_Username = null;
                    }
                    this.m_IsUsernameNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsPasswordNull
        {
            get
            {
                return this.m_IsPasswordNull;
            }
            set
            {
                if ((m_IsPasswordNull != value))
                {
                    base.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_Password = null;
                    }
                    this.m_IsPasswordNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsDatabaseNameNull
        {
            get
            {
                return this.m_IsDatabaseNameNull;
            }
            set
            {
                if ((m_IsDatabaseNameNull != value))
                {
                    base.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_DatabaseName = null;
                    }
                    this.m_IsDatabaseNameNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsConnectionStringNull
        {
            get
            {
                return this.m_IsConnectionStringNull;
            }
            set
            {
                if ((m_IsConnectionStringNull != value))
                {
                    base.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_ConnectionString = null;
                    }
                    this.m_IsConnectionStringNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsLastImportDateNull
        {
            get
            {
                return this.m_IsLastImportDateNull;
            }
            set
            {
                if ((m_IsLastImportDateNull != value))
                {
                    base.SaveOriginal();
                    this.m_IsLastImportDateNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsLastImportStartedNull
        {
            get
            {
                return this.m_IsLastImportStartedNull;
            }
            set
            {
                if ((m_IsLastImportStartedNull != value))
                {
                    base.SaveOriginal();
                    this.m_IsLastImportStartedNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsLastImportEndedNull
        {
            get
            {
                return this.m_IsLastImportEndedNull;
            }
            set
            {
                if ((m_IsLastImportEndedNull != value))
                {
                    base.SaveOriginal();
                    this.m_IsLastImportEndedNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsGroupNameNull
        {
            get
            {
                return this.m_IsGroupNameNull;
            }
            set
            {
                if ((m_IsGroupNameNull != value))
                {
                    base.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_GroupName = null;
                    }
                    this.m_IsGroupNameNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsExpiryPeriodNull
        {
            get
            {
                return this.m_IsExpiryPeriodNull;
            }
            set
            {
                if ((m_IsExpiryPeriodNull != value))
                {
                    base.SaveOriginal();
                    this.m_IsExpiryPeriodNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsBeaconUIDNull
        {
            get
            {
                return this.m_IsBeaconUIDNull;
            }
            set
            {
                if ((m_IsBeaconUIDNull != value))
                {
                    base.SaveOriginal();
                    this.m_IsBeaconUIDNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ServerSpecified
        {
            get
            {
                return !this.IsServerNull;
            }
            set
            {
                this.IsServerNull = !value;
            }
        }

        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool UseWindowsAuthSpecified
        {
            get
            {
                return !this.IsUseWindowsAuthNull;
            }
            set
            {
                this.IsUseWindowsAuthNull = !value;
            }
        }

        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool UsernameSpecified
        {
            get
            {
                return !this.IsUsernameNull;
            }
            set
            {
                this.IsUsernameNull = !value;
            }
        }

        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool PasswordSpecified
        {
            get
            {
                return !this.IsPasswordNull;
            }
            set
            {
                this.IsPasswordNull = !value;
            }
        }

        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool DatabaseNameSpecified
        {
            get
            {
                return !this.IsDatabaseNameNull;
            }
            set
            {
                this.IsDatabaseNameNull = !value;
            }
        }

        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ConnectionStringSpecified
        {
            get
            {
                return !this.IsConnectionStringNull;
            }
            set
            {
                this.IsConnectionStringNull = !value;
            }
        }

        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastImportDateSpecified
        {
            get
            {
                return !this.IsLastImportDateNull;
            }
            set
            {
                this.IsLastImportDateNull = !value;
            }
        }

        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastImportStartedSpecified
        {
            get
            {
                return !this.IsLastImportStartedNull;
            }
            set
            {
                this.IsLastImportStartedNull = !value;
            }
        }

        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastImportEndedSpecified
        {
            get
            {
                return !this.IsLastImportEndedNull;
            }
            set
            {
                this.IsLastImportEndedNull = !value;
            }
        }

        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool GroupNameSpecified
        {
            get
            {
                return !this.IsGroupNameNull;
            }
            set
            {
                this.IsGroupNameNull = !value;
            }
        }

        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ExpiryPeriodSpecified
        {
            get
            {
                return !this.IsExpiryPeriodNull;
            }
            set
            {
                this.IsExpiryPeriodNull = !value;
            }
        }

        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool BeaconUIDSpecified
        {
            get
            {
                return !this.IsBeaconUIDNull;
            }
            set
            {
                this.IsBeaconUIDNull = !value;
            }
        }

        [NonPersistent, XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                ComplianceConnection p_IdObject;
                p_IdObject = (p_Object as ComplianceConnection);
                return (((p_IdObject != null) && (this.ModifyState == p_IdObject.ModifyState)) && (this.ConnectionExID == p_IdObject.ConnectionExID));
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int p_Return = 0;
            ComplianceConnection p_IdObject;
            p_IdObject = (p_Object as ComplianceConnection);
            if (((p_IdObject != null) && (p_Return == 0)))
            {
                p_Return = this.ConnectionExID.CompareTo(p_IdObject.ConnectionExID);
            }
            return p_Return;
        }

        public override int GetHashCode()
        {
            System.Text.StringBuilder p_KeyBuilder = new System.Text.StringBuilder("ComplianceConnection;");
            p_KeyBuilder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.ConnectionExID));
            return p_KeyBuilder.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceConnectionID":
                    return false;
                case "ConnectionTypeID":
                    return false;
                case "ConnectionName":
                    return false;
                case "ConnectionNameDisplayName":
                    return false;
                case "UseFnmpDbServerAsSource":
                    return false;
                case "Server":
                    return true;
                case "UseWindowsAuth":
                    return true;
                case "Username":
                    return true;
                case "Password":
                    return true;
                case "DatabaseName":
                    return true;
                case "ConnectionString":
                    return true;
                case "LastImportDate":
                    return true;
                case "LastImportStarted":
                    return true;
                case "LastImportEnded":
                    return true;
                case "LastImportSuccessful":
                    return false;
                case "SourceType":
                    return false;
                case "SourceTypeDisplayName":
                    return false;
                case "Signature":
                    return false;
                case "PrimaryConnection":
                    return false;
                case "TestConnection":
                    return false;
                case "Enabled":
                    return false;
                case "GroupName":
                    return true;
                case "ExpiryPeriod":
                    return true;
                case "PerformStaleInventoryCheck":
                    return false;
                case "IsRemote":
                    return false;
                case "ConnectionExID":
                    return false;
                case "BeaconUID":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Search the current set of fields for the nominated field.
        /// </summary>
        /// <param name="p_Field">Name of the field to find.</param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceConnectionID":
                    return true;
                case "ConnectionTypeID":
                    return true;
                case "ConnectionName":
                    return true;
                case "ConnectionNameDisplayName":
                    return true;
                case "UseFnmpDbServerAsSource":
                    return true;
                case "Server":
                    return true;
                case "UseWindowsAuth":
                    return true;
                case "Username":
                    return true;
                case "Password":
                    return true;
                case "DatabaseName":
                    return true;
                case "ConnectionString":
                    return true;
                case "LastImportDate":
                    return true;
                case "LastImportStarted":
                    return true;
                case "LastImportEnded":
                    return true;
                case "LastImportSuccessful":
                    return true;
                case "SourceType":
                    return true;
                case "SourceTypeDisplayName":
                    return true;
                case "Signature":
                    return true;
                case "PrimaryConnection":
                    return true;
                case "TestConnection":
                    return true;
                case "Enabled":
                    return true;
                case "GroupName":
                    return true;
                case "ExpiryPeriod":
                    return true;
                case "PerformStaleInventoryCheck":
                    return true;
                case "IsRemote":
                    return true;
                case "ConnectionExID":
                    return true;
                case "BeaconUID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceConnectionID":
                    return typeof(int);
                case "ConnectionTypeID":
                    return typeof(int);
                case "ConnectionName":
                    return typeof(string);
                case "ConnectionNameDisplayName":
                    return typeof(string);
                case "UseFnmpDbServerAsSource":
                    return typeof(bool);
                case "Server":
                    return typeof(string);
                case "UseWindowsAuth":
                    return typeof(bool);
                case "Username":
                    return typeof(string);
                case "Password":
                    return typeof(string);
                case "DatabaseName":
                    return typeof(string);
                case "ConnectionString":
                    return typeof(string);
                case "LastImportDate":
                    return typeof(System.DateTime);
                case "LastImportStarted":
                    return typeof(System.DateTime);
                case "LastImportEnded":
                    return typeof(System.DateTime);
                case "LastImportSuccessful":
                    return typeof(bool);
                case "SourceType":
                    return typeof(string);
                case "SourceTypeDisplayName":
                    return typeof(string);
                case "Signature":
                    return typeof(string);
                case "PrimaryConnection":
                    return typeof(bool);
                case "TestConnection":
                    return typeof(bool);
                case "Enabled":
                    return typeof(bool);
                case "GroupName":
                    return typeof(string);
                case "ExpiryPeriod":
                    return typeof(int);
                case "PerformStaleInventoryCheck":
                    return typeof(bool);
                case "IsRemote":
                    return typeof(bool);
                case "ConnectionExID":
                    return typeof(System.Guid);
                case "BeaconUID":
                    return typeof(System.Guid);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceConnectionID":
                    return "autoinc";
                case "ConnectionTypeID":
                    return "autoref";
                case "ConnectionName":
                    return "nvarchar";
                case "ConnectionNameDisplayName":
                    return "nvarchar";
                case "UseFnmpDbServerAsSource":
                    return "bit";
                case "Server":
                    return "nvarchar";
                case "UseWindowsAuth":
                    return "bit";
                case "Username":
                    return "nvarchar";
                case "Password":
                    return "nvarchar";
                case "DatabaseName":
                    return "nvarchar";
                case "ConnectionString":
                    return "nvarchar";
                case "LastImportDate":
                    return "smalldatetime";
                case "LastImportStarted":
                    return "datetime";
                case "LastImportEnded":
                    return "datetime";
                case "LastImportSuccessful":
                    return "bit";
                case "SourceType":
                    return "nvarchar";
                case "SourceTypeDisplayName":
                    return "nvarchar";
                case "Signature":
                    return "nvarchar";
                case "PrimaryConnection":
                    return "bit";
                case "TestConnection":
                    return "bit";
                case "Enabled":
                    return "bit";
                case "GroupName":
                    return "nvarchar";
                case "ExpiryPeriod":
                    return "int";
                case "PerformStaleInventoryCheck":
                    return "bit";
                case "IsRemote":
                    return "bit";
                case "ConnectionExID":
                    return "uniqueidentifier";
                case "BeaconUID":
                    return "uniqueidentifier";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Perform optimization assignment to save memory.
        /// </summary>
        /// <param name="p_Cache">HashTable of values.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_ComplianceConnectionID = OptimizeField(p_Cache, this.m_ComplianceConnectionID);
            this.m_ConnectionTypeID = OptimizeField(p_Cache, this.m_ConnectionTypeID);
            this.m_ConnectionName = OptimizeField(p_Cache, this.m_ConnectionName);
            this.m_ConnectionNameDisplayName = OptimizeField(p_Cache, this.m_ConnectionNameDisplayName);
            this.m_UseFnmpDbServerAsSource = OptimizeField(p_Cache, this.m_UseFnmpDbServerAsSource);
            this.m_Server = OptimizeField(p_Cache, this.m_Server);
            this.m_UseWindowsAuth = OptimizeField(p_Cache, this.m_UseWindowsAuth);
            this.m_Username = OptimizeField(p_Cache, this.m_Username);
            this.m_Password = OptimizeField(p_Cache, this.m_Password);
            this.m_DatabaseName = OptimizeField(p_Cache, this.m_DatabaseName);
            this.m_ConnectionString = OptimizeField(p_Cache, this.m_ConnectionString);
            this.m_LastImportDate = OptimizeField(p_Cache, this.m_LastImportDate);
            this.m_LastImportStarted = OptimizeField(p_Cache, this.m_LastImportStarted);
            this.m_LastImportEnded = OptimizeField(p_Cache, this.m_LastImportEnded);
            this.m_LastImportSuccessful = OptimizeField(p_Cache, this.m_LastImportSuccessful);
            this.m_SourceType = OptimizeField(p_Cache, this.m_SourceType);
            this.m_SourceTypeDisplayName = OptimizeField(p_Cache, this.m_SourceTypeDisplayName);
            this.m_Signature = OptimizeField(p_Cache, this.m_Signature);
            this.m_PrimaryConnection = OptimizeField(p_Cache, this.m_PrimaryConnection);
            this.m_TestConnection = OptimizeField(p_Cache, this.m_TestConnection);
            this.m_Enabled = OptimizeField(p_Cache, this.m_Enabled);
            this.m_GroupName = OptimizeField(p_Cache, this.m_GroupName);
            this.m_ExpiryPeriod = OptimizeField(p_Cache, this.m_ExpiryPeriod);
            this.m_PerformStaleInventoryCheck = OptimizeField(p_Cache, this.m_PerformStaleInventoryCheck);
            this.m_IsRemote = OptimizeField(p_Cache, this.m_IsRemote);
            this.m_ConnectionExID = OptimizeField(p_Cache, this.m_ConnectionExID);
            this.m_BeaconUID = OptimizeField(p_Cache, this.m_BeaconUID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceConnectionID":
                    return 4;
                case "ConnectionTypeID":
                    return 4;
                case "ConnectionName":
                    return MaxLengthOfConnectionName;
                case "ConnectionNameDisplayName":
                    return ComplianceConnection.MaxLengthOfConnectionNameDisplayName;
                case "UseFnmpDbServerAsSource":
                    return 1;
                case "Server":
                    return MaxLengthOfServer;
                case "UseWindowsAuth":
                    return 1;
                case "Username":
                    return MaxLengthOfUsername;
                case "Password":
                    return MaxLengthOfPassword;
                case "DatabaseName":
                    return MaxLengthOfDatabaseName;
                case "ConnectionString":
                    return MaxLengthOfConnectionString;
                case "LastImportDate":
                    return 8;
                case "LastImportStarted":
                    return 8;
                case "LastImportEnded":
                    return 8;
                case "LastImportSuccessful":
                    return 1;
                case "SourceType":
                    return MaxLengthOfSourceType;
                case "SourceTypeDisplayName":
                    return MaxLengthOfSourceTypeDisplayName;
                case "Signature":
                    return MaxLengthOfSignature;
                case "PrimaryConnection":
                    return 1;
                case "TestConnection":
                    return 1;
                case "Enabled":
                    return 1;
                case "GroupName":
                    return MaxLengthOfGroupName;
                case "ExpiryPeriod":
                    return 4;
                case "PerformStaleInventoryCheck":
                    return 1;
                case "IsRemote":
                    return 1;
                case "ConnectionExID":
                    return 16;
                case "BeaconUID":
                    return 16;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        public ComplianceConnection(string p_ConnectionName)
            : this()
        {
            ConnectionNameDisplayName = p_ConnectionName;
            ConnectionName = p_ConnectionName;
        }

        // Used by UnencryptedPassword to store the remote status
        private bool? m_isRemoteMode;

        public ComplianceConnection(bool? isRemoteMode)
            : this()
        {
            this.m_isRemoteMode = isRemoteMode;
        }

        private bool IsRemoteMode()
        {
            try
            {
                using (Microsoft.Win32.RegistryKey regKeyAppRoot = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\GalveTix Corp\GalveTix\Compliance\CurrentVersion"))
                {
                    if (regKeyAppRoot != null)
                    {
                        string importMode = (string)regKeyAppRoot.GetValue("ImportMode");
                        if (importMode == "remote")
                        {
                            return true;
                        }
                    }
                }
            }
            catch
            {
                // ignore all errors
            }

            return false;
        }

        /// <summary>
        /// Create an instance of the compliance connection for the FNMP local 
        /// database using a specific connection string.
        /// </summary>
        public static ComplianceConnection CreateLocalWithConnectionString(string p_ConnectionString)
        {
            return CreateLocalWithConnectionString(false, null, p_ConnectionString);
        }

        public bool CanBePrimary
        {
            get
            {
                // the FNMPDataWarehouse cannot be the primary connection
                if (this.SourceType.ToLower().Equals("fnmpdatawarehouse")) return false;
                return true;
            }
        }

        /// <summary>
        /// Create an instance of the FNMP local 
        /// database using a specific connection string.
        /// </summary>
        /// <param name="p_PrimaryConnection">Set to true for the primary connection.</param>
        /// <param name="p_LastImported">For the primary connection this should be set to the date
        /// and time of the last import. For non-primary connections it should be set
        /// to null.</param>
        public static ComplianceConnection CreateLocalWithConnectionString(bool p_PrimaryConnection, System.DateTime? p_LastImported, string p_ConnectionString)
        {
            SqlConnectionStringBuilder builder = SqlServerConnectionHelper.CreateBuilder(p_ConnectionString);
            ComplianceConnection o_NewObj = CreateLocal(p_PrimaryConnection, p_LastImported);
            o_NewObj.Server = builder.DataSource;
            o_NewObj.DatabaseName = builder.InitialCatalog;
            o_NewObj.UseWindowsAuth = builder.IntegratedSecurity;
            o_NewObj.UnencryptedPassword = builder.Password;
            o_NewObj.Username = builder.UserID;
            o_NewObj.ExpiryPeriod = 0;

            return o_NewObj;
        }

        /// <summary>
        /// Create an instance of the FNMPDataWarehouse using a specific connection 
        /// string.
        /// </summary>
        public static ComplianceConnection CreateFNMPDataWarehouseWithConnectionString(string p_ConnectionString)
        {
            SqlConnectionStringBuilder builder = SqlServerConnectionHelper.CreateBuilder(p_ConnectionString);
            ComplianceConnection o_NewObj = CreateFNMPDataWarehouse();

            o_NewObj.Server = builder.DataSource;
            o_NewObj.DatabaseName = builder.InitialCatalog;
            o_NewObj.UseWindowsAuth = builder.IntegratedSecurity;
            o_NewObj.UnencryptedPassword = builder.Password;
            o_NewObj.Username = builder.UserID;
            o_NewObj.ExpiryPeriod = 0;

            return o_NewObj;
        }
        public static ComplianceConnection CreateTestConnection(string p_Server, bool p_UseWindowsAuth, string p_ConnectionName, System.Guid p_ConnectionGuid, string p_Username, string p_PasswordEncrypted, string p_DatabaseName)
        {
            ComplianceConnection o_NewObj = new ComplianceConnection();
            o_NewObj.Server = p_Server;
            o_NewObj.UseWindowsAuth = p_UseWindowsAuth;
            o_NewObj.ConnectionName = p_ConnectionName;
            o_NewObj.ConnectionExID = p_ConnectionGuid;
            o_NewObj.Username = p_Username;
            o_NewObj.Password = p_PasswordEncrypted;
            o_NewObj.DatabaseName = p_DatabaseName;
            return o_NewObj;
        }

        public static ComplianceConnection CreateNamedPrimary(string p_ConnectionName)
        {
            ComplianceConnection o_NewObj = new ComplianceConnection(p_ConnectionName);
            o_NewObj.PrimaryConnection = true;
            return o_NewObj;
        }

        public static ComplianceConnection CreateNamedPrimary(string p_ConnectionName, System.DateTime p_LastImport)
        {
            ComplianceConnection o_NewObj = CreateNamedPrimary(p_ConnectionName);
            o_NewObj.LastImportDate = p_LastImport;
            return o_NewObj;
        }

        public static ComplianceConnection CreateLocal()
        {
            return CreateLocal(false, null);
        }

        public static ComplianceConnection CreateLocalPrimary(System.DateTime? p_LastImported)
        {
            ComplianceConnection o_NewObj = CreateLocal(true, p_LastImported);
            return o_NewObj;
        }

        public static ComplianceConnection CreateLocal(System.DateTime? p_LastImported)
        {
            return CreateLocal(false, p_LastImported);
        }

        /// <summary>
        /// Create an instance of a connection to the FNMP local database.
        /// </summary>
        /// <param name="p_PrimaryConnection">Set to true for the primary connection.</param>
        /// <param name="p_LastImported">For the primary connection this should be set to the date
        /// and time of the last import. For non-primary connections it should be set
        /// to null.</param>
        public static ComplianceConnection CreateLocal(bool p_PrimaryConnection, System.DateTime? p_LastImported)
        {
            ComplianceConnection o_NewObj = new ComplianceConnection();
            o_NewObj.ConnectionName = c_FlexNetManagerSuite;
            o_NewObj.ConnectionNameDisplayName = c_FlexNetManagerSuite;
            o_NewObj.Server = c_Local;
            o_NewObj.DatabaseName = c_GalveTix;
            o_NewObj.SourceType = c_GalveTix;
            o_NewObj.SourceTypeDisplayName = c_GalveTix;
            o_NewObj.PrimaryConnection = p_PrimaryConnection || p_LastImported.HasValue;

            if (p_LastImported.HasValue)
            {
                o_NewObj.LastImportDate = p_LastImported.Value;
            }

            return o_NewObj;
        }

        /// <summary>
        /// Create an instance of a connection to the FNMP data warehouse.
        /// </summary>
        public static ComplianceConnection CreateFNMPDataWarehouse()
        {
            ComplianceConnection o_NewObj = new ComplianceConnection();
            o_NewObj.ConnectionName = c_FNMPDataWarehouse;
            o_NewObj.ConnectionNameDisplayName = c_FNMPDataWarehouse;
            o_NewObj.UseFnmpDbServerAsSource = false;
            o_NewObj.Server = c_Local;
            o_NewObj.DatabaseName = c_FNMPDataWarehouse;
            o_NewObj.SourceType = c_FNMPDataWarehouse;
            o_NewObj.SourceTypeDisplayName = c_FNMPDataWarehouse;

            return o_NewObj;
        }

        #region Connections with types
        private static ComplianceConnection CreateWithType(int p_ConnectionTypeID)
        {
            ComplianceConnection o_NewObj = new ComplianceConnection();
            o_NewObj.ConnectionTypeID = p_ConnectionTypeID;
            return o_NewObj;
        }

        public static ComplianceConnection CreateSqlServer()
        {
            return CreateWithType(1);
        }

        public static ComplianceConnection CreateString()
        {
            return CreateWithType(2);
        }

        public static ComplianceConnection CreateCsv()
        {
            return CreateWithType(3);
        }

        public static ComplianceConnection CreateOneOffUpload()
        {
            return CreateWithType(4);
        }

        /// <summary>
        /// Build the connection string for the object to allow other classes such as
        /// the wizard to access the server without repeating the logic for putting 
        /// together the strings.
        /// </summary>
        /// <returns>A connection string for the SQL Server database.</returns>
        public string GetConnectionString()
        {
            SqlConnectionStringBuilder connectionStringBuilder = new SqlConnectionStringBuilder();

            if (UseWindowsAuth)
            {
                connectionStringBuilder.IntegratedSecurity = true;
            }
            else
            {
                connectionStringBuilder.UserID = Username;
                connectionStringBuilder.Password = (UnencryptedPassword != null) ? UnencryptedPassword : "";
            }

            connectionStringBuilder.DataSource = Server;
            connectionStringBuilder.InitialCatalog = DatabaseName;

            return connectionStringBuilder.ConnectionString;
        }

        /// <summary>
        /// The password exposed as an unencrypted string.
        /// </summary>
        [NonPersistent]
        public string UnencryptedPassword
        {
            get
            {
                // FNMDV-958 Fix unencryption scheme moving between roles
                if (!this.IsPasswordNull)
                {
                    // Set m_isRemoteMode if we haven't done the check yet: only do the check once
                    if (!m_isRemoteMode.HasValue)
                    {
                        m_isRemoteMode = IsRemoteMode();
                    }

                    // We'll pass a version override to instruct the unencryption code what version to unencrypt the password with
                    Func<int, int> versionOverride = GalveTix.Compliance.Security.Cryptography.DataProtector.LegacySchemeOneBehaviourOverride;
                    // But only remote nodes upgrade from legacy scheme 0 and therefore only need an override
                    if (!m_isRemoteMode.Value)
                    {
                        // On primary node, just use legacy scheme 0
                        versionOverride = GalveTix.Compliance.Security.Cryptography.DataProtector.LegacyComplianceConnectionSchemeZero;
                    }

                    return UnencryptPassword(this.Password, new string[] { this.ConnectionName, this.ConnectionExID.ToString() }, versionOverride);
                }
                return Password;
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this.Password = EncryptPassword(value, new string[] { this.ConnectionName, this.ConnectionExID.ToString() });
                }
                else
                {
                    this.Password = string.Empty;
                    IsPasswordNull = true;
                }
            }
        }

        /// <summary>
        /// The unencrypted connection string.
        /// </summary>
        [NonPersistent]
        public string UnencryptedConnectionString
        {
            get
            {
                //Only string connections are encrypted. Don't 
                //try to unencrypt the others.
                if (ConnectionTypeID == 2)
                    return GetDecryptedConnectionString(this.ConnectionString, this.ConnectionName, this.ConnectionExID.ToString());
                else
                    return ConnectionString;
            }
        }

        /// <summary>
        /// Decrypts the connection string that was encrypted using EncryptPassword.
        /// </summary>
        /// <param name="encryptedConnectionStr"></param>
        /// <param name="entropy"></param>
        protected string GetDecryptedConnectionString(string encryptedConnectionStr, params string[] entropy)
        {
            // get our password from the runtime-connection string
            string passwordLabel = string.Empty;
            string encryptedPassword = ExtractPasswordFromConnectionString(encryptedConnectionStr, out passwordLabel);

            // We need the label so that we can transplant the decrypted version back in again.
            if (!string.IsNullOrWhiteSpace(encryptedPassword))
            {
                string decryptedPassword = UnencryptPassword(encryptedPassword, entropy);

                return encryptedConnectionStr.Replace(passwordLabel + "=" + encryptedPassword, passwordLabel + "=" + decryptedPassword);
            }
            else
                return encryptedConnectionStr;
        }

        public string ExtractPasswordFromConnectionString(string conn, out string passwordLabel)
        {
            if (string.IsNullOrWhiteSpace(conn))
            {
                passwordLabel = string.Empty;
                return string.Empty;
            }

            string encryptedPassword = string.Empty;
            passwordLabel = string.Empty;

            string[] conns = conn.Split(';');

            foreach (string co in conns)
            {
                string lowercased = co.ToLowerInvariant();

                if (lowercased.Contains("password") || lowercased.Contains("pwd") || lowercased.Contains("pw"))
                {
                    int i = co.IndexOf('=');
                    if (i <= 0)
                        break;
                    passwordLabel = co.Substring(0, i);
                    encryptedPassword = co.Substring(i + 1);
                    break;
                }
            }

            return encryptedPassword;
        }

        /// <summary>
        /// Encrypts the password using the supplied entropy.
        /// </summary>
        /// <param name="p_PlainStringPassword"></param>
        private static string EncryptPassword(string p_PlainStringPassword, string[] entropy)
        {
            DataProtector dataProtector = new DataProtector(null, entropy);
            // call with default to now use whatever scheme was going to be used - which is scheme 1 currently  (FNMDV-934)
            return dataProtector.Encrypt(p_PlainStringPassword, DataProtectSchemeID.Default);
        }

        private static string UnencryptPassword(string p_EncryptedPassword, string[] entropy, Func<int, int> versionOverride = null)
        {
            DataProtector dataProtector = new DataProtector(null, entropy);
            return dataProtector.Decrypt(p_EncryptedPassword, DataProtectSchemeID.Default, versionOverride);
        }
        #endregion

        /// <summary>
        /// Returns true if the supplied type of import is from a 
        /// spreadsheet.
        /// </summary>
        /// <param name="connectionTypeID">Connection type to be checked.</param>
        /// <returns>True if the connection is to a spreadsheet, false otherwise.</returns>
        public static bool IsSpreadsheetConnection(int connectionTypeID)
        {
            return connectionTypeID == 3 || connectionTypeID == 4;
        }

        /// <summary>
        /// Figure out which type of spreadsheet the import has pointed to. Here, the
        /// spreadsheet type is Excel spreadsheet is '.xls' or TXT file is '.txt' or csv file is
        /// '.csv'.
        /// </summary>
        [NonPersistent]
        public SpreadsheetFileFormat SpreadsheetType
        {
            get
            {
                SpreadsheetFileFormat exportType = SpreadsheetFileFormat.Unknown;
                if (IsSpreadsheetConnection(this.ConnectionTypeID))
                {
                    if (!string.IsNullOrEmpty(this.ConnectionString))
                    {
                        exportType = SpreadsheetConnectionHelper.GetSpreadsheetType(this.ConnectionString);
                    }
                }
                return exportType;
            }
        }

        /// <summary>
        /// Get the name of the folder that is being pointed to by the connection string.
        /// </summary>
        [NonPersistent]
        public string FolderName
        {
            get
            {
                if (this == null)
                {
                    return "";
                }
                else
                {
                    if (IsSpreadsheetConnection(this.ConnectionTypeID))
                    {
                        if (string.IsNullOrEmpty(this.ConnectionString))
                        {
                            return "";
                        }
                        return SpreadsheetConnectionHelper.GetFolderPath(this.ConnectionString);
                    }
                    else
                    {
                        return "";
                    }
                }
            }
        }

        /// <summary>List of names of all fields that the type provides.</summary>
        public new class FieldNames
        {
            public const string ComplianceConnectionID = "ComplianceConnectionID";
            public const string ConnectionTypeID = "ConnectionTypeID";
            public const string ConnectionName = "ConnectionName";
            public const string ConnectionNameDisplayName = "ConnectionNameDisplayName";
            public const string UseFnmpDbServerAsSource = "UseFnmpDbServerAsSource";
            public const string Server = "Server";
            public const string UseWindowsAuth = "UseWindowsAuth";
            public const string Username = "Username";
            public const string Password = "Password";
            public const string DatabaseName = "DatabaseName";
            public const string ConnectionString = "ConnectionString";
            public const string LastImportDate = "LastImportDate";
            public const string LastImportStarted = "LastImportStarted";
            public const string LastImportEnded = "LastImportEnded";
            public const string LastImportSuccessful = "LastImportSuccessful";
            public const string SourceType = "SourceType";
            public const string SourceTypeDisplayName = "SourceTypeDisplayName";
            public const string Signature = "Signature";
            public const string PrimaryConnection = "PrimaryConnection";
            public const string TestConnection = "TestConnection";
            public const string Enabled = "Enabled";
            public const string GroupName = "GroupName";
            public const string ExpiryPeriod = "ExpiryPeriod";
            public const string PerformStaleInventoryCheck = "PerformStaleInventoryCheck";
            public const string IsRemote = "IsRemote";
            public const string ConnectionExID = "ConnectionExID";
            public const string BeaconUID = "BeaconUID";
        }
    }
}
