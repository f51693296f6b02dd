/*
 * Holds the settings for one SAP system, read from the attributes of a sap_system element.
 * Optional settings get defaults, and all values stay as strings. The object also records every
 * landscape it belongs to and a tenant id for each landscape. An encrypted password is decrypted
 * here, using the same four values that SAPServerList.Encrypt uses as entropy.
 */
using System.Collections.Generic;
using System.Web;
using System.Xml;
using SAPReader.Helper;

namespace SAPReader
{
    public class SAPServerConnection
    {
        private string m_Name;
        private string m_SystemID;
        private string m_SystemNumber;
        private string m_Client;
        private string m_Language;
        private string m_PoolSize;
        private string m_PeakConnectionLimit;
        private string m_IdleTimeout;
        private string m_UserName;
        private string m_UserPassword;
        /// <summary>
        /// SAPServerList adds to this set when the same system appears in another landscape.
        /// </summary>
        private HashSet<string> m_SystemLandscapeIDs = new HashSet<string>();
        private Dictionary<string, string> m_TenantUIDS = new Dictionary<string, string>();

        public SAPServerConnection(string landscapeid,XmlNode node)
        {
            m_SystemLandscapeIDs.Add(landscapeid);
            m_Name = node.GetOptionalAttribute("server_name");
            m_SystemID = node.GetOptionalAttribute("system_id");
            m_SystemNumber = node.GetOptionalAttribute("system_number");
            m_Client = node.GetOptionalAttribute("client_id");
            m_UserName = node.GetOptionalAttribute("user_name");

            if (!string.IsNullOrWhiteSpace(node.GetOptionalAttribute("encrypted_password"))) // decrypt the password
            {
                // The entropy is server name, system number, client and user, in that order. If
                // any of these attributes changes after encryption, or the file is read on another
                // machine (LocalMachine scope), Unprotect throws.
                m_UserPassword = Encryption.Unprotect(node.GetOptionalAttribute("encrypted_password"), m_Name, m_SystemNumber, m_Client, m_UserName);
            }
            else
            {
                // A plain password is used only when there is no encrypted one.
                m_UserPassword = node.GetOptionalAttribute("password");
            }

            // Defaults: language EN, pool size 200, peak limit 30, idle timeout 1000.
            m_Language = node.GetOptionalAttribute("language", "EN");
            m_PoolSize = node.GetOptionalAttribute("pool_size", "200");
            m_PeakConnectionLimit = node.GetOptionalAttribute("peak_connection_limit", "30");
            m_IdleTimeout = node.GetOptionalAttribute("idle_timeout", "1000");
            // Records a tenant only for the landscape passed here, or an empty string when the
            // attribute is absent; landscapes merged later by SAPServerList add no entry.
            m_TenantUIDS[landscapeid] = node.GetOptionalAttribute("tenant_uid");
        }

        public string FriendlyID
        {
            get
            {
                // A display form only; for example server "erp1", number "00" and client "100"
                // give "erp1/00/100".
                return string.Format("{0}/{1}/{2}", this.Name, this.SystemNumber, this.Client);
            }
        }

        public string UniqueID
        {
            get
            {
                // This is the collection key in SAPServerList and the destination name. Two
                // elements with the same system id, number, client and user count as one
                // connection, even when their server names differ.
                return string.Format("{0} {1}-{2}-{3} {4}", "Northwind Traders", this.SystemID, this.SystemNumber, this.Client, this.UserName);
            }
        }

        public HashSet<string> SystemLandscapeIDs
        {
            get
            {
                return m_SystemLandscapeIDs;
            }
        }

        /// <summary>
        /// Returns the live dictionary, keyed by landscape id.
        /// </summary>
        public Dictionary<string, string> TenantUIDs
        {
            get
            {
                return m_TenantUIDS;
            }
        }

        public string Name
        {
            get
            {
                return m_Name;
            }
        }

        public string SystemID
        {
            get
            {
                return m_SystemID;
            }
        }

        public string SystemNumber
        {
            get
            {
                return m_SystemNumber;
            }
        }

        public string Client
        {
            get
            {
                return m_Client;
            }
        }

        public string Language
        {
            get
            {
                return m_Language;
            }
        }

        public string PoolSize
        {
            get
            {
                return m_PoolSize;
            }
        }

        public string PeakConnectionLimit
        {
            get
            {
                return m_PeakConnectionLimit;
            }
        }

        public string IdleTimeout
        {
            get
            {
                return m_IdleTimeout;
            }
        }

        public string UserName
        {
            get
            {
                return m_UserName;
            }
        }

        public string UserPassword
        {
            get
            {
                return m_UserPassword;
            }
        }
    }
}
