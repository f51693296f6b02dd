/*
 * Registers the compliance API service with the service gateway. It finds the service URL in a
 * directory file next to the assembly, logs in with the given host, port and credentials, deletes
 * any registration under c_ServiceName and registers the first URL found. Each failure path throws
 * an Exception with a localized message, and a failure stops the steps that follow it.
 */
using System;
using System.Reflection;
using RenviRen;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Networking.WebService;
using WebServices = System.Web.Services;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    partial class CoreImpl
    {
        #region IWelrotecServiceGateway Members

        [WebServices.WebMethod]
        public void RegisterWelrotecServiceGateway(String p_ESBHost, String p_Port, String p_Username, String p_Password)
        {
            // The directory file is resolved relative to the assembly's CodeBase URI, so for an
            // assembly in folder X/bin the file is read as X/WebServiceDirectoryService.config.
            WebServiceDirectory directoryService = new WebServiceDirectory(
                new Uri(new Uri(Assembly.GetExecutingAssembly().CodeBase), "../WebServiceDirectoryService.config").ToString()
                );

            string[] locations = directoryService.FindService("Welrotec.Compliance.ComplianceAPIService", WebServiceVersionHelper.GetWebserviceVersion());

            // With no location there is nothing to register, so the method throws before any login
            // is attempted.
            if (locations ==  null || locations.Length == 0)
            {
                throw new Exception(Exceptions.WelrotecServiceGateway_CantGetURL);
            }

            bool loginSucceeded;
            RenviRenistration admin = new RenviRenistration(p_ESBHost, p_Port, p_Username, p_Password, out loginSucceeded);
        
            if (!loginSucceeded)
            {
                throw new Exception(Exceptions.WelrotecServiceGateway_CantLogin);
            }

            // Deletes first so the new registration replaces the old one; nothing from the delete
            // is checked, so registration goes ahead either way.
            admin.DeleteService(c_ServiceName);

            // Only the first location is used, and its WSDL address is formed by appending "?wsdl"
            // to that URL.
            bool success = admin.RegisterService(locations[0], locations[0] + "?wsdl", c_ServiceName);

            if (!success)
            {
                throw new Exception(string.Format(Exceptions.WelrotecServiceGateway_CantRegister, admin.ErrorMessage));
            }
        }

        #endregion
    }
}
