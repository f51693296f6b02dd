using System;
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// A custom type representing all the SetupProcedureCollections.
	/// </summary>
	public class SetupProcedureDictionary : System.Collections.Generic.Dictionary<string, SetupProcedureCollection>
	{
		/// <summary>
		/// Procedure names are matched case-insensitively with the invariant culture, so "Setup"
		/// and "SETUP" share one entry.
		/// </summary>
		public SetupProcedureDictionary()
			: base(StringComparer.InvariantCultureIgnoreCase)
        { }


		/// <summary>
		/// Merges a collections of procedures.
		/// </summary>
		/// <param name="key">The name of the procedure to run.</param>
		/// <param name="value">The collection of procedures to run.</param>
		public void Merge(string key, SetupProcedureCollection value)
		{
			SetupProcedureCollection existingValue = null;
			// A key with a null value is treated as missing and replaced, not merged.
			if (ContainsKey(key))
			{
				existingValue = this[key];
			}
			if (existingValue == null)
			{
				this[key] = value;
			}
			else
			{
				// An existing collection is merged in place, so later files add to earlier ones
				// rather than replacing them.
				existingValue.Merge(value);
			}
		}
	}
}
