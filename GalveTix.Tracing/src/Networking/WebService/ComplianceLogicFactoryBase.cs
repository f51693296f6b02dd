/*
 * Builds web service objects through the base factory and adjusts any that are WebProxyBase
 * proxies. It sets a one-hour timeout on each such proxy. It then adds endpoint URLs that keep
 * each existing path and query but swap in the host of each configured services directory URL. The
 * last newly added URL becomes the proxy's current Url.
 */
namespace GalveTix.Networking.WebService
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Web.Services.Description;

    using GalveTix.Implementation.Configuring.ConfApi;
    using GalveTix.Compliance;

    using GalveTix.Networking.WebService.API;

    using System.Web.Services.Protocols;

    public abstract class ComplianceLogicFactoryBase : WebProxyFactoryBase
    {
        protected override object Create(string p_Name, WebServiceVersion p_Version)
        {
            // Objects that are not WebProxyBase are returned unchanged, with no timeout or URL
            // changes.
            object service = base.Create(p_Name, p_Version);

            if (service is WebProxyBase)
            {
                WebProxyBase proxy = (WebProxyBase)service;

                // One hour is 3,600,000 milliseconds, which fits in an int.
                proxy.Timeout = (int)TimeSpan.FromHours(1.0).TotalMilliseconds;
                ConfigureServiceUrls(proxy);
            }

            return service;
        }


        /// <summary>
        /// It reads the configured directory URLs on every call, and only adds entries to Urls,
        /// never removes them.
        /// </summary>
        private static void ConfigureServiceUrls(WebProxyBase p_LogicApi)
        {
            // Iterating a copy means URLs added below are not visited again in the same call, and
            // the live collection is not enumerated while it is being changed.
            foreach (string url in new ArrayList(p_LogicApi.Urls))
            {
                // Relative or malformed entries are skipped.
                if (Uri.IsWellFormedUriString(url, UriKind.Absolute))
                {
                    string pathAndQuery = (new Uri(url)).PathAndQuery;
                    foreach (string logicApiServiceUrl in ComplianceConf.ServicesDirectoryURL.Value)
                    {
                        // for each configured services directory url
                        if (Uri.IsWellFormedUriString(logicApiServiceUrl, UriKind.Absolute))
                        {
                            string hostUrl = (new Uri(logicApiServiceUrl)).GetLeftPart(UriPartial.Authority);

                            // create a new absolute uri to logic api, based on new server root and existing path and query string
                            string newUrl = (new Uri(new Uri(hostUrl), pathAndQuery)).ToString();

                            // Skipping URLs that already exist avoids duplicates when hosts repeat
                            // or old URLs share a path. Url changes only on an add, so if nothing
                            // new is built, the current Url stays as it was.
                            if (!p_LogicApi.Urls.Contains(newUrl))
                            {
                                p_LogicApi.Urls.Add(newUrl);
                                p_LogicApi.Url = newUrl;
                            }
                        }
                    }
                }
            }
        }
    }


}
