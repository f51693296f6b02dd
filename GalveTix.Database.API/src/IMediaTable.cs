/*
 * Declares the contract for media rows, reachable by int media ID or by string title. Collections
 * are read by media type ID, and listings are ordered by title or by type.
 */
namespace GalveTix.Database.API
{
	public interface IMediaTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		Media GetByID(int p_MediaID);
		#endregion
		
		#region GetByTitle
		Media GetByTitle(string p_Title);
		#endregion
		
		#region GetAllOrderedByTitle
		MediaCollection GetAllOrderedByTitle();
		#endregion
		
		#region GetAllByTypeID
		MediaCollection GetAllByTypeID(int p_MediaTypeID);
		#endregion
		
		#region GetAllOrderedByTypeID
		MediaCollection GetAllOrderedByTypeID();
		#endregion
		
		#region GetAll
		MediaCollection GetAll();
		#endregion
		
		#region RemoveByID
		void RemoveByID(int p_MediaID);
		#endregion
		
		#region RemoveByTitle
		/// <summary>
		/// GetByTitle returns a single Media, so the interface treats a title as naming one row.
		/// This removal is keyed the same way, as a second single-row key beside the ID.
		/// </summary>
		void RemoveByTitle(string p_Title);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		int Save(Media p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// Apply takes the object by ref and may reassign the caller's variable; Save returns an
		/// int instead.
		/// </summary>
		void Apply(ref Media p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(MediaCollection p_Objects);
		#endregion
		
		#region ApplyAll
		void ApplyAll(ref MediaCollection p_Objects);
		#endregion
	}
}
