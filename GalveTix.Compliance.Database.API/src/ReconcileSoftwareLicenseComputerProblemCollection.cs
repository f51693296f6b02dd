namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Resources;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;

    using DevExpress.Xpo;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    #region ReconcileSoftwareLicenseComputerProblem collection

    /// <summary>
    /// <para>
    /// Contains a collection of <see cref="ReconcileSoftwareLicenseComputerProblem"/> objects.</para>
    /// <para>Inherits from 
    /// <see cref="ComplianceDatabaseObjectCollection&lt;ReconcileSoftwareLicenseComputerProblem&gt;">ComplianceDatabaseObjectCollection&lt;ReconcileSoftwareLicenseComputerProblem&gt;</see>.
    /// </para>
    /// <para>To list the members of ReconcileSoftwareLicenseComputerProblemCollection, see 
    /// <see cref="ReconcileSoftwareLicenseComputerProblemCollection_Members">ReconcileSoftwareLicenseComputerProblem Members</see>.</para>
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicenseComputerProblemCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicenseComputerProblem>, IEnumerable<ReconcileSoftwareLicenseComputerProblem>
    {
        #region Public Members

        /// <summary>
        /// <para>ReconcileSoftwareLicenseComputerProblemCollection constructor.</para>
        /// </summary>
        public ReconcileSoftwareLicenseComputerProblemCollection() : base()
        {
        }
        /// <summary>
        /// <para>ReconcileSoftwareLicenseComputerProblemCollection constructor with
        /// initializing collection.</para>
        /// </summary>
        /// <param name="p_Objects">Collection of <see cref="ReconcileSoftwareLicenseComputerProblem"/> that will be added
        /// to current collection.</param>
        public ReconcileSoftwareLicenseComputerProblemCollection(ICollection p_Objects) : this()
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        ///	<para>Gets or sets the value of the element at the specified index in the collection.</para>
        /// </summary>
        /// <param name="p_Index">The index of the element to get or set.</param>
        /// <returns>The value to get or set.</returns>
        public new virtual ReconcileSoftwareLicenseComputerProblem this[int p_Index]
        {
            get { return (ReconcileSoftwareLicenseComputerProblem)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// <para>Adds multiple <see cref="ReconcileSoftwareLicenseComputerProblem"/> objects 
        /// to the end of the current collection.</para>
        /// </summary>
        /// <param name="p_Objects">Collection of <see cref="ReconcileSoftwareLicenseComputerProblem"/> that will be added
        /// to the end of current collection.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ReconcileSoftwareLicenseComputerProblem dbObj in p_Objects)
            {
                this.Add(dbObj);
            }
        }

        /// <summary>
        /// <para>Inserts multiple <see cref="ReconcileSoftwareLicenseComputerProblem"/> objects
        /// to the current collection at a specified position.</para>
        /// </summary>
        /// <param name="p_Index">The zero-based index at which a new database object should be inserted.</param>
        /// <param name="p_Objects">Collection of <see cref="ReconcileSoftwareLicenseComputerProblem"/> that will be inserted
        /// to the end of current collection.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReconcileSoftwareLicenseComputerProblem dbObj in p_Objects)
            {
                this.Insert(p_Index++, dbObj);
            }
        }

        /// <summary>
        /// <para>Returns an <see cref="IDataReader"/> object for the current collection.</para>
        /// </summary>
        /// <remarks>Please check 
        /// <a href='ms-help://MS.VSCC.v90/MS.MSDNQTR.v90.en/dnadvnet/html/vbtchcreatingcustomidataproviders.htm'>Creating Custom IDataReader Providers</a>
        /// for details about an IDataReader and handling it.
        /// </remarks>
        /// <returns>A <see cref="IDataReader"/> that can be used to iterate through the collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareLicenseComputerProblem, ReconcileSoftwareLicenseComputerProblemCollection>(), p_Fields);
        }

        /// <summary>
        /// <para>Returns a new collection containing all the objects of this collection with the specified
        /// <see cref="DatabaseObject.ModifyState"/>.</para>
        /// </summary>
        /// <param name="p_ModifyState">Limits the search returns only the objects with the specified 
        /// <see cref="DatabaseObject.ModifyState"/>.</param>
        /// <returns>New collection containing the objects with the specified <see cref="DatabaseObject.ModifyState"/>.</returns>
        public new virtual ReconcileSoftwareLicenseComputerProblemCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ReconcileSoftwareLicenseComputerProblemCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// <para>Retrieves all new or modified <see cref="ReconcileSoftwareLicenseComputerProblem"/> objects that have yet to be saved to the database.</para>
        /// </summary>
        /// <returns>New collection containing the new and modified <see cref="ReconcileSoftwareLicenseComputerProblem"/> objects.</returns>
        public new virtual ReconcileSoftwareLicenseComputerProblemCollection GetModified()
        {
            return (ReconcileSoftwareLicenseComputerProblemCollection)base.GetModified();
        }

        /// <summary>
        /// <para>Retrieves a <see cref="ReconcileSoftwareLicenseComputerProblem"/> object from the collection using the 
        /// primary key values.</para>
        /// </summary>
        /// <returns>A <see cref="ReconcileSoftwareLicenseComputerProblem"/> object from the collection of objects.</returns>
        public virtual ReconcileSoftwareLicenseComputerProblem Lookup(int p_SoftwareLicenseID, int p_ComplianceComputerID)
        {
            EnsurePrimaryTable();

            return (ReconcileSoftwareLicenseComputerProblem)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(
                p_SoftwareLicenseID,
                p_ComplianceComputerID)];
        }
        #endregion

        #region Protected Members

        /// <summary>
        /// <para>Gets the primary table used for looking up objects.</para>
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// <para>Resets the primary table used by the optimized lookup.</para>
        /// </summary>
        /// <remarks>This method removes the stored lookup table used for looking up objects by their
        /// primary keys. The primary key lookup table is restored the next time the collection
        /// is optimized, after which lookups should be faster again.</remarks>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// <para>Initializes the primary table used by the optimized lookup.</para>
        /// </summary>
        /// <remarks>This method ensures that the lookup table is initialized. It is internally used
        /// to ensure that the first optimized lookup caches the lookup table, so that further
        /// lookups do not need to iterate the whole collection.</remarks>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// <para>This method creates the primary key used by this collection when referencing 
        /// the specific object of interest.</para>
        /// </summary>
        /// <param name="p_Object"><see cref="ReconcileSoftwareLicenseComputerProblem"/> object used when creating key.</param>
        /// <returns>String representing the unique value.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ReconcileSoftwareLicenseComputerProblem obj = (ReconcileSoftwareLicenseComputerProblem)p_Object;

            return DatabaseObjectCollection.CreateCSLookupKey(
                obj["SoftwareLicenseID"],
                obj["ComplianceComputerID"]);
        }
        #endregion

        #region IEnumerable Members

        /// <summary>
        /// <para>Returns a strongly typed enumerator that iterates through the collection.</para>
        /// </summary>
        IEnumerator<ReconcileSoftwareLicenseComputerProblem> IEnumerable<ReconcileSoftwareLicenseComputerProblem>.GetEnumerator()
        {
            foreach (ReconcileSoftwareLicenseComputerProblem dbObj in this)
            {
                yield return dbObj;
            }
        }
        #endregion

        #region Private Members

        private Hashtable m_PrimaryTable;

        void AddAndUpdateLookup(ReconcileSoftwareLicenseComputerProblem p_Problem)
        {
            this.Add(p_Problem);

            string key = DatabaseObjectCollection.CreateCSLookupKey(p_Problem.SoftwareLicenseID,p_Problem.ComplianceComputerID);
            if (!m_PrimaryTable.ContainsKey(key))
            {
                m_PrimaryTable.Add(key, p_Problem);
            }
        }

        #endregion

        #region Public Methods 

        /// <remarks />
        public bool CheckIfProblemWithLicenseAndComputer(int SoftwareLicenseID, int ComplianceComputerID)
        {
            return (this.Lookup(SoftwareLicenseID, ComplianceComputerID) != null);
        }

        /// <remarks />
        public void AddIfFirstForLicenseAndComputer(
            ReconcileSoftwareLicenseComputerProblem p_Problem)
        {
            if (p_Problem == null)
            {
                throw (new ArgumentNullException("p_Problem"));
            }
            if (!CheckIfProblemWithLicenseAndComputer(p_Problem.SoftwareLicenseID,p_Problem.ComplianceComputerID))
            {
                this.AddAndUpdateLookup(p_Problem);
            }
        }
        #endregion
    }
    #endregion
}
