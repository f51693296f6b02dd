/*
 * Supplies ObjectBuilder with definitions taken from SoftwareLicenseDefinition records, looked up
 * by factory UID; the stored text is decrypted and parsed as XML. For an unknown id it returns
 * null, and the base class then throws DefinitionNotFoundException or BadDefinitionException.
 */
using System;
using System.Xml;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
	public class SoftwareLicenseDefinitionObjectBuilder : ObjectBuilder
	{
		#region Construction

		public SoftwareLicenseDefinitionObjectBuilder(IComplianceDatabaseLayer p_DatabaseLayer)
			: base(p_DatabaseLayer)
		{
		}

		public SoftwareLicenseDefinitionObjectBuilder(IComplianceDatabaseLayer p_DatabaseLayer, bool p_AutomaticMode)
			: base(p_DatabaseLayer, p_AutomaticMode)
		{
		}

		#endregion

		#region Object Building

		public override object Clone()
		{
			// Uses the one-argument constructor, so the clone's AutomaticMode is false whatever
			// this builder's setting is.
			return new SoftwareLicenseDefinitionObjectBuilder(this.DatabaseLayer);
		}

		#endregion

		#region Overrides

		protected override XmlDocument OnLoadDefinition(string p_DefinitionID)
		{
			SoftwareLicenseDefinition licDef = this.DatabaseLayer.SoftwareLicenseDefinition.GetByLicenseDefinitionFactoryUID(p_DefinitionID);
			if (licDef != null)
			{
				XmlDocument document = new XmlDocument();
				document.LoadXml(Cryptographer.Instance.Decrypt(licDef.LicenseDefinition));
				return document;
			}
			return null;
		}

		#endregion
	}
}
