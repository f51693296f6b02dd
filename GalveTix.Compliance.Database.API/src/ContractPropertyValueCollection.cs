namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;

    /// <summary>
    /// A collection of <see cref="ContractPropertyValue"/> objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractPropertyValueCollection : ComplianceDatabaseObjectCollection<ContractPropertyValue>, IEnumerable<ContractPropertyValue>
    {
        #region Member Variables

        /// <summary>
        /// A map between unique identification and object instances. 
        /// <seealso cref="CreateIDKey"/>
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// A map between primary keys and object instances. 
        /// <seealso cref="CreatePrimaryKey"/>
        /// </summary>
        private Hashtable m_PrimaryTable;

        #endregion Member Variables

        #region Constructors

        /// <summary>
        /// Constructs an empty collection.
        /// </summary>
        public ContractPropertyValueCollection()
        {
        }

        /// <summary>
        /// Constructs an collection from another collection.
		/// </summary>
		/// <param name="p_Objects">The collection to copy contents from..</param>
		public ContractPropertyValueCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Provides a strongly typed version of <see cref="DatabaseObjectCollection.this"/>
        /// </summary>
        public virtual new ContractPropertyValue this[int p_Index]
        {
            get { return (ContractPropertyValue) base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion Properties

        #region Public Methods

        /// <summary>
        /// Provides a strongly typed version of <see cref="DatabaseObjectCollection.AddRange"/>
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
           foreach (ContractPropertyValue currentObject in p_Objects)
           {
              Add(currentObject);
           }
        }

        /// <summary>
        /// Provides a strongly typed version of <see cref="DatabaseObjectCollection.InsertRange"/>
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
           foreach (ContractPropertyValue currentObject in p_Objects)
           {
              Insert(p_Index++, currentObject);
           }
        }

        /// <summary>
        /// Provides a strongly typed version of <see cref="DatabaseObjectCollection.GetDataReader()"/>
        /// </summary>
        /// <param name="p_Fields">The fields to be retrieved.</param>
        /// <returns>
        /// A <see cref="IDataReader"/> for the collection.
        /// </returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
           return this.GetDataReader(new DatabaseObjectFactory<ContractPropertyValue,ContractPropertyValueCollection>(), p_Fields);
        }

        /// <summary>
        /// Provides a strongly typed version of <see cref="DatabaseObjectCollection.GetObjects"/>
        /// </summary>
        /// <param name="p_ModifyState">The modify-state of the objects to retrieve.</param>
        public virtual new ContractPropertyValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
           return (ContractPropertyValueCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Provides a strongly typed version of <see cref="DatabaseObjectCollection.GetModified"/>
        /// </summary>
        public virtual new ContractPropertyValueCollection GetModified()
        {
           return (ContractPropertyValueCollection) base.GetModified();
        }


        /// <summary>
        /// A fast lookup method to get a <see cref="ContractPropertyValue"/> instance from the collection.
        /// </summary>
        public virtual ContractPropertyValue Lookup(
			 int p_ContractID, 
			 int p_ContractPropertyID)
        {
            this.EnsurePrimaryTable();
            return (ContractPropertyValue)this.PrimaryTable[
                DatabaseObjectCollection.CreateCSLookupKey(
					 p_ContractID, 
					 p_ContractPropertyID)];
        }

        /// <summary>
        /// A map of primary keys to instances. <seealso cref="CreatePrimaryKey"/>
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return this.m_PrimaryTable; }
        }

        /// <summary>
        /// See <see cref="PrimaryTable"/>.
        /// </summary>
        public override void ResetPrimaryTable()
        {
           this.m_PrimaryTable = null;
        }



        /// <summary>
        /// See <see cref="PrimaryTable"/>.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = base.BuildPrimaryTable(false);
            }
        }

		/// <summary>
		/// The primary key provides access a particular object based upon
		/// the combination of the ContractID and ContractPropertyID field values.
		/// </summary>
		/// <param name="p_Object">Object</param>
		/// <returns>Primary key</returns>
		/// <seealso cref="Lookup"/>
		/// <seealso cref="PrimaryTable"/>
		/// <seealso cref="ResetPrimaryTable"/>
		/// <seealso cref="EnsurePrimaryTable"/>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ContractPropertyValue contractPropertyValue = (ContractPropertyValue) p_Object;
           return DatabaseObjectCollection.CreateCSLookupKey(
				 contractPropertyValue["ContractID"], 
              contractPropertyValue["ContractPropertyID"]);
        }

        /// <summary>
        /// Provides the ContractPropertyValueID values of the objects in this collection.
        /// </summary>
        /// <returns>
        /// An array of the collated IDs.
        /// </returns>
        public virtual int[] CollateIDs()
        {
            ArrayList collectedIDs = new ArrayList(this.CollateField("ContractPropertyValueID"));
            return (int[])collectedIDs.ToArray(typeof(int));
        }


        /// <summary>
        /// Removes every object whose ID is also present in <paramref name="p_Objects"/>.
        /// </summary>
        /// <param name="p_Objects">The objects to remove.</param>
        public virtual void RemoveRange(ContractPropertyValueCollection p_Objects)
        {
           if (p_Objects == null)
              throw new ArgumentNullException("p_Objects");

           for (int r = this.Count - 1 ; r >= 0 ; r--)
           {
              if (p_Objects.LookupByID(this.CreateIDKey(this[r])) != null)
              {
                 RemoveAt(r);
              }
           }
        }
        /// <summary>
        /// Provides a strongly typed lookup by ID.
        /// </summary>
        /// <param name="p_ContractPropertyValueID">See <see cref="ContractPropertyValue.ContractPropertyValueID"/></param>
        public virtual ContractPropertyValue LookupByID(int p_ContractPropertyValueID)
        {
            this.EnsureIDTable();
            return (ContractPropertyValue)this.IDTable[p_ContractPropertyValueID];
        }

        /// <summary>
        /// See <see cref="IDTable"/>.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return this.m_IDTable; }
        }

        /// <summary>
        /// See <see cref="IDTable"/>.
        /// </summary>
        public override void ResetIDTable()
        {
           this.m_IDTable = null;
        }

        /// <summary>
        /// See <see cref="IDTable"/>.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = base.BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
			ContractPropertyValue asset = (ContractPropertyValue) p_Object;
            return asset.ContractPropertyValueID;
        }

        /// <summary>
        /// Enumerates the <see cref="ContractPropertyValue"/> instances of the collection.
        /// </summary>
        IEnumerator<ContractPropertyValue> IEnumerable<ContractPropertyValue>.GetEnumerator()
        {
           foreach (ContractPropertyValue currentObject in this)
           {
              yield return currentObject;
           }
        }
        #endregion Public Methods
    }
}
