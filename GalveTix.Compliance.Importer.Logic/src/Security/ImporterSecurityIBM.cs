/*
 * Matches sources whose data type is "IBMConnector", but inherits the Oracle license term.
 */
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Logic.Security
{
    public class ImporterSecurityIBM : ImporterSecurityOracle
    {
        public override IEnumerable<string> ConnectionNames
        {
            get { return new[] {"IBMConnector"}; }
        }
    }
}
