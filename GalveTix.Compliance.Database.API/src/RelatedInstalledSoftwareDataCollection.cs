using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RelatedInstalledSoftwareDataCollection : ComplianceDatabaseObjectCollection<RelatedInstalledSoftwareData>, IEnumerable<RelatedInstalledSoftwareData>, IEnumerable
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #region Constructors

        public RelatedInstalledSoftwareDataCollection()
        {}


        public RelatedInstalledSoftwareDataCollection(ICollection p_Objects)
        {
            AddRange (p_Objects);
        }





        #endregion


        #region Indexers


        public virtual RelatedInstalledSoftwareData this[int p_Index]
        {
            get
            {
                return (RelatedInstalledSoftwareData) base[p_Index]; 
            }
            set
            {
                base[p_Index] = value;
            }
        }





        #endregion


        #region Functions


        public override void AddRange(ICollection p_Objects)
        {
            foreach (RelatedInstalledSoftwareData l_Object in p_Objects)
            {
                this.Add (l_Object);
            }
        }


        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (RelatedInstalledSoftwareData l_Object in p_Objects)
            {
                this.Insert (p_Index++, l_Object);
            }
        }


        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader (new DatabaseObjectFactory<RelatedInstalledSoftwareData, RelatedInstalledSoftwareDataCollection>(), p_Fields);
        }


        public virtual new RelatedInstalledSoftwareDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (RelatedInstalledSoftwareDataCollection) base.GetObjects (p_ModifyState);
        }


        public virtual new RelatedInstalledSoftwareDataCollection GetModified()
        {
            return (RelatedInstalledSoftwareDataCollection) base.GetModified();
        }


        public virtual RelatedInstalledSoftwareData Lookup(int p_ParentInstalledSoftwareID, int p_ChildInstalledSoftwareID, bool p_IsCharged)
        {
            EnsurePrimaryTable();

            return (RelatedInstalledSoftwareData) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey (
                p_ParentInstalledSoftwareID, 
                p_ChildInstalledSoftwareID, 
                p_IsCharged)];
        }


        [XmlIgnore]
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
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable (false);
            }
        }


        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            RelatedInstalledSoftwareData l_Object = (RelatedInstalledSoftwareData) p_Object;

            return DatabaseObjectCollection.CreateCSLookupKey (
                l_Object["ParentInstalledSoftwareID"], 
                l_Object["ChildInstalledSoftwareID"], 
                l_Object["IsCharged"]
                );
        }


        public virtual int[] CollateIDs()
        {
            ArrayList l_IDList = new ArrayList (CollateField (RelatedInstalledSoftwareData.FieldNames.RelatedInstalledSoftwareID));

            return (int[]) l_IDList.ToArray (typeof(System.Int32));
        }


        public virtual void RemoveRange(RelatedInstalledSoftwareDataCollection p_Objects)
        {
            if (p_Objects == null) { throw new ArgumentNullException ("p_Objects"); }
            for (int i = this.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID (CreateIDKey (this[i])) != null)
                {
                    this.RemoveAt (i);
                }
            }
        }


        public virtual RelatedInstalledSoftwareData LookupByID(int p_RelatedInstalledSoftwareID)
        {
            EnsureIDTable();

            return (RelatedInstalledSoftwareData) m_IDTable[p_RelatedInstalledSoftwareID];
        }


        /// <summary>
        /// Returns the IDTable of the collection
        /// </summary>
        [XmlIgnore]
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
                m_IDTable = BuildIDTable();
            }
        }


        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            RelatedInstalledSoftwareData l_Object = (RelatedInstalledSoftwareData) p_Object;

            return l_Object.RelatedInstalledSoftwareID;
        }


        IEnumerator<RelatedInstalledSoftwareData> IEnumerable<RelatedInstalledSoftwareData>.GetEnumerator()
        {
            foreach (RelatedInstalledSoftwareData l_Object in this)
            {
                yield return l_Object;
            }
        }





        #endregion
    }
}
