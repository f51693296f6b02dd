/*
 * Template for reading one named entry from a property of an object. GetPropertyValue stores its
 * arguments in fields and then calls the overridable GetObjectValue, which must set objectValue.
 * The base GetObjectValue does nothing, so a fresh base instance returns "".
 */
using System.Reflection;

namespace GalveTix.InventorySettingsHandler.Impl
{
    public class BasePropertyType:IPropertyType
    {
        protected object packageObject; 
        protected PropertyInfo propertyInfo;
        protected string propertyName = string.Empty;
        public string objectValue = string.Empty;
        public string GetPropertyValue(object packObject, PropertyInfo propertyInfo, string propertyName)
        {
            packageObject = packObject;
            this.propertyInfo = propertyInfo;
            this.propertyName = propertyName;
            GetObjectValue();
            return objectValue;
        }

        public virtual void GetObjectValue()
        {
            
        }
    }
}
