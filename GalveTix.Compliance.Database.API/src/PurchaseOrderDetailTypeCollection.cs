using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{

   /// <summary>
   /// Collection class for PurchaseOrderDetailType.
   /// </summary>
   [Serializable]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   public class PurchaseOrderDetailTypeCollection : ComplianceDatabaseObjectCollection<PurchaseOrderDetailType>, IEnumerable<PurchaseOrderDetailType>
   {
      #region Type-specific members

      /// <summary>
      /// the IDTable
      /// </summary>
      private Hashtable m_IDTable;

      /// <summary>
      /// the Primary Lookup Table
      /// </summary>
      private Hashtable m_PrimaryTable;

      /// <summary>
      /// Default constructor.  Initializes a new instance of <see cref="PurchaseOrderDetailTypeCollection"/>.
      /// </summary>
      public PurchaseOrderDetailTypeCollection() : base()
      {
      }

      /// <summary>
      /// Constructor specifying a <see cref="PurchaseOrderDetailType"/> ICollection.  Initializes a new
      ///	instance of <see cref="PurchaseOrderDetailTypeCollection"/>, containing the objects provided.
      /// </summary>
      /// <param name="p_Objects">Initializing ICollection</param>
      public PurchaseOrderDetailTypeCollection(ICollection p_Objects) : base()
      {
         AddRange(p_Objects);
      }

      /// <summary>
      ///	Indexer into the collection.  This function is strongly typed returning a <see cref="PurchaseOrderDetailType"/>.
      /// </summary>
      /// <param name="p_Index">Index into the collection</param>
      public virtual PurchaseOrderDetailType this[int p_Index]
      {
         get { return (PurchaseOrderDetailType)base[p_Index]; }
         set { base[p_Index] = value; }
      }

      public override void AddRange(ICollection p_Objects)
      {
         foreach (PurchaseOrderDetailType obj in p_Objects)
            Add(obj);
      }

      public override void InsertRange(int p_Index, ICollection p_Objects)
      {
         foreach (PurchaseOrderDetailType obj in p_Objects)
            Insert( p_Index++ , obj );
      }

      public override IDataReader GetDataReader(params string[] p_Fields)
      {
         return base.GetDataReader(new DatabaseObjectFactory<PurchaseOrderDetailType, PurchaseOrderDetailTypeCollection>(), p_Fields);
      }

      /// <summary>
      /// Returns a collection of objects in the collection who's state matches the specified state
      /// </summary>
      /// <param name="p_ModifyState"></param>
      /// <returns></returns>
      public virtual new PurchaseOrderDetailTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
      {
         return (PurchaseOrderDetailTypeCollection) base.GetObjects(p_ModifyState);
      }

      /// <summary>
      /// Returns a collection of objects in the collection that are persistent but whos state has changed.
      /// This includes new, modified, and deleted objects.
      /// </summary>
      /// <returns></returns>
      public virtual new PurchaseOrderDetailTypeCollection GetModified()
      {
         return (PurchaseOrderDetailTypeCollection) base.GetModified();
      }

      /// <summary>
      /// Performs a lookup on the specified key: ResourceName
      /// </summary>
      /// <param name="p_ResourceName"></param>
      /// <returns></returns>
      public virtual PurchaseOrderDetailType Lookup(string p_ResourceName)
      {
         EnsurePrimaryTable();
         return (PurchaseOrderDetailType)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
      }

      /// <summary>
      ///  Gets the primary internal table for this collection. This saves repeated calls to 
      /// <see cref="DatabaseObjectCollection.EnsurePrimaryTable()"/>. It is however critically important
      /// to call that function BEFORE accessing the primary table.
      /// </summary>
      protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

      /// <summary>
      /// Resets the internal primary lookup table.  This is called by the collection
      /// when a new object is added or a persistent object's primary key is changed.
      /// </summary>
      public override void ResetPrimaryTable()
      {
         m_PrimaryTable = null;
      }

      /// <summary>
      /// Creates the primary hash table.  If you don't want to trigger its creation,
      /// then access the <see cref="PrimaryTable"/> property directly.
      /// </summary>
      protected override void EnsurePrimaryTable()
      {
         if (m_PrimaryTable == null)
             m_PrimaryTable = BuildPrimaryTable(false /*enforcenulls*/);

      }

      /// <summary>
      /// Creates a new primary key for this element based on its primary key information.
      /// </summary>
      /// <returns></returns>
      protected override string CreatePrimaryKey(DatabaseObject p_Object)
      {
         PurchaseOrderDetailType obj = (PurchaseOrderDetailType) p_Object;
         return CreateCSLookupKey(obj["ResourceName"]);
      }

      /// <summary>
      /// Gets the underlying PurchaseOrderDetailTypeIDs
      /// </summary>
      /// <returns></returns>
      public virtual int[] CollateIDs()
      {
         ArrayList list= new ArrayList(CollateField("PurchaseOrderDetailTypeID"));
         return (int[])list.ToArray(typeof(int));
      }

      /// <summary>
      /// Removes from this collection the references contained in p_Objects
      /// </summary>
      /// <param name="p_Objects"></param>
      public virtual void RemoveRange(PurchaseOrderDetailTypeCollection p_Objects)
      {
         if (p_Objects == null)
            throw new ArgumentNullException("p_Objects");
         for(int i=Count-1; i >= 0; i--)
         {
            if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
               RemoveAt(i);
         }
      }
      /// <summary>
      /// Performs a lookup on the specified key: PurchaseOrderDetailTypeID
      /// </summary>
      /// <param name="p_PurchaseOrderDetailTypeID"></param>
      /// <returns></returns>
      public virtual PurchaseOrderDetailType LookupByID(int p_PurchaseOrderDetailTypeID)
      {
         EnsureIDTable();
         return (PurchaseOrderDetailType) m_IDTable[p_PurchaseOrderDetailTypeID];
      }


      /// <summary>
      /// Gets the internal business ID table.  This saves multiple calls to the 
      /// <see cref="EnsureIDTable"/> function.  It is necessary to call that function, however,
      /// before accessing this property
      /// </summary>   
      protected override Hashtable IDTable { get { return m_IDTable; } }

      /// <summary>
      /// Resets the internal lookup table.  This is called by the collection when a new
      /// business object is added or an object's ID is changed.
      /// </summary>
      public override void ResetIDTable()
      {
         m_IDTable = null;
      }

      /// <summary>
      /// Calls the internal table build routine.
      /// </summary>
      protected override void EnsureIDTable()
      {
         if (m_IDTable == null)
            m_IDTable = BuildIDTable();
      }

      /// <summary>
      /// Creates a business ID key for a business object.
      /// </summary>
      /// <param name="p_Object"></param>
      /// <returns></returns>
      protected override int CreateIDKey(DatabaseObject p_Object)
      {
         PurchaseOrderDetailType obj = (PurchaseOrderDetailType) p_Object;
         return obj.PurchaseOrderDetailTypeID;
      }

      #endregion // Type-specific members

      #region IEnumerable<PurchaseOrderDetailType> Members

      IEnumerator<PurchaseOrderDetailType> IEnumerable<PurchaseOrderDetailType>.GetEnumerator()
      {
         foreach (PurchaseOrderDetailType obj in this)
            yield return obj;
      }

      #endregion
   }
}
