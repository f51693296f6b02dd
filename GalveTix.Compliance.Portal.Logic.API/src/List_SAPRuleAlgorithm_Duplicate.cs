#if !POC
using DevExpress.Xpo;
#endif

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// A SAP rule algorithm.
    /// </summary>
    public class List_SAPRuleAlgorithm_Duplicate : XpoEditObject
    {
        #region Constructors
        public List_SAPRuleAlgorithm_Duplicate(Session session)
            : base(session) { }
        #endregion

        #region Overrides
        [Key(true)]
        public int SAPRuleAlgorithmID { get; set; }

        public string AlgorithmName { get; set; }
        public string AlgorithmTitle { get; set; }
        #endregion
    }
}
