using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Xml.Serialization;
using GalveTix.Database;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
   public class LeaseEndReasonCollection : ComplianceDatabaseObjectCollection<LeaseEndReason>, IEnumerable<LeaseEndReason>
   {
      public LeaseEndReasonCollection()
         :
         base()
      {
      }
      public LeaseEndReasonCollection(ICollection p_Objects)
         :
         base()
      {
         this.AddRange(p_Objects);
      }

      public new virtual LeaseEndReason this[int p_Index]
      {
         get
         {
            return (LeaseEndReason) base[p_Index];
         }

         set
         {
            base[p_Index] = value;
         }
      }

      public override void AddRange(ICollection p_Objects)
      {
         foreach (LeaseEndReason v_Object in p_Objects)
            this.Add(v_Object);
      }

      public override void InsertRange(int p_Index, ICollection p_Objects)
      {
         foreach (LeaseEndReason v_Object in p_Objects)
            this.Insert(p_Index++, v_Object);
      }

      public override IDataReader GetDataReader(params string[] p_Fields)
      {
         return base.GetDataReader(new DatabaseObjectFactory<LeaseEndReason, LeaseEndReasonCollection>(), p_Fields);
      }

      public virtual new LeaseEndReasonCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
      {
         return (LeaseEndReasonCollection) base.GetObjects(p_ModifyState);
      }

      public virtual new LeaseEndReasonCollection GetModified()
      {
         return (LeaseEndReasonCollection) base.GetModified();
      }

      public virtual LeaseEndReason Lookup(string p_ResourceName)
      {
         EnsurePrimaryTable();
         return (LeaseEndReason) m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
      }

      protected override Hashtable PrimaryTable
      {
         get
         {
            return m_PrimaryTable;
         }
      }

      public override void ResetPrimaryTable()
      {
         m_PrimaryTable = null;
      }

      protected override void EnsurePrimaryTable()
      {
         if (m_PrimaryTable == null)
            m_PrimaryTable = BuildPrimaryTable(false);
      }

      protected override string CreatePrimaryKey(DatabaseObject p_Object)
      {
         LeaseEndReason v_LeaseEndReason = (LeaseEndReason) p_Object;

         return DatabaseObjectCollection.CreateCSLookupKey(v_LeaseEndReason[LeaseEndReason.FieldNames.ResourceName]);
      }
      public virtual int[] CollateIDs()
      {
          ArrayList v_IDs = new ArrayList(CollateField(LeaseEndReason.FieldNames.LeaseEndReasonID));

          return (int[])v_IDs.ToArray(typeof(int));
      }

      public virtual void RemoveRange(LeaseEndReasonCollection p_Objects)
      {
          if (p_Objects == null)
              throw new System.ArgumentNullException("p_Objects");

          for (int v_Index = Count - 1; v_Index >= 0; v_Index--)
          {
              if (p_Objects.LookupByID(CreateIDKey(this[v_Index])) != null)
                  RemoveAt(v_Index);
          }
      }

      public virtual LeaseEndReason LookupByID(int p_LeaseEndReasonID)
      {
          EnsureIDTable();
          return (LeaseEndReason)m_IDTable[p_LeaseEndReasonID];
      }

      protected override Hashtable IDTable
      {
         get
         {
            return m_IDTable;
         }
      }

      public override void ResetIDTable()
      {
         m_IDTable = null;
      }

      protected override void EnsureIDTable()
      {
         if (m_IDTable == null)
            m_IDTable = BuildIDTable();
      }

      protected override int CreateIDKey(DatabaseObject p_Object)
      {
         LeaseEndReason v_LeaseEndReason = (LeaseEndReason)p_Object;
         return v_LeaseEndReason.LeaseEndReasonID;
      }

      private Hashtable m_IDTable;
      private Hashtable m_PrimaryTable;

      IEnumerator<LeaseEndReason> IEnumerable<LeaseEndReason>.GetEnumerator()
      {
         foreach (LeaseEndReason v_LeaseEndReason in this)
            yield return v_LeaseEndReason;
      }
   }
}
