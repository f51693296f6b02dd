namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDICollection : ComplianceDatabaseObjectCollection<VDI>, IEnumerable<VDI>
    {

        #region Private Fields

        private Hashtable m_IDTable;

        #endregion

        #region Constructors
        
        public VDICollection() : base()
        {
        }

        public VDICollection(ICollection p_Objects) : this()
        {
            this.AddRange(p_Objects);
        }

        #endregion

        #region Properties

        public virtual new VDI this[Int32 p_Index] {
            get {
                return (VDI)base[p_Index];
            }
            set {
                base[p_Index] = value;
            }
        }

        #endregion

        #region Public Methods

        public override void AddRange(ICollection p_Objects)
        {
            foreach (VDI l_Object in p_Objects) {
                this.Add(l_Object);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (VDI l_Object in p_Objects) {
                this.Insert(p_Index++, l_Object);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<VDI, VDICollection>(), p_Fields);
        }

        public virtual new VDICollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (VDICollection)base.GetObjects(p_ModifyState);
        }

        public virtual new VDICollection GetModified()
        {
            return (VDICollection)base.GetModified();
        }

        public virtual Int32[] CollateIDs()
        {
            ArrayList l_CollatedValues = new ArrayList(CollateField("VDIID"));
            return ((Int32[])l_CollatedValues.ToArray(typeof(Int32)));
        }

        #endregion

        #region Collection Specifics

        public virtual void RemoveRange(VDICollection p_Objects)
        {
            if (p_Objects == null) {
                throw new ArgumentNullException("p_Objects");
            }
            for (Int32 ii = this.Count - 1; ii >= 0; ii--) {
                if (p_Objects.LookupByID(this.CreateIDKey(this[ii])) != null) {
                    this.RemoveAt(ii);
                }
            }
        }

        public virtual VDI LookupByID(Int32 p_VDIID)
        {
            this.EnsureIDTable();
            return (VDI)this.m_IDTable[p_VDIID];
        }

        IEnumerator<VDI> IEnumerable<VDI>.GetEnumerator()
        {
            using (IEnumerator<VDI> l_Enumerator = this.GetEnumerator()) {
                while (l_Enumerator.MoveNext()) {
                    yield return l_Enumerator.Current;
                }
            }
        }

        #endregion

        #region Protected Properties

        protected override Hashtable IDTable {
            get { return m_IDTable; }
        }

        #endregion

        #region Protected Methods

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null) {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            VDI l_Object = ((VDI)(p_Object));
            return l_Object.VDIID;
        }

        #endregion

    }
}
