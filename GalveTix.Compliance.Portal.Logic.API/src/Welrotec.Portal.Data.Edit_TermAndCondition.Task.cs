/*
 * An XPO edit object for a term and condition task, keyed by ComplianceTaskID and bound to the
 * Session passed to its constructor.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using GalveTix.Compliance.Database.API;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using Welrotec.Portal.Data;

    public class Edit_TermAndConditionTask: XpoEditObject
    {
        public Edit_TermAndConditionTask(Session p_Session) : base(p_Session) {}

        #region fields

        [Key]
        public int ComplianceTaskID { get; set; }

        #endregion
    }
}
