#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Error categories are found by numeric ID or resource name; this contract declares no removal
	/// or save members of its own.
	/// </summary>
	public interface IErrorCategoryTable : IDatabaseTable<ErrorCategoryCollection, ErrorCategory>, IDatabaseCollectionFactory<ErrorCategoryCollection, ErrorCategory>, IDatabaseTableCRUD<ErrorCategory>, IDatabaseObjectFactory<ErrorCategory>, IDatabaseObjectFactory
	{
		ErrorCategory GetByID(int p_ErrorCategoryID);
		
		ErrorCategory GetByResourceName(string p_ResourceName);
		
		ErrorCategoryCollection GetAll();
	}
}
