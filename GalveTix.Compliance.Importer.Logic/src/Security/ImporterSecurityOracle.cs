/*
 * Supplies only the license term "OracleConnector".
 */
namespace GalveTix.Compliance.Importer.Logic.Security
{
    public class ImporterSecurityOracle : ImporterSecurityFeature
    {
        public override string LicenseTerm
        {
            get { return "OracleConnector"; }
        }
    }
}
