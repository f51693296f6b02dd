/*
 * Keeps a typed list of SiteSubnet records and finds one either by its SubnetID or by its
 * IPSubnet, IPSubnetBits and SiteID values together. Each lookup uses a hashtable that is built on
 * first use by the base class builders and then cached in a field. ResetIDTable and
 * ResetPrimaryTable clear a cache so that the next lookup rebuilds it. Adding, inserting and
 * removing go to the base collection, and the typed wrappers cast its results back to SiteSubnet
 * or SiteSubnetCollection.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SiteSubnetCollection : ComplianceDatabaseObjectCollection<SiteSubnet>, IEnumerable<SiteSubnet>, IEnumerable
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public SiteSubnetCollection()
        {
        }

        public SiteSubnetCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts each item to SiteSubnet, so an item of another type throws
            // InvalidCastException, and the items before it stay added.
            foreach (SiteSubnet siteSubnet in p_Objects)
            {
                base.Add(siteSubnet);
            }
        }

        IEnumerator<SiteSubnet> IEnumerable<SiteSubnet>.GetEnumerator()
        {
            foreach (SiteSubnet subnet in this)
            {
                yield return subnet;
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SiteSubnet subnet = (SiteSubnet) p_Object;
            return subnet.SubnetID;
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SiteSubnet subnet = (SiteSubnet) p_Object;
            // Lookup must build its key from the same three values in the same order, or a primary
            // lookup will never match.
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] { subnet["IPSubnet"], subnet["IPSubnetBits"], subnet["SiteID"] });
        }

        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("SubnetID"));
            return (int[]) list.ToArray(typeof(int));
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SiteSubnet, SiteSubnetCollection>(), p_Fields);
        }

        public virtual SiteSubnetCollection GetModified()
        {
            return (SiteSubnetCollection) base.GetModified();
        }

        public virtual SiteSubnetCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SiteSubnetCollection) base.GetObjects(p_ModifyState);
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SiteSubnet siteSubnet in p_Objects)
            {
                // Incrementing the index keeps the source order: inserting A then B at index 2
                // puts A at 2 and B at 3.
                base.Insert(p_Index++, siteSubnet);
            }
        }

        public virtual SiteSubnet LookupByID(int p_SubnetID)
        {
            this.EnsureIDTable();
            // A Hashtable returns null for a missing key, so an unknown ID gives null, not an
            // exception.
            return (SiteSubnet) this.m_IDTable[p_SubnetID];
        }

        public virtual SiteSubnet Lookup(string p_IPSubnet, byte p_IPSubnetBits, int p_SiteID)
        {
            this.EnsurePrimaryTable();
            return (SiteSubnet) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_IPSubnet, p_IPSubnetBits, p_SiteID })];
        }

        public virtual void RemoveRange(SiteSubnetCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Walking from the end means each RemoveAt only shifts items that have already been
            // checked.
            for (int i = base.Count - 1; i >= 0; i--)
            {
                // Items match by SubnetID alone, looked up in the argument's own ID table, which
                // is built on this first call.
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    base.RemoveAt(i);
                }
            }
        }

        public override void ResetIDTable()
        {
            // Clearing the cache makes the next LookupByID rebuild the table from the current
            // items.
            this.m_IDTable = null;
        }

        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        public virtual SiteSubnet this[int p_Index]
        {
            get
            {
                return (SiteSubnet) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
    }
}
