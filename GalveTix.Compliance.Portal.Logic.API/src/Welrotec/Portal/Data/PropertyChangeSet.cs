namespace Welrotec.Portal.Data
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Globalization;
	using System.Linq;
	using System.Reflection;
	using GalveTix.Database.API;

	/// <summary>
	/// Which of an item's values to read.
	/// </summary>
	public enum PropertyChangeItemValueType
	{
		OriginalValue,
		CurrentValue,
		NewValue
	}

	/// <summary>
	/// One edited field: the value the client started from, the value it sends, and the value the record
	/// holds now (filled in by the concurrency check). FieldName may be a path ("Info.Field").
	/// </summary>
	[Serializable]
	public class PropertyChangeItem
	{
		public string FieldName { get; set; }
		public object OriginalValue { get; set; }
		public object UpdatedValue { get; set; }
		public object CurrentValue { get; set; }

		public bool IsChanged
		{
			get { return !PropertyChangeSet.ValuesEqual(OriginalValue, UpdatedValue); }
		}

		public T OriginalValueAs<T>()
		{
			return PropertyChangeSet.ConvertValue<T>(OriginalValue);
		}

		public T UpdatedValueAs<T>()
		{
			return PropertyChangeSet.ConvertValue<T>(UpdatedValue);
		}

		public object GetValue(PropertyChangeItemValueType p_ValueType)
		{
			switch (p_ValueType)
			{
				case PropertyChangeItemValueType.OriginalValue:
					return OriginalValue;
				case PropertyChangeItemValueType.CurrentValue:
					return CurrentValue;
				default:
					return UpdatedValue;
			}
		}
	}

	/// <summary>
	/// The items edited through one field of a form; DisplayValueFieldName names the item shown for the group.
	/// </summary>
	[Serializable]
	public class PropertyChangeGroup
	{
		public PropertyChangeGroup()
		{
			PropertyChangeItems = new List<PropertyChangeItem>();
		}

		public string DisplayValueFieldName { get; set; }

		public List<PropertyChangeItem> PropertyChangeItems { get; set; }

		public PropertyChangeItem GetPropertyChangeItemByFieldName(string p_FieldName)
		{
			return PropertyChangeItems.FirstOrDefault(item => item.FieldName == p_FieldName);
		}

		public virtual string UpdatedValueString
		{
			get { return FormatStringValueForDisplay(DisplayValue(PropertyChangeItemValueType.NewValue)); }
		}

		public virtual string CurrentValueString
		{
			get { return FormatStringValueForDisplay(DisplayValue(PropertyChangeItemValueType.CurrentValue)); }
		}

		/// <summary>
		/// Loads what the value strings need beyond the items (e.g. lookups); the group itself needs nothing.
		/// </summary>
		public virtual void LoadExtraData(object p_DataLayer, object p_DataSource)
		{
		}

		protected string FormatStringValueForDisplay(string p_Value)
		{
			return p_Value ?? string.Empty;
		}

		private string DisplayValue(PropertyChangeItemValueType p_ValueType)
		{
			PropertyChangeItem item = GetPropertyChangeItemByFieldName(DisplayValueFieldName) ?? PropertyChangeItems.FirstOrDefault();
			return item == null ? null : Convert.ToString(item.GetValue(p_ValueType), CultureInfo.CurrentCulture);
		}
	}

	/// <summary>
	/// The changes a client sends for one record, grouped as edited. The logic checks them against the record
	/// as it is now (optimistic concurrency) and then writes the updated values onto it.
	/// </summary>
	[Serializable]
	public class PropertyChangeSet
	{
		public PropertyChangeSet()
		{
			PropertyChangeGroups = new List<PropertyChangeGroup>();
		}

		/// <summary>
		/// True when the changes describe a record that doesn't exist yet.
		/// </summary>
		public bool IsNew { get; set; }

		public List<PropertyChangeGroup> PropertyChangeGroups { get; set; }

		public string[] FieldNames
		{
			get { return Items.Select(item => item.FieldName).ToArray(); }
		}

		private IEnumerable<PropertyChangeItem> Items
		{
			get { return PropertyChangeGroups.SelectMany(group => group.PropertyChangeItems); }
		}

		public PropertyChangeItem GetPropertyChangeItemByFieldName(string p_FieldName)
		{
			return Items.FirstOrDefault(item => item.FieldName == p_FieldName);
		}

		/// <summary>
		/// The chosen value of the item of that field; null when the set has no such item.
		/// </summary>
		public object GetPropertyValueByFieldName(string p_FieldName, PropertyChangeItemValueType p_ValueType)
		{
			PropertyChangeItem item = GetPropertyChangeItemByFieldName(p_FieldName);
			return item == null ? null : item.GetValue(p_ValueType);
		}

		/// <summary>
		/// Reads each field's current value from the data source into its item. When any of them no longer
		/// equals the value the client started from, every group loads its extra data (so the items can show
		/// both values) and a DBConcurrencyException names the fields changed meanwhile.
		/// </summary>
		public void CheckConcurrencyAgainstCurrentValues(object p_DataSource, object p_DataLayer)
		{
			if (p_DataSource == null)
			{
				throw new ArgumentNullException("p_DataSource");
			}

			List<string> changedMeanwhile = new List<string>();
			foreach (PropertyChangeItem item in Items)
			{
				item.CurrentValue = ReadValue(p_DataSource, item.FieldName);
				if (!ValuesEqual(item.OriginalValue, item.CurrentValue))
				{
					changedMeanwhile.Add(item.FieldName);
				}
			}

			if (changedMeanwhile.Count > 0)
			{
				foreach (PropertyChangeGroup group in PropertyChangeGroups)
				{
					group.LoadExtraData(p_DataLayer, p_DataSource);
				}
				throw new DBConcurrencyException(string.Format(CultureInfo.InvariantCulture,
					"The record was changed meanwhile: {0}.", string.Join(", ", changedMeanwhile)));
			}
		}

		/// <summary>
		/// Writes the updated values onto the target: all of them for a new record, else those that differ
		/// from the value the client started from.
		/// </summary>
		public void PopulateObjectWithUpdatedValues(object p_Target, bool p_IsNew)
		{
			if (p_Target == null)
			{
				throw new ArgumentNullException("p_Target");
			}

			foreach (PropertyChangeItem item in Items)
			{
				if (p_IsNew || item.IsChanged)
				{
					WriteValue(p_Target, item.FieldName, item.UpdatedValue);
				}
			}
		}

		#region Values

		internal static bool ValuesEqual(object p_A, object p_B)
		{
			if (p_A is DBNull)
			{
				p_A = null;
			}
			if (p_B is DBNull)
			{
				p_B = null;
			}
			if (Equals(p_A, p_B))
			{
				return true;
			}
			if (p_A == null || p_B == null)
			{
				return false;
			}
			try
			{
				return Equals(ConvertTo(p_A, p_B.GetType()), p_B);
			}
			catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
			{
				return false;
			}
		}

		internal static T ConvertValue<T>(object p_Value)
		{
			return (T)ConvertTo(p_Value, typeof(T));
		}

		private static object ConvertTo(object p_Value, Type p_Type)
		{
			if (p_Value == null || p_Value is DBNull)
			{
				return p_Type.IsValueType && Nullable.GetUnderlyingType(p_Type) == null ? Activator.CreateInstance(p_Type) : null;
			}
			if (p_Type.IsInstanceOfType(p_Value))
			{
				return p_Value;
			}
			Type type = Nullable.GetUnderlyingType(p_Type) ?? p_Type;
			if (type.IsEnum)
			{
				return p_Value is string ? Enum.Parse(type, (string)p_Value) : Enum.ToObject(type, p_Value);
			}
			if (type == typeof(Guid))
			{
				return new Guid(p_Value.ToString());
			}
			return Convert.ChangeType(p_Value, type, CultureInfo.InvariantCulture);
		}

		private static object ReadValue(object p_Source, string p_Path)
		{
			object value = p_Source;
			foreach (string name in p_Path.Split('.'))
			{
				if (value == null)
				{
					return null;
				}
				IEditObject editObject = value as IEditObject;
				value = editObject != null && editObject.HasProperty(name)
					? editObject.GetPropertyValue(name)
					: Member(value, name).GetValue(value, null);
			}
			return value;
		}

		private static void WriteValue(object p_Target, string p_Path, object p_Value)
		{
			string[] names = p_Path.Split('.');
			object target = p_Target;
			for (int i = 0; i < names.Length - 1; i++)
			{
				target = ReadValue(target, names[i]);
				if (target == null)
				{
					throw new ArgumentException(string.Format(CultureInfo.InvariantCulture, "'{0}' of '{1}' is null.", names[i], p_Path));
				}
			}

			string name = names[names.Length - 1];
			IEditObject editObject = target as IEditObject;
			if (editObject != null && editObject.HasProperty(name))
			{
				Type type = editObject.GetPropertyType(name);
				editObject.SetPropertyValue(name, type == null ? p_Value : ConvertTo(p_Value, type));
			}
			else
			{
				PropertyInfo property = Member(target, name);
				property.SetValue(target, ConvertTo(p_Value, property.PropertyType), null);
			}
		}

		private static PropertyInfo Member(object p_Object, string p_Name)
		{
			PropertyInfo property = p_Object.GetType().GetProperty(p_Name, BindingFlags.Public | BindingFlags.Instance);
			if (property == null)
			{
				throw new ArgumentException(string.Format(CultureInfo.InvariantCulture, "{0} has no property '{1}'.", p_Object.GetType().FullName, p_Name));
			}
			return property;
		}

		#endregion
	}
}
