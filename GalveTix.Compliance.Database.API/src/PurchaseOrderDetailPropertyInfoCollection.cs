namespace GalveTix.Compliance.Database.API
{
    #region Using directives

    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    using GalveTix.Database.API;

    #endregion

    /// <summary>
    ///     Collection of <see cref="PurchaseOrderDetailPropertyInfo"/> objects.
    /// </summary>
    /// <remarks>
    ///     Lookup with primary key returns <see langword="null"/> if it does not exist.
    ///     Use <see cref="DatabaseObjectCollection.GetObjects()"/> for a list of available PurchaseOrderDetailPropertyInfo objects.
    /// </remarks>
    /// <seealso cref="PurchaseOrderDetailPropertyInfoCollection"/>
    /// <seealso cref="GalveTix.Database.API.CollectionTableInfo"/>
    /// <seealso cref="System.Collections.CollectionBase"/>
    /// <seealso cref="IEnumerable"/>
    /// <seealso cref="IEnumerable{PurchaseOrderDetailPropertyInfo}"/>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderDetailPropertyInfoCollection
      : ComplianceDatabaseObjectCollection
      <
        PurchaseOrderDetailPropertyInfo
      >
      , IEnumerable
      , IEnumerable<PurchaseOrderDetailPropertyInfo>
    {
        #region Constructors

        /// <summary>
        ///     Initializes an empty <see cref="PurchaseOrderDetailPropertyInfoCollection" />.
        /// </summary>
        public PurchaseOrderDetailPropertyInfoCollection()
        {
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="PurchaseOrderDetailPropertyInfoCollection" /> class that contains
        ///     the specified elements.
        /// </summary>
        /// <param name="p_Objects">The <see cref="PurchaseOrderDetailPropertyInfo" /> elements to be placed in the new 
        /// <see cref="PurchaseOrderDetailPropertyInfoCollection" />.</param>
        /// <exception cref="ArgumentException">The parameter p_Objects contains null or DBNull values.</exception>
        public PurchaseOrderDetailPropertyInfoCollection(
            ICollection p_Objects
        )
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Standard methods

        /// <summary>
        ///     Gets or sets the <see cref="PurchaseOrderDetailPropertyInfo" /> element at the specified index.
        /// </summary>
        /// <param name="p_Index">The index of the <see cref="PurchaseOrderDetailPropertyInfo" /> to get or set.</param>
        /// <value>
        ///     The <see cref="PurchaseOrderDetailPropertyInfo" /> element at the specified index.
        /// </value>
        /// <exception cref="ArgumentOutOfRangeException">
        ///     Collection does not contain the specified index. </exception>
        public virtual PurchaseOrderDetailPropertyInfo this[int p_Index]
        {
            get
            {
                return (PurchaseOrderDetailPropertyInfo) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <inheritdoc />
        public override void AddRange(ICollection p_Objects)
        {
            foreach (PurchaseOrderDetailPropertyInfo purchaseOrderDetailPropertyInfo in p_Objects)
            {
                Add(purchaseOrderDetailPropertyInfo);
            }
        }

        /// <inheritdoc />
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (PurchaseOrderDetailPropertyInfo purchaseOrderDetailPropertyInfo in p_Objects)
            {
                Insert(p_Index++, purchaseOrderDetailPropertyInfo);
            }
        }

        #endregion

        #region Additional methods

        /// <inheritdoc />
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(
              new DatabaseObjectFactory
                  <PurchaseOrderDetailPropertyInfo,
                    PurchaseOrderDetailPropertyInfoCollection>(), p_Fields);
        }

        #endregion

        #region Object access

        /// <summary>
        ///     Gets all modified PurchaseOrderDetailPropertyInfo objects.
        /// </summary>
        public virtual PurchaseOrderDetailPropertyInfoCollection GetObjects(
            DatabaseObject.ModifyStates p_ModifyState
        )
        {
            return (PurchaseOrderDetailPropertyInfoCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        ///      Gets all modified PurchaseOrderDetailPropertyInfo objects.
        /// </summary>
        public virtual PurchaseOrderDetailPropertyInfoCollection GetModified()
        {
            return (PurchaseOrderDetailPropertyInfoCollection) base.GetModified();
        }

        /// <summary>
        ///     Gets the PurchaseOrderDetailPropertyInfo specified by p_PurchaseOrderDetailPropertyID.
        /// </summary>
        /// <param name="p_PurchaseOrderDetailPropertyID">Value of PurchaseOrderDetailPropertyID.</param>
        public virtual PurchaseOrderDetailPropertyInfo Lookup(
            int p_PurchaseOrderDetailPropertyID
        )
        {
            EnsurePrimaryTable();

            return (PurchaseOrderDetailPropertyInfo)
              m_PrimaryTable[CreateCSLookupKey(p_PurchaseOrderDetailPropertyID)];
        }

        #endregion

        /// <inheritdoc />
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <inheritdoc />
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <inheritdoc />
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <inheritdoc />
        protected override string CreatePrimaryKey(
            DatabaseObject p_Object
        )
        {
            PurchaseOrderDetailPropertyInfo purchaseOrderDetailPropertyInfo
              = (PurchaseOrderDetailPropertyInfo) p_Object;

            return CreateCSLookupKey(
              purchaseOrderDetailPropertyInfo["PurchaseOrderDetailPropertyID"]);
        }

        #region Private

        private Hashtable m_PrimaryTable;

        #region Implements IEnumerable<T> Members

        IEnumerator<PurchaseOrderDetailPropertyInfo>
          IEnumerable<PurchaseOrderDetailPropertyInfo>.
          GetEnumerator()
        {
            foreach (PurchaseOrderDetailPropertyInfo o in this)
            {
                yield return o;
            }
        }

        #endregion

        #endregion
    }
}
