using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {

    #region class InstallerEvidenceSoftwareTitleLinkInfoCollection
    /// <summary>
    /// <para>List of <see cref="InstallerEvidenceSoftwareTitleLinkInfo" /> objects. Table <c>InstallerEvidenceSoftwareTitleLink</c> holds the data of <c>InstallerEvidenceSoftwareTitleLinkInfo</c> objects.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class InstallerEvidenceSoftwareTitleLinkInfoCollection : ComplianceDatabaseObjectCollection<InstallerEvidenceSoftwareTitleLinkInfo>, IEnumerable<InstallerEvidenceSoftwareTitleLinkInfo>, System.Collections.IEnumerable {

        // Constructors
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public InstallerEvidenceSoftwareTitleLinkInfoCollection() {
        }   // Constructor

        /// <summary>
        /// Constructor with existing InstallerEvidenceSoftwareTitleLinkInfo objects.
        /// </summary>
        public InstallerEvidenceSoftwareTitleLinkInfoCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }   // Constructor
        #endregion

        #region Indexers
        /// <summary>
        /// Gets or sets element at <paramref name="p_Index"/>.
        /// </summary>
        /// <param name="p_Index">The zero-based index of the element to get or set.</param>
        /// <returns>The element at <paramref name="p_Index"/>.</returns>
        /// <exception cref="System.ArgumentOutOfRangeException" />
        /// <exception cref="System.NullReferenceException" />
        /// <exception cref="System.ArgumentNullException" />
        [System.Runtime.CompilerServices.IndexerName("Item")]
        public virtual InstallerEvidenceSoftwareTitleLinkInfo this[int p_Index] {
            get { return (InstallerEvidenceSoftwareTitleLinkInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }  // this[]
        #endregion

        // Public Methods
        #region Public Methods
        /// <summary>
        /// Adds the elements of a collection to the end of the current instance.
        /// </summary>
        /// <param name="p_Objects">The objects to add. The collection should be a collection of InstallerEvidenceSoftwareTitleLinkInfo objects, if not ConversionException is thrown.</param>
        public override void AddRange(ICollection p_Objects) {
            foreach (InstallerEvidenceSoftwareTitleLinkInfo o in p_Objects) {
                Add(o);
            }   // foreach (o in p_Objects)
        }  // AddRange()

        /// <summary>
        /// Inserts the elements of a collection into the current instance at the specified index.
        /// </summary>
        /// <param name="p_Index">Index where the elements are inserted.</param>
        /// <param name="p_Objects">The objects to insert. The collection should be a collection of InstallerEvidenceSoftwareTitleLinkInfo objects, if not ConversionException is thrown.</param>
        /// <exception cref="System.ArgumentOutOfRangeException" />
        /// <exception cref="System.ArgumentNullException" />
        /// <exception cref="NullReferenceException" />
        /// <exception cref="System.ArgumentException" />
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (InstallerEvidenceSoftwareTitleLinkInfo o in p_Objects) {
                Insert(p_Index++, o);
            }   // foreach (o in p_Objects)
        }  // InsertRange()

        /// <summary>
        /// Builds an IDataReader from the current collection.
        /// </summary>
        /// <param name="p_Fields">List of fields converted/stored in the data reader.</param>
        /// <returns>An IDataReader with the specified fields for every object in current collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<InstallerEvidenceSoftwareTitleLinkInfo, InstallerEvidenceSoftwareTitleLinkInfoCollection>(), p_Fields);
        }   // GetDataReader()

        /// <summary>
        /// Gets objects with matching modified state.
        /// </summary>
        /// <param name="p_ModifyState">Modified state.</param>
        /// <returns>A collection with InstallerEvidenceSoftwareTitleLinkInfo objects.</returns>
        /// <exception cref="System.ArgumentOutOfRangeException" />
        public virtual InstallerEvidenceSoftwareTitleLinkInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (InstallerEvidenceSoftwareTitleLinkInfoCollection)base.GetObjects(p_ModifyState);
        }   // GetObjects()

        /// <summary>
        /// Gets modified objects.
        /// </summary>
        /// <returns>A collection with InstallerEvidenceSoftwareTitleLinkInfo objects.</returns>
        public virtual InstallerEvidenceSoftwareTitleLinkInfoCollection GetModified() {
            return (InstallerEvidenceSoftwareTitleLinkInfoCollection)base.GetModified();
        }   // GetModified()

        /// <summary>
        /// Lookup InstallerEvidenceSoftwareTitleLinkInfo in current collection.
        /// </summary>
        /// <param name="p_SoftwareTitleID">Supporting software title.</param>
        /// <param name="p_InstallerEvidenceID">Original match in database.</param>
        /// <returns>Matching InstallerEvidenceSoftwareTitleLinkInfo object.</returns>
        public virtual InstallerEvidenceSoftwareTitleLinkInfo Lookup(
            System.Int32 p_SoftwareTitleID, 
            System.Int32 p_InstallerEvidenceID 
            ) {
            EnsurePrimaryTable();
            return (InstallerEvidenceSoftwareTitleLinkInfo)m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID, p_InstallerEvidenceID)];
        }   // Lookup()

        #endregion

        /// <summary>
        /// PrimaryTable caches existing DatabaseObjects based on the primary key.
        /// </summary>
        protected override Hashtable PrimaryTable {
            get { return m_PrimaryTable; }
        }   // PrimaryTable

        /// <summary>
        /// Reset PrimaryTable.
        /// </summary>
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }   // ResetPrimaryTable()

        /// <summary>
        /// Create a new PrimaryTable. Any modified objects will be added.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if (m_PrimaryTable == null) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }   // if
        }   // EnsurePrimaryTable()

        /// <summary>
        /// Creates the primary key for <paramref name="p_Object"/>.
        /// </summary>
        /// <param name="p_Object">Object to create primary key for.</param>
        /// <returns>Primary key.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            InstallerEvidenceSoftwareTitleLinkInfo i_Object = (InstallerEvidenceSoftwareTitleLinkInfo)p_Object;
            return CreateCSLookupKey(i_Object[InstallerEvidenceSoftwareTitleLinkInfo.FieldNames.SoftwareTitleID], i_Object[InstallerEvidenceSoftwareTitleLinkInfo.FieldNames.InstallerEvidenceID]);
        }   // CreatePrimaryKey()

		#region IEnumerable<InstallerEvidenceSoftwareTitleLinkInfo> Members
		/// <summary>
        /// Returns an enumerator that iterates through the collection of InstallerEvidenceSoftwareTitleLinkInfo objects.
		/// </summary>
		/// <returns>IEnumerator</returns>
		System.Collections.Generic.IEnumerator<InstallerEvidenceSoftwareTitleLinkInfo> System.Collections.Generic.IEnumerable<InstallerEvidenceSoftwareTitleLinkInfo>.GetEnumerator() {
		    foreach (DatabaseObject i_DatabaseObject in this) {
				yield return (InstallerEvidenceSoftwareTitleLinkInfo)i_DatabaseObject;
			}	// foreach
		}	// GetEnumerator
		#endregion

        #region Private Members
        private Hashtable m_PrimaryTable;
        #endregion

        /// <summary>
        /// Add new InstallerEvidennce into the collection
        /// </summary>
        /// <param name="p_InstallerEvidenceInfo">Information of the new Installer Evidence</param>
        public void Add(InstallerEvidenceInfo p_InstallerEvidenceInfo) {
            Add(new InstallerEvidenceSoftwareTitleLinkInfo(p_InstallerEvidenceInfo));
        }   // Add()

        /// <summary>
        /// Check if evidence already included into list
        /// </summary>
        /// <param name="p_InstallerEvidenceID">Installer evidence to look for.</param>
        /// <returns>True if the installer evidence is in the list, otherwise False.</returns>
        public bool Contains(Int32 p_InstallerEvidenceID) {
            foreach (InstallerEvidenceSoftwareTitleLinkInfo cp_InstallerEvidenceSoftwareTitleLinkInfo in this) {
                if (cp_InstallerEvidenceSoftwareTitleLinkInfo.InstallerEvidenceID == p_InstallerEvidenceID) {
                    return true;
                }   // if
            }   // foreach
            return false;
        }   // Contains()


        public void RemoveByID(Int32 p_InstallerEvidenceID) {
            for (int i_Cnt = 0; i_Cnt < this.Count; i_Cnt++) {
                if (this[i_Cnt].InstallerEvidenceID == p_InstallerEvidenceID) {
                    this.Remove(this[i_Cnt]);
                    break;
                }   // if
            }   // for
        }   // RemoveByID()
    }   // InstallerEvidenceSoftwareTitleLinkInfoCollection
    #endregion

    /// <summary>
    /// Object data source for InstallerEvidenceSoftwareTitleLinkInfoCollection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class InstallerEvidenceSoftwareTitleLinkInfoDataSource : GenericDataSource<InstallerEvidenceSoftwareTitleLinkInfoCollection> {

        // Constructors
        #region Constructors
        /// <summary>
        /// Default constructor.
		/// </summary>
		public InstallerEvidenceSoftwareTitleLinkInfoDataSource() {
        }	// Constructor

		/// <summary>
		/// Constructor with objects.
		/// </summary>
		/// <param name="p_Items">Collection with objects.</param>
		/// <exception cref="System.ArgumentNullException" />
		public InstallerEvidenceSoftwareTitleLinkInfoDataSource(InstallerEvidenceSoftwareTitleLinkInfoCollection p_Items) : base(p_Items) {
        }	// Constructor
        #endregion
    }	// InstallerEvidenceSoftwareTitleLinkInfoDataSource
}
