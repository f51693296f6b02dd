using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on ADTables.
	/*! \ingroup Database */
	
	public interface IADTables : 
		IDatabaseLayer,
		IDatabaseObjectFactory,
		IDatabaseTransaction
	{
		/// <summary>
		/// Each property exposes one directory table within the same layer and transaction.
		/// </summary>
		IADSDOUTable ADSDOU { get; }

		IADComputerTable ADComputer { get; }

		IADUserTable ADUser { get; }
	}
}
