using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a collection of records in the TemplateApplication Table.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TemplateApplicationCollection : ComplianceDatabaseObjectCollection<TemplateApplication>, IEnumerable<TemplateApplication>, IEnumerable
    {
        private Hashtable m_PrimaryTable;
        public TemplateApplicationCollection() { }

        public TemplateApplicationCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets the items stored in this collection.
        /// </summary>
        public new virtual TemplateApplication this[int p_Index]
        {
            get
            {
                return (TemplateApplication)(base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds the items contained within the supplied collection to Items.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (TemplateApplication o in p_Objects)
            {
                base.Add(o);
            }
        }

        /// <summary>
        /// Inserts the items contained within the supplied collection to Items.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (TemplateApplication o in p_Objects)
            {
                base.Insert(p_Index++, o);
            }
        }

        /// <summary>
        /// Gets an IDataReader object containing the specified properties for all TemplateApplication objects in the collection.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return (this.GetDataReader(new DatabaseObjectFactory<TemplateApplication, TemplateApplicationCollection>(), p_Fields));
        }

        /// <summary>
        /// Gets all objects within the collection of the specified state.
        /// </summary>
        public new virtual TemplateApplicationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (TemplateApplicationCollection)(base.GetObjects(p_ModifyState));
        }

        /// <summary>
        /// Gets all modified objects within the collection.
        /// </summary>
        public new virtual TemplateApplicationCollection GetModified()
        {
            return (TemplateApplicationCollection)(base.GetModified());
        }

        public virtual TemplateApplication Lookup(object p_TemplateApplicationID, object p_SoftwareTitleID)
        {
            EnsurePrimaryTable();
            return (TemplateApplication)this.m_PrimaryTable[CreateCSLookupKey(p_TemplateApplicationID, p_SoftwareTitleID)];
        }

        protected override System.Collections.Hashtable PrimaryTable
        {
            get { return this.m_PrimaryTable; }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                this.m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            TemplateApplication l_Object = (TemplateApplication)p_Object;
            return CreateCSLookupKey(l_Object["TemplateApplicationID"], l_Object["SoftwareTitleID"]);
        }

        IEnumerator<TemplateApplication> IEnumerable<TemplateApplication>.GetEnumerator()
        {
            foreach (TemplateApplication o in this)
            {
                yield return o;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TemplateApplicationDataSource : GenericDataSource<TemplateApplicationCollection>
    {
        public TemplateApplicationDataSource() : base() { }
        public TemplateApplicationDataSource(TemplateApplicationCollection p_Items) : base(p_Items) { }
    }
}
