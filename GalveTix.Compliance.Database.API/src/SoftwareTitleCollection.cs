namespace GalveTix.Compliance.Database.API
{
   //*******************************************************************************
   //
   // Description: SoftwareTitleCollection class.
   //
   //*******************************************************************************

   using System;
   using System.CodeDom.Compiler;
   using System.Collections;
   using System.Collections.Generic;
   using System.Data;
   using System.Xml.Serialization;
   using GalveTix.Database.API;

   /// <summary>
   /// <code>SoftwareTitleCollection</code> class.
   /// </summary>
   [Serializable]
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

   public class SoftwareTitleCollection : ComplianceDatabaseObjectCollection<SoftwareTitle>, IEnumerable<SoftwareTitle>
   {
      private Hashtable m_IDTable;
      private Hashtable m_PrimaryTable;

      #region Construction
      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleCollection</code> class.
      /// </summary>
      public SoftwareTitleCollection()
      {
      }
      
      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleCollection</code> class with objects from specified objects.
      /// </summary>
      public SoftwareTitleCollection(ICollection p_Objects)
      {
         this.AddRange(p_Objects);
      }
      #endregion

      #region IList Members
      /// <summary>
      /// Get/Set a SoftwareTitle from the collection by index.
      /// </summary>
      public new virtual SoftwareTitle this[int p_Index]
      {
         get
         {
            return (SoftwareTitle)base[p_Index];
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
         foreach (SoftwareTitle s in p_Objects)
            Add(s);
      }

      /// <summary>
      /// Insert items into the collection
      /// </summary>
      public override void InsertRange(int p_Index, ICollection p_Objects)
      {
         foreach (SoftwareTitle s in p_Objects)
            Insert(p_Index++, s);
      }

      /// <summary>
      /// Get data reader.
      /// </summary>
      public override IDataReader GetDataReader(params string[] p_Fields)
      {
         return this.GetDataReader(new DatabaseObjectFactory<SoftwareTitle, SoftwareTitleCollection>(), p_Fields);
      }
      #endregion

      #region SoftwareTitleCollection Methods

      /// <summary>
      /// Get objects by modify state.
      /// </summary>
      public new virtual SoftwareTitleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
      {
         return (SoftwareTitleCollection)base.GetObjects(p_ModifyState);
      }

      /// <summary>
      /// Get modified objects.
      /// </summary>
      public new virtual SoftwareTitleCollection GetModified()
      {
         return (SoftwareTitleCollection)base.GetModified();
      }

      /// <summary>
      /// Lookup by primary fields.
      /// </summary>
      public virtual SoftwareTitle Lookup(int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID, object p_SoftwareTitleEditionID, int p_OperatorManageStateID)
      {
         this.EnsurePrimaryTable();

         return (SoftwareTitle)m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleProductID, p_SoftwareTitleVersionID, p_SoftwareTitleEditionID, p_OperatorManageStateID)];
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
         SoftwareTitle o = (SoftwareTitle)p_Object;
         return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey( o["SoftwareTitleProductID"], o["SoftwareTitleVersionID"], o["SoftwareTitleEditionID"], o["OperatorManageStateID"]);
      }

      /// <summary>
      /// Collate all IDs of objects in the collection.
      /// </summary>
      public virtual int[] CollateIDs()
      {
         ArrayList list = new ArrayList(CollateField("SoftwareTitleID"));
         return (int[])list.ToArray(typeof(int));
      }

      /// <summary>
      /// Remove all objects that appear in second collection.
      /// </summary>
      /// <param name="p_Objects">Second collection.</param>
      public virtual void RemoveRange(SoftwareTitleCollection p_Objects)
      {
         if (p_Objects == null)
         {
            throw new ArgumentNullException("p_Objects");
         }
         for (int i = (this.Count - 1); (i >= 0); i--)
         {
            if ((p_Objects.LookupByID(this.CreateIDKey((SoftwareTitle)this[i])) != null))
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
      public virtual SoftwareTitle LookupByID(int p_SoftwareTitleID)
      {
         this.EnsureIDTable();
         return (SoftwareTitle)m_IDTable[p_SoftwareTitleID];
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
         SoftwareTitle o = (SoftwareTitle)p_Object;
         return o.SoftwareTitleID;
      }

      #endregion

      #region IEnumerable<SoftwareTitle> Members

      IEnumerator<SoftwareTitle> IEnumerable<SoftwareTitle>.GetEnumerator()
      {
         foreach (SoftwareTitle o in this)
            yield return o;
      }

      #endregion
   }
}
