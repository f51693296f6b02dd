/*
 * Enumerations for rule evaluation: Validator combines a rule's conditions, Operation compares
 * values, and EvaluationCriteria combines rule results.
 */
namespace GalveTix.InventorySettingsHandler.Elements
{
	public enum Validator
	{
		AND,
		OR,
		XOR
	}

	public enum Operation
	{
		EQUAL,
		LIKE,
		LESSTHAN,
		GREATERTHAN
	}

	public enum EvaluationCriteria
	{
		ALL,
		ANY,
		NONE
	}
}
