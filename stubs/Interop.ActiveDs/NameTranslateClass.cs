// Stands in for Interop.ActiveDs.NameTranslateClass (the IADsNameTranslate COM object of Active DS,
// which cannot be created under Mono). It translates a domain's distinguished name (format 1,
// ADS_NAME_TYPE_1779) to its NT4 name "FLAT\" (format 3, ADS_NAME_TYPE_NT4) by reading the domain's
// crossRef in the forest's partitions container over LDAP. Other formats are not supported.
using System;
using System.DirectoryServices;

namespace Interop.ActiveDs
{
    public class NameTranslateClass
    {
        private const int ADS_NAME_TYPE_1779 = 1;
        private const int ADS_NAME_TYPE_NT4 = 3;

        private string m_Server = string.Empty;
        private string m_DistinguishedName;

        /// <summary>
        /// Binds to a directory server; an empty name means the default one (any init type).
        /// </summary>
        public void Init(int lnSetType, string bstrADsPath)
        {
            m_Server = string.IsNullOrEmpty(bstrADsPath) ? string.Empty : bstrADsPath.TrimEnd('/') + "/";
        }

        /// <summary>
        /// Sets the name to translate; only distinguished names (format 1) are supported.
        /// </summary>
        public void Set(int lnSetType, string bstrADsPath)
        {
            if (lnSetType != ADS_NAME_TYPE_1779)
            {
                throw new NotSupportedException(string.Format("Name format {0} is not supported.", lnSetType));
            }
            m_DistinguishedName = bstrADsPath;
        }

        /// <summary>
        /// The name set, in NT4 format ("FLAT\"); only format 3 is supported.
        /// </summary>
        public string Get(int lnFormatType)
        {
            if (lnFormatType != ADS_NAME_TYPE_NT4)
            {
                throw new NotSupportedException(string.Format("Name format {0} is not supported.", lnFormatType));
            }
            if (m_DistinguishedName == null)
            {
                throw new InvalidOperationException("No name has been set.");
            }

            using (DirectoryEntry rootDse = new DirectoryEntry("LDAP://" + m_Server + "RootDSE"))
            {
                string configuration = (string)rootDse.Properties["configurationNamingContext"].Value;
                using (DirectoryEntry partitions = new DirectoryEntry("LDAP://" + m_Server + "CN=Partitions," + configuration))
                using (DirectorySearcher searcher = new DirectorySearcher(partitions))
                {
                    searcher.Filter = string.Format("(&(objectClass=crossRef)(nCName={0}))", m_DistinguishedName);
                    searcher.PropertiesToLoad.Add("nETBIOSName");
                    SearchResult result = searcher.FindOne();
                    if (result == null || result.Properties["nETBIOSName"].Count == 0)
                    {
                        throw new ArgumentException(string.Format("No domain is named {0}.", m_DistinguishedName));
                    }
                    return result.Properties["nETBIOSName"][0] + "\\";
                }
            }
        }
    }
}
