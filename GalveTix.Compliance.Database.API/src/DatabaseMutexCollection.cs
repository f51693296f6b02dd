using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database;
using GalveTix.Database.API;   // Internal auto-gen


namespace GalveTix.Compliance.Database.API {
    #region Collection Class

    ///<summary>
    /// A strongly-typed collection for the DatabaseMutex class.
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DatabaseMutexCollection  : ComplianceDatabaseObjectCollection<DatabaseMutex>, IEnumerable<DatabaseMutex>
    {
       #region Constructors

       public DatabaseMutexCollection(): base() 
       {
       }

       public DatabaseMutexCollection(System.Collections.ICollection p_Objects) : this()
       {
           AddRange(p_Objects);
       }

       #endregion

       #region Indexers

       public new virtual DatabaseMutex this[int p_Index]
       {
            get
            {
                return (DatabaseMutex)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
       }

       #endregion

      #region Add / AddRange

       public override void AddRange(System.Collections.ICollection p_Objects)
       {
           foreach (DatabaseMutex newObject in p_Objects)
           {
               base.Add(newObject);
           }
       }

       #endregion

      #region Insert / InsertRange

       public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
       {
            foreach (DatabaseMutex newObject in p_Objects)
            {
               base.Insert(p_Index++, newObject);
            }
       }

       #endregion

      #region GetDataReader

      /// <summary>
      /// Returns a dataReader for all of the objects in this collection.
      /// </summary>
      public override IDataReader GetDataReader(params string[] p_Fields)
      {
          return GetDataReader(new DatabaseObjectFactory<DatabaseMutex, DatabaseMutexCollection>(), p_Fields);
      }

      #endregion

        #region GetObjects

       public virtual new DatabaseMutexCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
       {
            return (DatabaseMutexCollection)base.GetObjects(p_ModifyState);
       }

       #endregion

       #region GetModified

       public virtual new DatabaseMutexCollection GetModified()
       {
            return (DatabaseMutexCollection)base.GetModified();
       }

       #endregion

       #region Lookup

       public virtual DatabaseMutex Lookup(System.String p_Name)
       {
           this.EnsurePrimaryTable();
           return (DatabaseMutex)m_PrimaryTable[CreateCSLookupKey(p_Name)];
       }

       #endregion

        #region Primary Key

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
           if( m_PrimaryTable == null )
           {
                m_PrimaryTable = this.BuildPrimaryTable( false );
           }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            DatabaseMutex thisDatabaseMutex = (DatabaseMutex)p_Object;
            return CreateCSLookupKey(thisDatabaseMutex["Name"]);
        }

       #endregion

       #region CollateIDs

       public virtual int[] CollateIDs()
       {
            ArrayList tempArrayList = new ArrayList(this.CollateField("DatabaseMutexID"));
            return (int[])tempArrayList.ToArray(typeof(int));
       }

       #endregion

       #region RemoveRange

       public virtual void RemoveRange(DatabaseMutexCollection p_Objects)
       {
           if( p_Objects == null )
           {
               throw new System.ArgumentNullException("p_Objects");
           }

           for (int i = this.Count - 1; i >= 0; i--)
           {
                if( p_Objects.LookupByID( CreateIDKey( (DatabaseMutex)this[i] ) ) != null )
                {
                    this.RemoveAt(i);
                }
           }
       }

       #endregion

       #region ID Lookup
         
       public virtual DatabaseMutex LookupByID(Int32 p_DatabaseMutexID)
       {
           this.EnsureIDTable();
           return (DatabaseMutex)m_IDTable[p_DatabaseMutexID];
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
           if( m_IDTable == null )
           {
                m_IDTable = this.BuildIDTable();
           }
        }

        protected override Int32 CreateIDKey(DatabaseObject p_Object)
        {
            DatabaseMutex thisDatabaseMutex = (DatabaseMutex)p_Object;
            return thisDatabaseMutex.DatabaseMutexID;
        }

       #endregion

       #region IEnumerable

       IEnumerator<DatabaseMutex> IEnumerable<DatabaseMutex>.GetEnumerator()
       {
           foreach (DatabaseMutex item in this)
           {
               yield return item;
           }
       }

       #endregion

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
  }
  #endregion
}
