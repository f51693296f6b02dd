namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareLicenseExemptionReasonCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseExemptionReason>, System.Collections.Generic.IEnumerable<SoftwareLicenseExemptionReason>
    {
        
        private System.Collections.Hashtable m_IDTable;
        
        private System.Collections.Hashtable m_PrimaryTable;
        
        public SoftwareLicenseExemptionReasonCollection()
        {
        }
        
        public SoftwareLicenseExemptionReasonCollection(System.Collections.ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        
        public virtual SoftwareLicenseExemptionReason this[int p_Index]
        {
            get
            {
                return ((SoftwareLicenseExemptionReason)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicenseExemptionReason oSoftwareLicenseExemptionReason in p_Objects)
            {
                this.Add(oSoftwareLicenseExemptionReason);
            }
        }
        
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicenseExemptionReason oSoftwareLicenseExemptionReason in p_Objects)
            {
                this.Insert(p_Index++, oSoftwareLicenseExemptionReason);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseExemptionReason, SoftwareLicenseExemptionReasonCollection>(), p_Fields);
        }
        
        public virtual SoftwareLicenseExemptionReasonCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SoftwareLicenseExemptionReasonCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual SoftwareLicenseExemptionReasonCollection GetModified()
        {
            return ((SoftwareLicenseExemptionReasonCollection)(base.GetModified()));
        }
        
        /// <summary>
        ///Lookup by primary key: "ResourceName"
        ///</summary>
        public virtual SoftwareLicenseExemptionReason Lookup(string p_ResourceName)
        {
            this.EnsurePrimaryTable();
            return ((SoftwareLicenseExemptionReason)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        p_ResourceName})]));
        }
        
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }
        
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseExemptionReason oSoftwareLicenseExemptionReason = ((SoftwareLicenseExemptionReason)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        oSoftwareLicenseExemptionReason["ResourceName"]});
        }
        
        /// <summary>
        ///Returns a list of primary keys ("SoftwareLicenseExemptionReasonID") .
        ///</summary>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList l_Collate = new System.Collections.ArrayList(this.CollateField("SoftwareLicenseExemptionReasonID"));
            return ((int[])(l_Collate.ToArray(typeof(int))));
        }

        IEnumerator<SoftwareLicenseExemptionReason> IEnumerable<SoftwareLicenseExemptionReason>.GetEnumerator()
        {
            foreach ( SoftwareLicenseExemptionReason obj in this )
            {
                yield return obj;
            }
        }

        public virtual void RemoveRange(SoftwareLicenseExemptionReasonCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            for ( int i = (base.Count - 1); (i >= 0); i = (i - 1) )
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
                {
                    base.RemoveAt(i);
                }
            }
        }
        
        public virtual SoftwareLicenseExemptionReason LookupByID(int p_SoftwareLicenseExemptionReasonID)
        {
            this.EnsureIDTable();
            return ((SoftwareLicenseExemptionReason)(this.m_IDTable[p_SoftwareLicenseExemptionReasonID]));
        }
        
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }
        
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }
        
        protected override void EnsureIDTable()
        {
            if ((this.m_IDTable == null))
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareLicenseExemptionReason oSoftwareLicenseExemptionReason = ((SoftwareLicenseExemptionReason)(p_Object));
            return oSoftwareLicenseExemptionReason.SoftwareLicenseExemptionReasonID;
        }
    }
}
