/*
 * Decides, from an inventory settings XML loaded once at construction, whether an object passed to
 * ProcessInventorySettings yields an InventoryPackage, and builds it. The call selects enabled
 * Server/Windows recognition rules with Object source whose RuleSet holds a Rule keyed by keyPath.
 * It evaluates each rule's conditions against the object's property values and combines the rule
 * results by the RuleSet's Evaluate criteria. It then stores ParseProperty values, checks
 * RuleActivity entries against them and fills a new package from the first matching entry. The
 * steps share the element, ruleSet and inventoryPackage fields, must run in this order, and any
 * failed step returns null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using GalveTix.InventorySettingsHandler.Elements;
using GalveTix.InventorySettingsHandler.Helper;
using GalveTix.Tracing;

namespace GalveTix.InventorySettingsHandler
{
	public class InventorySettingsObject
	{
		#region varible defination

		/// <summary>
		/// Used both to filter recognition rules in ReadInventoryFile and to fill the
		/// RecognitionRule built during processing.
		/// </summary>
		private const string SERVER = "Server";
		private const string PLATFORM = "Platform";
		private const string OBJECT = "Object";
		private const string WINDOWS = "Windows";
		/// <summary>
		/// xElement is the settings root and is set only by the constructor. The other three fields
		/// are overwritten on every ProcessInventorySettings call and carry that call's state
		/// between the private methods.
		/// </summary>
		private XElement xElement;
		private IEnumerable<XElement> element;
		private RuleSet ruleSet;
		private InventoryPackage inventoryPackage;

		#endregion

		#region Constructor

		/// <summary>
		/// When no settings file path is found, xElement stays null and every later
		/// ProcessInventorySettings call returns null at once.
		/// </summary>
		public InventorySettingsObject()
		{
			string filePath = InventoryReader.GetInventorySettingFile(null);
			if (filePath != null)
			{
				xElement = InventoryReader.GetInventorySettingsFromFile(filePath);
			}
			else
			{
				TrcInventorySettings.InventorySettings.Trace("InventorySettings file is null");
			}
		}
		#endregion

		#region Public Methods

		public InventoryPackage ProcessInventorySettings<T>(T package, string keyPath)
		{
			TrcInventorySettings.InventorySettings.Trace("InventorySettings process started for key :{0} ", keyPath);

			if (xElement == null)
			{
				TrcInventorySettings.InventorySettings.Trace("InventorySettings xElement is null key :{0}", keyPath);
				return null;
			}

			else
			{
				try
				{
					// Cleared first so that a package built by an earlier call is never returned
					// when this call builds none.
					inventoryPackage = null;
					ReadInventoryFile(keyPath);

					// Counts children of all matched recognition rules, which is zero when no rule
					// matched keyPath.
					if (element.Elements().Count() < 1)
					{
						TrcInventorySettings.InventorySettings.Trace("There is no element defined in InventorySetting file for the keypath :{0}", keyPath);
						return null;
					}
					RecognitionRule recognitionRule = new RecognitionRule();
					recognitionRule.Clasification = SERVER;
					recognitionRule.Enabled = true;
					recognitionRule.Name = (string)element.First().Attribute("Name");
					recognitionRule.Platform = WINDOWS;
					ruleSet = new RuleSet();
					// Evaluate is read only from the first matched RuleSet, but rules, actions and
					// activities are read from every match.
					string evaluationCriteria = element.Elements("RuleSet").First().Attribute("Evaluate") == null ? null : (string)element.Elements("RuleSet").First().Attribute("Evaluate");
					if (string.IsNullOrEmpty(evaluationCriteria))
					{
						TrcInventorySettings.Exceptions.Trace("Error: Evaluation criteria is null or empty for key {0} Element :{1}", keyPath, "Evaluate");
						return null;
					}
					ruleSet.Criteria = EnumProcessor.GetEvaluationCriteria(evaluationCriteria);

					// A new ruleSet must exist before this call, because the rules are appended to
					// its ListRule.
					if (!ReadInventorySettingsRules(package))
					{
						TrcInventorySettings.Exceptions.Trace("Error reading ReadInventorySettingsRules for key:{0}", keyPath);
						return null;
					}
					else
					{
						EvaluateRuleSetConditions();

						if (!ruleSet.IsPassed)
						{
							TrcInventorySettings.InventorySettings.Trace("Ruleset is failed for key:{0}", keyPath);
							return null;
						}
						else
						{
							// Must run before ProcessActivity, because the activity comparisons
							// look up the values that this call stores in ActionValues.
							ReadActionValue(package);
							if (ruleSet.ActionValues.Count < 1)
							{
								TrcInventorySettings.Exceptions.Trace("Error: Actions count is zero.  key : {0}", keyPath);
								return null;
							}
							// ProcessActivity also returns true when no activity matched.
							// inventoryPackage then stays null from the reset above, so the method
							// still returns null.
							if (!ProcessActivity(package))
							{
								TrcInventorySettings.InventorySettings.Trace("InventorySettings file process is failed for key :{0} ", keyPath);
								return null;
							}
						}
					}
				}
				catch (Exception exception)
				{
					TrcInventorySettings.Exceptions.Trace("Error in ProcessInventorySettings Key:{0}  exception :{1}", keyPath, exception);
					return null;

				}
			}
			TrcInventorySettings.InventorySettings.Trace("InventorySettings process completed for key :{0} ", keyPath);
			return inventoryPackage;

		}

		#endregion

		#region Private Methods
		/// <summary>
		/// Returns false only when a Conditions element lacks Validate or a Condition lacks
		/// Operator. Rule results are stored in ruleSet rather than returned.
		/// </summary>
		private bool ReadInventorySettingsRules<T>(T package)
		{
			IEnumerable<XElement> rules =
									from rule in element.Elements("RuleSet").Elements("Rule")
									select rule;
			PropertyInfo[] packageProperties = package.GetType().GetProperties();
			foreach (var item in rules)
			{
				Rule rule = new Rule();
				rule.Key = (string)item.Attribute("Key");
				if (item.Elements("Conditions").Elements().Count() > 0)
				{
					// Only the first Conditions element of a rule supplies the validator and the
					// Condition list.
					if (item.Elements("Conditions").First().Attribute("Validate") == null)
					{
						TrcInventorySettings.Exceptions.Trace("Condition should have Validator attribute. Rule Key :{0}", rule.Key);
						return false;
					}
					rule.Validator = EnumProcessor.GetValidator((string)item.Elements("Conditions").First().Attribute("Validate"));


					IEnumerable<XElement> conditions =
								from condition in item.Element("Conditions").Elements("Condition")
								select condition;
					string actionObjectValue = "";
					string inventorySettingValue = "";
					foreach (var condit in conditions)
					{
						if (condit.Attribute("Operator") == null)
						{
							TrcInventorySettings.Exceptions.Trace("Error: Condition Element should have Operator attribute");
							return false;
						}
						Condition condition = new Condition();
						condition.Operation = EnumProcessor.GetOperation((string)condit.Attribute("Operator"));
						IEnumerable<XElement> compareKeys =
										from compare in condit.Elements("Compare")
										select compare;

						// Each Compare overwrites IsPassed, so a condition reports the result of
						// its last Compare only. The package property named by Key is passed as
						// the object value and the Compare Value as the setting value.
						foreach (var com in compareKeys)
						{
							inventorySettingValue = (string)com.Attribute("Value");
							actionObjectValue = (string)InventoryReader.GetPropertyValue(package, (string)com.Attribute("Key"));

							TrcInventorySettings.InventorySettings.Trace("Inventory rule values. Compare Key:{0} - InventorySetting value:{1} , Object Value :{2}  ", (string)com.Attribute("Key"), inventorySettingValue, actionObjectValue);

							condition.CompareKeys.Add(com.Attribute("Key"), inventorySettingValue);
							condition.IsPassed = InventoryReader.IsPassedCondition(condition.Operation, actionObjectValue, inventorySettingValue);

							TrcInventorySettings.InventorySettings.Trace("Condition status :{0} ", condition.IsPassed);

						}
						rule.ListCondition.Add(condition);


					}

					// With three conditions of which one passed, OR gives true and AND gives
					// false. When Conditions has children but none is a Condition, the list is
					// empty: AND then passes (0 == 0), while OR and XOR fail.
					if (rule.Validator == Validator.OR)
					{
						rule.IsPassed = rule.ListCondition.Where(con => con.IsPassed).Count() > 0;

					}
					else if (rule.Validator == Validator.AND)
					{
						rule.IsPassed = rule.ListCondition.Where(con => con.IsPassed).Count() == rule.ListCondition.Count();
					}
					else if (rule.Validator == Validator.XOR)
					{
						// XOR passes when exactly one condition passes. For 3 conditions, 1 passed
						// gives true and 0, 2 or 3 passed gives false.
						rule.IsPassed = rule.ListCondition.Where(con => con.IsPassed).Count() == 1;
					}
				}

				else
				{
					// A rule with no Conditions children counts as passed, so it never blocks the
					// ALL criteria.
					rule.IsPassed = true;
					TrcInventorySettings.InventorySettings.Trace("Conditions are not defined.Rule is passed automatically. Rule {0}", rule.Key);
				}
				ruleSet.ListRule.Add(rule);
			}

			return true;

		}
		/// <summary>
		/// Collects Action entries from every matched rule. When two actions name the same
		/// ParseProperty, the first one is kept and the later ones are skipped. An action without a
		/// Name is logged and skipped.
		/// </summary>
		private void ReadActionValue<T>(T package)
		{
			IEnumerable<XElement> actions =
							from actions1 in element.Elements("RuleSet").Elements("Rule").Elements("Actions").Elements("Action")
							select actions1;
			string parseProperty = "";
			foreach (var item in actions)
			{
				parseProperty = (string)item.Element("ParseProperty").Attribute("Name");
				if (item.Element("ParseProperty").Attribute("Name") != null)
				{
					if (!ruleSet.ActionValues.ContainsKey(parseProperty))
					{
						ruleSet.ActionValues.Add(parseProperty, InventoryReader.GetPropertyValue(package, parseProperty));
					}
				}
				else
				{
					TrcInventorySettings.Exceptions.Trace("Error : Name Attribute of the action element is null.Action Name : {0}", item.Name);
				}
			}
		}
		/// <summary>
		/// ANY passes when at least one rule passed, and ALL when every rule passed. NONE, or any
		/// other criteria, passes unconditionally. With zero rules, ANY fails and ALL passes.
		/// </summary>
		private void EvaluateRuleSetConditions()
		{
			if (ruleSet.Criteria == EvaluationCriteria.ANY)
			{
				ruleSet.IsPassed = ruleSet.ListRule.Where(con => con.IsPassed).Count() > 0;
			}
			else if (ruleSet.Criteria == EvaluationCriteria.ALL)
			{
				ruleSet.IsPassed = ruleSet.ListRule.Where(con => con.IsPassed).Count() == ruleSet.ListRule.Count();
			}

			else
			{
				ruleSet.IsPassed = true;

			}
			TrcInventorySettings.InventorySettings.Trace("RuleSet status.IsPassed: {0}", ruleSet.IsPassed);
		}

		/// <summary>
		/// Returns null when there are no stored action values, and IsPassedCondition then receives
		/// that null as the object value.
		/// </summary>
		private string GetActionValue(string key, RuleSet ruleSet)
		{
			if (ruleSet != null && ruleSet.ActionValues != null && ruleSet.ActionValues.Count > 0)
			{
				return (string)ruleSet.ActionValues[key];
			}
			TrcInventorySettings.InventorySettings.Trace("RuleSet is null");
			return null;
		}

		/// <summary>
		/// The query is deferred and yields the RuleActivity elements of every matched recognition
		/// rule.
		/// </summary>
		private IEnumerable<XElement> ReadActivityValues()
		{
			IEnumerable<XElement> activityValues =
							from actions in element.Elements("RuleActivity")
							select actions;
			return activityValues;
		}

		/// <summary>
		/// Deferred query: it runs again each time element is enumerated, so its errors surface in
		/// the caller's try block. The key match ignores case, so a keyPath of "abc" matches a Rule
		/// Key of "ABC".
		/// </summary>
		private void ReadInventoryFile(string keyPath)
		{
			element =
			from recognitionRule in xElement.Elements("RecognitionRules").Elements("RecognitionRule")
			where (string)recognitionRule.Attribute("Clasification") == SERVER &&
				  (int)recognitionRule.Attribute("Enabled") == 1 &&
				  (string)recognitionRule.Attribute(PLATFORM) == WINDOWS &&
				  (string)recognitionRule.Element("RuleSet").Attribute("Source") == OBJECT &&
				  recognitionRule.Element("RuleSet").Elements("Rule").Attributes("Key").Any(key => key.Value.Equals(keyPath, StringComparison.OrdinalIgnoreCase))
			select recognitionRule;


		}
		private bool ProcessActivity<T>(T package)
		{
			IEnumerable<XElement> activity = ReadActivityValues();
			// Counts the child entries of the RuleActivity elements, and fails when there are
			// none.
			if (activity.Elements().Count() < 1)
			{
				return false;
			}
			bool assigned = false;
			foreach (var item in activity.Elements())
			{
				// The flag is checked only between entries. Later Compares in the entry that
				// matched are still tested, and another match there builds a fresh package.
				if (assigned)
					break;

				Activity activities = new Activity();
				// Entries without a Condition child are skipped. Only the first Condition supplies
				// the operator, while Compare elements come from all Condition children.
				if (item.Elements("Condition").Count() > 0)
				{
					if (item.Element("Condition").Attribute("Operator") == null)
					{
						TrcInventorySettings.Exceptions.Trace("Error: There should be Operator attribute for Condition element ");
						return false;
					}
					activities.Condition.Operation = EnumProcessor.GetOperation((string)(item.Element("Condition").Attribute("Operator")));
					IEnumerable<XElement> activityValues =
								from compareValues in item.Elements("Condition").Elements("Compare")
								select compareValues;

					string comparedKeys = "";
					foreach (var comparedItem in activityValues)
					{
						comparedKeys = (string)comparedItem.Attribute("Key");
						// The stored action value is passed as the object value, and the Compare
						// value from the activity as the setting value.
						if (InventoryReader.IsPassedCondition(activities.Condition.Operation, GetActionValue(comparedKeys, ruleSet),
							(string)comparedItem.Attribute("Value")))
						{
							assigned = true;
							inventoryPackage = new InventoryPackage();
							if (!ManipulateObjectValues(item.Element("Package"), package, inventoryPackage))
							{
								TrcInventorySettings.InventorySettings.Trace("Manipulation is failed for CompareKey:{0}", comparedKeys);
								return false;
							}
						}
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Fills the package from each property child that has both Name and Value; children
		/// missing either are skipped silently. A one-part Name sets a writable property to the
		/// string value. A two-part Name such as "X.Y" adds key Y with the value to the Hashtable
		/// property X. Three or more parts fail.
		/// </summary>
		private bool ManipulateObjectValues(XElement packageElement, object package, InventoryPackage inventoryPackage)
		{
			string name = "";
			string value = "";
			foreach (var item in packageElement.Elements("property"))
			{
				if (item.Attribute("Name") != null && item.Attribute("Value") != null)
				{
					name = (string)item.Attribute("Name");
					value = (string)item.Attribute("Value");
					string[] array = name.Split('.');
					if (array.Length > 2)
					{
						TrcInventorySettings.InventorySettings.Trace("Support only 2nd level of property hierarchy . Level found :{0}", array.Length);
						return false;
					}
					else if (array.Length == 1)
					{
						var sourceProperty = inventoryPackage.GetType().GetProperty(array[0]);
						if (sourceProperty != null && sourceProperty.GetSetMethod() != null)
						{
							// The value is always a string, so the target property must accept a
							// string or SetValue throws an ArgumentException.
							sourceProperty.SetValue(inventoryPackage, value, null);
							this.inventoryPackage = inventoryPackage;
							TrcInventorySettings.InventorySettings.Trace("Property : {0} is setted with value: {1}", sourceProperty.Name, value);
						}
						else
						{
							TrcInventorySettings.InventorySettings.Trace("Property : {0} is {1}", array[0], sourceProperty == null ? "null" : "does not have Set Method");
							return false;
						}
					}
					else if (array.Length == 2)
					{
						PropertyInfo sourceProperty = inventoryPackage.GetType().GetProperty(array[0]);
						if (sourceProperty != null && sourceProperty.PropertyType != null && sourceProperty.PropertyType.Name == "Hashtable")
						{
							var dictionary = ((Hashtable)sourceProperty.GetValue(inventoryPackage, null));
							// Hashtable.Add throws on a duplicate key, and the outer catch in
							// ProcessInventorySettings turns that into a null result.
							dictionary.Add(array[1], value);
							TrcInventorySettings.InventorySettings.Trace("{0} is adding. Value :{1}", array[1], value);
							this.inventoryPackage = inventoryPackage;
						}
						else
						{
							TrcInventorySettings.InventorySettings.Trace("Property is null or Property Type is not supported");
							return false;
						}
					}
				}
			}
			return true;
		}
		#endregion

	}
}

namespace GalveTix.Tracing
{
	#region Trace Class

	/// <summary>
	/// Trace classes Mgssceintsettings
	/// </summary>
	public class TrcInventorySettings
	{
		/// <summary>
		/// Exceptions receives error paths, and InventorySettings receives progress messages and
		/// comparison values.
		/// </summary>
		public static GalveTix.Tracing.API.ITraceClass Exceptions = new GalveTix.Tracing.Impl.TraceClass("Inventory/Import/InventorySettingsExceptions");
		public static GalveTix.Tracing.API.ITraceClass InventorySettings = new GalveTix.Tracing.Impl.TraceClass("Inventory/Import/InventorySettings");
		public static GalveTix.Tracing.API.ITraceClass InventoryImport = new GalveTix.Tracing.Impl.TraceClass("Inventory/Import");
		public static GalveTix.Tracing.API.ITraceClass Inventory = new GalveTix.Tracing.Impl.TraceClass("Inventory");
	}

	#endregion
}
