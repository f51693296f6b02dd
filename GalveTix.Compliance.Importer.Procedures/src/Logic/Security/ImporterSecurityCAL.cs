namespace GalveTix.Compliance.Importer.Logic.Security
{
	/// <summary>
	/// The licensed feature that lets reconcile count Microsoft CAL usage (licence term
	/// "Microsoft").
	/// </summary>
	public class ImporterSecurityCAL : ImporterSecurityFeature
	{
		public override string LicenseTerm
		{
			get { return "Microsoft"; }
		}
	}
}
