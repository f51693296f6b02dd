using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\ReconcileVirtualMachineLayerTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IReconcileVirtualMachineLayerTable :
        GalveTix.Database.API.IDatabaseTable< ReconcileVirtualMachineLayerCollection, ReconcileVirtualMachineLayer >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<ReconcileVirtualMachineLayerCollection, ReconcileVirtualMachineLayer>,
        GalveTix.Database.API.IDatabaseTableCRUD<ReconcileVirtualMachineLayer>
    {
        ReconcileVirtualMachineLayer GetByVMLayerID(int p_VMLayerID);
        ReconcileVirtualMachineLayer GetByHostComplianceComputerIDVMPoolIDVirtualMachineID( int p_HostComplianceComputerID, Object p_VMPoolID, Object p_VirtualMachineID );
        ReconcileVirtualMachineLayerCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_VMLayerID.
        /// </summary>
        void RemoveByVMLayerID(int p_VMLayerID);
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(ReconcileVirtualMachineLayerCollection p_Objects);
    }
}
