/*
 * Collection of SAPServerConnection keyed by UniqueID, built from a system_landscapes XML
 * document. It also serves as the SAP .NET Connector destination configuration: GetParameters
 * turns a stored connection into RFC parameters for a destination named by its UniqueID, so
 * LoadFromXML must fill the list before destinations are requested. Encrypt works on the XML
 * itself, masking plain passwords and adding encrypted copies, and leaves saving to the caller.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using SAP.Middleware.Connector;
using System.Collections.ObjectModel;
using SAPReader.Helper;

namespace SAPReader
{
    public class SAPServerList : KeyedCollection<string, SAPServerConnection>, IDestinationConfiguration
    {
        public void LoadFromXML(XmlDocument xmlDoc)
        {
            XmlNodeList nodelist = xmlDoc.SelectNodes("/system_landscapes/system_landscape");
            if (nodelist != null)
            {
                foreach (XmlNode node in nodelist)
                {
                    // A landscape without an id attribute is recorded under an empty string.
                    string systemlandscapeid = node.Attributes["id"] != null ? node.Attributes["id"].Value : string.Empty;
                    foreach (XmlNode connectionnode in node.SelectNodes("sap_system"))
                    {
                        // Convert.ToBoolean accepts "true" or "false" in any case; any other value
                        // throws FormatException.
                        bool isOfflineSystem = Convert.ToBoolean(connectionnode.GetOptionalAttribute("offline_system", "false"));
                        bool isPortalSystem = Convert.ToBoolean(connectionnode.GetOptionalAttribute("portal_system", "false"));

                        // Offline systems, portal systems and entries without server_name are not
                        // loaded.
                        if (isOfflineSystem || isPortalSystem || connectionnode.Attributes["server_name"] == null)
                        {
                            continue;
                        }

                        SAPServerConnection sapserver = new SAPServerConnection(systemlandscapeid, connectionnode);
                        // For a duplicate UniqueID, only the new landscape id is added; the first
                        // element's server name, password and tenant are kept.
                        if (Contains(sapserver.UniqueID))
                        {
                            SAPServerConnection sapserver_collection = base[sapserver.UniqueID];
                            if (!sapserver_collection.SystemLandscapeIDs.Contains(systemlandscapeid))
                            {
                                sapserver_collection.SystemLandscapeIDs.Add(systemlandscapeid);
                            }
                        }
                        else
                        {
                            Add(sapserver);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rewrites each sap_system element's password attributes in place and returns true if
        /// anything changed, so the caller knows whether to save. Offline and portal systems are
        /// processed too, because this path does not filter them.
        /// </summary>
        public bool Encrypt(XmlDocument xmlDoc)
        {
            bool isModified = false;

            foreach (XmlElement connectionnode in xmlDoc.SelectNodes("/system_landscapes/system_landscape/sap_system"))
            {
                XmlAttribute passwordAttribute = connectionnode.Attributes["password"];
                XmlAttribute encryptedPasswordAttribute = connectionnode.Attributes["encrypted_password"];

                if (passwordAttribute != null)
                {
                    // The mask marks a password that is already encrypted, so running again does
                    // not re-encrypt the mask.
                    string PasswordMask = "**********";

                    if (passwordAttribute.Value != PasswordMask)
                    {
                        // encrypt password
                        string encryptedpassword = Encryption.Protect(passwordAttribute.Value, connectionnode.GetOptionalAttribute("server_name", ""), connectionnode.GetOptionalAttribute("system_number", ""), connectionnode.GetOptionalAttribute("client_id", ""), connectionnode.GetOptionalAttribute("user_name", ""));

                        // mask the plain password and store the encrypted one
                        connectionnode.SetAttribute("password", PasswordMask);
                        connectionnode.SetAttribute("encrypted_password", encryptedpassword);
                        isModified = true;
                    }
                }
                else if (encryptedPasswordAttribute != null)
                {
                    // there is an encrypted password, but no unencrypted password, we assume the user has intentionally removed it
                    connectionnode.Attributes.Remove(encryptedPasswordAttribute);
                    // Removing an orphan encrypted password counts as a change.
                    isModified = true;
                }
            }

            return isModified;
        }

        #region IDestinationConfiguration Members

        /// <summary>
        /// The destination name must be a UniqueID; unknown names return null.
        /// </summary>
        public RfcConfigParameters GetParameters(string destinationName)
        {
            RfcConfigParameters parameters = null;

            if (Contains(destinationName))
            {
                SAPServerConnection server = base[destinationName];
                parameters = new RfcConfigParameters();
                parameters.Add("NAME", server.UniqueID);
                parameters.Add("ASHOST", server.Name);
                parameters.Add("SYSNR", server.SystemNumber);
                parameters.Add("USER", server.UserName);
                // The decrypted password is passed in plain text to the connector.
                parameters.Add("PASSWD", server.UserPassword);
                parameters.Add("CLIENT", server.Client);
                parameters.Add("LANG", server.Language);
                parameters.Add("POOL_SIZE", server.PoolSize);
                // The connector's maximum pool size is taken from peak_connection_limit.
                parameters.Add("MAX_POOL_SIZE", server.PeakConnectionLimit);
                parameters.Add("IDLE_TIMEOUT", server.IdleTimeout);
                // "0" leaves RFC compression switched on.
                parameters.Add("NO_COMPRESSION", "0");
            }

            return parameters;
        }

        /// <summary>
        /// Returning false tells the connector not to expect ConfigurationChanged, which this class
        /// never raises.
        /// </summary>
        public bool ChangeEventsSupported()
        {
            return false;
        }

        public event RfcDestinationManager.ConfigurationChangeHandler ConfigurationChanged;

        #endregion

        private string GetXmlAttribute(XmlNode node, string attributeName, string defaultValue = "")
        {
            XmlAttribute attribute = node.Attributes[attributeName];
            return attribute == null ? defaultValue : attribute.Value;
        }

        protected override string GetKeyForItem(SAPServerConnection item)
        {
            // Matches the key that LoadFromXML checks with Contains and the name that
            // GetParameters expects.
            return item.UniqueID;
        }
    }
}
