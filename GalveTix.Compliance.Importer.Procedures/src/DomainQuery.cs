using System;
using System.Collections;
using System.Collections.Generic;
using System.DirectoryServices;
using Interop.ActiveDs;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Lists every domainDNS object under each global catalog root, giving each one's qualified
    /// name and flat name.
    /// </summary>
    public static class DomainQuery
    {
        public static List<Domain> GetDomains()
        {
            // this function is only ever used on a Windows OS, it has no context or place on a Unix system
            var domains = new List<Domain>();
            DirectoryEntry rootDomain = new DirectoryEntry("GC:");
            NameTranslateClass objTrans = new NameTranslateClass();

            Trace.NormalNode.Write("Attempting to retrieve a list of domains from Active Directory");

            // this default search will return the child domains that make up the user's forest
            objTrans.Init(3, "");
            IEnumerator existingDomains = rootDomain.Children.GetEnumerator();
            while (existingDomains.MoveNext())
            {
                DirectoryEntry entryDomain = (DirectoryEntry)existingDomains.Current;

                // look for domain objects within each discovered forest member
                var directorySearcher = new DirectorySearcher(entryDomain)
                                            {
                                                Filter = "(objectCategory=domainDNS)",
                                                SearchScope = SearchScope.Subtree,
                                                PageSize = 1000
                                            };

                directorySearcher.PropertiesToLoad.Add("distinguishedName");
                var results = directorySearcher.FindAll();

                foreach (SearchResult result in results)
                {
                    // this search will return the actual forest name and first child domain (flat) name.
                    // (we need to call this within the foreach loop because the parent forests above do not hold references to themselves)
                    string distinguishedName = result.Properties["distinguishedName"][0].ToString();
                    string flatNameAsBackslash = string.Empty;
                    // Set format 1 takes a distinguished name as input, and Get format 3 returns
                    // the NT4-style "FLAT\" name.
                    objTrans.Set(1, result.Properties["distinguishedName"][0].ToString());
                    flatNameAsBackslash = objTrans.Get(3);
                    // The trailing backslash is removed, leaving only the flat domain name.
                    flatNameAsBackslash = flatNameAsBackslash.TrimEnd('\\');

                    var fullyQualifiedName = Domain.ConvertDistinguishedNameToQualifiedName(distinguishedName);
                    domains.Add(new Domain(fullyQualifiedName, flatNameAsBackslash));
                    Trace.VerboseNode.Write(string.Format("Found domain: ({0}, {1})", flatNameAsBackslash, fullyQualifiedName));
                }
            }

            Trace.NormalNode.Write(string.Format("Found {0} domains from Active Directory",domains.Count));

            return domains;
        }
    }
}
