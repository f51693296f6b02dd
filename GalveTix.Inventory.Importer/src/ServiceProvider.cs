using System;
using System.Collections;
using System.IO;
using System.Reflection;
using Ionic.Zip;

namespace GalveTix.Inventory.Importer
{

    /// <summary>
    /// Summary description for ServiceProvider.
    /// </summary>
    public class ServiceProvider
    {
        /// <summary>
        /// 0 marks a successful inventory. Inventory.AddServiceProvider lets a provider with any
        /// other result be replaced by a later report with the same key.
        /// </summary>
        public const int InventoryResultNoError = 0;
        public const int InventoryResultNullOrEmptyValue = 1;

        #region Member Variables

        protected int m_LastInventoryResult = GalveTix.Inventory.Importer.ServiceProvider.InventoryResultNoError;
        protected string m_ProviderName = string.Empty;
        protected string m_ProviderType = string.Empty;
        protected string m_LastInventoryError = string.Empty;
        protected string m_CreationDate = string.Empty;

        protected System.Collections.Hashtable m_Properties = new System.Collections.Hashtable();

        /// <summary>
        /// Each table below is keyed by the Key of its items. The first item added for a key is
        /// kept, and later duplicates are dropped silently.
        /// </summary>
        protected System.Collections.Hashtable m_ServiceComponents = new System.Collections.Hashtable();
        protected System.Collections.Hashtable m_ChildProviders = new System.Collections.Hashtable();
        protected System.Collections.Hashtable m_ServiceUsers = new System.Collections.Hashtable();
        protected System.Collections.Hashtable m_ApplicationUsagePerMonth = new System.Collections.Hashtable();
        protected System.Collections.Hashtable m_ApplicationsOracle = new System.Collections.Hashtable();
        protected ZipFile m_ZipFile = new ZipFile();
        #endregion

        #region Construction

        /// <summary>
        /// Name and type are trimmed and capped at 128 characters. A null error stays null rather
        /// than becoming empty.
        /// </summary>
        public ServiceProvider(string p_Name, string p_Type, int p_Result, string p_Error, string p_CreationDate)
        {
            this.ProviderName = p_Name.Trim();
            this.ProviderType = p_Type.Trim();
            this.m_CreationDate = p_CreationDate;
            this.LastInventoryResult = p_Result;

            if (p_Error == null )
            {
                this.LastInventoryError = p_Error;
            } else
            {
                this.LastInventoryError = p_Error.Trim();
            }        
        }
        
        #endregion
        
        #region Properties      
        
            public string CreationDate
            {
                get
                {
                    return m_CreationDate;
                }
            }

            public string ProviderName
            {
                get
                {
                    return m_ProviderName;
                }
                set
                {
                    if (value.Length > 128)
                    {
                        m_ProviderName = value.Substring(0, 128);
                    }
                    else
                    {
                        m_ProviderName = value;
                    }
                }
            }

        public string ProviderType
        {
            get
            {
                return m_ProviderType;
            }
            set
            {
                if (value.Length > 128)
                {
                    m_ProviderType = value.Substring(0, 128);
                }
                else
                {
                    m_ProviderType = value;
                }
            }
        }

        public int LastInventoryResult
        {
            get
            {
                return m_LastInventoryResult;
            }
            set
            {
                m_LastInventoryResult = value;
            }
        }

        public string LastInventoryError
        {
            get
            {
                return m_LastInventoryError;
            }
            set
            {
                // Null is stored as is, and longer messages keep only their first 256 characters.
                if (value != null && value.Length > 256)
                {
                    m_LastInventoryError = value.Substring(0, 256);
                }
                else
                {
                    m_LastInventoryError = value;
                }
            }
        }



