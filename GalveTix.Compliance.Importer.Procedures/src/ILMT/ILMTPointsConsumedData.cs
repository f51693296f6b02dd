/*
 * Holds a computer ID and a license ID with their PVU and core counts, as public fields.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
	internal class ILMTPointsConsumedData
	{
		public ILMTPointsConsumedData () { }

		public int ComplianceComputerID;
		public int SoftwareLicenseID;
		public int PVUCount; 
		public int CoreCount; 
	}
}
