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
					/// Gives a type an integer value through one read-only property, so items can
					/// be compared or sorted by number.
					/// </summary>
					public interface IComparableNumericItem
					{
					
/// <summary>
/// Interface property for ItemValue.
/// </summary>
int ItemValue { get; }

}
}
