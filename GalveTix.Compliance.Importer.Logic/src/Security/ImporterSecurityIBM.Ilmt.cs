/*
 * A security feature under the IBM license term that lists three fixed security strings and
 * applies only to the connection named ILMT.
 */
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Logic.Security
{
	public class ImporterSecurityIBM : ImporterSecurityFeature
	{
		static private readonly string[] c_SecurityStrings = 
		{
			"ImportedILMTAgentMapping",
			"ILMTComputer",
			"ILMTInstallerEvidence"
		};

		private const string c_ILMTDirectoryName = "ILMT";

		public override IEnumerable<string> SecurityStrings
		{
			get { return c_SecurityStrings; }
		}

		public override IEnumerable<string> ConnectionNames
		{
			get
			{
				// A new one-element array is built on every read, so callers can change it without
				// touching the constant.
				return new string[]{ c_ILMTDirectoryName };
			}
		}

        public override string LicenseTerm
        {
            get { return "IBM"; }
        }
    }
}
