/*
 * Merges several database records into one editable object for multi-edit, and writes the edits
 * back to every record. ConsolidateMultiDatabaseObject keeps each field all sources agree on. A
 * field that differs becomes null, or a type-specific marker from GetMultiEditComposite when it is
 * not nullable. The grouped GetMultiDatabaseObject overloads consolidate each name group and keep
 * only groups whose value field agreed. UpdateDatabaseObjectCollection copies changed fields back
 * to each record. The currency helpers resolve rate references the same way, and
 * UpdateCurrencyRates turns the -1 written for differing IDs back into null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public static class MultiEditHelper
	{
		#region Composite Helper methods

		/// <summary>
		/// Each ID is followed by a space, so {4, 17} gives "4 17 " with a trailing space; an empty
		/// array gives "".
		/// </summary>
		public static string FormatListOfIDs( int[] p_IDs)
		{
			StringBuilder strb = new StringBuilder(p_IDs.Length*11 /* estimate 10 digits plus a space) */ );
			foreach(int st in p_IDs)
			{
				strb.Append(st);
				strb.Append(' ');
			}
			return strb.ToString();
		}

		/// <summary>
		/// Unlike the int overload, string.Join adds no trailing space: {"4","17"} gives "4 17".
		/// </summary>
		public static string FormatListOfIDs( string[] p_IDs)
		{
			return string.Join(" ", p_IDs);
		}

		/// <summary>
		/// Returns the marker that stands for "values differ" in a non-nullable field: the minimum
		/// value for the numeric and date types, empty string, or false. Any other type code gives
		/// null, and Type.GetTypeCode reports Object for Nullable&lt;T&gt;.
		/// </summary>
		public static object GetMultiEditComposite(Type p_Type)
		{
			object ret = null;

			switch( Type.GetTypeCode(p_Type) )
			{
				case TypeCode.String:
					ret = string.Empty;
					break;
				case TypeCode.Int32:
					ret = Int32.MinValue;
					break;
				case TypeCode.Boolean:
					ret = false;
					break;
				case TypeCode.Decimal:
					ret = Decimal.MinValue;
					break;
				case TypeCode.DateTime:
					ret = DateTime.MinValue;
					break;
				case TypeCode.Int64:
					ret = Int64.MinValue;
					break;
				case TypeCode.Double:
					ret = double.MinValue;
					break;
				default:
					ret = null;
					break;
			}
			return ret;
		}

		/// <summary>
		/// T must be a reference type or one of the mapped types, because a null marker cannot be
		/// cast to another value type. Example: for int, val = Int32.MinValue returns true.
		/// </summary>
		public static bool IsMultiEditCompositeValue<T>( T val )
		{
			T multiEditComposite = (T)GetMultiEditComposite( typeof(T) );

			return object.Equals(multiEditComposite, val);
		}

		/// <summary>
		/// Nulls are skipped. Every remaining value must be a boxed int, or ToArray(typeof(int))
		/// throws InvalidCastException.
		/// </summary>
		public static int[] CollateIDs(DatabaseObjectCollection p_Objects, string p_Field)
		{
			ArrayList alist = new ArrayList();
			foreach (DatabaseObject elem in p_Objects)
			{
				if (elem[p_Field] != null)
				{
					alist.Add( elem[p_Field]);
				}
			}
			return (int[])alist.ToArray(typeof(int));
		}
		#endregion

		#region writable properties

		public static TTableObject GetMultiDatabaseObject<TCollection, TTableObject>( IDatabaseCollectionFactory<TCollection, TTableObject> p_ObjectFactory, 
			TCollection p_Objects, int[] p_IDs)
			where TCollection : DatabaseObjectCollection<TTableObject>, new()
			where TTableObject : DatabaseObject, new()
		{
			TTableObject dbObject = default(TTableObject);
			if (p_Objects.Count > 0 && p_Objects.Count == p_IDs.Length)
			{
				// Create a consolidated object from all writable properties.
				dbObject = p_ObjectFactory.CreateObjectGeneric();
				// Only reached when there is at least one object and as many objects as IDs. For
				// example, 3 objects with 2 IDs return default (null).
				ConsolidateMultiDatabaseObject(dbObject, p_Objects);
			}
			return dbObject;
		}

		/// <summary>
		/// DBNull.Value marks a conflict, which keeps it apart from null, a real value all sources
		/// can share.
		/// </summary>
		public static void ConsolidateMultiDatabaseObject(DatabaseObject p_TargetObject, DatabaseObjectCollection p_SourceObjects)
		{
			// consolidate all writable properties.
			Dictionary<string, object> ConsolidatedValues = new Dictionary<string, object>();
			foreach (DatabaseObject obj in p_SourceObjects)
			{
				foreach (string field in obj.Fields)
				{

					// multiedit values
					object val = obj[field];
					// Example: Price 5, 5, 7. The first 5 is stored, the second matches, and 7
					// turns it into DBNull. After that no value equals DBNull, so it stays a
					// conflict.
					if (ConsolidatedValues.ContainsKey(field))
					{
						object exVal = ConsolidatedValues[field];
						if (val != null)
						{
							if (!val.Equals(exVal))
							{
								ConsolidatedValues[field] = DBNull.Value;
							}
						}
						else // val == null
						{
							if (exVal != null)
							{
								ConsolidatedValues[field] = DBNull.Value;
							}
						}
					}
					else
					{
						ConsolidatedValues[field] = val;
					}
				}
			}

			foreach( string field in ConsolidatedValues.Keys )
			{
				if( ConsolidatedValues[field] == DBNull.Value )
				{
					if (p_TargetObject.IsFieldNullable(field))
					{
						p_TargetObject[field] = null;
					}
					else
					{
						// A non-nullable Decimal field that conflicts gets Decimal.MinValue, which
						// callers test with IsMultiEditCompositeValue.
						p_TargetObject[field] = MultiEditHelper.GetMultiEditComposite(p_TargetObject.GetFieldType(field));
					}
				}
				else
				{
					p_TargetObject[field] = ConsolidatedValues[field];
				}
			}

			// Resets the state after the assignments above, so filling the target is not counted
			// as an edit; UpdateDatabaseObjectCollection only writes back after a later change.
			p_TargetObject.ModifyState = DatabaseObject.ModifyStates.Unchanged;
		}

		public static TCollection GetMultiDatabaseObject<TCollection, TTableObject>(IDatabaseCollectionFactory<TCollection, TTableObject> p_ObjectFactory, TCollection p_Objects, string p_ValueField, int[] p_IDs)
			where TCollection : DatabaseObjectCollection<TTableObject>, new()
			where TTableObject : DatabaseObject, new()
		{
			return GetMultiDatabaseObject(p_ObjectFactory, p_Objects, p_ValueField, p_ValueField, p_IDs);
		}

		public static TCollection GetMultiDatabaseObject<TCollection, TTableObject>(IDatabaseCollectionFactory<TCollection, TTableObject> p_ObjectFactory, TCollection p_Objects, string p_NameField, string p_ValueField, int[] p_IDs)
			where TCollection : DatabaseObjectCollection<TTableObject>, new()
			where TTableObject : DatabaseObject, new()
		{
			TCollection retType = p_ObjectFactory.CreateObjectCollectionGeneric();
			object unknownValue = GetMultiEditComposite(p_ObjectFactory.CreateObject().GetFieldType(p_ValueField));
			bool valueIsNullable = p_ObjectFactory.CreateObject().IsFieldNullable(p_ValueField);
			Hashtable lookupTable = p_Objects.CreateLookupTable(false, p_NameField);
			foreach (object key in lookupTable.Keys)
			{
				// Each lookup value is cast to the collection type and consolidated as one group,
				// against the full ID list.
				TCollection currentCollection = (TCollection)lookupTable[key];

				TTableObject currObject = GetMultiDatabaseObject(p_ObjectFactory, currentCollection, p_IDs);
				if (currObject != null)
				{
					object val = currObject[p_ValueField];
                    // For a non-nullable int value field whose group disagrees, consolidation
                    // wrote Int32.MinValue, which equals unknownValue, so the group is dropped.
                    if ((valueIsNullable && val != null) || (false == object.Equals(val, unknownValue)))
					{
						// The clone is added with its state Unchanged, so the returned collection
						// does not start out as edited.
						TTableObject newObject = (TTableObject)currObject.Clone();
						newObject.ModifyState = DatabaseObject.ModifyStates.Unchanged;
						retType.Add(newObject);
					}
				}
			}
			return retType;
		}
		#endregion
		#region Non-Generic versions

		/// <summary>
		/// The non-generic twin of the generic overload: it returns null unless the object count is
		/// nonzero and matches the ID count.
		/// </summary>
		public static DatabaseObject GetMultiDatabaseObject(IDatabaseObjectFactory p_ObjectFactory, DatabaseObjectCollection p_Objects, int[] p_IDs)
		{
			DatabaseObject dbObject = null;
			if (p_Objects.Count > 0 && p_Objects.Count == p_IDs.Length)
			{
				// Create a consolidated object from all writable properties.
				dbObject = p_ObjectFactory.CreateObject();
				ConsolidateMultiDatabaseObject(dbObject, p_Objects);
			}
			return dbObject;
		}

		public static DatabaseObjectCollection GetMultiDatabaseObject(IDatabaseObjectFactory p_ObjectFactory, DatabaseObjectCollection p_Objects, string p_ValueField, int[] p_IDs)
		{
			return GetMultiDatabaseObject( p_ObjectFactory, p_Objects, p_ValueField, p_ValueField, p_IDs );
		}

		/// <summary>
		/// Works like the generic grouped overload, using the non-generic factory and casts.
		/// </summary>
		public static DatabaseObjectCollection GetMultiDatabaseObject(IDatabaseObjectFactory p_ObjectFactory, DatabaseObjectCollection p_Objects, string p_NameField, string p_ValueField, int[] p_IDs)
		{
			DatabaseObjectCollection retType = p_ObjectFactory.CreateObjectCollection();
			object unknownValue = GetMultiEditComposite(p_ObjectFactory.CreateObject().GetFieldType(p_ValueField));
			bool valueIsNullable = p_ObjectFactory.CreateObject().IsFieldNullable(p_ValueField);
			Hashtable lookupTable = p_Objects.CreateLookupTable(false, p_NameField);
			foreach (object key in lookupTable.Keys)
			{
				DatabaseObjectCollection currentCollection = (DatabaseObjectCollection)lookupTable[key];

				DatabaseObject currObject = GetMultiDatabaseObject(p_ObjectFactory, currentCollection, p_IDs);
				if (currObject != null)
				{
					object val = currObject[p_ValueField];
					if ((valueIsNullable && val != null) || (false == object.Equals(val, unknownValue)))
					{
						DatabaseObject newObject = (DatabaseObject)currObject.Clone();
						newObject.ModifyState = DatabaseObject.ModifyStates.Unchanged;
						retType.Add(newObject);
					}
				}
			}
			return retType;
		}
		#endregion

		#region UpdateDatabase methods
		/// <summary>
		/// A New object copies every field. A Modified one copies only fields that differ from
		/// GetOriginal(), so untouched fields, including ones still holding a marker, leave each
		/// record's own value in place.
		/// </summary>
		public static void UpdateDatabaseObjectCollection(DatabaseObject p_ConsolidatedObject, DatabaseObjectCollection p_Objects)
		{
			// update all writable properties which have changed.
			if (p_ConsolidatedObject.ModifyState == DatabaseObject.ModifyStates.New ||
				p_ConsolidatedObject.ModifyState == DatabaseObject.ModifyStates.Modified)
			{
				foreach (string field in p_ConsolidatedObject.Fields )
				{
					object newValue = p_ConsolidatedObject[field];
					bool updatedField = false;
					if( p_ConsolidatedObject.ModifyState == DatabaseObject.ModifyStates.New )
					{
						updatedField = true;
					}
					else
					{
						object origValue = p_ConsolidatedObject.GetOriginal()[field];
						if( newValue == null )
						{
							updatedField = ( origValue != null );
						}
						else
						{
							updatedField = !( newValue.Equals(origValue) );
						}
					}

					if( updatedField )
					{
						foreach( DatabaseObject obj in p_Objects )
						{
							obj[field] = newValue;
						}
					}
				}
			}
		}

		/// <summary>
		/// Names the source object does not have are skipped, and every target gets the same value
		/// for each listed field.
		/// </summary>
		public static void UpdateDatabaseObjectCollection(string[] p_ModifiedProperties, DatabaseObject p_SourceDBObject, DatabaseObjectCollection p_TargetDBObjects )
        {
			foreach( string field in p_ModifiedProperties )
			{
				if( p_SourceDBObject.HasField(field) )
				{
					foreach( DatabaseObject obj in p_TargetDBObjects )
					{
						obj[field] = p_SourceDBObject[field];
					}
				}
			}
		}
		#endregion

		#region currency helpers

		public static void GetMultiCurrencyRates( IComplianceDatabaseLayer p_DatabaseLayer, DatabaseObjectCollection p_Objects,
			params CurrencyValue[] p_CurrencyValues)
		{
			if (p_DatabaseLayer == null)
			{
				throw new ArgumentNullException("p_DatabaseLayer");
			}
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			if (p_CurrencyValues == null)
			{
				throw new ArgumentNullException("p_CurrencyValues");
			}

			Dictionary<string, string> moneyToRateFields = CurrencyHelper.GetMoneyToRateFields(p_Objects);
			// There must be exactly one CurrencyValue for each money-to-rate field pair found on
			// the objects.
			if (moneyToRateFields.Count != p_CurrencyValues.Length)
			{
				throw new InvalidOperationException("There are one or more missing currency value instances.");
			}
			// With zero or one object, nothing is consolidated and the CurrencyValues are left as
			// they are.
			if (p_Objects.Count > 1)
			{
				// get all the rates that we need
				CurrencyRateInfoCollection consolidatedCurrencyRates = CurrencyHelper.LoadCurrencyRates(p_DatabaseLayer, p_Objects);

				// now for each currency rate - see if there is a consolidated rate
				foreach (CurrencyValue currencyValue in p_CurrencyValues)
				{
					if (currencyValue.RateField == null)
					{
						throw new InvalidOperationException("CurrencyValue not attached to parent object.");
					}
					bool requireBlank = false;
					// going to figure out which rates are in this consolidated value
					CurrencyRateInfoCollection tempCollection = new CurrencyRateInfoCollection();
					foreach (DatabaseObject obj in p_Objects)
					{
						// A null rate ID on any object forces a blank and ends the scan. Rate IDs
						// missing from the loaded rates are skipped.
						int? rateID = (int?) obj[currencyValue.RateField];
						// build the rates collection
						// if for any of the entries all the rate id's in the collection aren't the same rate - require blank
						if (rateID.HasValue)
						{
							// check for a prior existence to avoid killing performance with ridiculous subcollection searches
							if (tempCollection.LookupByID(rateID.Value) == null && consolidatedCurrencyRates.LookupByID(rateID.Value) != null)
							{
								tempCollection.Add(consolidatedCurrencyRates.LookupByID(rateID.Value));
							}
						}
						else
						{
							requireBlank = true;
							break;
						}
					}

					// now find a consolidated rate - or - make sure that we need a blank.
					CurrencyRateInfo consolidated = null;
					if (requireBlank == false)
					{
						consolidated = GetMultiDatabaseObject(new DatabaseObjectFactory<CurrencyRateInfo, CurrencyRateInfoCollection>(), tempCollection,
							     tempCollection.CollateIDs());
					}

					if (consolidated != null)
					{
						// set the currencyValue to the consolidated value
						currencyValue.CurrentRateID = (consolidated.CurrencyRateID > Int32.MinValue) ? consolidated.CurrencyRateID : (int?)null;
						if (currencyValue.CurrentRateID == null)
						{
							currencyValue.CurrencyID = (consolidated.CurrencyID > Int32.MinValue)
																	? consolidated.CurrencyID
																	: -1;
							currencyValue.SnapshotID = (consolidated.SnapshotID > Int32.MinValue)
																	? consolidated.SnapshotID
																	: -1;
						}
						
					}
					else if (requireBlank == true) // there is **NO** a consolidated rate
					{
						// -1 is read by UpdateCurrencyRates as "pass null".
						currencyValue.CurrentRateID = null;
						currencyValue.CurrencyID = -1;
						currencyValue.SnapshotID = -1;
					}
					else
					{
						// Reached when no rates were found. Zero is used here rather
						// than -1.
						currencyValue.CurrentRateID = null;
						currencyValue.CurrencyID = 0;
						currencyValue.SnapshotID = 0;
					}
				}
			}
		}

		public static void UpdateCurrencyRates( IComplianceDatabaseLayer p_DatabaseLayer, DatabaseObjectCollection p_Objects,
			params CurrencyValue[] p_CurrencyValues)
		{
			if (p_DatabaseLayer == null)
			{
				throw new ArgumentNullException("p_DatabaseLayer");
			}
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			if (p_CurrencyValues == null)
			{
				throw new ArgumentNullException("p_CurrencyValues");
			}

			// Converts each money field with its own currency and snapshot IDs, mapping -1 to
			// null. Zero is passed through unchanged.
			foreach (CurrencyValue val in p_CurrencyValues)
			{
				CurrencyHelper.ConvertCurrencyField(p_DatabaseLayer, p_Objects,
					(val.CurrencyID == -1) ? null : (int?)val.CurrencyID,
					(val.SnapshotID == -1) ? null : (int?)val.SnapshotID,
					false, val.ValueField, val.RateField, true);
			}
		}

		#endregion

	}
}
