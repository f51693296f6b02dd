using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    ///--------
    /// <summary>
    /// A strongly-typed collection of <see cref='SAPEngineSystemConsumption'/> objects.
    /// Provides a strongly-typed GetEnumerator() and an indexer that returns the correct type.
    /// </summary><remarks/>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPEngineSystemConsumptionCollection : ComplianceDatabaseObjectCollection<SAPEngineSystemConsumption>, IEnumerable<SAPEngineSystemConsumption>
    {
        private Hashtable m_IDTable;
        #region Constructor
        public SAPEngineSystemConsumptionCollection() { }

        public SAPEngineSystemConsumptionCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion
        #region Typed methods
        public virtual SAPEngineSystemConsumption this[int p_Index]
        {
            get { return (SAPEngineSystemConsumption)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        // AddRange
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (SAPEngineSystemConsumption item in p_Objects)
            {
                Add(item);
            }
        }

        // InsertRange
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SAPEngineSystemConsumption item in p_Objects)
            {
                Insert(p_Index++, item);
            }
        }

        // GetDataReader
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(
                new DatabaseObjectFactory<SAPEngineSystemConsumption, SAPEngineSystemConsumptionCollection>(), p_Fields);
        }

        // GetObjects
        public virtual SAPEngineSystemConsumptionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPEngineSystemConsumptionCollection)base.GetObjects(p_ModifyState);
        }

        public virtual SAPEngineSystemConsumptionCollection GetModified()
        {
            return (SAPEngineSystemConsumptionCollection)base.GetModified();
        }
        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("SAPEngineSystemConsumptionID"));
            return (int[])list.ToArray(typeof(int));
        }

        ///-------
        /// <summary>
        /// Removes all the elements that match the conditions defined by the specified <see cref='SAPEngineSystemConsumptionCollection'/>.
        /// </summary>
        /// <param name="p_Objects"></param>
        /// <returns>void</returns>
        /// <remarks/>
        public virtual void RemoveRange(SAPEngineSystemConsumptionCollection p_Objects)
        {
            if (p_Objects == null) { throw new ArgumentNullException("p_Objects"); }

            for (int i = Count - 1; i >= 0; --i)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    base.RemoveAt(i);
                }
            }
        }

        ///-------
        /// <summary>
        /// Returns the <see cref='SAPEngineSystemConsumption'/> instance that matches the specified <see cref='SAPEngineSystemConsumption.SAPEngineSystemConsumptionID'/> values.
        /// </summary>
        /// <param name="p_SAPEngineSystemConsumptionID"></param>
        /// <returns>An instance of <see cref='SAPEngineSystemConsumption'/> class.</returns>
        /// <remarks/>
        public virtual SAPEngineSystemConsumption LookupByID(int p_SAPEngineSystemConsumptionID)
        {
            EnsureIDTable();
            return (SAPEngineSystemConsumption)m_IDTable[p_SAPEngineSystemConsumptionID];
        }

        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPEngineSystemConsumption item = (SAPEngineSystemConsumption)p_Object;
            return item.SAPEngineSystemConsumptionID;
        }

        #endregion

        #region IEnumerable<SAPEngineSystemConsumption> Members
        IEnumerator<SAPEngineSystemConsumption> IEnumerable<SAPEngineSystemConsumption>.GetEnumerator()
        {
            IEnumerator baseEnumerator = base.GetEnumerator();
            while (baseEnumerator.MoveNext())
            {
                SAPEngineSystemConsumption item = (SAPEngineSystemConsumption)baseEnumerator.Current;
                yield return item;
            }
        }
        #endregion
    }
}
