/*
 * One rule set: a source string, an Enabled flag, an EvaluationCriteria, its list of rules, an
 * IsPassed result and a Hashtable of action values. The list and the table start empty, the source
 * starts as "" and both flags start false.
 */
using System.Collections.Generic;
using System.Collections;

namespace GalveTix.InventorySettingsHandler.Elements
{
    public class RuleSet
    {
        string source = "";
        bool enabled;
        /// <summary>
        /// Holds the enum's default value until set; EnumProcessor.GetEvaluationCriteria maps any
        /// text other than ANY or ALL to NONE.
        /// </summary>
        EvaluationCriteria criteria;
        List<Rule> listRule = new List<Rule>();
        bool isPassed;
        Hashtable actionValues = new Hashtable();

        public string Source
        {
            get { return source; }
            set { source = value; }
        }
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }
        public EvaluationCriteria Criteria
        {
            get { return criteria; }
            set { criteria = value; }
        }
        public List<Rule> ListRule
        {
            get { return listRule; }
            set { listRule = value; }
        }

        public bool IsPassed
        {
            get { return isPassed; }
            set { isPassed = value; }
        }

        public Hashtable ActionValues
        {
            get { return actionValues; }
            set { actionValues = value; }
        }
    }
}
