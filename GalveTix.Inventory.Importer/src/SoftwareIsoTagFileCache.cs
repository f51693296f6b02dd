using GalveTix.Database.API;
using static GalveTix.Tracing.TrcInventoryImporter;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// Caches SoftwareIsoTagFile IDs by the tag file's MD5. A tag file not yet stored is saved with
    /// what was read from it; a schema-valid tag also gets its creator, licensor and tag creator
    /// entities (by regid and name) and its software version (by tag creator and unique id), each
    /// looked up or saved first.
    /// </summary>
    public class SoftwareIsoTagFileCache
    {
        private static MultiGroupConcurrentCache<string, int> _instance = new MultiGroupConcurrentCache<string, int>();

        /// <summary>
        /// Null when there is no tag.
        /// </summary>
        public static int? GetID(SoftwareIsoTagInventoryInfo p_Tag)
        {
            if (p_Tag == null)
            {
                return null;
            }
            return _instance.GetCache().GetOrAdd(p_Tag.MD5, e => GetIDFromDatabase(p_Tag));
        }

        private static int GetIDFromDatabase(SoftwareIsoTagInventoryInfo p_Tag)
        {
            SoftwareIsoTagFile tagFile = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                tagFile = dbLayer.SoftwareIsoTagFile.GetByMD5(p_Tag.MD5);
                if (tagFile == null)
                {
                    tagFile = new SoftwareIsoTagFile(p_Tag.MD5);
                    tagFile.TagContent = p_Tag.TagContent;
                    tagFile.IsValidSchema = p_Tag.IsValidSchema;
                    tagFile.IsValidSignatureNullable = p_Tag.IsValidSignatureNullable;
                    tagFile.ParseErrorMessageNullable = p_Tag.ParseErrorMessageNullable;
                    tagFile.EntitlementRequiredIndicatorNullable = p_Tag.EntitlementRequiredIndicatorNullable;
                    tagFile.OriginalArpGuidNullable = p_Tag.OriginalArpGuidNullable;
                    tagFile.OriginalArpPublisherNullable = p_Tag.OriginalArpPublisherNullable;
                    tagFile.OriginalArpDisplayNameNullable = p_Tag.OriginalArpDisplayNameNullable;
                    tagFile.OriginalArpDisplayVersionNullable = p_Tag.OriginalArpDisplayVersionNullable;
                    tagFile.CurrentArpGuidNullable = p_Tag.CurrentArpGuidNullable;
                    tagFile.CurrentArpPublisherNullable = p_Tag.CurrentArpPublisherNullable;
                    tagFile.CurrentArpDisplayNameNullable = p_Tag.CurrentArpDisplayNameNullable;
                    tagFile.CurrentArpDisplayVersionNullable = p_Tag.CurrentArpDisplayVersionNullable;
                    tagFile.AdminStudioAppCatalogIDNullable = p_Tag.AdminStudioAppCatalogIDNullable;
                    tagFile.ActivationStatusNullable = p_Tag.ActivationStatusNullable;
                    tagFile.ChannelTypeNullable = p_Tag.ChannelTypeNullable;
                    tagFile.SerialNumberNullable = p_Tag.SerialNumberNullable;
                    if (p_Tag.IsValidSchema)
                    {
                        tagFile.SoftwareCreatorEntityID = GetEntityID(dbLayer, p_Tag.SoftwareCreatorRegIDNullable, p_Tag.SoftwareCreatorNameNullable);
                        tagFile.SoftwareLicensorEntityID = GetEntityID(dbLayer, p_Tag.SoftwareLicensorRegIDNullable, p_Tag.SoftwareLicensorNameNullable);
                        tagFile.TagCreatorEntityID = GetEntityID(dbLayer, p_Tag.TagCreatorRegIDNullable, p_Tag.TagCreatorNameNullable);
                        SoftwareIsoTagSoftwareVersion version = dbLayer.SoftwareIsoTagSoftwareVersion.GetByTagCreatorEntityIDSoftwareUniqueID(tagFile.TagCreatorEntityID, p_Tag.SoftwareIDUniqueIDNullable);
                        if (version == null)
                        {
                            version = new SoftwareIsoTagSoftwareVersion(tagFile.TagCreatorEntityID, p_Tag.SoftwareIDUniqueIDNullable, p_Tag.ProductTitleNullable, p_Tag.ProductVersionNameNullable,
                                p_Tag.ProductVersionMajorNullable.Value, p_Tag.ProductVersionMinorNullable.Value, p_Tag.ProductVersionBuildNullable.Value, p_Tag.ProductVersionReviewNullable.Value);
                            dbLayer.SoftwareIsoTagSoftwareVersion.Save(version);
                        }
                        tagFile.SoftwareIsoTagSoftwareVersionID = version.SoftwareIsoTagSoftwareVersionID;
                    }
                    dbLayer.SoftwareIsoTagFile.Save(tagFile);
                    InventoryImportDatabase.Trace("Database SoftwareIsoTagFile.Save MD5='{0}'", p_Tag.MD5);
                }
            }
            return tagFile.SoftwareIsoTagFileID;
        }

        private static int GetEntityID(IGalveTixDatabaseLayer p_DbLayer, string p_RegID, string p_Name)
        {
            SoftwareIsoTagEntity entity = p_DbLayer.SoftwareIsoTagEntity.GetByRegIDName(p_RegID, p_Name);
            if (entity == null)
            {
                entity = new SoftwareIsoTagEntity(p_RegID, p_Name);
                p_DbLayer.SoftwareIsoTagEntity.Save(entity);
            }
            return entity.SoftwareIsoTagEntityID;
        }
    }
}
