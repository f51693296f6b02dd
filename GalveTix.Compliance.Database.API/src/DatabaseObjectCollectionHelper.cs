using System;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	public static class DatabaseObjectCollectionHelper {
		/// <summary>
		/// Gets the lowest Integer value from the specified collection and field.
		/// </summary>
		/// <param name="p_Collection">Collection of items to find the lowest int value.</param>
		/// <param name="p_Field">Name of the field to derive minimum value from.</param>
		/// <remarks>
		/// This method does not check for duplicates nor null values.
		/// </remarks>
		/// <returns>Lowest integer value or 0.</returns>
		public static int GetLowestInt32(DatabaseObjectCollection p_Collection, string p_Field) {
			// Starting at 0 means the result is never above 0, so all-positive keys give 0.
			int lowestValue = 0;

			// exit early if the collection has no values
			if(p_Collection.Count < 1) {
				return lowestValue;
			}

			// check if the type is of type int, if not throw exception
			if(p_Collection[0].GetFieldType(p_Field) != typeof(int)) {
				// Only the first item's field type is checked; the rest are assumed to match.
				throw new ArgumentException("Argument must be of type 'int'");
			}

			// iterate through the collection and check the value to see if it's less than 0.
			foreach(DatabaseObject obj in p_Collection) {
				if((int)obj[p_Field] < lowestValue) {
					lowestValue = (int)obj[p_Field];
				}
			}

			return lowestValue;
		}

		/// <summary>
		/// Gets the lowest Integer value from the specified collection and field and decrements it by one.
		/// </summary>
		/// <param name="p_Collection">Collection of items to find the lowest int value.</param>
		/// <param name="p_Field">Name of the field to derive minimum value from.</param>
		/// <remarks>
		/// This method does not check for duplicates nor null values.
		/// </remarks>
		/// <returns>Lowest integer value - 1.</returns>
		public static int GetNextLowestInt32(DatabaseObjectCollection p_Collection, string p_Field) {
			// Gives a new temporary key below every existing one, e.g. lowest -3 gives -4, and an
			// empty collection gives -1.
			return GetLowestInt32(p_Collection, p_Field) - 1;
		}

		public static IEnumerable<int> CollateFieldInt32(DatabaseObjectCollection p_Input, string p_Field) {
			return Generic.DatabaseObjectCollectionHelper<int, DatabaseObject>.CollateField(p_Input, p_Field);
		}

		/// <summary>
		/// Collects an integer field of a collection into an array of integers. Excludes items marked as deleted.
		/// </summary>
		/// <param name="p_Collection">Collection to be converted.</param>
		/// <param name="p_FieldName">Field of the collection to be collected.</param>
		/// <returns>An array of integers.</returns>
		public static int[] CollectionToArrayIntNotDeleted(ICollection p_Collection, string p_FieldName) {
			List<int> intList = new List<int>();

			if (p_Collection != null && !string.IsNullOrEmpty(p_FieldName)) {
				foreach (DatabaseObject obj in p_Collection) {
					// Items whose field is null or not an int are skipped without error.
					if (obj.ModifyState != DatabaseObject.ModifyStates.Deleted && obj[p_FieldName] is int) {
						intList.Add((int)obj[p_FieldName]);
					}
				}
			}

			return intList.ToArray();
		}
	}
}
