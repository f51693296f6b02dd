namespace GalveTix.Networking.WebService
{
    using System;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// Looks up where a named, versioned web service runs, from a directory file such as
    /// WebServiceDirectoryService.config:
    /// <code>
    /// &lt;services&gt;
    ///   &lt;service name="Welrotec.Compliance.ComplianceAPIService" version="1.0"&gt;
    ///     &lt;location&gt;http://localhost/ComplianceAPIService/ComplieAPIService.asmx&lt;/location&gt;
    ///   &lt;/service&gt;
    /// &lt;/services&gt;
    /// </code>
    /// An entry's version matches every version that starts with the numbers it gives ("1" matches
    /// 1.x, "1.2" matches 1.2.x); an entry without a version matches any version.
    /// </summary>
    public class WebServiceDirectory
    {
        private readonly string m_Location;

        /// <param name="p_Location">Path or URL of the directory file.</param>
        public WebServiceDirectory(string p_Location)
        {
            m_Location = p_Location;
        }

        /// <summary>
        /// Returns the locations (URLs) of the service, in the order the file lists them; empty
        /// when no entry matches.
        /// </summary>
        public string[] FindService(string p_Name, WebServiceVersion p_Version)
        {
            XmlDocument document = new XmlDocument();
            document.Load(m_Location);

            List<string> locations = new List<string>();
            foreach (XmlElement service in document.SelectNodes("/services/service"))
            {
                if (String.Equals(service.GetAttribute("name"), p_Name, StringComparison.OrdinalIgnoreCase)
                    && VersionMatches(service.GetAttribute("version"), p_Version))
                {
                    foreach (XmlElement location in service.SelectNodes("location"))
                    {
                        locations.Add(location.InnerText.Trim());
                    }
                }
            }

            return locations.ToArray();
        }

        private static bool VersionMatches(string p_EntryVersion, WebServiceVersion p_Version)
        {
            if (String.IsNullOrEmpty(p_EntryVersion))
            {
                return true;
            }

            string[] parts = p_EntryVersion.Split(",.".ToCharArray());
            uint[] wanted = { p_Version.MajorVersion, p_Version.MinorVersion, p_Version.Revision };
            for (int i = 0; i < parts.Length && i < wanted.Length; i++)
            {
                if (Convert.ToUInt32(parts[i]) != wanted[i])
                {
                    return false;
                }
            }

            return true;
        }
    }
}
