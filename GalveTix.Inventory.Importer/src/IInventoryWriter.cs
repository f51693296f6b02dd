/*
 * Contract for a disposable writer of imported inventory. Begin receives the import session, the
 * Add and Remove members pass hardware, registry data, packages, files and service providers, and
 * Commit completes the write.
 */
using System;

namespace GalveTix.Inventory.Importer
{
    public interface IInventoryWriter : IDisposable
    {

        void Begin(GalveTix.Inventory.Importer.Implementation.InventoryImportSession session);

        void AddHardware(Hardware h, InventoryMode mode, bool singleOccurrence);

        void AddInterestingKey(InterestingRegistryKey key, string keyValue, InventoryMode mode);

        void RemoveRegistryPath(string path);

        void AddPackage(Package package, InventoryMode mode);

        void AddSoftwareFile(SoftwareFile file, int softwareID, InventoryMode mode);

        void AddServiceProvider(ServiceProvider provider, ServiceProvider parent, InventoryMode mode);

        void Commit();
    }
}
