/*
 * Imports the domains found in Active Directory into the compliance database by calling a stored
 * procedure once per domain. The import is skipped entirely when multi-tenancy is enabled. The
 * parameterless Execute writes any failure to the console and returns false, while the list
 * overload lets exceptions propagate.
 */
using System;
using System.Collections.Generic;
using GalveTix.Database;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Compliance.Database.API;
using System.Data;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class DomainGlobalCatalogImport
    {
        public bool Execute()
        {
            try
            {
                using (var complianceDatabase = ComplianceDatabaseLayerFactory.Create())
                {
                    // The check runs on its own database layer, which is disposed before the
                    // directory query; a multi-tenant database returns true without importing
                    // anything.
                    bool isMultiTenant = complianceDatabase.Procedures.IsMultiTenantEnabled();
                    if (isMultiTenant)
                        return true;

                }
                    return Execute(DomainQuery.GetDomains());
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception.Message);
                Console.WriteLine(exception.StackTrace);
                return false;
            }
        }

        /// <summary>
        /// Opens one new connection and saves the domains in list order. An empty list still opens
        /// the connection and returns true, and a save that throws stops the loop at that domain.
        /// </summary>
        public bool Execute(List<Domain> p_Domains)
        {
            using (DatabaseConnection connection = ComplianceDatabaseLayerFactory.Create().DatabaseConnection)
            {
                connection.Open();
                foreach (Domain domain in p_Domains)
                {
                    SaveDomain(connection, domain);
                }
            }
            return true;
        }

        private void SaveDomain(DatabaseConnection connection, Domain p_Domain)
        {
            using (DatabaseCommand command = connection.CreateCommand())
            {
                command.CommandText = "ComplianceDomainImportFromGCDomain";
                command.CommandType = CommandType.StoredProcedure;

                DatabaseParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@QualifiedName";
                parameter.Size = 200;
                parameter.Value = p_Domain.QualifiedName;
                command.Parameters.Add(parameter);

                DatabaseParameter parameter2 = command.CreateParameter();
                parameter2.ParameterName = "@FlatName";
                parameter2.Size = 200;
                parameter2.Value = p_Domain.FlatName;
                command.Parameters.Add(parameter2);

                command.ExecuteNonQuery();
            }
        }
    }
}
