namespace GalveTix.Compliance.Database.API
{
   using System;
   using System.CodeDom.Compiler;
   using System.Collections;
   using System.Data;
   using System.Collections.Generic;

   using GalveTix.Database.API;
   
   #region Collection class
   
   /// <summary>
   /// Represents a collection of rows in the TrackSoftwareTitle table.
   /// </summary>
   [Serializable()]
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   public class TrackSoftwareTitleCollection : ComplianceDatabaseObjectCollection<TrackSoftwareTitle>, IEnumerable<TrackSoftwareTitle>
   {

      /// <summary>
      /// Used for quick lookups of similarly keyed items in the collection.
      /// </summary>
      private Hashtable m_IDTable;
   
      /// <summary>
      /// Used for quick lookups of similarly keyed items in the collection.
      /// </summary>
      private Hashtable m_PrimaryTable;

      /// <summary>
      /// Instantiates a new instance of <see cref="TrackSoftwareTitleCollection"/>.
      /// </summary>
      public TrackSoftwareTitleCollection() 
      {}

      /// <summary>
      /// Instantiates a new instance of <see cref="TrackSoftwareTitleCollection"/> based on the specified collection.
      /// </summary>
      /// <param name="p_Objects">The collection to copy.</param>
      public TrackSoftwareTitleCollection(ICollection p_Objects)
      {
         AddRange(p_Objects);
      }

      /// <summary>
      /// Indexer. Provides array-style access to <see cref="TrackSoftwareTitle"/> objects in the collection.
      /// </summary>
      /// <param name="p_Index">Zero-based index of the <see cref="TrackSoftwareTitle"/> to access.</param>
      /// <returns><see cref="TrackSoftwareTitle"/> at the specified index.</returns>
      public virtual TrackSoftwareTitle this[int p_Index]
      {
         get { return (TrackSoftwareTitle)base[p_Index]; }
         set { base[p_Index] = value; }
      }

      #region Operations

      /// <summary>
      /// Adds the contents of another collection to the end of this collection.
      /// </summary>
      /// <param name="p_Objects">A collection whose elements should be added to the end of this collection.</param>
      public override void AddRange(ICollection p_Objects)
      {
         foreach (TrackSoftwareTitle o in p_Objects)
         {
            Add(o);
         }
      }

      /// <summary>
      /// Inserts the contents of another collection into this collection at the specified location.
      /// </summary>
      /// <param name="p_Index">An integer that represent the zero-based location in the current collection at which to insert the elements.</param>
      /// <param name="p_Objects">A collection whose elements should be inserted into this collection.</param>
      public override void InsertRange(int p_Index, ICollection p_Objects)
      {
         foreach (TrackSoftwareTitle o in p_Objects)
         {
            Insert(p_Index++, o);
         }
      }

      /// <summary>
      /// Returns a data reader for the objects in the collection.
      /// </summary>
      /// <param name="p_Fields">Optional fields to generate an optimized data reader.</param>
      /// <returns>The generated data reader.</returns>
      public override IDataReader GetDataReader(params string[] p_Fields)
      {
         return GetDataReader(new DatabaseObjectFactory<TrackSoftwareTitle, TrackSoftwareTitleCollection>(), p_Fields);
      }

      #endregion

      #region Get From- methods

      /// <summary>
      /// Returns a new collection containing only objects with the specified modified state.
      /// </summary>
      /// <param name="p_ModifyState">Value specifying which the modify state to match.</param>
      /// <returns>The resulting collection.</returns>
      public virtual TrackSoftwareTitleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
      {
         return (TrackSoftwareTitleCollection)base.GetObjects(p_ModifyState);
      }
      
      /// <summary>
      /// Returns a new collection containing only modified objects.
      /// </summary>
      /// <returns>The resulting collection.</returns>
      public virtual TrackSoftwareTitleCollection GetModified()
      {
         return (TrackSoftwareTitleCollection)base.GetModified();
      }
      
      #endregion

      #region Lookup method
      
      /// <summary>
      /// Provides keyed lookup (case sensitive)
      /// </summary>
      public virtual TrackSoftwareTitle Lookup(object p_SoftwareTitleID, object p_SoftwareLicenseID, int p_TrackGroupID)
      {
         EnsurePrimaryTable();
         return (TrackSoftwareTitle)m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID, p_SoftwareLicenseID, p_TrackGroupID)];
      }

      /// <summary>
      /// Provides keyed lookup (case sensitive)
      /// </summary>
      protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

      /// <summary>
      /// Resets the primary lookup table. Used after the case sensitive behavior of a collection changes.
      /// </summary>
      public override void ResetPrimaryTable()
      {
         m_PrimaryTable = null;
      }
      
      /// <summary>
      /// Ensures a primary table has been built for the collection.
      /// </summary>
      protected override void EnsurePrimaryTable()
      {
         if (m_PrimaryTable == null)
         {
            m_PrimaryTable = BuildPrimaryTable(false);
         }
      }

      /// <summary>
      /// Creates the lookup key for the specified object.
      /// </summary>
      /// <param name="p_Object">The object being keyed.</param>
      /// <returns>The generated key.</returns>
      protected override string CreatePrimaryKey(DatabaseObject p_Object)
      {
         TrackSoftwareTitle typedObject = (TrackSoftwareTitle)p_Object;
         return CreateCSLookupKey(typedObject["SoftwareTitleID"], typedObject["SoftwareLicenseID"], typedObject["TrackGroupID"]);
      }
      #endregion

      /// <summary>
      /// Collates the IDs contained in the collection into an array.
      /// </summary>      
      public virtual int[] CollateIDs()
      {
         ArrayList ids = new ArrayList(CollateField("TrackSoftwareTitleID"));
         return (int[])ids.ToArray(typeof(int));
      }

      /// <summary>
      /// Removes objects from this list for which corresponding keys exist in the specified collection.
      /// </summary>
      /// <param name="p_Objects">The other collection.</param>
      public virtual void RemoveRange(TrackSoftwareTitleCollection p_Objects)
      {
         if (p_Objects == null)
         {
            throw new ArgumentNullException("p_Objects");
         }

         for (int i = base.Count - 1; i >= 0; i--)
         {
            if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
            {
               RemoveAt(i);
            }
         }
      }

      /// <summary>
      /// Provides keyed lookup (entity objects only)
      /// </summary>
      public virtual TrackSoftwareTitle LookupByID(int p_TrackSoftwareTitleID)
      {
         EnsureIDTable();
         return (TrackSoftwareTitle)m_IDTable[p_TrackSoftwareTitleID];
      }

      /// <summary>
      /// Provides keyed lookup (entity objects only)
      /// </summary>
      protected override Hashtable IDTable { get { return m_IDTable; } }

      /// <summary>
      /// Resets the ID lookup table. Used after the case sensitive behavior of a collection changes.
      /// </summary>
      public override void ResetIDTable()
      {
         m_IDTable = null;
      }

      /// <summary>
      /// Ensures an ID table has been built for the collection.
      /// </summary>
      protected override void EnsureIDTable()
      {
         if (m_IDTable == null)
         {
            m_IDTable = BuildIDTable();
         }
      }

      /// <summary>
      /// Creates the key for the specified object.
      /// </summary>
      protected override int CreateIDKey(DatabaseObject p_Object)
      {
         TrackSoftwareTitle typedObject = (TrackSoftwareTitle)p_Object;
         return typedObject.TrackSoftwareTitleID;
      }
      
      #region IEnumerable implementation to hide inherited IEnumerable

      IEnumerator<TrackSoftwareTitle> IEnumerable<TrackSoftwareTitle>.GetEnumerator()
      {
         foreach (TrackSoftwareTitle item in this)
         {
            yield return item;
         }
      }

      #endregion
   }
   #endregion
}
