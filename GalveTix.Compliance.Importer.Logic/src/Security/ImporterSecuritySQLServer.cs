/*
 * A security feature under the SQLServer license term whose PostReaderSQLOnIfNotLicensed is an
 * EXEC of a stored procedure.
 */
namespace GalveTix.Compliance.Importer.Logic.Security
{
    public class ImporterSecuritySQLServer : ImporterSecurityFeature
	{
        public override string PostReaderSQLOnIfNotLicensed
        {
            get { return "EXEC WMIEvidenceDeleteImportedSQLServerEvidence"; }
        }

        public override string LicenseTerm
        {
            get { return "SQLServer"; }
        }
	}
}
