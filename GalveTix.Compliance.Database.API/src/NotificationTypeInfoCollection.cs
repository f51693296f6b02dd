using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    // Type-safe implementation of database object collection
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class NotificationTypeInfoCollection : ComplianceDatabaseObjectCollection<NotificationTypeInfo>
    {
        private Hashtable m_PrimaryTable;

		#region Constructors/Destructors

		public NotificationTypeInfoCollection()
        {
        }

        public NotificationTypeInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion

		#region Properties

        // Type-safe implementation of indexers for database object collection
        public virtual NotificationTypeInfo this[int p_Index]
        {
            get { return (NotificationTypeInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion

        #region Methods
        
        public override void AddRange(ICollection p_Objects)
        {
            foreach (NotificationTypeInfo databaseObject in p_Objects)
            {
                base.Add(databaseObject);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (NotificationTypeInfo databaseObject in p_Objects)
            {
                Insert(p_Index++, databaseObject);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<NotificationTypeInfo, NotificationTypeInfoCollection>(), p_Fields);
        }

        public virtual NotificationTypeInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (NotificationTypeInfoCollection)base.GetObjects(p_ModifyState);
        }
        
        // Get all the modified objects in the collection
        public virtual NotificationTypeInfoCollection GetModified()
        {
            return (NotificationTypeInfoCollection)base.GetModified();
        }
        
        // Search the collection for a given object
        public virtual NotificationTypeInfo Lookup(int p_NotificationTypeID)
        {
            EnsurePrimaryTable();
            return (NotificationTypeInfo)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_NotificationTypeID)];
        }

        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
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
            NotificationTypeInfo thisDatabaseObject = (NotificationTypeInfo)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(thisDatabaseObject[NotificationTypeInfo.FieldNames.NotificationTypeID]);
        }
        #endregion
    }

    // Generic strongly typed implementation of enumerable
    public partial class NotificationTypeInfoCollection : IEnumerable<NotificationTypeInfo>
    {
        IEnumerator<NotificationTypeInfo> IEnumerable<NotificationTypeInfo>.GetEnumerator()
        {
            foreach (NotificationTypeInfo thisDatabaseObject in this)
            {
                yield return thisDatabaseObject;
            }
        }
    }

    // Type-safe datasource
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NotificationTypeInfoDataSource : GenericDataSource<NotificationTypeInfoCollection>
    {
        #region Constructors/Destructors
        public NotificationTypeInfoDataSource()
        {
        }

        public NotificationTypeInfoDataSource(NotificationTypeInfoCollection p_Items)
            : base(p_Items)
        {
        }

        #endregion
    }
}
