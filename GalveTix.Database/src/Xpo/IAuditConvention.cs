/*
 * Supplies the property names of the deleted flag and the created and updated user and date
 * fields.
 */
namespace GalveTix.Database.Xpo
{
	public interface IAuditConvention
	{
		string DeletedPropertyName { get; }
		string UpdatedUserPropertyName { get; }
		string UpdatedDatePropertyName { get; }
		string CreatedUserPropertyName { get; }
		string CreatedDatePropertyName { get; }
	}
}
