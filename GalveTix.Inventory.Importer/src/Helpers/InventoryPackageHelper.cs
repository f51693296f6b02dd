/*
 * Builds a new Package from an inventory package. Name, evidence and properties come from the
 * inventory side, while version, install date, key path and any properties the inventory lacks
 * come from the existing package. The result is stamped with the session inventory's date. Returns
 * null when the inventory package is null or when any step throws, and traces the exception.
 */
namespace GalveTix.Inventory.Importer.Helpers
{
    using System;
    using InventorySettingsHandler;
    using GalveTix.Inventory.Importer.Implementation;
    using GalveTix.Tracing;
    

    public class InventoryPackageHelper
    {
        public static Package ConvertToPackage(InventoryPackage inventoryPackage, Package existingPackage, InventoryImportSession session)
        {
            try
            {
                if (inventoryPackage != null)
                {
                    // Evidence falls back to MSI when the inventory gives none. A null
                    // existingPackage or session throws here, and the catch then returns null.
                    var package = new Package(inventoryPackage.Name, string.IsNullOrEmpty(inventoryPackage.Evidence) ? @"MSI" : inventoryPackage.Evidence, existingPackage.RawVersion, existingPackage.Properties[@"InstallDate"] as string, string.Empty, null, null, session.Inventory.DateTime, existingPackage.KeyPath);

                    foreach (string propertyName in inventoryPackage.Properties.Keys)
                    {
                        package.Properties.Add(propertyName, inventoryPackage.Properties[propertyName]);
                    }

                    // Inventory values take priority: an existing property is copied only when no
                    // property of that name was already added.
                    foreach (string propertyName in existingPackage.Properties.Keys)
                    {
                        if (!package.Properties.ContainsKey(propertyName))
                        {
                            package.Properties.Add(propertyName, existingPackage.Properties[propertyName]);
                        }
                    }

                    return package;
                }
            }
            catch (Exception e)
            {
                TrcInventoryImporter.InventoryImportParse.Trace(@"Error occured while converting package. {0}", e);
                return null;
            }

            return null;
        }
    }
}
