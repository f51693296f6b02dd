using Welrotec.LicenseManagement.Database.Enums.API;
using GalveTix.MSLicense.Database.API;
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.MSLicense.Database.API.Internal;
using Welrotec.LicenseManagement.Database.Enums.API.Internal;
using GalveTix.MSLicense.Database.API.Internal;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					/// <summary>
					/// Table access for Cognos operator consumption rows. The only member of its
					/// own is a full listing, so any filtering is left to the caller.
					/// </summary>
					public interface ICognosOperatorConsumptionTable : IDatabaseTable<CognosOperatorConsumptionCollection, CognosOperatorConsumption>, IDatabaseCollectionFactory<CognosOperatorConsumptionCollection, CognosOperatorConsumption>, IDatabaseTableCRUD<CognosOperatorConsumption>, IDatabaseObjectFactory<CognosOperatorConsumption>, IDatabaseObjectFactory
					{

					CognosOperatorConsumptionCollection GetAll();
}
}
