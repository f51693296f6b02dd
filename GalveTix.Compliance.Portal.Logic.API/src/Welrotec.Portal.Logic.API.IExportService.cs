/*
 * Exports SAP rule sets or rules, chosen by ID, to an XmlWriter, and imports them from an
 * XmlReader into a given system landscape or rule set.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using System.Xml;

    using Welrotec.Portal.Data;

    using GalveTix.Compliance.Database.API;

    public interface IExportService : ILogicService
    {
        void SAPRuleSetExportToXml(XmlWriter p_Writer, params int[] p_SAPRuleSetIDs);
        void SAPRuleSetImportFromXml(XmlReader p_Reader, int p_SAPSystemLandscapeID);
        void SAPRuleExportToXml(XmlWriter p_Writer, params int[] p_SAPRuleIDs);
        void SAPRuleImportFromXml(XmlReader p_Reader, int p_SAPRuleSetID);
    }
}
