/*
 * Declares data access for AccessedSoftwareOccurrence rows, which have no single ID column. Lookup
 * and removal both take the same three values: a 64-bit accessed software ID, a 32-bit server
 * computer ID and a license date.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAccessedSoftwareOccurrenceTable : IDatabaseTable<AccessedSoftwareOccurrenceCollection, AccessedSoftwareOccurrence>, 
												IDatabaseCollectionFactory<AccessedSoftwareOccurrenceCollection, AccessedSoftwareOccurrence>, 
												IDatabaseTableCRUD<AccessedSoftwareOccurrence>, 
												IDatabaseObjectFactory<AccessedSoftwareOccurrence> {


		/// <summary>
		/// All three parts of the key are required. Note that the software ID is Int64, matching
		/// IAccessedSoftwareTable.GetByID.
		/// </summary>
		AccessedSoftwareOccurrence GetByAccessedSoftwareIDServerComputerIDLicenseDate(Int64 p_AccessedSoftwareID, Int32 p_ServerComputerID, DateTime p_LicenseDate);


        AccessedSoftwareOccurrenceCollection GetAll();


		void RemoveByAccessedSoftwareIDServerComputerIDLicenseDate(Int64 p_AccessedSoftwareID, Int32 p_ServerComputerID, DateTime p_LicenseDate);


        void RemoveAll();

        
        void SaveAll(AccessedSoftwareOccurrenceCollection p_Objects);
    }
}
