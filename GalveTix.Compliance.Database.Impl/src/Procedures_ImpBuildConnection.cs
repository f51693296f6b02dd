/*
 * Carries the compliance connection lookup and the license reconciliation calls for the partial
 * Procedures class. One method parses a SQL Server connection string and finds a matching
 * compliance connection through a LINQ query on DatabaseLayer.Session. Every other method runs a
 * named stored procedure through DatabaseLayer.Execute and returns nothing. Their arguments are a
 * single license ID, a measurement ID with a partial flag, or an ID array that
 * MultiEditHelper.FormatListOfIDs folds into one parameter. No state is kept between calls, and
 * nothing here enforces an order among the reconciliation steps.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    public partial class Procedures : IProcedures
    {
        //-----------------------------------------------------------------------------------------
        /// <summary>
        /// Gets the Compliance connection by connection type and connection string.
        /// </summary>
        public ComplianceConnection GetComplianceConnectionByConnectionTypeAndConnectionString(string sourceType, string connectionString)
        {
            // This is done by Server Name and Database name because there are occasionally servers
            // that swap IP addresses, and we do not want multiple Ms SQl inventory connections are
            // created for the same server / database combination.

            var connectionStringBuilder = new SqlConnectionStringBuilder(connectionString);
            // The builder's constructor throws ArgumentException on a malformed connection string.
            // DataSource is compared below exactly as written, so "SQL01" and "SQL01.corp" for the
            // same machine count as different servers.
            string serverName = connectionStringBuilder.DataSource;
            // InitialCatalog supplies the database half of the server/database pair that
            // identifies the connection, regardless of any other keywords in the string.
            string databaseName = connectionStringBuilder.InitialCatalog;
            // Only enabled, non-test, non-remote rows of the given source type, with
            // ConnectionTypeID 1, are candidates. Sorting puts primary connections first, then the
            // latest import end. For example, if a primary row and a non-primary row that imported
            // more recently both match, the primary row still wins.
            var connection = from c in DatabaseLayer.Session.Query<ComplianceConnection>()
                             where c.ConnectionTypeID == 1
                                   && c.SourceType == sourceType
                                   && c.Enabled && c.TestConnection == false && c.IsRemote == false
                                   && c.Server == serverName
                                   && c.DatabaseName == databaseName
                             orderby c.PrimaryConnection descending, c.LastImportEndedNullable descending
                             select c;
            // The deferred query runs here. FirstOrDefault yields null when no row matches, so
            // callers must handle a missing connection rather than expect a new one.
            return connection.FirstOrDefault();
        }

        //-----------------------------------------------------------------------------------------
        public void ComplianceUpdateIBMValueUnitLicenseConsumptionBySoftwareLicenseIDList(Int32[] p_SoftwareLicenseIDs)
        {
            // The whole ID array travels as one formatted parameter, so the procedure receives all
            // licenses in a single call instead of one call per ID.
            DatabaseLayer.Execute
            (
                "dbo.ComplianceUpdateIBMValueUnitLicenseConsumptionBySoftwareLicenseIDList",
                DatabaseLayer.CreateParameter
                (
                    "@SoftwareLicenseIDs",
                    MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)
                )
            );
        }
        //-----------------------------------------------------------------------------------------
        public void ComplianceUpdateLicenseCompliance_ForSoftwareLicenseID(int p_SoftwareLicenseID)
        {
            // This is the single-license counterpart of the list method below. The ID is passed as
            // an int parameter without formatting.
            DatabaseLayer.Execute
            (
                "dbo.ComplianceUpdateLicenseCompliance",
                DatabaseLayer.CreateParameter
                (
                    "@SoftwareLicenseID",
                    p_SoftwareLicenseID
                )
            );

        }
        //-----------------------------------------------------------------------------------------
        public void ComplianceUpdateLicenseComplianceBySoftwareLicenseIDList(Int32[] p_SoftwareLicenseIDs)
        {
            // This takes the same list shape as the IBM value unit method above: one
            // "@SoftwareLicenseIDs" parameter built by FormatListOfIDs.
            DatabaseLayer.Execute
            (
                "dbo.ComplianceUpdateLicenseComplianceBySoftwareLicenseIDList",
                DatabaseLayer.CreateParameter
                (
                    "@SoftwareLicenseIDs",
                    MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)
                )
            );
        }
        //-----------------------------------------------------------------------------------------
        public void LicenseReconcileAssignCALAllocationsAndAccessLicenses()
        {
            // No parameters are sent and nothing is returned, so the outcome depends only on what
            // the procedure reads from the database.
            DatabaseLayer.Execute
            (
                "dbo.LicenseReconcileAssignCALAllocationsAndAccessLicenses"
            );
        }
        //-----------------------------------------------------------------------------------------
        public void SoftwareLicenseCalculateUsedCount()
        {
            // Like the CAL reconcile call, this takes no arguments and returns no count to the
            // caller.
            DatabaseLayer.Execute
            (
                "dbo.SoftwareLicenseCalculateUsedCount"
            );
        }
        //-----------------------------------------------------------------------------------------
        public void SoftwareLicenseReconciliationSyncStagingToMainTables(int p_LicenseMeasurementID, Boolean p_IsPartial)
        {
            // The measurement ID and the partial flag go as two separate parameters. The following
            // points calculation takes the same pair, so callers can pass identical values to
            // both.
            DatabaseLayer.Execute
            (
                "dbo.SoftwareLicenseReconciliationSyncStagingToMainTables",
                DatabaseLayer.CreateParameter
                (
                    "@LicenseMeasurementID",
                    p_LicenseMeasurementID
                ),
                DatabaseLayer.CreateParameter
                (
                    "@IsPartial",
                    p_IsPartial
                )
            );
        }
        //-----------------------------------------------------------------------------------------
        public void SoftwareLicenseCalculateGroupPointsConsumed(int p_LicenseMeasurementID, Boolean p_IsPartial)
        {
            // Both parameters are named exactly as in the staging sync call above.
            DatabaseLayer.Execute
            (
                "dbo.SoftwareLicenseCalculateGroupPointsConsumed",
                DatabaseLayer.CreateParameter
                (
                    "@LicenseMeasurementID",
                    p_LicenseMeasurementID
                ),
                DatabaseLayer.CreateParameter
                (
                    "@IsPartial",
                    p_IsPartial
                )
            );
        }
        //-----------------------------------------------------------------------------------------
        /// <summary>
        /// Reconciles the missing parent groups
        /// </summary>
        public void SnapshotLicenseReconcileMissingParentGroups(int p_LicenseMeasurementID)
        {
            // Only the measurement ID is passed; no partial flag exists for this step.
            DatabaseLayer.Execute
            (
               "dbo.SnapshotLicenseReconcileMissingParentGroups",
               DatabaseLayer.CreateParameter
               (
                   "@LicenseMeasurementID",
                   p_LicenseMeasurementID
               )
            );
        }
        //-----------------------------------------------------------------------------------------
        /// <summary>
        /// Updates the PO data after reconcile and sync staging to main tables.
        /// </summary>
        public void UpdatePOsOnLicenseSnapshotsWithNoPOData(int p_LicenseMeasurementID)
        {
            // It takes the same single "@LicenseMeasurementID" parameter as the parent group
            // reconcile.
            DatabaseLayer.Execute
            (
               "dbo.UpdatePOsOnLicenseSnapshotsWithNoPOData",
               DatabaseLayer.CreateParameter
               (
                   "@LicenseMeasurementID",
                   p_LicenseMeasurementID
               )
            );
        }
        //-----------------------------------------------------------------------------------------
        /// <summary>
        /// Processes the pending license reconcile exemption reasons.
        /// </summary>
        public void ProcessPendingLicenseReconcileExemptionReasons()
        {
            // No parameters are passed, so which pending reasons get processed is decided entirely
            // by the procedure.
            DatabaseLayer.Execute
            (
               "dbo.ProcessPendingLicenseReconcileExemptionReasons"
            );
        }
        //-----------------------------------------------------------------------------------------
        /// <summary>
        /// Deletes the old license reconcile results.
        /// </summary>
        public void DeleteOldLicenseReconcileResults()
        {
            // Nothing in the call limits which results are removed; there is no age or ID
            // argument.
            DatabaseLayer.Execute
            (
               "dbo.DeleteOldLicenseReconcileResults"
            );
        }
        //-----------------------------------------------------------------------------------------
    }
}
