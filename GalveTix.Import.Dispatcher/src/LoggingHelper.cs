/*
 * Wraps the New Relic agent API. It sets up tenant-aware logging, tags the current transaction
 * with details of an import task and its HTTP request, and forwards errors and timing metrics to
 * the agent.
 */
using System;
using System.Security.Principal;
using System.Web;
using Welrotec.Common.Logging;
using NewRelic.Api.Agent;

namespace GalveTix.Import
{
    /// <summary>
    /// Helper functions for New Relic logging
    /// </summary>
    public class LoggingHelper
    {
        public static void InitialiseLogging(string tenantUID = null)
        {
            // A null tenant is stored as an empty string in the logging context, but no New Relic
            // attribute is added for it.
            LoggingConfigurator.SetContextLoggerProperty("TenantUID", tenantUID ?? "");
            LoggingConfigurator.Configure("WebResolvers.config");

            // insert new relic custom attribute
            if (tenantUID != null)
                NewRelic.Api.Agent.NewRelic.GetAgent().CurrentTransaction.AddCustomAttribute("TenantUID", tenantUID);
        }

        public static void InstrumentTask(ItemProcessingTask task)
        {
            if (task.ProcessingType != null)
            {
                // Names the transaction after the processing type, so a type of "Orders" gives
                // "/Import/Orders". With no type, neither the name nor the ImportType attribute is
                // set.
                NewRelic.Api.Agent.NewRelic.SetTransactionName("Custom", string.Format("/Import/{0}", task.ProcessingType));
                NewRelic.Api.Agent.NewRelic.GetAgent().CurrentTransaction.AddCustomAttribute("ImportType", task.ProcessingType);
            }

            // Aux is used only when it holds an HttpContext; any other value skips the path,
            // length, server, time and user attributes.
            HttpContext ctx = task.Aux as HttpContext;
            if (ctx != null)
            {
                HttpRequest req = ctx.Request;
                if (req != null)
                {
                    NewRelic.Api.Agent.NewRelic.GetAgent().CurrentTransaction.AddCustomAttribute("Path", req.Path);
                    NewRelic.Api.Agent.NewRelic.GetAgent().CurrentTransaction.AddCustomAttribute("ContentLength", req.ContentLength);
                }

                HttpServerUtility server = ctx.Server;
                if (server != null)
                    NewRelic.Api.Agent.NewRelic.GetAgent().CurrentTransaction.AddCustomAttribute("Server", server.MachineName);
                    
                NewRelic.Api.Agent.NewRelic.GetAgent().CurrentTransaction.AddCustomAttribute("ServerTime", ctx.Timestamp);

                // Only authenticated identities are recorded by name; all others appear as
                // "Anonymous".
                System.Security.Principal.IPrincipal user = ctx.User;
                if (user != null)
                {
                    IIdentity identity = user.Identity;
                    NewRelic.Api.Agent.NewRelic.GetAgent().CurrentTransaction.AddCustomAttribute("User", identity.IsAuthenticated ? identity.Name : "Anonymous");
                }
            }

            // The file name is added only when the task has an item and that item has a file name.
            DataItem item = task.Item;
            if (item != null)
            {
                string fileName = item.FileName;
                if (fileName != null)
                    NewRelic.Api.Agent.NewRelic.GetAgent().CurrentTransaction.AddCustomAttribute("FileName", fileName);
            }
        }

        /// <summary>
        /// These forward straight to the agent with no extra handling.
        /// </summary>
        public static void NoticeError(Exception ex)
        {
            NewRelic.Api.Agent.NewRelic.NoticeError(ex);
        }

        public static void RecordResponseTimeMetric(string name, long millis)
        {
            NewRelic.Api.Agent.NewRelic.RecordResponseTimeMetric(name, millis);
        }
    }
}
