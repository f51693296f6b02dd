namespace GalveTix.Compliance.Importer.Logic.XML
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName="Writer")]
    public class TableConfigItem
    {
        /// <summary>
        /// The empty-string defaults mean a missing attribute reads as "", not null.
        /// </summary>
        private string m_FileName = string.Empty;
        private string m_ProcedureName = string.Empty;

        /// <summary>
        /// Gets or sets the filename of the data file read by the BulkInsert element
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public string FileName 
        {
            get { return this.m_FileName; }
            set { this.m_FileName = value; }
        }

        /// <summary>
        /// Gets or sets the name of the procedure or query to execute against the data file
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public string ProcedureName
        {
            get { return this.m_ProcedureName; }
            set { this.m_ProcedureName = value; }
        }

    }
}
