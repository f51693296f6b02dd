namespace GalveTix.Compliance.Database.API
{
   //*******************************************************************************
   //
   // Description: SoftwareTitleEditionCollection class.
   //
   //*******************************************************************************

   using System;
   using System.CodeDom.Compiler;
   using System.Collections;
   using System.Collections.Generic;
   using System.Data;
   using GalveTix.Database.API;

   /// <summary>
   /// <code>SoftwareTitleEditionCollection</code> class.
   /// </summary>
   [Serializable]
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

   public class SoftwareTitleEditionCollection : ComplianceDatabaseObjectCollection<SoftwareTitleEdition>, IEnumerable<SoftwareTitleEdition>
   {
      private Hashtable m_IDTable;
      private Hashtable m_PrimaryTable;

      #region Construction
      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleEditionCollection</code> class.
      /// </summary>
      public SoftwareTitleEditionCollection()
      {
      }
      
      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleEditionCollection</code> class with objects from specified objects.
      /// </summary>
      public SoftwareTitleEditionCollection(ICollection p_Objects)
      {
         this.AddRange(p_Objects);
      }
      #endregion

      #region IList Members
      /// <summary>
      /// Get/Set a SoftwareTitleEdition from the collection by index.
      /// </summary>
      public new virtual SoftwareTitleEdition this[int p_Index]
      {
         get
         {
            return (SoftwareTitleEdition)base[p_Index];
         }
         set
         {
            base[p_Index] = value;
         }
      }

      /// <summary>
      /// Add specified objects to collection.
      /// </summary>
      public override void AddRange(ICollection p_Objects)
      {
         foreach (SoftwareTitleEdition s in p_Objects)
            Add(s);
      }

      /// <summary>
      /// Insert items into the collection
      /// </summary>
      public override void InsertRange(int p_Index, ICollection p_Objects)
      {
         foreach (SoftwareTitleEdition s in p_Objects)
            Insert(p_Index++, s);
      }

      /// <summary>
      /// Get data reader.
      /// </summary>
      public override IDataReader GetDataReader(params string[] p_Fields)
      {
         return this.GetDataReader(new DatabaseObjectFactory<SoftwareTitleEdition, SoftwareTitleEditionCollection>(), p_Fields);
      }
      #endregion

      #region SoftwareTitleEditionCollection Methods

      /// <summary>
      /// Get objects by modify state.
      /// </summary>
      public new virtual SoftwareTitleEditionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
      {
         return (SoftwareTitleEditionCollection)base.GetObjects(p_ModifyState);
      }

      /// <summary>
      /// Get modified objects.
      /// </summary>
      public new virtual SoftwareTitleEditionCollection GetModified()
      {
         return (SoftwareTitleEditionCollection)base.GetModified();
      }

      /// <summary>
      /// Lookup by primary fields.
      /// </summary>
      public virtual SoftwareTitleEdition Lookup(int p_SoftwareTitleProductID, string p_EditionName)
      {
         this.EnsurePrimaryTable();

         return (SoftwareTitleEdition)m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleProductID, p_EditionName)];
      }

      /// <summary>
      /// Get primary table.
      /// </summary>
      protected override Hashtable PrimaryTable
      {
         get
         {
            return this.m_PrimaryTable;
         }
      }

      /// <summary>
      /// Invalidate primary table.
      /// </summary>
      public override void ResetPrimaryTable()
      {
         m_PrimaryTable = null;
      }

      /// <summary>
      /// Ensure that the lookup table has been built and is up-to-date.
      /// </summary>
      protected override void EnsurePrimaryTable()
      {
         if (m_PrimaryTable == null)
            m_PrimaryTable = BuildPrimaryTable(false);
      }

      /// <summary>
      /// Create primary key for the specified object.
      /// </summary>
      protected override string CreatePrimaryKey(DatabaseObject p_Object)
      {
         SoftwareTitleEdition o = (SoftwareTitleEdition)p_Object;
         return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey( o[SoftwareTitleEdition.FieldNames.SoftwareTitleProductID], o[SoftwareTitleEdition.FieldNames.EditionName]);
      }

      /// <summary>
      /// Collate all IDs of objects in the collection.
      /// </summary>
      public virtual int[] CollateIDs()
      {
         ArrayList list = new ArrayList(CollateField(SoftwareTitleEdition.FieldNames.SoftwareTitleEditionID));
         return (int[])list.ToArray(typeof(int));
      }

      /// <summary>
      /// Remove all objects that appear in second collection.
      /// </summary>
      /// <param name="p_Objects">Second collection.</param>
      public virtual void RemoveRange(SoftwareTitleEditionCollection p_Objects)
      {
         if (p_Objects == null)
         {
            throw new ArgumentNullException("p_Objects");
         }
         for (int i = (this.Count - 1); (i >= 0); i--)
         {
            if ((p_Objects.LookupByID(this.CreateIDKey((SoftwareTitleEdition)this[i])) != null))
            {
               this.RemoveAt(i);
            }
         }
      }

      #endregion
      #region IDatabaseObjectCollection Members
      /// <summary>
      /// Lookup by unique ID.
      /// </summary>
      public virtual SoftwareTitleEdition LookupByID(int p_SoftwareTitleEditionID)
      {
         this.EnsureIDTable();
         return (SoftwareTitleEdition)m_IDTable[p_SoftwareTitleEditionID];
      }

      /// <summary>
      /// Get ID table.
      /// </summary>
      protected override Hashtable IDTable
      {
         get
         {
            return this.m_IDTable;
         }
      }

      /// <summary>
      /// Invalidate ID table.
      /// </summary>
      public override void ResetIDTable()
      {
         m_IDTable = null;
      }

      /// <summary>
      /// Ensure that the lookup table by keys index has been built and is up-to-date.
      /// </summary>
      protected override void EnsureIDTable()
      {
         if (m_IDTable == null)
            m_IDTable = BuildIDTable();
      }

      /// <summary>
      /// Create a unique key for the specified object used for indexing unique ID.
      /// </summary>
      protected override int CreateIDKey(DatabaseObject p_Object)
      {
         SoftwareTitleEdition o = (SoftwareTitleEdition)p_Object;
         return o.SoftwareTitleEditionID;
      }

      #endregion

      #region IEnumerable<SoftwareTitleEdition> Members

      IEnumerator<SoftwareTitleEdition> IEnumerable<SoftwareTitleEdition>.GetEnumerator()
      {
         foreach (SoftwareTitleEdition o in this)
            yield return o;
      }

      #endregion


      /// <summary>
      /// Looks up a software title edition object by its name.
      /// </summary>
      /// <param name="p_EditionName">The edition name to look up by.</param>
      /// <returns>The first matching edition object, or null if none found.</returns>
      public SoftwareTitleEdition LookupByEditionName(string p_EditionName)
      {
         foreach (SoftwareTitleEdition ste in this)
         {
            if (ste.EditionName.Equals(p_EditionName))
            {
               return ste;
            }
         }

         return null;
      }
   }
}
