/*
 * A security feature under the Oracle license term that updates a compliance setting before
 * import.
 */
namespace GalveTix.Compliance.Importer.Logic.Security
{
	public class ImporterSecurityOracle : ImporterSecurityFeature
	{
		static private string m_PreImportSQL =
@"
			UPDATE	dbo.ComplianceSetting
			SET		SettingValue = '{0}'
			WHERE	SettingName = 'ECMImportSetting'
		";

		public override string PreImportSQL
		{
			get
			{
				// Writes "O" into the ECMImportSetting row when HasSecurityRight() returns true,
				// and an empty string otherwise.
				return string.Format(m_PreImportSQL, HasSecurityRight() ? "O" : "");
			}
		}

        public override string LicenseTerm
        {
            get { return "Oracle"; }
        }
	}
}
