/*
 * Declares read access for AcquisitionMode rows. A row is fetched by its Int32 ID or by a string
 * resource name; no remove or save members are declared here.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAcquisitionModeTable : IDatabaseTable<AcquisitionModeCollection, AcquisitionMode>, 
												IDatabaseCollectionFactory<AcquisitionModeCollection, AcquisitionMode>, 
												IDatabaseTableCRUD<AcquisitionMode>, 
												IDatabaseObjectFactory<AcquisitionMode> {
 
        AcquisitionMode GetByID(Int32 p_AcquisitionModeID);


		AcquisitionMode GetByResourceName(String p_ResourceName);


        AcquisitionModeCollection GetAll();
	}
}
