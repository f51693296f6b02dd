/*
 * Abstract base for database object collections that also act as a factory for a concrete
 * collection type. Both factory methods create a new TCollection through Activator, using the
 * parameterless constructor its constraint requires.
 */
using GalveTix.Database.API;
using System;

namespace GalveTix.Compliance.Database.API
{
	public abstract class LegacyDBViewCollection<TCollection, TTableObject> : DatabaseObjectCollection<TTableObject>, IDatabaseCollectionFactory<TCollection, TTableObject>
		where TCollection : DatabaseObjectCollection<TTableObject>, new()
		where TTableObject : DatabaseObject, new()
	{
		public TCollection CreateObjectCollection()
		{
			return Activator.CreateInstance<TCollection>();
		}

		public TCollection CreateObjectCollectionGeneric()
		{
			return Activator.CreateInstance<TCollection>();
		}

		protected LegacyDBViewCollection()
		{
		}
	}
}
