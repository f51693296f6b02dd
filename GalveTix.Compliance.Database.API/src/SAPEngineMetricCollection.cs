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
    public class SAPEngineMetricCollection : ComplianceDatabaseObjectCollection<SAPEngineMetric>, System.Collections.Generic.IEnumerable<SAPEngineMetric>
    {
        #region Constructors
        public SAPEngineMetricCollection() : base()
        {
        }

        public SAPEngineMetricCollection( System.Collections.ICollection p_Objects ) : base()
        {
            AddRange( p_Objects );
        }
        #endregion

        #region List Members
        public virtual new SAPEngineMetric this[int p_Index]
        {
            get { return (SAPEngineMetric)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange( System.Collections.ICollection p_Objects )
        {
            foreach( SAPEngineMetric o in p_Objects )
            {
                Add( o );
            }
        }

        public override void InsertRange( int p_Index, System.Collections.ICollection p_Objects )
        {
            foreach( SAPEngineMetric o in p_Objects )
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
            DatabaseObjectFactory<SAPEngineMetric,SAPEngineMetricCollection> factory = new DatabaseObjectFactory<SAPEngineMetric,SAPEngineMetricCollection>();
            return this.GetDataReader(factory,p_Fields);
        }
        #endregion

        #region Support for Compare
        public virtual new SAPEngineMetricCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState )
        {
            return (SAPEngineMetricCollection)base.GetObjects( p_ModifyState );
        }
        public virtual new SAPEngineMetricCollection GetModified()
        {
            return (SAPEngineMetricCollection)base.GetModified();
        }        
        #endregion

        #region Support for PrimaryTable

        /// <summary>
        /// Lookup the collection by the object's primary keys (if specified), otherwise use the object's unique id.
        /// 
        /// The table primary key(s) is:
        ///     MetricID
        /// 
        /// </summary>
        /// <param name="p_MetricID">MetricID</param>
        public virtual SAPEngineMetric Lookup(int p_MetricID)
        {
            EnsurePrimaryTable();
            return (SAPEngineMetric)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_MetricID)];
        }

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
            SAPEngineMetric obj = (SAPEngineMetric)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(obj["MetricID"]);  // CS Specific
        }
        #endregion

        #region Collate Support
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList(base.CollateField("SAPEngineMetricID"));
            return (int[])list.ToArray(typeof(int));
        }
        public virtual void RemoveRange(SAPEngineMetricCollection p_Objects)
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
        /// Lookup a SAPEngineMetric by its unique ID.
        /// </summary>
        /// <param name="p_SAPEngineMetricID">The object's unique SAPEngineMetricID</param>
        /// <returns>Object requested</returns>
        public virtual SAPEngineMetric LookupByID(int p_SAPEngineMetricID)
        {
            EnsureIDTable();
            return (SAPEngineMetric)m_IDTable[p_SAPEngineMetricID];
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
            SAPEngineMetric obj = (SAPEngineMetric)p_Object;
            return obj.SAPEngineMetricID;
        }
        #endregion

        #region IEnumerable<SAPEngineMetric> Members

        IEnumerator<SAPEngineMetric> System.Collections.Generic.IEnumerable<SAPEngineMetric>.GetEnumerator()
        {
            SAPEngineMetric current;
            using (IEnumerator<SAPEngineMetric> enumerator = this.GetEnumerator())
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
