using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a collection of ImporterRun objects.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ImporterRunCollection : ComplianceDatabaseObjectCollection<ImporterRun>, IEnumerable<ImporterRun>
	{
		private Hashtable m_IDTable;

		#region Constructors
		/// <summary>
		/// Initialises a new instance of the <see cref="ImporterRunCollection"/> class.
		/// </summary>
		public ImporterRunCollection()
		{
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="ImporterRunCollection"/> class from a list of <see cref="ImporterRun"/>'s.
		/// </summary>
		/// <param name="p_Objects">The objects to initialise the collection with.</param>
		public ImporterRunCollection(ICollection p_Objects) 
		{
			this.AddRange(p_Objects);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or set the <see cref="ImporterRun"/> at the given index.
		/// </summary>
		public virtual ImporterRun this[int p_Index] 
		{
			get { return (ImporterRun)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion

		#region Adding or Removing items 
		/// <summary>
		/// Add a list of <see cref="ImporterRun"/>s to the collection.
		/// </summary>
		/// <param name="p_Objects">A collection of <see cref="ImporterRun"/></param>
		public override void AddRange(ICollection p_Objects) 		
		{
			foreach (ImporterRun item in p_Objects) 
				base.Add(item); 
		}

		/// <summary>
		/// Inserts a range of <see cref="ImporterRun"/> items into the existing collection at the specificed start index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects) 		
		{
			foreach (ImporterRun item in p_Objects) 
				this.Insert(p_Index++, item); 
		}
		#endregion

		#region IDataSource methods
		/// <summary>
		/// Gets a data reader for the collection.
		/// </summary>
		/// <param name="p_Fields">The fields to populate in the <see cref="IDataReader"/>.</param>
		public override IDataReader GetDataReader (params string[] p_Fields) 
		{
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ImporterRun, ImporterRunCollection>(), p_Fields);
		}
		#endregion

		#region Specialized collection methods
		/// <summary>
		/// Performs a filtered select, returning only those objects that have a the specified modify state.
		/// </summary>
		public virtual ImporterRunCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) 
		{
			return (ImporterRunCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of modified objects.
		/// </summary>
		/// <returns></returns>
		public virtual ImporterRunCollection GetModified()
		{
			return (ImporterRunCollection)base.GetModified();
		}

		/// <summary>
		/// Gets a arrary of ID's from the collection.
		/// </summary>
		/// <returns>An array of int's</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("ImporterRunID"));
			return list.ToArray(typeof(int)) as int[];
		}

		/// <summary>
		/// Removes a range of objects from the collection.
		/// </summary>
		/// <param name="p_Objects">The objects to remove from the collection.</param>
		public virtual void RemoveRange(ImporterRunCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int outerindex=base.Count-1; outerindex >= 0; outerindex--) 
			{
				if (p_Objects.LookupByID(CreateIDKey(this[outerindex])) != null) 
				{
					// Remove this item
					base.RemoveAt(outerindex);
				}
			}
		}
		#endregion

		#region IDLookup
		/// <summary>
		/// Lookup an <see cref="ImporterRun"/> by it's unique ID, returns null if no match found.
		/// </summary>
		public virtual ImporterRun LookupByID(int p_ImporterRunID)
		{
			EnsureIDTable();
			return (ImporterRun)m_IDTable[p_ImporterRunID];
		}

		/// <summary>
		/// Gets the ID collection.
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		
		/// <summary>
		/// Resets the IDLookup table. Should be called whenever the IDTable has been invalidated.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Checks that the IDTable has been loaded. If not loaded, calls BuildIDTable.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		/// <summary>
		/// Create a key to user for the ID lookup table.
		/// </summary>
		protected override int CreateIDKey (DatabaseObject p_Object)
		{
			ImporterRun cast = (ImporterRun)p_Object;
			return cast.ImporterRunID;
		}
		#endregion

		#region IEnumerable<ImporterRun> Members
		IEnumerator<ImporterRun> IEnumerable<ImporterRun>.GetEnumerator() {
			foreach (ImporterRun o in this) {
				yield return o;
			}
		}
		#endregion
	}
}
