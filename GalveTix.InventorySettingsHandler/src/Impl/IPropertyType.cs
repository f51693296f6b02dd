using System.Reflection;

namespace GalveTix.InventorySettingsHandler.Impl
{
	/// <summary>
	/// Provide mechanism to get the property value for the different types
	/// </summary>
	public interface IPropertyType
	{
		/// <summary>
		/// Returns a property's value as a string for a given package object and property.
		/// </summary>
		string GetPropertyValue(object packObject, PropertyInfo propertyInfo, string propertyName);
	}
}
