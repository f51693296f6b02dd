
/*
 * Declares single-row reads of ServicePack by one of three int keys, a full read as a
 * ServicePackCollection, and removal and bulk save on top of the base IDatabaseTable members.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface IServicePackTable : IDatabaseTable<ServicePackCollection, ServicePack>
    {
        ServicePack GetByID(int p_ServicePackID);
        ServicePack GetByUID(int p_ServicePackUID);
        ServicePack GetByNameID(int p_ServicePackNameID);
        ServicePackCollection GetAll();
        void RemoveByUID(int p_ServicePackUID);
        void RemoveAll();
        void SaveAll(ServicePackCollection p_Objects);
    }
}
