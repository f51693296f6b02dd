/*
 * Adds only a bulk SaveAll for software recognition rows to the base table contract.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareRecognitionTable : GalveTix.Database.API.IDatabaseTable<SoftwareRecognitionCollection, SoftwareRecognition>
	{
		void SaveAll(SoftwareRecognitionCollection p_Objects);
	}
}
