/*
 * Import-connection web methods, all but two of which forward to m_ExternalInventory. IsServerMode
 * returns true with no lookup, and GetStaleInventoryThreshold reads compliance setting 112.
 */
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using System;
using WebServices = System.Web.Services;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    partial class CoreImpl
    {
        [WebServices.WebMethod]
        public ConnectionCapabilities GetImportConnectionCapabilities()
        {           
            return m_ExternalInventory.GetImportConnectionCapabilities(false);
        }

        [WebServices.WebMethod]
        public string[] GetSQLServers()
        {
            return m_ExternalInventory.GetSQLServers();
        }

        [WebServices.WebMethod]
        public string[] GetDatabases(ComplianceConnection p_SqlConnection)
        {            
            return m_ExternalInventory.GetDatabases(p_SqlConnection);
        }

        [WebServices.WebMethod]
        public void TestConnection(ComplianceConnection p_SqlConnection)
        {
            m_ExternalInventory.TestConnection(p_SqlConnection);
        }

        [WebServices.WebMethod]
        public bool IsServerMode()
        {
            return true;
        }

        [WebServices.WebMethod]
        public UInt32 GetStaleInventoryThreshold()
        {
            // Convert.ToUInt32 turns a null setting value into 0, and throws OverflowException for
            // a negative or out-of-range value; a non-numeric string throws FormatException.
            return Convert.ToUInt32(ComplianceSettingGetForSettingID(112).SettingValue);
        }
    }
}
