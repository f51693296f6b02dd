/*
 * Declares signatures for a reader element, a data parameter and a data reader, plus a
 * partial-signature commit that takes its part counter by reference.
 */
using System.Data;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Importer.Logic.Properties;

namespace GalveTix.Compliance.Importer.Logic.Signing
{
    public interface IReaderSignatureAlgorithm
    {
        string GetSignature(Reader reader);
        string GetSignature(IDataParameter parameter);
        string GetSignature(IDataReader reader);
        string CommitPartialSignature(char rsaType, string className, string refFilePath, string commitPoint, ref uint signaturePartCount);
    }
}
