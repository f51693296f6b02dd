namespace GalveTix.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;

/// <summary>
/// Represents a typed collection of <see cref="PackageVersionEnvironment" /> objects as a subclass of <see cref="DatabaseObjectCollection" />.
/// </summary>
[global::System.Serializable()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class PackageVersionEnvironmentCollection : DatabaseObjectCollection, IEnumerable<PackageVersionEnvironment>
{
   /// <summary>
   /// Primary index keyed by (PackageVersionID, Environment). It stays null until
   /// EnsurePrimaryTable first builds it, which Lookup does on demand.
   /// </summary>
   private Hashtable m_PrimaryTable;

   /// <summary>
   /// Initializes a new instance of the <see cref="PackageVersionEnvironmentCollection" /> class.
   /// </summary>
   public PackageVersionEnvironmentCollection()
      : base()
   {
   }

   /// <summary>
   /// Initializes a new instance of the <see cref="PackageVersionEnvironmentCollection" /> class containing elements copied from the specified <see cref="ICollection" />.
   /// Any <see cref="DatabaseObject" /> object referencing the same database row will be merged into one instance in the resulting collection.
   /// </summary>
   /// <param name="p_Objects">A collection whose elements are copied to the new collection.</param>
   public PackageVersionEnvironmentCollection(ICollection p_Objects)
   {
      // Goes through AddRange, so each element is added one at a time and is cast on the way. A
      // null argument makes the foreach throw NullReferenceException.
      AddRange(p_Objects);
   }

   /// <summary>
   /// Gets or sets an element at the specified index.
   /// </summary>
   public virtual PackageVersionEnvironment this[int p_Index]
   {
      get { return (PackageVersionEnvironment) base[p_Index]; }
      set { base[p_Index] = value; }
   }

   /// <summary>
   /// Adds a <see cref="PackageVersionEnvironment" /> object to the end of the collection.
   /// If the specified <see cref="PackageVersionEnvironment" /> object is already part of the collection, it will not be added again and its index is returned.
   /// </summary>
   public virtual int Add(PackageVersionEnvironment p_Object)
   {
      return base.Add(p_Object);
   }

   /// <summary>
   /// Adds the elements of a collection to the end of the collection.
   /// Any <see cref="DatabaseObject" /> object referencing the same database row as an existing element will be merged into one instance in the resulting collection.
   /// </summary>
   public override void AddRange(ICollection p_Objects)
   {
      // The foreach casts every element. The first element that is not a PackageVersionEnvironment
      // throws InvalidCastException, and elements already added stay in the collection.
      foreach (PackageVersionEnvironment l_Object in p_Objects)
      {
         base.Add(l_Object);
      }
   }

   /// <summary>
   /// Inserts a <see cref="PackageVersionEnvironment" /> object into the collection at the specified index.
   /// </summary>
   public virtual void Insert(int p_Index, PackageVersionEnvironment p_Object)
   {
      base.Insert(p_Index, p_Object);
   }

   /// <summary>
   /// Inserts the elements of a collection into the collection at the specified index.
   /// Any <see cref="DatabaseObject" /> object referencing the same database row as an existing element will be merged into one instance in the resulting collection.
   /// </summary>
   public override void InsertRange(int p_Index, ICollection p_Objects)
   {
      foreach (PackageVersionEnvironment l_Object in p_Objects)
      {
         // Raising the index after each insert keeps the source order. For example, inserting A,
         // B, C at index 2 puts A at 2, B at 3 and C at 4.
         base.Insert(p_Index++, l_Object);
      }
   }

   /// <summary>
   /// Removes the first occurrence of a specified <see cref="PackageVersionEnvironment" /> object from the collection. 
   /// </summary>
   public virtual void Remove(PackageVersionEnvironment p_Object)
   {
      base.Remove(p_Object);
   }

   /// <summary>
   /// Determines whether the collection contains a specific element.
   /// </summary>
   public virtual bool Contains(PackageVersionEnvironment p_Object)
   {
      return base.Contains(p_Object);
   }

   /// <summary>
   /// Returns the zero-based index of the first occurrence of a <see cref="PackageVersionEnvironment" /> object in the collection.
   /// </summary>
   public virtual int IndexOf(PackageVersionEnvironment p_Object)
   {
      return base.IndexOf(p_Object);
   }

   /// <summary>
   /// Copies the entire collection to a compatible one-dimensional <see cref="Array" />, starting at the specified index of the target array.
   /// </summary>
   public virtual void CopyTo(PackageVersionEnvironment[] p_Array, int p_Index)
   {
      base.CopyTo(p_Array, p_Index);
   }

   /// <summary>
   /// This method opens and returns an <see cref="IDataReader" /> that can be used to enumerate all <see cref="PackageVersionEnvironment" /> 
   /// objects in the database ordered by their fields. It will return those objects that
   /// would also be returned by a call to <see cref="LoadAll" />.
   /// </summary>
   public override IDataReader GetDataReader(params string[] p_Fields)
   {
      // The factory pairs the element type with this collection type, so rows read through the
      // returned reader map to PackageVersionEnvironment objects.
      return GetDataReader(new DatabaseObjectFactory<PackageVersionEnvironment, PackageVersionEnvironmentCollection>(), p_Fields);
   }

   /// <summary>
   /// Returns a new collection that contains all <see cref="PackageVersionEnvironment" /> objects of this collection matching the
   /// specified <see cref="DatabaseObject.ModifyStates" />.
   /// </summary>
   public virtual PackageVersionEnvironmentCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
   {
      // The cast throws InvalidCastException if the base result is not a
      // PackageVersionEnvironmentCollection.
      return (PackageVersionEnvironmentCollection) base.GetObjects(p_ModifyState);
   }

   /// <summary>
   /// Returns a new collection that contains all new or modified <see cref="PackageVersionEnvironment" /> objects of this collection.
   /// </summary>
   public virtual PackageVersionEnvironmentCollection GetModified()
   {
      return (PackageVersionEnvironmentCollection) base.GetModified();
   }

   /// <summary>
   /// Returns a <see cref="PackageVersionEnvironment" /> object with the specified primary key or null if no corresponding object could be found
   /// in the collection.
   /// <para />
   /// This method requires that the primary key of the requested object is already part of the collection.
   /// </summary>
   public virtual PackageVersionEnvironment Lookup(int p_PackageVersionID, string p_Environment)
   {
      // The index must exist before it is read; m_PrimaryTable is null until this runs.
      EnsurePrimaryTable();
      // A missing key yields null from the Hashtable rather than an exception. The key is built
      // from the same two values, in the same order, as CreatePrimaryKey.
      return (PackageVersionEnvironment) m_PrimaryTable[CreateCSLookupKey(p_PackageVersionID, p_Environment)];
   }

   /// <summary>
   /// Returns the hashtable that acts as the primary index for the collection or null if no such index exists yet.
   /// </summary>
   protected override Hashtable PrimaryTable
   {
      get { return m_PrimaryTable; }
   }

   /// <summary>
   /// Checks if the primary index exists and creates it if it is missing.
   /// </summary>
   protected override void EnsurePrimaryTable()
   {
      if (m_PrimaryTable == null)
      {
         m_PrimaryTable = BuildPrimaryTable(false);
      }
   }

   /// <summary>
   /// Creates a primary key for lookups from a DatabaseObject.
   /// </summary>
   protected override string CreatePrimaryKey(DatabaseObject p_Object)
   {
      PackageVersionEnvironment l_Object = (PackageVersionEnvironment) p_Object;
      // The field order must match Lookup (PackageVersionID, then Environment); otherwise stored
      // keys and lookup keys never meet.
      return CreateCSLookupKey(l_Object["PackageVersionID"], l_Object["Environment"]);
   }

   /// <summary>
   /// Explicit implementation so the typed enumerator does not clash with the inherited non-generic
   /// one. Each element is cast as it is yielded, and the work is deferred until enumeration.
   /// </summary>
   IEnumerator<PackageVersionEnvironment> IEnumerable<PackageVersionEnvironment>.GetEnumerator()
   {
      foreach (PackageVersionEnvironment l_Object in this)
      {
         yield return l_Object;
      }
   }
}

}
