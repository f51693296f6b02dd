using System;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Tracing;
using GalveTix.Tracing.API;
using GalveTix.Tracing.Impl;
using GalveTix.Import;
using GalveTix.Implementation.Configuring.ConfApi;
using Welrotec.Broker.Connections;

namespace GalveTix.Import
{
    public class ImportTenant
    {
        /// <summary>
        /// Thread-static: each thread sees its own tenant UID, null until set on that thread.
        /// </summary>
        [ThreadStatic]
        private static string s_TenantUID;

        /// <summary>
        /// Whether multi-tenant functionality has been enabled.
        /// </summary>
        /// <returns>Boolean indicating whether multi-tenancy is enabled.</returns>
        public static bool IsMultiTenantEnabled()
        {
            // If we haven't already determined whether multi-tenant
            // functionality is enabled or disabled ...
            if (!s_IsMultiTenantEnabled.HasValue)
            {
                // ... ask the database (through the broker) and remember the answer ...
                s_IsMultiTenantEnabled = ActionsFactory.TenantActions.IsMultiTenantSystem();
                TrcImportCommonTracing.ImportCommon.Trace(string.Format("AppSettingsHelper: IsMultiTenantEnabled database query = {0}", s_IsMultiTenantEnabled));
            }
            else
            {
                TrcImportCommonTracing.ImportCommon.Trace(string.Format("AppSettingsHelper: IsMultiTenantEnabled cached = {0}", s_IsMultiTenantEnabled));
            }
            // ... and return the result.
            return s_IsMultiTenantEnabled.Value;
        }

        private static bool? s_IsMultiTenantEnabled = null;

        /// <summary>
        /// Returns false and leaves the current tenant context unchanged when the UID is unknown or
        /// lookup throws. The tenant is looked up on the importer's connection type.
        /// </summary>
        public static bool SetTenantUID(string p_TenantUID, IImporterPlugin p_ImporterPlugin)
        {
            bool result = false;
            try
            {
                ITenantInfo myTenant = ActionsFactory.TenantActions.LookupTenant(p_TenantUID, p_ImporterPlugin.GetConnectionType());
                if (myTenant != null)
                {
                    // Set the tenant id.
                    DatabaseTenantContext.SetContextTenantID((short)myTenant.TenantID, (string)null);
                    s_TenantUID = p_TenantUID;
                    result = true;
                }
                else
                {
                    TrcImportCommonTracing.ImportCommon.Trace("Failed to find a tenant with unique ID '{0}' in the Tenant table", p_TenantUID);
                }
            }
            catch (Exception ex)
            {
                TrcImportCommonTracing.ImportCommon.Trace("Exception when resolving tenant with unique ID '{0}': {1}", p_TenantUID, FormattingHelper.formatForTracing(ex));
            };
            return result;
        }

        public static string GetTenantUID() {
            return s_TenantUID;
        }

        /// <summary>
        /// Clearing sets an empty string, not null, so GetTenantUID differs before any set and
        /// after a clear.
        /// </summary>
        public static void ClearTenantUID()
        {
            s_TenantUID = string.Empty;
            DatabaseTenantContext.ClearContextTenantID();
        }
    }
}
