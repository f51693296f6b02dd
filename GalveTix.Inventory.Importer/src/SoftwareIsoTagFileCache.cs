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
            SoftwareIsoTagFile s_File = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                s_File = dbLayer.SoftwareIsoTagFile.GetByMD5(p_Tag.MD5);
                if (s_File == null)
                {
                    s_File = new SoftwareIsoTagFile(p_Tag.MD5);
                    s_File.TagContent = p_Tag.TagContent;
                    s_File.IsValidSchema = p_Tag.IsValidSchema;
                    s_File.IsValidSignatureNullable = p_Tag.IsValidSignatureNullable;
                    s_File.ParseErrorMessageNullable = p_Tag.ParseErrorMessageNullable;
                    s_File.EntitlementRequiredIndicatorNullable = p_Tag.EntitlementRequiredIndicatorNullable;
                    s_File.OriginalArpGuidNullable = p_Tag.OriginalArpGuidNullable;
                    s_File.OriginalArpPublisherNullable = p_Tag.OriginalArpPublisherNullable;
                    s_File.OriginalArpDisplayNameNullable = p_Tag.OriginalArpDisplayNameNullable;
                    s_File.OriginalArpDisplayVersionNullable = p_Tag.OriginalArpDisplayVersionNullable;
                    s_File.CurrentArpGuidNullable = p_Tag.CurrentArpGuidNullable;
                    s_File.CurrentArpPublisherNullable = p_Tag.CurrentArpPublisherNullable;
                    s_File.CurrentArpDisplayNameNullable = p_Tag.CurrentArpDisplayNameNullable;
                    s_File.CurrentArpDisplayVersionNullable = p_Tag.CurrentArpDisplayVersionNullable;
                    s_File.AdminStudioAppCatalogIDNullable = p_Tag.AdminStudioAppCatalogIDNullable;
                    s_File.ActivationStatusNullable = p_Tag.ActivationStatusNullable;
                    s_File.ChannelTypeNullable = p_Tag.ChannelTypeNullable;
                    s_File.SerialNumberNullable = p_Tag.SerialNumberNullable;
                    if (p_Tag.IsValidSchema)
                    {
                        s_File.SoftwareCreatorEntityID = GetEntityID(dbLayer, p_Tag.SoftwareCreatorRegIDNullable, p_Tag.SoftwareCreatorNameNullable);
                        s_File.SoftwareLicensorEntityID = GetEntityID(dbLayer, p_Tag.SoftwareLicensorRegIDNullable, p_Tag.SoftwareLicensorNameNullable);
                        s_File.TagCreatorEntityID = GetEntityID(dbLayer, p_Tag.TagCreatorRegIDNullable, p_Tag.TagCreatorNameNullable);
                        SoftwareIsoTagSoftwareVersion version = dbLayer.SoftwareIsoTagSoftwareVersion.GetByTagCreatorEntityIDSoftwareUniqueID(s_File.TagCreatorEntityID, p_Tag.SoftwareIDUniqueIDNullable);
                        if (version == null)
                        {
                            version = new SoftwareIsoTagSoftwareVersion(s_File.TagCreatorEntityID, p_Tag.SoftwareIDUniqueIDNullable, p_Tag.ProductTitleNullable, p_Tag.ProductVersionNameNullable,
                                p_Tag.ProductVersionMajorNullable.Value, p_Tag.ProductVersionMinorNullable.Value, p_Tag.ProductVersionBuildNullable.Value, p_Tag.ProductVersionReviewNullable.Value);
                            dbLayer.SoftwareIsoTagSoftwareVersion.Save(version);
                        }
                        s_File.SoftwareIsoTagSoftwareVersionID = version.SoftwareIsoTagSoftwareVersionID;
                    }
                    dbLayer.SoftwareIsoTagFile.Save(s_File);
                    InventoryImportDatabase.Trace("Database SoftwareIsoTagFile.Save MD5='{0}'", p_Tag.MD5);
                }
            }
            return s_File.SoftwareIsoTagFileID;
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
