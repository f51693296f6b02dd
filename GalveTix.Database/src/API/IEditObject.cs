/*
 * Describes an object whose properties are read and written by name. It reports which properties
 * changed and can return their original values, and CommitChangedProperties is a separate call for
 * the changed set.
 */
using System;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
	public interface IEditObject
	{

		IEnumerable<string> PropertyNames { get; }
		IEnumerable<string> ChangedPropertyNames { get; }

		bool HasProperty( string p_PropertyName );
		bool HasPropertyChanged( string p_PropertyName );
		void CommitChangedProperties();
		object GetPropertyValue( string p_PropertyName );
		void SetPropertyValue( string p_PropertyName, 
			object p_Value );

		Type GetPropertyType(string p_PropertyName);

		bool HasOriginalValue(string p_PropertyName);

		object GetOriginalValue(string p_PropertyName);
	}
}
