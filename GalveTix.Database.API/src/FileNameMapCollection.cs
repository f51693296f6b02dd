namespace GalveTix.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;

/// <summary>
/// Represents a typed collection of <see cref="FileNameMap" /> objects as a subclass of <see cref="DatabaseObjectCollection" />.
/// </summary>
[global::System.Serializable()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class FileNameMapCollection : DatabaseObjectCollection, IEnumerable<FileNameMap>
{
   private Hashtable m_PrimaryTable;

   /// <summary>
   /// Initializes a new instance of the <see cref="FileNameMapCollection" /> class.
   /// </summary>
   public FileNameMapCollection()
      : base()
   {
   }

   /// <summary>
   /// Initializes a new instance of the <see cref="FileNameMapCollection" /> class containing elements copied from the specified <see cref="ICollection" />.
   /// Any <see cref="DatabaseObject" /> object referencing the same database row will be merged into one instance in the resulting collection.
   /// </summary>
   /// <param name="p_Objects">A collection whose elements are copied to the new collection.</param>
   public FileNameMapCollection(ICollection p_Objects)
   {
      AddRange(p_Objects);
   }

   /// <summary>
   /// Gets or sets an element at the specified index.
   /// </summary>
   public virtual FileNameMap this[int p_Index]
   {
      get { return (FileNameMap) base[p_Index]; }
      set { base[p_Index] = value; }
   }

   /// <summary>
   /// Adds a <see cref="FileNameMap" /> object to the end of the collection.
   /// If the specified <see cref="FileNameMap" /> object is already part of the collection, it will not be added again and its index is returned.
   /// </summary>
   public virtual int Add(FileNameMap p_Object)
   {
      return base.Add(p_Object);
   }

   /// <summary>
   /// Adds the elements of a collection to the end of the collection.
   /// Any <see cref="DatabaseObject" /> object referencing the same database row as an existing element will be merged into one instance in the resulting collection.
   /// </summary>
   public override void AddRange(ICollection p_Objects)
   {
      foreach (FileNameMap l_Object in p_Objects)
      {
         base.Add(l_Object);
      }
   }

   /// <summary>
   /// Inserts a <see cref="FileNameMap" /> object into the collection at the specified index.
   /// </summary>
   public virtual void Insert(int p_Index, FileNameMap p_Object)
   {
      base.Insert(p_Index, p_Object);
   }

   /// <summary>
   /// Inserts the elements of a collection into the collection at the specified index.
   /// Any <see cref="DatabaseObject" /> object referencing the same database row as an existing element will be merged into one instance in the resulting collection.
   /// </summary>
   public override void InsertRange(int p_Index, ICollection p_Objects)
   {
      foreach (FileNameMap l_Object in p_Objects)
      {
         base.Insert(p_Index++, l_Object);
      }
   }

   /// <summary>
   /// Removes the first occurrence of a specified <see cref="FileNameMap" /> object from the collection. 
   /// </summary>
   public virtual void Remove(FileNameMap p_Object)
   {
      base.Remove(p_Object);
   }

   /// <summary>
   /// Determines whether the collection contains a specific element.
   /// </summary>
   public virtual bool Contains(FileNameMap p_Object)
   {
      return base.Contains(p_Object);
   }

   /// <summary>
   /// Returns the zero-based index of the first occurrence of a <see cref="FileNameMap" /> object in the collection.
   /// </summary>
   public virtual int IndexOf(FileNameMap p_Object)
   {
      return base.IndexOf(p_Object);
   }

   /// <summary>
   /// Copies the entire collection to a compatible one-dimensional <see cref="Array" />, starting at the specified index of the target array.
   /// </summary>
   public virtual void CopyTo(FileNameMap[] p_Array, int p_Index)
   {
      base.CopyTo(p_Array, p_Index);
   }

   /// <summary>
   /// This method opens and returns an <see cref="IDataReader" /> that can be used to enumerate all <see cref="FileNameMap" /> 
   /// objects in the database ordered by their fields. It will return those objects that
   /// would also be returned by a call to <see cref="LoadAll" />.
   /// </summary>
   public override IDataReader GetDataReader(params string[] p_Fields)
   {
      return GetDataReader(new DatabaseObjectFactory<FileNameMap, FileNameMapCollection>(), p_Fields);
   }

   /// <summary>
   /// Returns a new collection that contains all <see cref="FileNameMap" /> objects of this collection matching the
   /// specified <see cref="DatabaseObject.ModifyStates" />.
   /// </summary>
   public virtual FileNameMapCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
   {
      return (FileNameMapCollection) base.GetObjects(p_ModifyState);
   }

   /// <summary>
   /// Returns a new collection that contains all new or modified <see cref="FileNameMap" /> objects of this collection.
   /// </summary>
   public virtual FileNameMapCollection GetModified()
   {
      return (FileNameMapCollection) base.GetModified();
   }

   /// <summary>
   /// Returns a <see cref="FileNameMap" /> object with the specified primary key or null if no corresponding object could be found
   /// in the collection.
   /// <para />
   /// This method requires that the primary key of the requested object is already part of the collection.
   /// </summary>
   public virtual FileNameMap Lookup(int p_MediaID, string p_SourceFile)
   {
      EnsurePrimaryTable();
      return (FileNameMap) m_PrimaryTable[CreateCSLookupKey(p_MediaID, p_SourceFile)];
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
      FileNameMap l_Object = (FileNameMap) p_Object;
      return CreateCSLookupKey(l_Object["MediaID"], l_Object["SourceFile"]);
   }

   IEnumerator<FileNameMap> IEnumerable<FileNameMap>.GetEnumerator()
   {
      foreach (FileNameMap l_Object in this)
      {
         yield return l_Object;
      }
   }
}

}
