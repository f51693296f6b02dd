namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
    using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;

	using System.Xml.Serialization;


	/// <summary>
	///<p>Typed collection of Project objects.  This collection provides methods to 
	///  resolve strongly-typed queries into actual Project singletons and filling the 
	///  collection with the results.
	///  This class is indexed so allows individual projects to be accessed
	///  via an index.  Enumerating this class will allow you to process each
	///  project within it.</p>
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ProjectCollection : ComplianceDatabaseObjectCollection<Project>, IEnumerable<Project>
	{
        /// <summary>
		/// Store a Lookup (based just on ProjectID) HashTable
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
		/// Store a Lookup (based just on ProjectName) the primary keys
        /// </summary>
        private Hashtable m_PrimaryTable;

		#region Constructors

		/// <summary>
		/// Default Constructor.
		/// </summary>
        public ProjectCollection() : base()
		{
		} 

		/// <summary>
		/// Initialise with the collection of objects supplied.
		/// </summary>
		/// <param name="p_Objects">A collection of <see cref="Project" /> objects to add.</param>
        public ProjectCollection(ICollection p_Objects)
		{
			// Add in array objects
			this.AddRange(p_Objects);
		} 

		#endregion Constructors

		#region Index accessors

		/// <summary>
		/// <p>Implement the index accessor to return itself subtyped as a Project.</p>
        /// </summary>
        public virtual Project this[int p_Index]
		{
            get { return (Project)base[p_Index]; }
            set { base[p_Index] = value; }
        }

		#endregion Index accessors

        #region Public Methods

        /// <summary>
        /// Adds the objects to the collection.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to add
        /// to the <c>DatabaseObjectCollection</c>.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (Project t_Project in p_Objects)
            {
                base.Add(t_Project);
            }
        }

        /// <summary>
        /// Inserts the objects into the collection.
        /// </summary>
        /// <param name="p_Index">The point within the collection to add the new items.</param>
        /// <param name="p_Objects">The collection of objects to add
        /// to the <c>DatabaseObjectCollection</c>.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (Project t_Project in p_Objects)
            {
                base.Insert(p_Index++, t_Project);
            }
        }

        #endregion Public methods

        #region Storage management methods

        /// <summary>
		/// Return an IDataReader to iterate over this collection's records.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Project, ProjectCollection>(), p_Fields);
        }

		/// <summary>
        /// Gets the subset of this collection of the specified modifyState.
        /// This function is strongly typed to return a <c>ProjectCollection</c>.
		/// </summary>
        /// <param name="p_ModifyState">The <c>ModifyState</c> to select on.</param>
        /// <returns>The strongly typed subset of this collection with the specifed modify state.</returns>
		/// <remarks>Objects must be of type <c>ProjectCollection</c>.</remarks>
        public virtual ProjectCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
            return (ProjectCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
        /// Gets the subset of this collection of all modified modifyState elements.
        /// This function is strongly typed to return a <c>ProjectCollection</c>.
		/// </summary>
        /// <returns>The strongly typed subset of this collection with the modified state.</returns>
		/// <remarks>Objects must be of type <c>ProjectCollection</c>.</remarks>
        public virtual ProjectCollection GetModified()
        {
            return (ProjectCollection)base.GetModified();
        }

		#endregion Storage management methods

        #region Primary key methods

        /// <summary>
        /// <p>Provides local dataset search for a Project object
        /// based on the set of primary keys:
        ///  ProjectName.</p> 
        /// </summary>
        /// <param name="p_ProjectName">primary key 1/1.</param>
        /// <returns>the object with this primary key, null if not found.</returns>
        public virtual Project Lookup(string p_ProjectName)
        {
            this.EnsurePrimaryTable();
            return (Project)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ProjectName)];
        }

        /// <summary>
        /// Gets the primary table for this specific collection type.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Nullify any indexes that may have been built on this type.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        /// <p>Ensures that the primary Hashtable has been built as a 
        /// typed case-sensitive lookup against the Project
        /// object for the fields:
        /// ProjectName.</p> 
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the primary key used in the lookup table.
        /// This is composed of the fields: ProjectName.
        /// </summary>
        /// <param name="p_Object">The object for which the lookup key should be built.</param>
        /// <returns>The lookup key for this object.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            Project t_Object = (Project)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(t_Object["ProjectName"]);
        }
        #endregion Primary key methods


        #region Alternative Key methods

        /// <summary>
        /// A shortcut method that passes back the array 
        /// of unique keys for a specific field as an array.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList t_Return = new ArrayList(this.CollateField("ProjectID"));
            return (int[])t_Return.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all the objects from this collection 
        /// that are within this collection.
        /// </summary>
        /// <param name="p_Objects">The collection to remove from this one.</param>
        public virtual void RemoveRange(ProjectCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for (int t_Index = this.Count-1; t_Index >=0; t_Index--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[t_Index])) != null)
                {
                    this.RemoveAt(t_Index);
                }
            }
        }
        #endregion Alternative Key methods


        #region ID-based methods

        /// <summary>
        /// <p>Provides local dataset search for a Project object
        /// based on the set of primary keys:
        ///  ProjectID.</p> 
        /// </summary>
        /// <param name="p_ProjectID">primary key 1/1.</param>
        /// <returns>the object with this primary key, null if not found.</returns>
        public virtual Project LookupByID(int p_ProjectID)
        {
            this.EnsureIDTable();
			return (Project)m_IDTable[p_ProjectID];
        }

        /// <summary>
        /// Gets the ID table for this specific collection type.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Nullify any indexes that may have been built on this type.
        /// </summary>
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        /// <summary>
        /// <p>Ensures that the ID Hashtable has been built as a 
		/// typed lookup against the Project
        /// object for the fields:
        /// ProjectID.</p>
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Creates the primary key used in the lookup table.
        /// This is composed of the fields: ProjectID.
        /// </summary>
        /// <param name="p_Object">The object for which the lookup key should be built.</param>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            Project t_Object = (Project)p_Object;
			return t_Object.ProjectID;
        }

        #endregion ID-based methods

        #region IEnumerable methods
        
        /// <summary>
        /// Returns a typed enumerator for the range.
        /// </summary>
		System.Collections.Generic.IEnumerator<Project> System.Collections.Generic.IEnumerable<Project>.GetEnumerator()
		{
			foreach (object o in this)
			{
				yield return (Project)o;
			}
		}
        
		#endregion IEnumerable methods
	}
}
