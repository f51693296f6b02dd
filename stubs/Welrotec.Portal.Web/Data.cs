// Stands in for the web portal host's data helpers (Welrotec.Portal.Web.Data): the full-text index
// status the portal shows and the value conversion of its data-bound controls.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Welrotec.Portal.Web.Data
{
	/// <summary>State of the document full-text index; null where the database reports none.</summary>
	public class DocumentFullTextIndexStatus
	{
		public DocumentFullTextIndexStatus()
		{
			IFilterStatus = new Dictionary<string, bool>();
		}

		public int? CatalogStatus { get; set; }
		public int? DocumentFulltextPopulateStatus { get; set; }
		public int? DocumentHistoryFulltextPopulateStatus { get; set; }
		public int? FDHosts { get; set; }
		public bool FullTextInstalled { get; set; }
		public bool LoadOSResources { get; set; }
		public bool VerifySignature { get; set; }

		/// <summary>Whether each IFilter is configured, by name.</summary>
		public Dictionary<string, bool> IFilterStatus { get; private set; }
	}

	/// <summary>Converts posted values to the type of the field they are written to.</summary>
	public static class ConcurrencyLogicHelper
	{
		/// <summary>
		/// Null or DBNull gives null (the default of a non-nullable value type); a value of the type stays as
		/// it is; an empty string for a non-string type gives null; else the value is converted (enums by name
		/// or number).
		/// </summary>
		public static object Convert(object p_Value, Type p_Type)
		{
			if (p_Type == null || p_Value == null || p_Value is DBNull || (p_Value as string == string.Empty && p_Type != typeof(string)))
			{
				return p_Type != null && p_Type.IsValueType && Nullable.GetUnderlyingType(p_Type) == null ? Activator.CreateInstance(p_Type) : null;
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
			return System.Convert.ChangeType(p_Value, type, CultureInfo.CurrentCulture);
		}
	}
}
