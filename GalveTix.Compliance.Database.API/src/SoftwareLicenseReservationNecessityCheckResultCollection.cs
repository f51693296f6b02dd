using System;
using System.Collections;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
    /// Auto-Generated Database Object class "SoftwareLicenseReservationNecessityCheckResult"
	/// </summary>
	[Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseReservationNecessityCheckResultCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseReservationNecessityCheckResult>, global::System.Collections.Generic.IEnumerable<SoftwareLicenseReservationNecessityCheckResult>
	{

        /// <summary>
        /// Internal lookup table ordered by ID.
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// Internal lookup table ordered using the primary keys.
        /// </summary>
        private Hashtable m_PrimaryTable;

        public SoftwareLicenseReservationNecessityCheckResultCollection()
		{
		}
        public SoftwareLicenseReservationNecessityCheckResultCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        public virtual new SoftwareLicenseReservationNecessityCheckResult this[int p_Index]
        {
            get
            {
                return ((SoftwareLicenseReservationNecessityCheckResult)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        /// <summary>
        /// Add a range of objects into the collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            // just call the Add() method multiple times.
            foreach (SoftwareLicenseReservationNecessityCheckResult o in p_Objects)
            {
                base.Add(o);
            }
        }
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
			foreach (SoftwareLicenseReservationNecessityCheckResult o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}
        /// <summary>
        /// Uses the special data reader to prevent reading the whole 
        /// table from database into memory.
        /// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseReservationNecessityCheckResult, SoftwareLicenseReservationNecessityCheckResultCollection>(),
                p_Fields);
		}
		
		/// <summary>
		/// Returns all objects with the specified modified state.
		/// </summary>
		/// <returns>A smaller collection containing objects with the specified
		/// modify state.</returns>
		public virtual SoftwareLicenseReservationNecessityCheckResultCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((SoftwareLicenseReservationNecessityCheckResultCollection)(base.GetObjects(p_ModifyState)));
		}
		
		/// <summary>
		/// Shortcut to GetObjects(ModifyStates.Modified).
		/// </summary>
		public virtual SoftwareLicenseReservationNecessityCheckResultCollection GetModified()
		{
			return ((SoftwareLicenseReservationNecessityCheckResultCollection)(base.GetModified()));
		}

		/// <summary>
		/// Lookup an object using the primary keys.
		/// </summary>
		/// <returns>Null if not found, SoftwareLicenseReservationNecessityCheckResult otherwise</returns>
		public virtual SoftwareLicenseReservationNecessityCheckResult Lookup(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID)
		{
			EnsurePrimaryTable();
			return ((SoftwareLicenseReservationNecessityCheckResult)(m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID, p_SoftwareLicenseID, p_ComplianceComputerID, p_ComplianceUserID)]));
		}
		
		/// <summary>
		/// Get the Lookup Hashtable for this collection.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Make the outdated hashtable refresh its contents.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Create the lookup hashtable if it does not exist yet.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Creates the primary key for use with the primary key hashtable.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseReservationNecessityCheckResult t = (SoftwareLicenseReservationNecessityCheckResult)(p_Object);
			return CreateCSLookupKey(t["SoftwareTitleID"], t["SoftwareLicenseID"], t["ComplianceComputerID"], t["ComplianceUserID"]);
		}

        /// <summary>
        /// Returns the ID's of all objects in the collection as an array of integers.
        /// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList kc = new ArrayList(CollateField("SoftwareLicenseReservationNecessityCheckResultID"));
			return (int[])kc.ToArray(typeof(int));
		}
		
		/// <summary>
		/// Removes the objects that are also contained in the 
		/// p_Objects collection.
		/// </summary>
		public virtual void RemoveRange(SoftwareLicenseReservationNecessityCheckResultCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Find an item Lookup the object by its ID field.
		/// </summary>
		/// <returns>The object if found, otherwise null.</returns>
		public virtual SoftwareLicenseReservationNecessityCheckResult LookupByID(int p_SoftwareLicenseReservationNecessityCheckResultID)
		{
			EnsureIDTable();
			return ((SoftwareLicenseReservationNecessityCheckResult)(m_IDTable[p_SoftwareLicenseReservationNecessityCheckResultID]));
		}

        /// <summary>
        /// Returns the hashtable that contains a mapping between the ID field and the
        /// object instance.
        /// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
        /// <summary>
        /// Just set the ID hashtable to null so it will reload on next request.
        /// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

        /// <summary>
        /// Make sure the ID hashtable exists, if not create it.
        /// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

        /// <summary>
        /// Create the key hashcode to save into the ID hashtable.
        /// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseReservationNecessityCheckResult t = (SoftwareLicenseReservationNecessityCheckResult)(p_Object);
			return (t.SoftwareLicenseReservationNecessityCheckResultID);
		}

        /// <summary>
        /// Get the enumerator for this collection.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<SoftwareLicenseReservationNecessityCheckResult> global::System.Collections.Generic.IEnumerable<SoftwareLicenseReservationNecessityCheckResult>.GetEnumerator()
        {
            foreach (SoftwareLicenseReservationNecessityCheckResult o in this)
            {
                yield return o;
            }
        }
	}
	
	/// <summary>
    /// DataSource object for SoftwareLicenseReservationNecessityCheckResult collection.
	/// </summary>
	[Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseReservationNecessityCheckResultDataSource : GenericDataSource<SoftwareLicenseReservationNecessityCheckResultCollection>
	{
        /// <summary>
        /// Create a new empty data source.
        /// </summary>
		public SoftwareLicenseReservationNecessityCheckResultDataSource()
		{
		}

        /// <summary>
        /// Create a new data source containing the specified items.
        /// </summary>
        public SoftwareLicenseReservationNecessityCheckResultDataSource(SoftwareLicenseReservationNecessityCheckResultCollection p_Items)
            : base(p_Items)
        {
        }
	}

}
