/*
 * Implements the reader signature interface with every method returning
 * SignatureUtils.GetEmptySignature(), whatever reader, parameter or data reader is passed, so no
 * signing work is done.
 */
namespace GalveTix.Compliance.Importer.Logic.Signing
{
    using System.Data;

    using GalveTix.Compliance.Importer.Logic.XML;

    public class DisconnectedReaderSignatureAlgorithm : IReaderSignatureAlgorithm
    {
        #region constructors
        public DisconnectedReaderSignatureAlgorithm()
        {

        }
        #endregion

        #region methods
        #region IReaderSignatureAlgorithm implementation
        public string GetSignature(Reader reader)
        {
            return SignatureUtils.GetEmptySignature();
        }

        public string GetSignature(IDataParameter parameter)
        {
            return SignatureUtils.GetEmptySignature();
        }

        public string GetSignature(IDataReader reader)
        {
            return SignatureUtils.GetEmptySignature();
        }


        /// <summary>
        /// signaturePartCount is passed by reference but left unchanged, and the type, class name,
        /// file path and commit point are ignored.
        /// </summary>
        public string CommitPartialSignature(char rsaType, string className, string refFilePath, string commitPoint,
            ref uint signaturePartCount)
        {
            return SignatureUtils.GetEmptySignature();

        }
        #endregion




        #endregion


    }
}
