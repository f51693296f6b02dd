namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DocumentCollection : ComplianceDatabaseObjectCollection<Document>, IEnumerable<Document>, IEnumerable
    {
        private Hashtable m_IDTable;

        public DocumentCollection()
        {
        }

        public DocumentCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public new virtual Document this[int p_Index]
        {
            get
            {
                return (Document)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (Document item in p_Objects)
            {
                base.Add(item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (Document item in p_Objects)
            {
                base.Insert(p_Index++, item);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<Document, DocumentCollection>(), p_Fields);
        }

        public new virtual DocumentCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (DocumentCollection)base.GetObjects(p_ModifyState);
        }

        public new virtual DocumentCollection GetModified()
        {
            return (DocumentCollection)base.GetModified();
        }

        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(this.CollateField("DocumentID"));
            return (int[])ids.ToArray(typeof(int));
        }

        public virtual void RemoveRange(DocumentCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int index = base.Count - 1; index >= 0; index--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
                {
                    base.RemoveAt(index);
                }
            }
        }

        public virtual Document LookupByID(int p_DocumentID)
        {
            EnsureIDTable();
            return (Document)m_IDTable[p_DocumentID];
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
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            Document document = (Document)p_Object;
            return document.DocumentID;
        }

        /// <summary>
        /// Link with the enumerator, to get the right items.
        /// </summary>
        /// <returns>An enumerator for this collection</returns>
        System.Collections.Generic.IEnumerator<Document> System.Collections.Generic.IEnumerable<Document>.GetEnumerator()
        {
            foreach (Document fetch in this)
            {
                yield return fetch;
            }
        }
    }
}
