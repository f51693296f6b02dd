namespace GalveTix.Compliance.Database.API
{
   using System;
   using System.CodeDom.Compiler;
   using System.Collections;
   using System.Collections.Generic;
   using System.Data;
   using System.Xml.Serialization;
   using GalveTix.Database.API;

   /// <summary>
   /// Collection of ComplianceEventAction objects.
   /// </summary>
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
   public class ComplianceEventActionCollection : ComplianceDatabaseObjectCollection<ComplianceEventAction>, IEnumerable<ComplianceEventAction>
   {
      /// <summary>
      /// HashTable for mapping a unique ID to an instance.
      /// </summary>
      private Hashtable m_IDTable;

      /// <summary>
      /// Hashtable mapping primary key values to object instances.
      /// </summary>
      private Hashtable m_PrimaryTable;

      /// <summary>
      /// Construct a new instance of <see cref="ComplianceEventActionCollection"/>.
      /// </summary>
      public ComplianceEventActionCollection()
      {
      }

      /// <summary>
      /// Construct and initialize a new instance of <see cref="ComplianceEventActionCollection"/>.
      /// </summary>
      /// <param name="p_Objects"><see cref="ComplianceEventAction"/> items to add.</param>
      public ComplianceEventActionCollection( ICollection p_Objects )
      {
         AddRange(p_Objects);
      }

      /// <summary>
      /// Gets or sets an item at the specified index from the collection.
      /// </summary>
      /// <param name="p_Index">The index of the item to get or set.</param>
      /// <returns>The <see cref="ComplianceEventAction"/> item at the specified index.</returns>
      /// <exception cref="ArgumentOutOfRangeException">
      /// <para><paramref name="p_Index"/>  is less than zero.</para>
      /// <para>-or-</para>
      /// <para><paramref name="p_Index"/> is equal to or greater than <see cref="System.Collections.ICollection.Count"/> </para>
      /// </exception>
      public new virtual ComplianceEventAction this[int p_Index]
      {
         get
         {
            return (ComplianceEventAction) base[p_Index];
         }
         set
         {
            base[p_Index] = value;
         }
      }

      /// <summary>
      /// Add range of objects to object collection.
      /// </summary>
      /// <param name="p_Objects">Objects to add to object collection.</param>
      public override void AddRange( ICollection p_Objects )
      {
         foreach(ComplianceEventAction iter_Obj in p_Objects)
         {
            Add(iter_Obj);
         }
      }

      /// <summary>
      /// Insert range of objects to object collection.
      /// </summary>
      /// <param name="p_Index">The index to insert range</param>
      /// <param name="p_Objects">Objects to insert to object collection.</param>
      public override void InsertRange(int p_Index, ICollection p_Objects)
      {
         foreach (ComplianceEventAction iter_Obj in p_Objects)
         {
            Insert(p_Index++, iter_Obj);
         }
      }

      /// <summary>
      /// Return a data reader providing read access to the objects in this collection.
      /// </summary>
      /// <param name="p_Fields">Fields to return from each object.</param>
      /// <returns>Data reader that provides read access to the collection.</returns>
      public override IDataReader GetDataReader(params string[] p_Fields)
      {
         return GetDataReader(new DatabaseObjectFactory<ComplianceEventAction, ComplianceEventActionCollection>(), p_Fields);
      }

      /// <summary>
      /// Return a new collection containing the items with the specified state.
      /// </summary>
      public virtual new ComplianceEventActionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
      {
         return (ComplianceEventActionCollection) base.GetObjects(p_ModifyState);
      }

      /// <summary>
      /// Return a collection of objects from this collection with a non-zero
      /// <see cref="DatabaseObject.ModifyState" /> object state.
      /// </summary>
      /// <returns>Collection of modified objects.</returns>
      public virtual new ComplianceEventActionCollection GetModified()
      {
         return (ComplianceEventActionCollection) base.GetModified();
      }

      /// <summary>
      /// Return an item from this collection.
      /// </summary>
      public virtual ComplianceEventAction Lookup(string p_EventActionResourceName)
      {
         EnsurePrimaryTable();
         return (ComplianceEventAction) m_PrimaryTable[CreateCSLookupKey(new object[] {p_EventActionResourceName})];
      }

      protected override Hashtable PrimaryTable
      {
         get
         {
            return m_PrimaryTable;
         }
      }
      /// <summary>
      /// Reset the collection's PrimaryTable
      /// </summary>
      public override void ResetPrimaryTable()
      {
         m_PrimaryTable = null;
      }

      protected override void EnsurePrimaryTable()
      {
         if( m_PrimaryTable == null )
         {
            m_PrimaryTable = BuildPrimaryTable(false);
         }
      }

      protected override string CreatePrimaryKey(DatabaseObject p_Object)
      {
         ComplianceEventAction iter_ComplianceEventAction = (ComplianceEventAction) p_Object;
         return CreateCSLookupKey(new object[] {iter_ComplianceEventAction[ComplianceEventAction.FieldNames.EventActionResourceName]});
      }

      /// <summary>
      /// Return an array of IDs of all objects in this collection.
      /// </summary>
      /// <returns>Array of ID values of objects in this collection.</returns>
      public virtual int[] CollateIDs()
      {
         return (int[]) new ArrayList(CollateField(ComplianceEventAction.FieldNames.EventActionID)).ToArray(typeof(int));
      }

      /// <summary>
      /// Removes range of objects in this collection from another collection.
      /// </summary>
      /// <param name="p_Objects"><see cref="ComplianceEventActionCollection" /> of objects to remove from this collection.</param>
      public virtual void RemoveRange(ComplianceEventActionCollection p_Objects)
      {
         // Check arguments
         if (p_Objects == null)
         {
            throw new ArgumentNullException("p_Objects");
         }

         // Scan through this collection. Search from the top reduce the number of comparisons.
         for (int iter_Index = Count - 1; iter_Index >= 0; iter_Index--)
         {
             // If old item in the set, then remove it.
             if (p_Objects.LookupByID(CreateIDKey(this[iter_Index])) != null)
             {
                 RemoveAt(iter_Index);
             }
         }
      }

      /// <summary>
      /// Return an item from the collection with the specified key.
      /// </summary>
      /// <param name="p_EventActionID">ID.</param>
      /// <returns>Member of this collection.</returns>
      public virtual ComplianceEventAction LookupByID(int p_EventActionID)
      {
         EnsureIDTable();
         return (ComplianceEventAction) m_IDTable[p_EventActionID];
      }

      /// <summary>
      /// A hashtable providing fast access to the objects in the collection.
      /// </summary>
      protected override Hashtable IDTable
      {
         get
         {
            return m_IDTable;
         }
      }

      /// <summary>
      /// Resets the collection's index
      /// </summary>
      public override void ResetIDTable()
      {
         m_IDTable = null;
      }
      protected override void EnsureIDTable()
      {
         if( m_IDTable == null )
         {
            m_IDTable = BuildIDTable();
         }
      }

      protected override int CreateIDKey(DatabaseObject p_Object)
      {
         ComplianceEventAction iter_ComplianceEventAction = (ComplianceEventAction) p_Object;
         return iter_ComplianceEventAction.EventActionID;
      }

      /// <summary>
      /// Returns a typed enumerator over the objects in this collection.
      /// </summary>
      IEnumerator<ComplianceEventAction> IEnumerable<ComplianceEventAction>.GetEnumerator()
      {
         foreach (ComplianceEventAction iter_Obj in this)
         {
            yield return iter_Obj;
         }
      }
   }
}
