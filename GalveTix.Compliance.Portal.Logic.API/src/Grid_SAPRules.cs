/*
 * Grid row for one custom SAP rule, whose RuleDefinition column holds XML. RuleSummary parses that
 * XML and uses GetSafeXmlString to pull out the match and condition elements, then fills one of
 * four localized resource templates.
 */
using System;
using System.Xml;
using DevExpress.Xpo;

using Resource = GalveTix.Compliance.Portal.Logic.API.Properties.LogicResource;

namespace GalveTix.Compliance.Portal.Logic.API
{
	public class Grid_SAPRules : XPLiteObject
	{
		[Key]
		public int SAPRuleID { get; set; }
		public int SAPRuleSetID { get; set; }
		public string RuleName { get; set; }
		public string RuleDefinition { get; set; }
		public int SequenceNumber { get; set; }
		public int SAPRuleCategoryID { get; set; }
		public bool IsActive { get; set; }
		public string TypeName { get; set; }
		public string TypeTitle { get; set; }

		/// <summary>
		/// Reparses RuleDefinition on every read, so malformed XML makes the getter throw an
		/// XmlException. For example, if both match elements read "SAP ID" and both conditions are
		/// empty, the result is MatchSame formatted with "SAP ID".
		/// </summary>
		[PersistentReadOnly]
		public string RuleSummary
		{
			get
			{
				XmlDocument ruleDefinition = new XmlDocument();
				ruleDefinition.LoadXml(RuleDefinition);

				string originalUserMatch = GetSafeXmlString(ruleDefinition, "//ruleDefinition/originalUserMatch");
				string duplicateUserMatch = GetSafeXmlString(ruleDefinition, "//ruleDefinition/duplicateUserMatch");
				string originalUserCondition = GetSafeXmlString(ruleDefinition, "//ruleDefinition/originalUserCondition");
				string duplicateUserCondition = GetSafeXmlString(ruleDefinition, "//ruleDefinition/duplicateUserCondition");

				// A condition counts only if its trimmed text is non-empty.
				bool hasActivationConstraints = ((originalUserCondition != string.Empty) || (duplicateUserCondition != string.Empty));

				// Two missing match elements both become empty strings, so they count as equal
				// here.
				if (originalUserMatch == duplicateUserMatch)
				{
					return string.Format(
						hasActivationConstraints ? Resource.CustomRulesGrid_RuleSummary_MatchSameConditional : Resource.CustomRulesGrid_RuleSummary_MatchSame,
						originalUserMatch);
				}
				else
				{
					return string.Format(
						hasActivationConstraints ? Resource.CustomRulesGrid_RuleSummary_MatchDifferentConditional : Resource.CustomRulesGrid_RuleSummary_MatchDifferent,
						originalUserMatch, duplicateUserMatch);
				}
			}
		}

		/// <summary>
		/// Returns the trimmed inner text of the first node matching the XPath, or an empty string
		/// when none matches.
		/// </summary>
		private string GetSafeXmlString(XmlNode p_Node, string p_XPath)
		{
			XmlNode xmlResult = p_Node.SelectSingleNode(p_XPath);
			return (xmlResult == null) ? string.Empty : xmlResult.InnerText.Trim();
		}

		public Grid_SAPRules(DevExpress.Xpo.Session session)
			: base(session)
		{ }
	}

}
