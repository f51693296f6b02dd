using GalveTix.Database.API;

namespace GalveTix.Directory.API
{
	/// <summary>
	/// Creates the directory logic on a new core database layer (connection string from the settings).
	/// </summary>
	public class DirectoryLogicFactory
	{
		public static IDirectory Create()
		{
			return new DirectoryLogic(GalveTixDatabaseLayerFactory.Create());
		}

		protected DirectoryLogicFactory()
		{
		}
	}
}
