/*
 * Builds the key that identifies a table, reader, writer or exporter by name, lowercased source
 * data type and optional version bounds. Being a struct of fields only, two keys are equal when
 * all five fields are equal, which is how TableDictionary detects duplicates.
 */
namespace GalveTix.Compliance.Importer.Logic.XML
{
    using System;

    public struct ItemIdentifier
    {
        public string Name;
        public string SourceDataType;
        public System.Version VersionFrom;
        public System.Version VersionBefore;
        public System.Version VersionTo;

        public ItemIdentifier(string p_Name, string p_SourceDataType, string p_VersionFrom, string p_VersionTo, string p_VersionBefore)
        {
            this.Name = p_Name;
            // A null type becomes empty, so null and missing types compare equal.
            if (p_SourceDataType == null)
            {
                this.SourceDataType = string.Empty;
            }
            else
            {
                this.SourceDataType = p_SourceDataType.ToLower(); // make comparing more simple by eliminating case sensitivity.
            }

            // Null or empty version text leaves the bound null; any other text is parsed by
            // Version, so '2.1' gives 2.1 and malformed text throws.
            if (p_VersionFrom == string.Empty || p_VersionFrom == null)
            {
                this.VersionFrom = null;
            }
            else
            {
                this.VersionFrom = new Version(p_VersionFrom);
            }

            if (p_VersionTo == string.Empty || p_VersionTo == null)
            {
                this.VersionTo = null;
            }
            else
            {
                this.VersionTo = new Version(p_VersionTo);
            }

            if (p_VersionBefore == string.Empty || p_VersionBefore == null)
            {
                this.VersionBefore = null;
            }
            else
            {
                this.VersionBefore = new Version(p_VersionBefore);
            }
        }

        /// <summary>
        /// Tables and writers are keyed by name alone, so two with the same name always collide.
        /// </summary>
        public ItemIdentifier(Table p_Table) : this(p_Table.Name, string.Empty, string.Empty, string.Empty, string.Empty)
        { }

        public ItemIdentifier(Reader p_Reader) : this(p_Reader.Name, p_Reader.SourceDataType, p_Reader.VersionFrom, p_Reader.VersionTo, p_Reader.VersionBefore)
        { }

        public ItemIdentifier(Writer p_Writer) : this(p_Writer.Name, string.Empty, string.Empty, string.Empty, string.Empty)
        { }

        public ItemIdentifier(Exporter p_Exporter) : this(p_Exporter.Name, p_Exporter.SourceDataType, p_Exporter.VersionFrom, p_Exporter.VersionTo, p_Exporter.VersionBefore)
        { }
    }
}
