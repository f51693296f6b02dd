/*
 * Exception raised for failures where the importer XML is missing, carrying a message.
 */
namespace GalveTix.Compliance.Importer.Logic;

public class ImporterXmlMissingException : ComplianceException
{
  public ImporterXmlMissingException(string p_Message) : base(p_Message) { }
}
