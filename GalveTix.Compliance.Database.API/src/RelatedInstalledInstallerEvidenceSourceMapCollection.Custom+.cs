/*
 * Holds the map objects as a typed collection with two lookup tables that are built on demand. One
 * table is keyed by the map ID and the other by a string built from the evidence and connection
 * IDs. Each table stays null until its first lookup, and is then built by the base BuildIDTable or
 * BuildPrimaryTable. ResetIDTable and ResetPrimaryTable set them back to null, so the next lookup
 * rebuilds from the current contents. RemoveRange relies on the ID table of the collection passed
 * to it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GalveTix.Database.API;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API.Properties;
using System.Data.Common;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    public class RelatedInstalledInstallerEvidenceSourceMapCollection
        :
        ComplianceDatabaseObjectCollection<RelatedInstalledInstallerEvidenceSourceMap>,
        IEnumerable<RelatedInstalledInstallerEvidenceSourceMap>
    {
        /// <summary>
        /// A null value in either field means that table has not been built yet.
        /// </summary>
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;


        public RelatedInstalledInstallerEvidenceSourceMapCollection()
        {
        }


        /// <summary>
        /// foreach casts each element to the map type, so an element of another type throws
        /// InvalidCastException. A null argument throws when enumerated.
        /// </summary>
        public RelatedInstalledInstallerEvidenceSourceMapCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }


        public new virtual RelatedInstalledInstallerEvidenceSourceMap this[int p_Index]
        {
            get
            {
                return (RelatedInstalledInstallerEvidenceSourceMap)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }


        #region Addrange of collections

        public override void AddRange(ICollection p_Objects)
        {
            foreach (RelatedInstalledInstallerEvidenceSourceMap ldo in p_Objects)
            {
                Add(ldo);
            }
        }

        #endregion


        #region Insertrange of collections

        /// <summary>
        /// Incrementing the index keeps the input order. For example, inserting A and B at 2 puts A
        /// at 2 and B at 3.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (RelatedInstalledInstallerEvidenceSourceMap ldo in p_Objects)
            {
                Insert(p_Index++, ldo);
            }
        }


        #endregion


        #region Strongtype helper members for datareader

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<RelatedInstalledInstallerEvidenceSourceMap, RelatedInstalledInstallerEvidenceSourceMapCollection>(), p_Fields);
        }


        #endregion


        #region Strongtype helper members for database persistence

        public virtual RelatedInstalledInstallerEvidenceSourceMapCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (RelatedInstalledInstallerEvidenceSourceMapCollection)base.GetObjects(p_ModifyState);
        }


        public virtual RelatedInstalledInstallerEvidenceSourceMapCollection GetModified()
        {
            return (RelatedInstalledInstallerEvidenceSourceMapCollection)base.GetModified();
        }

        #endregion 

        /// <summary>
        /// Builds the primary table on first use and returns null when no entry matches. The key
        /// uses CreateCSLookupKey with the same field order as CreatePrimaryKey.
        /// </summary>
        public virtual RelatedInstalledInstallerEvidenceSourceMap Lookup(int p_RelatedInstalledInstallerEvidenceID, int p_ComplianceConnectionID)
        {
            EnsurePrimaryTable();

            return (RelatedInstalledInstallerEvidenceSourceMap)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_RelatedInstalledInstallerEvidenceID, p_ComplianceConnectionID)];
        }


        #region Lookupsupport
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
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            RelatedInstalledInstallerEvidenceSourceMap ldo = (RelatedInstalledInstallerEvidenceSourceMap)p_Object;

            return DatabaseObjectCollection.CreateCSLookupKey(ldo["RelatedInstalledInstallerEvidenceID"], ldo["ComplianceConnectionID"]);
        }

        #endregion 


        #region Custom methods

        /// <summary>
        /// Copies the collated map IDs into an int array. ToArray throws if any collated value is
        /// not a boxed int.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("RelatedInstalledInstallerEvidenceSourceMapID"));

            return (int[])ids.ToArray(typeof(int));
        }




        /// <summary>
        /// Walks backwards so that RemoveAt never shifts an index not yet visited. Matching is by
        /// map ID only. Example: this collection holds IDs [1,2,3] and p_Objects holds [2], so ii=2
        /// is kept, ii=1 is removed and ii=0 is kept.
        /// </summary>
        public virtual void RemoveRange(RelatedInstalledInstallerEvidenceSourceMapCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for (int ii = Count - 1; ii >= 0; --ii)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[ii])) != null)
                {
                    RemoveAt(ii);
                }
            }
        }

        #endregion


        #region ID lookup support

        /// <summary>
        /// Builds the ID table on first use and returns null when the ID is absent.
        /// </summary>
        public virtual RelatedInstalledInstallerEvidenceSourceMap LookupByID(int p_RelatedInstalledInstallerEvidenceSourceMapID)
        {
            EnsureIDTable();

            return (RelatedInstalledInstallerEvidenceSourceMap)m_IDTable[p_RelatedInstalledInstallerEvidenceSourceMapID];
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
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Objects made with the two-ID constructor keep map ID 0 until it is assigned, so they all
        /// share this key.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            RelatedInstalledInstallerEvidenceSourceMap ldo = (RelatedInstalledInstallerEvidenceSourceMap)p_Object;

            return ldo.RelatedInstalledInstallerEvidenceSourceMapID;
        }

        #endregion


        #region Enumeration

        /// <summary>
        /// Walks the collection's non-generic enumeration and casts each element to the map type as
        /// it is yielded.
        /// </summary>
        IEnumerator<RelatedInstalledInstallerEvidenceSourceMap> IEnumerable<RelatedInstalledInstallerEvidenceSourceMap>.GetEnumerator()
        {
            foreach (RelatedInstalledInstallerEvidenceSourceMap ldo in this)
            {
                yield return ldo;
            }
        }

        #endregion

    }
}
