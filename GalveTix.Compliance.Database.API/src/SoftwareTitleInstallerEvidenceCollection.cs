#pragma warning disable 1591

using System;
using System.Collections;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// DatabaseObjectCollection wrapper for SoftwareTitleInstallerEvidence
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleInstallerEvidenceCollection : ComplianceDatabaseObjectCollection<SoftwareTitleInstallerEvidence>, global::System.Collections.Generic.IEnumerable<SoftwareTitleInstallerEvidence>, IEnumerable
	{
		private Hashtable m_PrimaryTable;

		#region Constructors

		/// <summary>
		/// Creates a new collection.
		/// </summary>
		public SoftwareTitleInstallerEvidenceCollection()
			: base()
		{
		}

		/// <summary>
		/// Creates a new collection from the specified collection
		/// </summary>
		public SoftwareTitleInstallerEvidenceCollection(ICollection p_Objects)
			: this()
		{
			AddRange(p_Objects);
		}
		#endregion Constructors
		#region Indexers

		/// <summary>
		/// Gets or sets the DatabaseObject at the specified index.
		/// </summary>		
		public virtual new SoftwareTitleInstallerEvidence this[int p_Index]
		{
			get { return (SoftwareTitleInstallerEvidence)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion Indexers
		#region Methods

		/// <summary>
		/// Adds a range of objects to the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareTitleInstallerEvidence l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		/// Inserts a range of objects to the collection.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareTitleInstallerEvidence l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Returns an <see cref="System.Data.IDataReader"/> that can be used to iterate over all the fields
		/// in this collection.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader((IDatabaseObjectFactory<SoftwareTitleInstallerEvidence>)new DatabaseObjectFactory<SoftwareTitleInstallerEvidence, SoftwareTitleInstallerEvidenceCollection>(), p_Fields);
		}
		#endregion Methods
		#region Filtering Methods

		/// <summary>
		/// Gets a collection of objects by modify-state, this will return a new collection
		/// </summary>
		public virtual new SoftwareTitleInstallerEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareTitleInstallerEvidenceCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets all the modified objects in the collection, this will return a new collection
		/// </summary>
		public virtual new SoftwareTitleInstallerEvidenceCollection GetModified()
		{
			return (SoftwareTitleInstallerEvidenceCollection)base.GetModified();
		}

		#endregion Filtering Methods
		#region Lookup Methods

		#region Lookup Primary Key Methods

		/// <summary>
		/// Looksup a SoftwareTitleInstallerEvidence by its SoftwareTitleID and InstallerEvidenceID.
		/// </summary>
		public virtual SoftwareTitleInstallerEvidence Lookup(Int32 p_SoftwareTitleID, Int32 p_InstallerEvidenceID)
		{
			EnsurePrimaryTable();
			return(SoftwareTitleInstallerEvidence)m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID, p_InstallerEvidenceID)];
		}
		/// <summary>
		/// Gets the primary table for the collection.  Use <see cref="EnsurePrimaryTable"/> to guarantee
		/// that this will not be null.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the primary table.  The primary table will be unavailable until
		/// <see cref="EnsurePrimaryTable"/> is called.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the primary table is not null
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates a unique key for this collection based on the given database object.
		/// </summary>
		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			return CreateCSLookupKey(p_Object["SoftwareTitleID"], p_Object["InstallerEvidenceID"]);
		}

		#endregion Lookup Primary Key Methods

		#endregion Lookup Methods

		#region IEnumerable<SoftwareTitleInstallerEvidence> Members

		global::System.Collections.Generic.IEnumerator<SoftwareTitleInstallerEvidence> global::System.Collections.Generic.IEnumerable<SoftwareTitleInstallerEvidence>.GetEnumerator()
		{
			foreach (SoftwareTitleInstallerEvidence item in this)
			{
				yield return item;
			}
		}

		#endregion // IEnumerable<SoftwareTitleInstallerEvidence> Members
	}
}
#pragma warning restore 1591
