using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Compliance.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///  Represents a base collection of <see cref="SoftwareLicensePointsRule"/> objects.
	/// </summary>
	public partial class SoftwareLicensePointsRuleCollection : GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<SoftwareLicensePointsRule>
	{
		/// <summary>
		/// Lets LINQ see typed rules; each item is cast, so a non-rule element throws
		/// InvalidCastException.
		/// </summary>
		IEnumerator<SoftwareLicensePointsRule> IEnumerable<SoftwareLicensePointsRule>.GetEnumerator()
		{
			foreach (SoftwareLicensePointsRule rule in this)
			{
				yield return rule;
			}
		}


		/// <summary>
		/// Check if there are any rules from ARL
		/// </summary>
		/// <returns>true if there is a rule from ARL, otherwise false.</returns>
		public bool HasRulesFromArl()
		{
			// A rule counts as from ARL when it is not custom; an empty collection gives false.
			// Any() relies on the generic enumerator below.
			return this.Any(rule => !rule.IsCustom);
		}


		/// <summary>
		/// Count the number of rules in this collection with a matching license type, match quantity, product and comments. 
		/// </summary>
		/// <param name="p_SampleRule">Rule with sample criteria.</param>
		/// <returns>Number of matching rules in this collection.</returns>
		public int NumberOfMatchingRules(SoftwareLicensePointsRule p_SampleRule)
		{
			int matchingRulesCount = 0;
			foreach (SoftwareLicensePointsRule rule in this)
			{
				// A null sample throws only when the collection has items. The sample itself is
				// counted if it is in this collection.
				if (p_SampleRule.HasSameCriteria(rule))
				{
					matchingRulesCount++;
				}
			}
			return matchingRulesCount;
		}
	}
}
