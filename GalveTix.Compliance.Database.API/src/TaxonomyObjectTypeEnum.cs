namespace GalveTix.Compliance.Common
{
	/// <summary>
	/// Object types a custom property can be classified under; 0 is the one for properties without
	/// an object type.
	/// </summary>
	public enum TaxonomyObjectTypeEnum
	{
		Unclassified = 0
	}
}
