/*
 * Keeps VDITemplate records on top of the compliance database collection base and casts the base's
 * list, filter and indexer results back to this type. Finding a template by VDITemplateID uses a
 * hashtable built on the first lookup and kept until ResetIDTable clears it. RemoveRange removes
 * each element whose ID the other collection can look up.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Compliance.Database;
    using GalveTix.Database.API;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDITemplateCollection : ComplianceDatabaseObjectCollection<VDITemplate>, IEnumerable<VDITemplate>, IEnumerable
    {
        /// <summary>
        /// Cached ID-to-template table; null means EnsureIDTable must build it before the next
        /// lookup.
        /// </summary>
        private Hashtable m_IDTable;

        public VDITemplateCollection()
        {
        }

        public VDITemplateCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public override void AddRange(ICollection p_Objects)
        {
            // A non-VDITemplate element throws InvalidCastException at the cast, leaving earlier
            // elements added.
            foreach (VDITemplate template in p_Objects)
            {
                base.Add(template);
            }
        }

        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("VDITemplateID"));
            // Every collated VDITemplateID value must be a boxed int for ToArray(typeof(int)) to
            // succeed.
            return (int[]) list.ToArray(typeof(int));
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            VDITemplate template = (VDITemplate) p_Object;
            return template.VDITemplateID;
        }

        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                // The table is built only when missing; after that, lookups reuse it until
                // ResetIDTable nulls the field.
                this.m_IDTable = this.BuildIDTable();
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<VDITemplate, VDITemplateCollection>(), p_Fields);
        }

        public virtual VDITemplateCollection GetModified()
        {
            return (VDITemplateCollection) base.GetModified();
        }

        public virtual VDITemplateCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (VDITemplateCollection) base.GetObjects(p_ModifyState);
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (VDITemplate template in p_Objects)
            {
                // Incrementing the index after each insert keeps source order: index 0 with X, Y
                // gives X at 0 and Y at 1.
                base.Insert(p_Index++, template);
            }
        }

        public virtual VDITemplate LookupByID(int p_VDITemplateID)
        {
            this.EnsureIDTable();
            // An ID missing from the table gives null through the Hashtable indexer rather than an
            // exception.
            return (VDITemplate) this.m_IDTable[p_VDITemplateID];
        }

        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        public virtual void RemoveRange(VDITemplateCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Iterating backwards keeps unvisited indices valid when RemoveAt shifts later
            // elements down.
            for (int i = base.Count - 1; i >= 0; i--)
            {
                // Matching uses IDs from p_Objects' table, so any template sharing an ID is
                // removed even if it is a different instance.
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    base.RemoveAt(i);
                }
            }
        }

        IEnumerator<VDITemplate> IEnumerable<VDITemplate>.GetEnumerator()
        {
            foreach (VDITemplate template in this)
            {
                yield return template;
            }
        }

        public virtual VDITemplate this[int p_Index]
        {
            get
            {
                return (VDITemplate) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }
    }
}
