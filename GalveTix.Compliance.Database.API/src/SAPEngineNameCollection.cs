using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPEngineNameCollection : ComplianceDatabaseObjectCollection<SAPEngineName>, System.Collections.Generic.IEnumerable<SAPEngineName>
    {
        #region Constructors
        public SAPEngineNameCollection() : base()
        {
        }

        public SAPEngineNameCollection( System.Collections.ICollection p_Objects ) : base()
        {
            AddRange( p_Objects );
        }
        #endregion

        #region List Members
        public virtual new SAPEngineName this[int p_Index]
        {
            get { return (SAPEngineName)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange( System.Collections.ICollection p_Objects )
        {
            foreach( SAPEngineName o in p_Objects )
            {
                Add( o );
            }
        }

        public override void InsertRange( int p_Index, System.Collections.ICollection p_Objects )
        {
            foreach( SAPEngineName o in p_Objects )
            {
                Insert( p_Index++, o );
            }
        }

        #endregion
        
        #region Support for IDataReader
    
        /// <summary>
        /// Returns a data reader that provides column-wise access to the underlying objects.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            DatabaseObjectFactory<SAPEngineName,SAPEngineNameCollection> factory = new DatabaseObjectFactory<SAPEngineName,SAPEngineNameCollection>();
            return this.GetDataReader(factory,p_Fields);
        }
        #endregion

        #region Support for Compare
        public virtual new SAPEngineNameCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState )
        {
            return (SAPEngineNameCollection)base.GetObjects( p_ModifyState );
        }
        public virtual new SAPEngineNameCollection GetModified()
        {
            return (SAPEngineNameCollection)base.GetModified();
        }        
        #endregion

        #region This[] collection accessor by primary keys
        public virtual SAPEngineName Lookup(int p_SAPEngineID,object p_EngineName,string p_Language)
        {
            EnsurePrimaryTable();
            return (SAPEngineName)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SAPEngineID,p_EngineName,p_Language)];
        }
        #endregion

        #region Support for PrimaryTable
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensure a primary table exists.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);  // CS specific
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPEngineName obj = (SAPEngineName)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey((int)obj["SAPEngineID"],obj["EngineName"],(string)obj["Language"]);  // CS Specific
        }
        #endregion

        #region Collate Support
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList(base.CollateField("SAPEngineNameID"));
            return (int[])list.ToArray(typeof(int));
        }
        public virtual void RemoveRange(SAPEngineNameCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = this.Count - 1; i >= 0; i--)
            {
                if (null != p_Objects.LookupByID(this.CreateIDKey(this[i])))
                {
                    this.RemoveAt(i);
                }
            }
        }
        #endregion

        #region LookupByID
        /// <summary>
        /// Lookup a SAPEngineName by its unique ID.
        /// </summary>
        /// <param name="p_SAPEngineNameID">The object's unique SAPEngineNameID</param>
        /// <returns>Object requested</returns>
        public virtual SAPEngineName LookupByID(int p_SAPEngineNameID)
        {
            EnsureIDTable();
            return (SAPEngineName)m_IDTable[p_SAPEngineNameID];
        }
        #endregion

        #region Support for IDTable

        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Ensure an ID table exists.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPEngineName obj = (SAPEngineName)p_Object;
            return obj.SAPEngineNameID;
        }
        #endregion

        #region IEnumerable<SAPEngineName> Members

        IEnumerator<SAPEngineName> System.Collections.Generic.IEnumerable<SAPEngineName>.GetEnumerator()
        {
            SAPEngineName current;
            using (IEnumerator<SAPEngineName> enumerator = this.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    current = enumerator.Current;
                    yield return current;
                }
            }
        }
        #endregion

        #region Members

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #endregion

    }
}
