using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API 
{
	/// <summary>
	/// Represents a collection of <see cref="GalveTix.Compliance.Database.API.AssetComplianceColumnI18N"/> objects.
	/// </summary>
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder",  "4.0.0.0" ) ]
	[Serializable()]
	public partial class AssetComplianceColumnI18NCollection : ComplianceDatabaseObjectCollection<AssetComplianceColumnI18N>, IEnumerable<AssetComplianceColumnI18N> 
	{
		/// <summary>
		/// Objects keyed by ID
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		/// Objects hashed on primary key (for faster lookup by primary key).
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.AssetComplianceColumnI18NCollection"/> class.
		/// </summary>
        public AssetComplianceColumnI18NCollection() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.AssetComplianceColumnI18NCollection"/> class.
		/// </summary>
		/// <param name="p_Objects">Objects to add to collection</param>
		public AssetComplianceColumnI18NCollection(ICollection p_Objects)
		{
            // Null input throws NullReferenceException from the foreach in AddRange.
            this.AddRange(p_Objects);
        }

		/// <summary>
		/// Gets or sets the object at the specified index.
		/// </summary>
		public virtual AssetComplianceColumnI18N this[Int32 p_Index]
		{
			get
			{
				return (AssetComplianceColumnI18N)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds objects to the end of the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
		    // Each element is cast during enumeration, so an element of another type throws
		    // InvalidCastException after earlier elements were already added.
		    foreach(AssetComplianceColumnI18N lObject in p_Objects)
			{
				base.Add(lObject);
            }
		}

		/// <summary>
		/// Inserts the elements of a collection into the specified index of the
		/// current collection.
		/// </summary>
		/// <param name="p_Index">The position of the current collection to insert.
		/// <paramref name="p_Objects"/></param>
		/// <param name="p_Objects">Collection of
		/// <see cref="GalveTix.Compliance.Database.API.AssetComplianceColumnI18N"/> objects to insert
		/// into the collection.</param>
		public override void InsertRange(
			Int32 p_Index,
			ICollection p_Objects)
		{
		    foreach(AssetComplianceColumnI18N lObject in p_Objects)
			{
				// Increments the index after each insert so the inserted objects keep their source
				// order; inserting every one at a fixed index would reverse them.
				base.Insert(p_Index++, lObject);            
            }
		}

		/// <summary>
		/// Collects all objects into a data reader.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			IDataReader lReader;
			// The factory supplies the concrete object and collection types so the base reader can
			// map the requested fields; an empty field list is passed through unchanged.
			lReader = GetDataReader(new DatabaseObjectFactory<AssetComplianceColumnI18N, AssetComplianceColumnI18NCollection>(), p_Fields);
			return lReader;
		}

		/// <summary>
		/// Creates a new collection out of the objects in the collection that are of the type specified.
		/// </summary>
		/// <param name="p_ModifyState">The state of the objects to select.</param>
		public new virtual AssetComplianceColumnI18NCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast assumes the base creates an instance of this derived collection type.
			return (AssetComplianceColumnI18NCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Creates a new collection out of the objects in the collection that have been modified or saved.
		/// </summary>
		public new virtual AssetComplianceColumnI18NCollection GetModified()
		{
			return (AssetComplianceColumnI18NCollection) base.GetModified();
		}
        #region Lookup via primary key

		/// <summary>
		/// Gets an object from the collection by its primary key.
		/// </summary>
		public virtual AssetComplianceColumnI18N Lookup(Int32 p_AssetComplianceColumnID)
		{
			// The primary table is built lazily and cached; after the collection changes it
			// reflects the new contents only once ResetPrimaryTable clears it.
			EnsurePrimaryTable();
			return (AssetComplianceColumnI18N)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_AssetComplianceColumnID)];
		}

		/// <summary>
		/// Return primary table when necessary.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the primary table to null.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Creates the primary table if it doesn't exist.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Retrieves primary key from a database object.
		/// </summary>
		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			AssetComplianceColumnI18N lAssetComplianceColumnI18N = (AssetComplianceColumnI18N)p_Object;
			// Reads the key through the string indexer, so it must stay in step with the key
			// format Lookup builds from the raw Int32.
			return DatabaseObjectCollection.CreateCSLookupKey(
				lAssetComplianceColumnI18N["AssetComplianceColumnID"]);
		}

		/// <summary>
		/// Collate a certain field's values from the members of the collection.
		/// </summary>
		/// <returns>An int array of the member field ids</returns>
		public virtual Int32[] CollateIDs()
		{
			// CollateField returns boxed values, so the ToArray call with a type argument is
			// needed to get a typed Int32 array; a non-Int32 entry throws.
			ArrayList lFieldIDs = new ArrayList(CollateField("AssetComplianceColumnID"));
			return (Int32[]) lFieldIDs.ToArray(typeof(Int32));
		}

		/// <summary>
		/// Remove all objects from the collection that match the specified collection's IDs.
		/// </summary>
		/// <param name="p_Objects">The collection whose objects to match for removal.</param>
		public virtual void RemoveRange(AssetComplianceColumnI18NCollection p_Objects)
		{
			if (p_Objects==null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			// Walks backwards so RemoveAt does not shift the indexes of elements still to be
			// visited; a forward loop would skip the element after each removal.
			for (Int32 i = this.Count-1; i >= 0; i--)
			{
				// Matches by ID only, through the other collection's ID table, so objects are
				// removed even when they are different instances or differ in other fields.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		#endregion

		#region Lookup via ID

		/// <summary>
		/// Gets an object from the collection by its ID.
		/// </summary>
		public virtual AssetComplianceColumnI18N LookupByID(Int32 p_AssetComplianceColumnID)
		{
			// The ID table is cached like the primary table and needs ResetIDTable to pick up
			// changes; a missing ID yields null rather than an exception.
			EnsureIDTable();
			return (AssetComplianceColumnI18N)m_IDTable[p_AssetComplianceColumnID];
		}

		/// <summary>
		/// Return ID table when necessary.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the ID table to null.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Creates the ID table if it doesn't exist.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Retrieves lookup key from a database object.
		/// </summary>
		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			AssetComplianceColumnI18N lAssetComplianceColumnI18N = (AssetComplianceColumnI18N)p_Object;
			return lAssetComplianceColumnI18N.AssetComplianceColumnID;
		}
		#endregion

		/// <summary>
		/// Returns a strongly typed enumerator over the objects in the collection.
		/// </summary>
		IEnumerator<AssetComplianceColumnI18N> IEnumerable<AssetComplianceColumnI18N>.GetEnumerator()
		{
			// Relies on the non-generic enumerator and casts each element, so a foreign object in
			// the underlying list surfaces here as a cast failure.
			foreach (AssetComplianceColumnI18N lObject in this)
			{
				yield return lObject;
			}
		}
	}
}
