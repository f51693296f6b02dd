using System;
using System.Collections;
using System.Data;
using System.CodeDom.Compiler;
using System.Resources;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A collection of SoftwareLicenseAllocationStatus objects. Enumeration
	/// over the collection is implemented using objects of the Iterator
	/// type.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationStatusCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseAllocationStatus> , System.Collections.Generic.IEnumerable<SoftwareLicenseAllocationStatus>
	{
		#region Constructors

		/// <summary>
		/// Creates an empty collection of SoftwareLicenseAllocationStatus objects.
		/// </summary>
		public SoftwareLicenseAllocationStatusCollection (): base()
		{
			// Intentionally left blank.
		}

		/// <summary>
		/// Creates an collection of SoftwareLicenseAllocationStatus objects from
		/// an existing collection.
		/// </summary>
		public SoftwareLicenseAllocationStatusCollection(ICollection p_Objects): base()
		{
			AddRange(p_Objects);
		}

		#endregion

		#region Public Instance Properties

		/// <summary>
		/// Gets/sets the SoftwareLicenseAllocationStatus at the specified index.
		/// The 'index' in this case is the ordinal position in the collection.
		/// </summary>
		/// <remarks>
		/// This is the default property of the collection class.
		/// </remarks>
		public virtual SoftwareLicenseAllocationStatus this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseAllocationStatus) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		#endregion

		#region Public Instance Methods

		/// <summary>
		/// Adds the elements of an ICollection to the end of the
		/// SoftwareLicenseAllocationStatusCollection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseAllocationStatus obj in p_Objects)
			{
				this.Add(obj);
			}
		}

		/// <summary>
		/// Inserts the elements of a collection into the
		/// SoftwareLicenseAllocationStatusCollection at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the new elements are to be
		/// inserted.</param>
		/// <param name="p_Objects">The collection whose elements are to be
		/// inserted into the SoftwareLicenseAllocationStatusCollection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseAllocationStatus obj in p_Objects)
			{
				this.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Method to get a data reader that can provide data values from a
		/// collection of SoftwareLicenseAllocationStatus objects. If no fields are
		/// explicitly requested, then all fields are included.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseAllocationStatus,SoftwareLicenseAllocationStatusCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets a collection of SoftwareLicenseAllocationStatus objects in the
		/// requested state.
		/// </summary>
		public virtual new SoftwareLicenseAllocationStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseAllocationStatusCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of SoftwareLicenseAllocationStatus objects that have
		/// been modified.
		/// </summary>
		public virtual new SoftwareLicenseAllocationStatusCollection GetModified()
		{
			return (SoftwareLicenseAllocationStatusCollection) base.GetModified();
		}


		#endregion

		#region Primary Key Support Methods

		public virtual SoftwareLicenseAllocationStatus Lookup(String p_StatusResourceName)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseAllocationStatus) this.PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_StatusResourceName)];
		}

		#endregion

		#region Database Object Collection Base class Members

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		//
		// Reset the primary key on the whole collection.
		//
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		//
		// Ensures that the primary key has been computed
		//
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		//
		// Create the primary key from the values within the SQL data.
		//
		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseAllocationStatus obj = (SoftwareLicenseAllocationStatus) p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(obj["StatusResourceName"]);
		}

		#endregion

		#region Lookup ID methods
				
		//
		// Get a collection of the ID columns within the SoftwareLicenseAllocationStatus.
		//
		public virtual int[] CollateIDs()
		{
			ArrayList values = new ArrayList(CollateField("SoftwareLicenseAllocationStatusID"));
			return (int[]) values.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove the contents of one collection from within 
		/// another.
		/// </summary>
		/// <param name="p_Objects"></param>
		public virtual void RemoveRange(SoftwareLicenseAllocationStatusCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int ii = this.Count-1; ii >= 0; --ii)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[ii])) != null)
				{
					RemoveAt(ii);
				}
			}
		}

		/// <summary>
		/// Look for an individual object based on the key within
		/// the SoftwareLicenseAllocationStatus.
		/// </summary>
		public virtual SoftwareLicenseAllocationStatus LookupByID(int p_SoftwareLicenseAllocationStatusID)
		{
			EnsureIDTable();
			return (SoftwareLicenseAllocationStatus) IDTable[p_SoftwareLicenseAllocationStatusID];
		}

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		//
		// Reset the table that maps IDs to Objects. Forces a recomputation of the
		// ID to Object map the next time it gets accessed.
		//
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		//
		// Ensures the table that maps IDs to Objects has been created.
		//
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		//
		// Create the ID key from the values within the SQL data.
		//
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseAllocationStatus obj = (SoftwareLicenseAllocationStatus) p_Object;

			return obj.SoftwareLicenseAllocationStatusID;
		}

		#endregion

		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		#region IEnumerable<SoftwareLicenseAllocationStatus> Members

		System.Collections.Generic.IEnumerator<SoftwareLicenseAllocationStatus> System.Collections.Generic.IEnumerable<SoftwareLicenseAllocationStatus>.GetEnumerator()
		{
			foreach(SoftwareLicenseAllocationStatus value in (ICollection)this)
			{ 
				yield return value; 
			}
		}

		#endregion
	}

}
