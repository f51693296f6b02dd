using System;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A document attached to a note or an edit bundle: its content and the file details that
    /// the note grids (Grid_DocumentNote, Grid_ContractNote) and edit bundles carry.
    /// </summary>
    [Serializable]
    public class FileAttachmentInfo
    {
        public int? DocumentID { get; set; }

        public string FileName { get; set; }

        public string ContentType { get; set; }

        public int? Length { get; set; }

        public byte[] Content { get; set; }
    }
}
