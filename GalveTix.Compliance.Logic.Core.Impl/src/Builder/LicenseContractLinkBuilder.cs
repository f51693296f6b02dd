/*
 * Builds licenseContractLink definitions into SoftwareLicenseContract records. The licenseID
 * attribute is resolved to a SoftwareLicense pushed earlier in the scope under that id, and
 * ContractID comes from the most recent Contract in the scope, so a link definition must follow
 * both.
 */
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
	public class LicenseContractLinkBuilder : DefinitionBuilder<SoftwareLicenseContract>
	{
		public override string BuilderID
		{
			get { return "licenseContractLink"; }
		}

		protected override void Build(SoftwareLicenseContract p_LicenseLink, ObjectBuilderScope p_Scope)
		{
			p_LicenseLink.ContractID = p_Scope.FindLastObject<Database.API.Contract>().ContractID;
			DatabaseLayer.SoftwareLicenseContract.Save(p_LicenseLink);
		}

		protected override void HandleUnknownAttribute(SoftwareLicenseContract p_LicenseLink, string p_AttributeName, string p_AttributeValue, ObjectBuilderScope p_Scope)
		{
			switch (p_AttributeName)
			{
				case "licenseID":
					p_LicenseLink.SoftwareLicenseID = p_Scope.FindObjectWithID<SoftwareLicense>(p_AttributeValue).SoftwareLicenseID;
					break;
			}
		}
	}
}
