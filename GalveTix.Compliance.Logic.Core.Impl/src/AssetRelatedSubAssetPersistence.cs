/*
 * Reads and rewrites parent links between assets. SaveSubAssets reloads fresh Asset rows for the
 * adapter's sub-assets, points each one at the adapter's AssetID or clears its parent when its
 * entry is marked Deleted, and saves them all in one call. GetSubAssets loads the children of a
 * single parent asset.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using System;
using System.Collections;

// ReSharper disable once CheckNamespace
namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class AssetRelatedSubAssetPersistence
    {
        private IComplianceDatabaseLayer DatabaseLayer { get; set; }

        public AssetRelatedSubAssetPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            DatabaseLayer = p_DatabaseLayer;

            return;
        }

        public void SaveSubAssets(AssetRelatedSubAssetPropertyAdapter p_AssetPropertyAdapter)
        {
            // A null adapter or a null sub-asset list leaves the database untouched.
            if (p_AssetPropertyAdapter == null || p_AssetPropertyAdapter.SubAssets == null) return;

            AssetInfoCollection l_SubAssets = p_AssetPropertyAdapter.SubAssets;
            // Keyed by AssetID; when the same AssetID appears twice in the list, the later entry
            // overwrites the earlier one, so its ModifyState decides the outcome.
            Hashtable l_HashTable = new Hashtable();

            int[] l_AssetIDs = new int[l_SubAssets.Count];
            for (int i = 0; i < l_SubAssets.Count; i++)
            {
                l_AssetIDs[i] = l_SubAssets[i].AssetID;
                // Hash the child objects with their AssetID for fast lookup below
                l_HashTable[l_SubAssets[i].AssetID] = l_SubAssets[i];
            }

            // Get a clean AssetCollection for saving purposes
            AssetCollection l_AssetCollection = DatabaseLayer.Procedures.AssetGetMany(l_AssetIDs);

            // A null result from AssetGetMany means nothing is changed or saved.
            if (l_AssetCollection != null)
            {
                for (int i = 0; i < l_AssetCollection.Count; i++)
                {
                    Asset l_Asset = l_AssetCollection[i];

                    // Set the parent asset for each sub-asset or set the parent to null if the child has been marked for deletion
                    if (l_HashTable.ContainsKey(l_Asset.AssetID))
                    {
                        // Only the Deleted state clears the parent; every other state, including
                        // unchanged entries, sets the parent to the adapter's AssetID.
                        if (((AssetInfo)l_HashTable[l_Asset.AssetID]).ModifyState != GalveTix.Database.API.DatabaseObject.ModifyStates.Deleted)
                        {
                            l_Asset.ParentAssetID = p_AssetPropertyAdapter.AssetID;
                        }
                        else
                        {
                            l_Asset.IsParentAssetIDNull = true;
                        }
                    }
                }
                // Save the collection back with its changes
                DatabaseLayer.Asset.SaveAll(l_AssetCollection);
            }
        }

        /// <summary>
        /// Only a single selected ID is looked up; zero or several IDs return an empty collection
        /// without querying. A null query result is also turned into an empty collection.
        /// </summary>
        public AssetRelatedSubAssetPropertyAdapter GetSubAssets(int[] p_AssetIDs)
        {
            AssetRelatedSubAssetPropertyAdapter newPropertyAdapter = new AssetRelatedSubAssetPropertyAdapter();
            if (p_AssetIDs.Length != 1)
            {
                newPropertyAdapter.SubAssets = new AssetInfoCollection();
                return newPropertyAdapter;
            }

            newPropertyAdapter.SubAssets = DatabaseLayer.Procedures.AssetInfoGetByParentAssetID(p_AssetIDs[0]) ?? new AssetInfoCollection();

            return newPropertyAdapter;
        }
    }
}
