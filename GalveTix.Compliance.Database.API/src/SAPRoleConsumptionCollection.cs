namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Resources;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    

    /// <summary>
    ///  A collection of strongly typed SAPRoleConsumption objects.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class SAPRoleConsumptionCollection : ComplianceDatabaseObjectCollection<SAPRoleConsumption>, System.Collections.Generic.IEnumerable<SAPRoleConsumption>, IEnumerable
    {
        private Hashtable m_IDTable;

        private Hashtable m_PrimaryTable;

        #region constructors

        /// <summary>
        ///  Default Constructor.
        /// </summary>
        public SAPRoleConsumptionCollection()
        {
        }
        
        /// <summary>
        ///  Constructor.
        /// </summary>
        public SAPRoleConsumptionCollection(ICollection p_Objects) : 
                this()
        {
            this.AddRange(p_Objects);
        }
        
        #endregion

        #region public properties

        /// <summary>
        ///  The indexer for this class.
        /// </summary>
        public virtual new SAPRoleConsumption this[Int32 p_Index]
        {
            get
            {
                return ((SAPRoleConsumption)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion

        #region genericized inherited

        /// <summary>
        ///  Adds the range of objects to
        ///  the end of this collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SAPRoleConsumption item in p_Objects)
            {
                this.Add(item);
            }
        }
        
        /// <summary>
        ///  Inserts the range of objects to
        ///  this collection.
        /// </summary>
        public override void InsertRange(Int32 p_Index, ICollection p_Objects)
        {
            foreach (SAPRoleConsumption item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }
        }
        
        /// <summary>
        ///  Returns a filtered <see cref="IDataReader"/>
        ///  from this collection.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SAPRoleConsumption, SAPRoleConsumptionCollection>(), p_Fields);
        }
        
        /// <summary>
        ///  Returns all the entries in the collection that
        ///  <strong>does not</strong> have the
        ///  <see cref="DatabaseObject.ModifyState"/> set
        ///  to <see cref="DatabaseObject.ModifyStates.NoChange"/>.
        /// </summary>
        /// <param name="p_ModifyState">
        ///  An enumeration flag made up of one or more of
        ///  <see cref="DatabaseObject.ModifyStates"/>.
        /// </param>
        /// <returns>
        ///  A collection of SAPRoleConsumption objects
        ///  whose
        ///  <see cref="DatabaseObject.ModifyState"/> does not
        ///  match <paramref name="p_ModifyState"/>.
        ///</returns>
        public virtual new SAPRoleConsumptionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SAPRoleConsumptionCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        ///  Returns all the entries in the collection that
        ///  <strong>does not</strong> have the
        ///  <see cref="DatabaseObject.ModifyState"/> set
        ///  to <see cref="DatabaseObject.ModifyStates.NoChange"/>.
        /// </summary>
        /// <returns>
        ///  A collection of SAPRoleConsumption objects
        ///  whose
        ///  <see cref="DatabaseObject.ModifyState"/> is not set to
        ///  <see cref="DatabaseObject.ModifyStates.NoChange"/>.
        /// </returns>
        public virtual new SAPRoleConsumptionCollection GetModified()
        {
            return ((SAPRoleConsumptionCollection)(base.GetModified()));
        }


        #endregion

        #region Lookup with generic primary key

        /// <summary>
        /// Returns a single object from this collection specified by the primary key values.
        /// </summary>
        public virtual SAPRoleConsumption Lookup(
                    Int32 p_SAPUserID, 
                    object p_CompositeRoleID, 
                    Int32 p_SingleRoleID, 
                    Int32 p_SingleRoleTransactionCodeID, 
                    Int32 p_SAPConsumptionID)
        {
            this.EnsurePrimaryTable();
            return ((SAPRoleConsumption)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {p_SAPUserID, p_CompositeRoleID, p_SingleRoleID, p_SingleRoleTransactionCodeID, p_SAPConsumptionID})]));
        }

        #endregion

        #region Lookup with primary key as string

        /// <summary>
        /// Returns the primary lookup hashtable of this collection.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the primary hashtable, causing it to be
        /// rebuilt during the next lookup.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        /// Builds the primary lookup hashtable if it does not exist.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the primary key of an object using generic methods.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPRoleConsumption o = (SAPRoleConsumption)(p_Object);

            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {o["SAPUserID"], o["CompositeRoleID"], o["SingleRoleID"], o["SingleRoleTransactionCodeID"], o["SAPConsumptionID"]});
        }

        #endregion
        
        #region utility

        /// <summary>
        ///  Returns a collection array of all the values of each SAPRoleConsumption object
        ///  in this collection.
        /// </summary>
        public virtual Int32[] CollateIDs()
        {
            ArrayList collated = new ArrayList(this.CollateField("SAPRoleConsumptionID"));

            return ((Int32[])(collated.ToArray(typeof(Int32))));
        }
        
        /// <summary>
        ///  Remove any items in this collection that are also in
        ///  <paramref name="p_Objects"/>.
        /// </summary>
        public virtual void RemoveRange(SAPRoleConsumptionCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException(nameof(p_Objects));
            }
            
            for (int i = (this.Count - 1); (i >= 0); i = (i - 1))
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
                {
                    this.RemoveAt(i);
                }
            }
        }

        #endregion
        
        #region LookupByID

        /// <summary>
        ///  Returns a single object from this collection
        ///  identified by a primary key.
        /// </summary>
        public virtual SAPRoleConsumption LookupByID(Int32 p_SAPRoleConsumptionID)
        {
            this.EnsureIDTable();
            return ((SAPRoleConsumption)(this.m_IDTable[p_SAPRoleConsumptionID]));
        }

        /// <summary>
        /// Returns the ID lookup hashtable of this collection.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        /// <summary>
        /// Resets the ID hashtable, causing it to be
        /// rebuilt during the next lookup.
        /// </summary>
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        /// <summary>
        /// Builds the ID lookup hashtable if it does not exist.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((this.m_IDTable == null))
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Creates the ID key of an object.
        /// </summary>
        protected override Int32 CreateIDKey(DatabaseObject p_Object)
        {
            SAPRoleConsumption o = (SAPRoleConsumption)(p_Object);

            return o.SAPRoleConsumptionID;
        }

        #endregion

        System.Collections.Generic.IEnumerator<SAPRoleConsumption> System.Collections.Generic.IEnumerable<SAPRoleConsumption>.GetEnumerator()
        {
            foreach (SAPRoleConsumption item in this)
            {
                yield return item;
            }
        }
    }
}
