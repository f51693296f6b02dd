/*
 * Declares a read-only contract for media type rows: lookups by int ID or by description, plus
 * full listings, with no remove or save operations declared.
 */
namespace GalveTix.Database.API
{
	public interface IMediaTypeTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		MediaType GetByID(int p_MediaTypeID);
		#endregion
		
		#region GetByDescription
		MediaType GetByDescription(string p_Description);
		#endregion
		
		#region GetAllOrderedByDescription
		MediaTypeCollection GetAllOrderedByDescription();
		#endregion
		
		#region GetAll
		MediaTypeCollection GetAll();
		#endregion
	}
}