        /// <summary>
        /// Returns null when no audit file was added. Otherwise the archive is written first,
        /// because the entries are read from their source files while saving. Only then are those
        /// source files deleted, so they are gone once the bytes have been produced.
        /// </summary>
        public byte[] AuditEvidence
        {
            get
            {
                MemoryStream ms = null;
                if (m_ZipFile.Count > 0)
                {
                    ms = new MemoryStream();
                    m_ZipFile.Save(ms);
                    ms.Position = 0;

                    foreach (ZipEntry entry in m_ZipFile.Entries)
                    {
                        // The source path comes from the non-public LocalFileName property, read
                        // by reflection. If that property is absent nothing is deleted, and a
                        // failed delete is ignored.
                        PropertyInfo prop = typeof(ZipEntry).GetProperty("LocalFileName", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (prop != null)
                        {
                            string localFileName = prop.GetValue(entry, null) as string;

                            if (!string.IsNullOrWhiteSpace(localFileName))
                            {
                                try
                                {
                                    File.Delete(localFileName);
                                }
                                catch { }
                            }
                        }
                    }
                    m_ZipFile = ZipFile.Read(new MemoryStream(ms.ToArray()));
                }
                if (ms == null)
                {
                    return null;
                }

                return ms.ToArray();
            }
        }

        /// <summary>
        /// Upper-cased, so "db1"/"Oracle database" and "DB1"/"ORACLE DATABASE" share the key
        /// "DB1-ORACLE DATABASE". This key deduplicates child providers and the providers of an
        /// Inventory.
        /// </summary>
        public string Key
        {
            get
            {
                return String.Format("{0}-{1}", this.ProviderName.ToUpper(), this.ProviderType.ToUpper());
            }
        }
        #endregion

        #region Functions

        /// <summary>
        /// Defines properties for the service providers.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="val"></param>
        public void Add(String name, String val)
        {
            // The first value stored for a trimmed name wins, and later values for the same name
            // are dropped.
            if (!m_Properties.Contains(name.Trim()))
            {
                m_Properties.Add(name.Trim(), val.Trim());
            }
        }

        public void AddChildProvider(ServiceProvider p_ServiceProvider)
        {
            if (!m_ChildProviders.Contains(p_ServiceProvider.Key))
            {
                m_ChildProviders.Add(p_ServiceProvider.Key, p_ServiceProvider);
            }
        }

        /// <summary>
        /// Adds service components to the collection m_ServiceComponents.
        /// </summary>
        /// <param name="p_ServiceComponent"> Instance of the Component class</param>
        public void AddServiceComponent(Component p_ServiceComponent)
        {
            if (!m_ServiceComponents.Contains(p_ServiceComponent.Key))
            {
                m_ServiceComponents.Add(p_ServiceComponent.Key, p_ServiceComponent);
            }
           
        }
        /// <summary>
        /// Adds service provider application usage to the collection m_ApplicationUsagePerMonth.
        /// </summary>
        /// <param name="p_ApplicationUsagePerMonth"> Instance of the ServiceProviderApplicationUsagePerMonth class</param>
        public void AddApplicationUsagePerMonth(ServiceProviderApplicationUsagePerMonth p_ApplicationUsagePerMonth)
        {
            if (!m_ApplicationUsagePerMonth.Contains(p_ApplicationUsagePerMonth.Key))
            {
                m_ApplicationUsagePerMonth.Add(p_ApplicationUsagePerMonth.Key, p_ApplicationUsagePerMonth);
            }
        }
        /// <summary>
        /// Adds service provider Aplication oracle usage to the collection m_ApplicationsOracle.
        /// </summary>
        /// <param name="p_ApplicationOracle">Instance of the ServiceProviderApplicationOracle class</param>
        public void AddApplicationOracle(ServiceProviderApplicationOracle p_ApplicationOracle)
        {
            if (!m_ApplicationsOracle.Contains(p_ApplicationOracle.Key))
            {
                m_ApplicationsOracle.Add(p_ApplicationOracle.Key, p_ApplicationOracle);
            }
        }

        /// <summary>
        /// Adds users to service provider users collection.
        /// </summary>
        /// <param name="p_ServiceUser">Is an instance of the ServiceUser class</param>
        public void AddServiceUser(ServiceUser p_ServiceUser)
        {
            if (!m_ServiceUsers.Contains(p_ServiceUser.Key))
            {
                m_ServiceUsers.Add(p_ServiceUser.Key, p_ServiceUser);
            }
        }
        /// <summary>
        /// Adds an audit evidence file to the Zip file
        /// </summary>
        /// <param name="p_FilePath">Path of the file to add</param>
        public void AddOracleLMSAuditEvidence(string p_FilePath)
        {
            // Blank paths and paths to missing files are skipped without error. The file is placed
            // at the archive root and is read only when AuditEvidence saves the archive.
            if (!String.IsNullOrWhiteSpace(p_FilePath) && File.Exists(p_FilePath))
            {
                m_ZipFile.AddFile(p_FilePath, string.Empty);
            }
        }
        /// <summary>
        /// These properties return the live tables, so changes made by callers alter this provider.
        /// </summary>
        public Hashtable ChildProviders
        {
            get
            {
                return m_ChildProviders;
            }
        }

        public Hashtable Properties
        {
            get
            {
                return m_Properties;
            }
        }

        public Hashtable ServiceComponents
        {
            get
            {
                return m_ServiceComponents;
            }
        }

        public Hashtable ServiceUsers
        {
            get
            {
                return m_ServiceUsers;
            }
        }

        public Hashtable ApplicationUsagePerMonth
        {
            get
            {
                return m_ApplicationUsagePerMonth;
            }
        }

        public Hashtable ApplicationsOracle
        {
            get
            {
                return m_ApplicationsOracle;
            }
        }

        /// <summary>
        /// Returns the string representation of the ServiceProvider.
        /// </summary>
        /// <returns>The string representation of this ServiceProvider.</returns>
        public override string ToString()
        {
            return String.Format("service instance: name='{0}' type='{1}' lastresult='{2}' lasterror='{3}'", 
                this.m_ProviderName, this.m_ProviderType, this.m_LastInventoryResult, this.m_LastInventoryError);
        }

        #endregion

    }

}
