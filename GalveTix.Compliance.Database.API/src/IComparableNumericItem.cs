using GalveTix.Database.API;
using System.Data.SqlClient;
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
