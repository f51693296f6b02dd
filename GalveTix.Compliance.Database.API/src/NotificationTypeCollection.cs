using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Strongly typed Notification type object collection.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NotificationTypeCollection :
        ComplianceDatabaseObjectCollection<NotificationType>, IEnumerable<NotificationType>, IEnumerable
    {
        #region Private members
        
        // Primary Key hashtable
        private Hashtable m_IDTable;
        
        // The lookup tables
        private Hashtable m_PrimaryTable;
        #endregion

        #region Construction
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public NotificationTypeCollection() 
        {
        }

        /// <summary>
        /// Construct from objects
        /// </summary>
        /// <param name="p_Objects">Objects to add.</param>
        public NotificationTypeCollection(ICollection p_Objects) : this()
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Strongly typed indexer.
        /// </summary>
        public virtual new NotificationType this[int p_Index]
        {
            get
            {
                return (NotificationType)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// <see cref="DatabaseObjectCollection.AddRange"/>
        /// </summary>		
        public override void AddRange(ICollection p_Objects)
        {
            foreach(NotificationType l_Object in p_Objects)
            {
                this.Add (l_Object);
            }
        }

        /// <summary>
        /// <see cref="DatabaseObjectCollection.InsertRange"/>
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(NotificationType l_Object in p_Objects)
            {
                this.Insert (p_Index++, l_Object);
            }
        }

        /// <summary>
        /// <see cref="DatabaseObjectCollection.GetDataReader"/>
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<NotificationType, NotificationTypeCollection>(), p_Fields);
        }

        /// <summary>
        /// A method to get a collection of objects within this collection that have
        /// the specified modify state value.
        /// </summary>
        /// <param name="p_ModifyState">The modify state of the objects to retrieve.</param>
        /// <returns>A collection of NotificationType objects <see cref="NotificationTypeCollection"/>.</returns>
        public new virtual NotificationTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (NotificationTypeCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// A method to quickly get the objects in this collection that have been modified or deleted.
        /// </summary>
        /// <returns>A collection of NotificationType objects.<see cref="NotificationTypeCollection"/></returns>
        public new virtual NotificationTypeCollection GetModified()
        {
            return (NotificationTypeCollection)base.GetModified();
        }
        #endregion

        #region Collection Lookup
        /// <summary>
        /// Lookup an item in the collection by its primary fields.
        /// </summary>
        /// <remarks>
        /// This method looks up an item in the collection using the primary key index. 
        /// If the collection primary key index needs to be initialized or refreshed then 
        /// the method will load the index if the object has modify state of unchanged.
        /// Adding or removing list items clears the primary key index.
        /// 
        /// The method uses the NotificationType primary keys to lookup the object.
        /// </remarks>
        /// <param name="p_ResourceName">resource name to lookup.</param>
        /// <returns>Returns the item or null if no matching item found.</returns>
        public virtual NotificationType Lookup(
            string p_ResourceName)
        {
            // we must make sure that the lookup table is available
            EnsurePrimaryTable();

            // lookup the key in the lookup table.
            return (NotificationType)m_PrimaryTable[CreateCSLookupKey(
              p_ResourceName
            )];
        }

        /// <summary>
        /// Get a lookuptable for the collection.
        /// </summary>
        /// <remarks>
        /// The primary table is generated using <see cref="CreatePrimaryKey"/> and
        /// should be overridden to generate keys correctly.
        /// </remarks>
        /// <value>A lookup hashtable</value>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Clear the lookup tables.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Create the primary lookuptable if not already done.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// A method to create a key for using with lookuptable.
        /// </summary>
        /// <param name="p_Object">The object to create the key for.</param>
        /// <returns>A string containing the primary key.
        /// Overridden to return the following primary keys:
        /// ResourceName
        /// </returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            NotificationType l_Object = (NotificationType)p_Object;
            return CreateCSLookupKey(
                l_Object["ResourceName"]
            );
        }
        #endregion
        /// <summary>
        /// A method to a collection of identifiers for each of the objects in the collection.
        /// </summary>
        /// <returns></returns>
        public virtual int[] CollateIDs()
        {
            ArrayList l_Values = new ArrayList(CollateField("NotificationTypeID"));
            return (int[])l_Values.ToArray(typeof(int));
        }

        /// <summary>
        /// A method to remove a range of objects that exist in this collection and the specified collection. 
        /// </summary>
        /// <param name="p_Objects">A collection of objects</param>
        public virtual void RemoveRange(NotificationTypeCollection p_Objects)
        {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");

            for (int l_Index = this.Count -1; l_Index >= 0; l_Index--)
            {
                if (p_Objects.LookupByID(CreateIDKey((DatabaseObject)this[l_Index])) != null)
                {
                    this.RemoveAt (l_Index);
                }
            }

        }



        #region ID Collection Lookup
        /// <summary>
        /// Lookup an item in the collection by it's ID field(s).
        /// </summary>
        /// <remarks>
        /// This method looks up an item in the collection using the primary key index. 
        /// If the collection primary key index needs to be initialized or refreshed then 
        /// the method will load the index if the object has modify state of unchanged.
        /// Adding or removing list items clears the primary key index.
        /// 
        /// The method uses the NotificationType primary key(s) to lookup the object.
        /// </remarks>
        /// <param name="p_NotificationTypeID">notification type id to lookup.</param>
        /// <returns>Returns the item or null if no matching item found.</returns>
        public virtual NotificationType LookupByID(int p_NotificationTypeID)
        {
            // we must make sure that the lookup table is available
            EnsureIDTable();

            // lookup the key in the lookup table.
            return (NotificationType)m_IDTable[p_NotificationTypeID];
        }

        /// <summary>
        /// Get a lookuptable for the collection.
        /// </summary>
        /// <remarks>
        /// The primary table is generated using <see cref="CreateIDKey"/> and
        /// should be overridden to generate keys correctly.
        /// </remarks>
        /// <value>A lookup hashtable</value>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Clear the lookup table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Create the primary lookuptable if not already done.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// A method to create a key for using with lookuptable.
        /// </summary>
        /// <param name="p_Object">The object to create the key for.</param>
        /// <returns>A string containing the primary key.
        /// Overridden to return the following primary keys:
        /// NotificationTypeID
        /// </returns>        
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            NotificationType l_Object = (NotificationType)p_Object;
            return l_Object.NotificationTypeID;
        }
        #endregion

        #region Generic Ienumerable<> Implementation
        /// <summary>
        /// Get a new strongly typed enumerator for the items in the collection.
        /// </summary>
        /// <returns>An enumerator.</returns>
        System.Collections.Generic.IEnumerator<NotificationType> System.Collections.Generic.IEnumerable<NotificationType>.GetEnumerator()
        {
            using (IEnumerator<NotificationType> l_Enumerator = base.GetEnumerator())
            {
                while (l_Enumerator.MoveNext())
                {
                    yield return l_Enumerator.Current;
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Specialized data source for NotificationTypeCollection collections.
    /// </summary>
    /// <remarks>
    /// This implementation requires all concrete implementations to be serializable.
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NotificationTypeDataSource :
        GenericDataSource<NotificationTypeCollection>
    {
        public NotificationTypeDataSource()
            : base()
        {
        }

        public NotificationTypeDataSource(NotificationTypeCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
