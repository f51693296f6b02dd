/*
 * Decides, from product license terms, what the import may do, using a static read-only list of
 * four security features. The CanExecute overloads refuse work when an unlicensed feature matches
 * it: one checks procedure definition text for the feature's security strings, the other checks a
 * source connection's data type against the feature's connection names. PreImport, PostImport and
 * PostReaders run each feature's SQL on the target connection. The Target setter must be called
 * before these three run. Each check calls HasSecurityRight again, so a license change shows up on
 * the next call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GalveTix.Compliance.Importer.Logic.Extensions;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Logic.Security
{

    public class DefaultImporterSecurityImpl : IImporterSecurity
    {
        /// <summary>
        /// Shared by all instances. Its order decides which license term the source check reports
        /// when several features fail.
        /// </summary>
        private static readonly IList<ImporterSecurityFeature> m_SecurityFeatureList = new List<ImporterSecurityFeature>
        {
            new ImporterSecurityOracle(),
            new ImporterSecurityVirtualization(),
            new ImporterSecuritySQLServer(),
            new ImporterSecurityIBM()
        }.AsReadOnly();

        private TargetConnection _target;

        public TargetConnection Target
        {
            set
            {
                _target = value;
            }
        }

        public bool CanExecute(string procedureItemDefinition)
        {
            bool returnValue = true;
            foreach (ImporterSecurityFeature feature in m_SecurityFeatureList)
            {
                // A match counts only for unlicensed features. For example, if Virtualization is
                // unlicensed, a definition containing "importedvmpool" returns false, because the
                // comparison ignores case.
                if (!feature.HasSecurityRight() && feature.ContainsSecurityString(procedureItemDefinition))
                {
                    returnValue = false;
                    break;
                }
            }

            return returnValue;
        }

        public bool CanExecute(SourceConnection sourceConnection)
        {
            // Takes the first unlicensed feature whose connection names match, ignoring case. For
            // example, with the IBM feature unlicensed, a "ibmconnector" source yields the term
            // "OracleConnector", which it inherits.
            string failingLicenseTerm = m_SecurityFeatureList.Where(f => !f.HasSecurityRight() && f.CheckConnectionType(sourceConnection.SourceDataType)).Select(f => f.LicenseTerm).FirstOrDefault();
            
            if (String.IsNullOrEmpty(failingLicenseTerm))
            {
                return true;
            }

            AssemblyCompanyAttribute assemblyCompanyAttribute = GetType().Assembly.GetAssemblyAttribute<AssemblyCompanyAttribute>();
            // The trailing " or " makes the warning read "contact <company> or your reseller".
            // Without the attribute it reads just "contact your reseller".
            string companyString = assemblyCompanyAttribute == null ? "" : assemblyCompanyAttribute.Company + " or ";

            Trace.WarningNode.Write("Cannot import from {0} data source '{1}'. Importing from {0} data sources requires the '{2}' license term, which is not present in the installed product license. Please update your license, or contact {3}your reseller for more information.", sourceConnection.SourceDataType, sourceConnection.ConnectionName, failingLicenseTerm, companyString);
            return false;
        }

        public void PostImport()
        {
            foreach (ImporterSecurityFeature f in m_SecurityFeatureList)
            {
                // Cleanup SQL runs only for features that are not licensed.
                if (!f.HasSecurityRight())
                {
                    if (f.PostImportSQL != string.Empty)
                    {
                        _target.ExecuteNonQuery(f.PostImportSQL);
                    }
                }
            }
        }

        public void PreImport()
        {
            foreach(ImporterSecurityFeature f in m_SecurityFeatureList) 
            {
                // Runs whether or not the feature is licensed.
                if (f.PreImportSQL != string.Empty)
                {
                    _target.ExecuteNonQuery(f.PreImportSQL);
                }
            }
        }

        public void PostReaders()
        {
            foreach (ImporterSecurityFeature f in m_SecurityFeatureList)
            {
                bool isLicensed = f.HasSecurityRight();
                // For each feature, at most one of its two statements runs, chosen by the license
                // result.
                if (isLicensed && !String.IsNullOrEmpty(f.PostReaderSQLIfLicensed))
                {
                    _target.ExecuteNonQuery(f.PostReaderSQLIfLicensed);
                }
                else if (!isLicensed && !String.IsNullOrEmpty(f.PostReaderSQLOnIfNotLicensed))
                {
                    _target.ExecuteNonQuery(f.PostReaderSQLOnIfNotLicensed);
                }
            }
        }
    }
}
