using System;
using System.Data;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
	/// <summary>
	/// This class represents a collection of <c>Locale</c> objects.
	/// </summary>
	/// <remarks>
	/// The following sample code shows how to create one instance of this class and how to add an item to the collection:
	/// <code>
	/// LocaleCollection collection = new LocaleCollection();
	/// Locale member = new Locale(... // Create a new Locale object.
	/// collection.Add(member);
	/// </code>
	/// </remarks>
	/// <seealso cref="Locale"/>
    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LocaleCollection : DatabaseObjectCollection, IEnumerable<Locale>
    {

		#region Constructors and destructors
		/// <summary>
		/// Constructor (default).
		/// </summary>
		/// <remarks>This is the default constructor that creates a collection with no items.</remarks>
		public LocaleCollection() : base()
		{
		}
		/// <summary>
		/// Constructor to create a new collection of Locale objects from another collection.
		/// </summary>
		/// <param name="p_Objects">An existing collection of Locale objects that should initialize the current collection instance.</param>
		public LocaleCollection(ICollection p_Objects) : base()
		{
			this.AddRange(p_Objects);
		}
		#endregion

		/// <summary>
		/// Gets or sets the <see cref="Locale"/> at the specified index of the current collection.
		/// </summary>
 		/// <remarks>This indexer allows you to access a collection member by index.</remarks>  		
		/// <param name="p_Index">Index of the <see cref="Locale"/> to get or to set. Cannot be negative.</param>
		public virtual Locale this[int p_Index]
		{
			get { return (Locale) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Add a <see cref="Locale"/> to the collection.
		/// </summary>
		/// <param name="p_Object">The <see cref="Locale"/> to add to the collection.</param>
		/// <returns>The index to which the <see cref="Locale"/> has been added to the current collection.</returns>
		public virtual int Add(Locale p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds the elements of the specified collection to the end of the current collection.
		/// </summary>
		/// <remarks>Collections are limited to 2147483647 elements.</remarks>
		/// <param name="p_Objects">The collection whose elements should be added to the end of the current collection.</param>		
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (Locale tmp_Locale in p_Objects)
			{
				base.Add(tmp_Locale);
			}
		}

		/// <summary>
		/// Inserts a <see cref="Locale" /> into the current collection at the specified index.
		/// </summary>
		/// <param name="p_Index">Zero-based index where to insert the <see cref="Locale"/>.</param>
		/// <param name="p_Object">The <see cref="Locale"/> to insert.</param>
		public virtual void Insert(int p_Index, Locale p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		
		/// <summary>
		/// Inserts the elements of a collection into the current collection at the specified index.
		/// </summary>
		/// <remarks>Collections are limited to 2147483647 elements.</remarks>
		/// <param name="p_Index">Zero-based index where the new elements should be inserted.</param>
		/// <param name="p_Objects">The collection whose elements should be inserted into the current collection.</param>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (Locale tmp_Locale in p_Objects)
			{
				base.Insert(p_Index++, tmp_Locale);
			}
		}

		/// <summary>
		/// Removes a <see cref="Locale" /> from the current collection.
		/// </summary>
		/// <param name="p_Object">The <see cref="Locale" /> to remove from the current collection.</param>
		public virtual void Remove(Locale p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determines whether a <see cref="Locale" /> is in the current collection.
		/// </summary>
		/// <param name="p_Object">The <see cref="Locale" /> to check whether it is in the current collection.</param>
		public virtual bool Contains(Locale p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Returns the index of a <see cref="Locale" /> in the current collection.
		/// </summary>
		/// <param name="p_Object">The instance of <see cref="Locale" /> to find in the current collection.</param>
		/// <returns>The zero-based index of the specified <see cref="Locale" />, if found in the current collection; otherwise, -1.</returns>
		public virtual int IndexOf(Locale p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the current collection to an array, starting at a particular array index.
		/// </summary>
		/// <param name="p_Array">The array that is the destination of the elements copied from the current collection.</param>
		/// <param name="p_Index">The index in <c>array</c> where copying begins.</param>
		public virtual void CopyTo(Locale[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		#region Serializable Methods
		/// <summary>
		/// Get a <see cref="IDataReader" /> instance which the specified fields from all <see cref="Locale" /> objects in the current collection are copied in.
		/// </summary>
		/// <returns>A <c>IDataReader</c> object.</returns>
		/// <param name="p_Fields">Set of fields to copy from the <see cref="Locale" />. Use the FieldNames xxx class to get static values.</param>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Locale,LocaleCollection>(), p_Fields);
		}
		#endregion
		
		/// <summary>
		/// Copies <see cref="Locale"/> objects of the current collection one object per one object to a new collection of the same type with the specified <see cref="DatabaseObject.ModifyStates"/> value.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> value which specifies which object to copy.</param>
		/// <returns>This method returns a new collection which contains <see cref="Locale"/> objects with the specified modification status or <c>null</c> if there is no object with the specified modification status in the current collection.</returns>
		public virtual LocaleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LocaleCollection) base.GetObjects(p_ModifyState);
		}		
		
		/// <summary>
		/// Copies <see cref="Locale"/> objects of the current collection one object per one object to a new collection which contains all objects that have been modified.
		/// </summary>
		/// <returns>This method returns a new collection which contains all the modified <see cref="Locale"/> objects in the current collection or <c>null</c> if there is no object that has been modified.</returns>
		public virtual LocaleCollection GetModified()
		{
			return (LocaleCollection) base.GetModified();
		}

		/// <summary>
		/// Find out that a Locale already exist in the collection for the specified 'p_LocaleCode'.
		/// </summary>
		/// <remarks>This method checks whether a <see cref="Locale"/> which matches one especific primary key is already present in the current collection. All primary fields must match in order to identify one Locale.</remarks>
		/// <param name="p_LocaleCode">Value of primary key xpo property to find.</param>
		
		public virtual Locale Lookup(string p_LocaleCode)
		{
			// Make sure the main table exist
			EnsurePrimaryTable();
	
			// Get the object from the lookup table
			return (Locale) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_LocaleCode)];
		} // Lookup

		#region Private Fields and Properties
		/// <summary>
		/// Represents the lookup table for this DatabaseObjectCollection.		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Ensure that the lookup table exist.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			// Create the lookup table if not already loaded.
			if (m_PrimaryTable == null)
			{			
				m_PrimaryTable  = BuildPrimaryTable(false);	      
			} // if
		} // EnsurePrimaryTable

		/// <summary>
		/// Create the lookup key for a given object.
		/// </summary>
		/// <param name="p_Object">Object to create the lookup key of.</param>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			Locale tmp_Object = (Locale) p_Object;
			
			return DatabaseObjectCollection.CreateCSLookupKey(tmp_Object["LocaleCode"]);
		}
		/// <summary>
		/// Lookup table containing object references by primary keys.
		/// </summary>
        private Hashtable m_PrimaryTable;
		#endregion


		#region Typesafe IEnumerable
		/// <summary>
		/// Returns a typed enumerator that can be used to iterate through the collection.		
		/// </summary>
		IEnumerator<Locale> IEnumerable<Locale>.GetEnumerator()
		{
			foreach (Locale tmp_Locale in this)
				yield return tmp_Locale;
		} // Typed GetEnumerator()		
		#endregion
	}
}
