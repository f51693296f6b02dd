using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A ReconcileSoftwareLicenseSecondUseMappingData object collection.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseSecondUseMappingDataCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicenseSecondUseMappingData>, IEnumerable<ReconcileSoftwareLicenseSecondUseMappingData>
	{
		/// <summary>
		/// Null means the lookup table is either not built yet or stale; EnsurePrimaryTable
		/// rebuilds it on demand.
		/// </summary>
		private Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Initializes a new instance of the ReconcileSoftwareLicenseSecondUseMappingDataCollection class.
		/// </summary>
		public ReconcileSoftwareLicenseSecondUseMappingDataCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ReconcileSoftwareLicenseSecondUseMappingDataCollection class.
		/// </summary>
		/// <remarks>This constructor allows adding a list of ReconcileSoftwareLicenseSecondUseMappingData objects with one call.</remarks>
		public ReconcileSoftwareLicenseSecondUseMappingDataCollection(ICollection p_Objects)
		{
			// Every element must be a ReconcileSoftwareLicenseSecondUseMappingData, or the cast in
			// AddRange throws. A null p_Objects throws when the foreach starts.
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// The ReconcileSoftwareLicenseSecondUseMappingData object at the specified index.
		/// </summary>
		public new virtual ReconcileSoftwareLicenseSecondUseMappingData this[int p_Index]
		{
			get { return (ReconcileSoftwareLicenseSecondUseMappingData)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds the reconcilesoftwarelicensesecondusemappingdata objects in the ICollection to the end of the DatabaseObjectCollection.
		/// </summary>
		/// <param name="p_Objects">The collection whose elements should be added to the end of the DatabaseObjectCollection. The collection itself cannot be null, but it can contain elements that are null, if type ReconcileSoftwareLicenseSecondUseMappingData is a reference type. </param>
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast as it is enumerated, so a foreign element stops the loop
			// partway, after the earlier ones have been added.
			foreach (ReconcileSoftwareLicenseSecondUseMappingData v_Object in p_Objects)
			{
				base.Add(v_Object);
			}
		}
		
		/// <summary>
		/// Inserts the elements of an ICollection into the DatabaseObjectCollection at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The reconcilesoftwarelicensesecondusemappingdata objects to insert into the collection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ReconcileSoftwareLicenseSecondUseMappingData v_Object in p_Objects)
			{
				// Advancing the index keeps the source order. Inserting A then B at index 2 leaves
				// A at 2 and B at 3.
				this.Insert(p_Index++, v_Object);
			}
		}

        /// <summary>
        /// Returns an XpoDataReader for this collection.
        /// </summary>
        /// <param name="p_Fields">A list of fields to include in the returned reader.</param>
        /// <returns>An IDataReader used to access this collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
            GalveTix.Database.API.IDatabaseObjectFactory<ReconcileSoftwareLicenseSecondUseMappingData> v_Factory = 
                new GalveTix.Database.API.DatabaseObjectFactory<ReconcileSoftwareLicenseSecondUseMappingData, ReconcileSoftwareLicenseSecondUseMappingDataCollection>();
            return GetDataReader(v_Factory, p_Fields);		
		}

		/// <summary>
		/// Create a collection of reconcilesoftwarelicensesecondusemappingdatas with the current modify state set to the specified state.
		/// </summary>
		/// <param name="p_ModifyState">The state to set the reconcilesoftwarelicensesecondusemappingdatas to.</param>
		public new virtual ReconcileSoftwareLicenseSecondUseMappingDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) 
		{
			return (ReconcileSoftwareLicenseSecondUseMappingDataCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Create a collection of reconcilesoftwarelicensesecondusemappingdatas from this collection that have been modified.
		/// </summary>
		public new virtual ReconcileSoftwareLicenseSecondUseMappingDataCollection GetModified() 
		{
			return (ReconcileSoftwareLicenseSecondUseMappingDataCollection)base.GetModified();
		}

        /// <summary>
        /// Returns a ReconcileSoftwareLicenseSecondUseMappingData object for the specified key.
        /// </summary>
        public virtual ReconcileSoftwareLicenseSecondUseMappingData Lookup(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID)
        {
    		// Builds the table on first use, and again after ResetPrimaryTable.
    		EnsurePrimaryTable();
	    	// The key arguments must stay in the same order as in CreatePrimaryKey. A missing key
	    	// yields null from the Hashtable.
	    	return (ReconcileSoftwareLicenseSecondUseMappingData)m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicenseID, p_DesktopComputerID, p_SecondUseComputerID)];
        }

		/// <summary>
		/// The main lookup table used by this DatabaseObjectCollection.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		
		/// <summary>
		/// Indicates that the primary lookup table may be unreliable.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			// Clearing the table forces the next Lookup to rebuild it from the current contents.
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Check that the primary lookup table exists and create it if it does not exist.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) m_PrimaryTable = this.BuildPrimaryTable(false);
		}

		/// <summary>
		/// Create a reconcilesoftwarelicensesecondusemappingdata primary key based on the specified DatabaseObject.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
	    	ReconcileSoftwareLicenseSecondUseMappingData v_Object = (ReconcileSoftwareLicenseSecondUseMappingData)p_Object;
	    	// The fields are read through the indexer in license, desktop, second-use order, which
	    	// matches the argument order in Lookup.
	    	return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(v_Object["SoftwareLicenseID"], v_Object["DesktopComputerID"], v_Object["SecondUseComputerID"]);
		}

		#region IEnumerable Members
		System.Collections.Generic.IEnumerator<ReconcileSoftwareLicenseSecondUseMappingData> System.Collections.Generic.IEnumerable<ReconcileSoftwareLicenseSecondUseMappingData>.GetEnumerator()
		{
			// Wraps the non-generic enumerator and casts each element, so a foreign element throws
			// here.
			foreach (ReconcileSoftwareLicenseSecondUseMappingData v_Object in this)
				yield return v_Object;
		}

		#endregion
	}
}
