using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Xml.Serialization;
using System.Xml.Schema;



namespace GalveTix.Compliance.Database.API {
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AssetCollection
        : GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<Asset>, IEnumerable<Asset>
    {
        #region Fields

        Hashtable m_IDTable;

        #endregion Fields




        #region Constructor

        public AssetCollection( ) : base()
        {
        }

        public AssetCollection( ICollection p_Objects ) : base()
        {
            AddRange(p_Objects);
        }

        #endregion Constructor




        #region Indexers

        public virtual new Asset this[int p_Index]
        {
            get
            {
                return (Asset)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        #endregion Indexers




        #region Collection manipulation

        public override void AddRange(ICollection p_Objects)
        {
            foreach(Asset o in p_Objects)
            {
                Add(o);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(Asset o in p_Objects)
            {
                Insert(p_Index++, o);
            }
        }

        #endregion Collection manipulation




        #region IDatabaseObjectCollection Members

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<Asset, AssetCollection>(), p_Fields);
        }

        #endregion IDatabaseObjectCollection Members




        #region Specific Queries

        /// <summary>
        /// Returns list of objects with the specified ModifyState.
        /// </summary>
        /// <param name="p_ModifyState">The modify state.</param>
        /// <returns>Collection of objects</returns>
        public virtual new AssetCollection GetObjects(
            GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (AssetCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns all objects from this collection that have been
        /// modified in some way.
        /// </summary>
        /// <returns>Subset of this collection containg modified objects</returns>
        public virtual new AssetCollection GetModified()
        {
            return (AssetCollection)base.GetModified();
        }

        /// <summary>
        /// Returns ID for each of the objects.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("AssetID"));
            return (int[])ids.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes the objects in the specified collection from this
        /// collection.
        /// </summary>
        /// <param name="p_Objects">Objects to remove</param>
        public virtual void RemoveRange(AssetCollection p_Objects)
        {
            if(p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for(int i = this.Count-1; i >= 0; i--)
            {
                if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Returns the object with the specified ID.
        /// </summary>
        /// <param name="p_AssetID">ID of the object</param>
        public virtual Asset LookupByID(int p_AssetID)
        {
            EnsureIDTable();
            return (Asset)m_IDTable[p_AssetID];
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
            if(m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            Asset obj = (Asset)p_Object;
            return obj.AssetID;
        }

        #endregion Specific Queries




        #region IEnumerable<Asset> Members

        IEnumerator<Asset> IEnumerable<Asset>.GetEnumerator()
        {
            foreach (Asset item in this)
            {
                yield return item;
            }
        }

        #endregion IEnumerable<Asset> Members
    }


    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AssetDataSource
        : GenericDataSource<AssetCollection>
    {
        public AssetDataSource()
        {
        }

        public AssetDataSource(AssetCollection p_Items)
            : base(p_Items)
        {
        }

        
    }
}
