/*
 * Links a software title to a software license and saves the link. A softwareRecognitionID
 * attribute is looked up to set the title, and the license comes from the builder scope.
 */
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
	public class ApplicationLinkBuilder : DefinitionBuilder<SoftwareTitleLicense>
	{
		public override string BuilderID
		{
			get { return "applicationLink"; }
		}

		protected override void Build(SoftwareTitleLicense p_ApplicationLink, ObjectBuilderScope p_Scope)
		{
			// programmatically given license
			SoftwareLicense l_SoftwareLicense = p_Scope.FindLastObject<SoftwareLicense>();
			// The license is the most recent SoftwareLicense placed in the scope, so a license
			// must be built before this link.
			p_ApplicationLink.SoftwareLicenseID = l_SoftwareLicense.SoftwareLicenseID;

			// Save
			if (p_ApplicationLink.SoftwareTitleID > 0 && p_ApplicationLink.SoftwareLicenseID > 0)
			{
				// Saved only when both IDs are positive.
				DatabaseLayer.SoftwareTitleLicense.Save(p_ApplicationLink);
			}
		}  // End of Build

		protected override void HandleUnknownAttribute(SoftwareTitleLicense p_ApplicationLink, string p_AttributeName, string p_AttributeValue, ObjectBuilderScope p_Scope)
		{
			switch (p_AttributeName)
			{
				case "softwareRecognitionID":

					// No matching title leaves SoftwareTitleID unchanged, so Build may skip the
					// save.
					SoftwareTitle l_SoftwareTitle = DatabaseLayer.Procedures.SoftwareTitleGetBySoftwareRecognitionID(p_AttributeValue);
					if (l_SoftwareTitle != null)
					{
						p_ApplicationLink.SoftwareTitleID = l_SoftwareTitle.SoftwareTitleID;
					}
					break;
			} // End of switch
		} // End of HandleUnknownAttribute
	} // End of ApplicationLinkBuilder class
} // End of namespace
