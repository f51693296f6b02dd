namespace GalveTix.Compliance.Database.API
{
	using System;
	
	/// <summary>
	/// Compliance Server
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ComplianceComputerSummaryCollection : ComplianceDatabaseObjectCollection<ComplianceComputerSummary>, System.Collections.Generic.IEnumerable<ComplianceComputerSummary>
	{
		
		/// <summary>
		/// Maps a computer ID to its element; built on the first LookupByID call and cleared by
		/// ResetIDTable, so it can go stale if elements change in between.
		/// </summary>
		private System.Collections.Hashtable m_IDTable;
		
		/// <summary>
		/// Maps the lookup key from CreateCSLookupKey to its element; built on the first Lookup
		/// call and cleared by ResetPrimaryTable.
		/// </summary>
		private System.Collections.Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Constructor for the base class.
		/// </summary>
		public ComplianceComputerSummaryCollection() : 
				base()
		{
		}
		
		/// <summary>
		/// Constructor for the base class, given an existing list of objects.
		/// </summary>
		public ComplianceComputerSummaryCollection(System.Collections.ICollection p_Objects) : 
				base()
		{
			// Each element goes through Add, so an element of the wrong type throws
			// InvalidCastException.
			this.AddRange(p_Objects);
		}
		
		/// <summary>
		/// Returns the <see cref="ComplianceComputerSummary"/> element at the specified index.
		/// </summary>
		public virtual new ComplianceComputerSummary this[int p_Index]
		{
			set
			{
				base[p_Index] = value;
			}
			get
			{
				return ((ComplianceComputerSummary)(base[p_Index]));
			}
		}
		
		/// <summary>
		/// This method adds to <see cref="ComplianceComputerSummaryCollection"> all the objects contained within a collection.</see>.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (object _loopVar0 in p_Objects)
			{
				this.Add(((ComplianceComputerSummary)(_loopVar0)));
			}
		}
		
		/// <summary>
		/// This method inserts into <see cref="ComplianceComputerSummaryCollection"> all the objects contained within a collection.</see>.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (object _loopVar0 in p_Objects)
			{
				// The index moves forward after each insert, so the inserted elements keep their
				// source order.
				this.Insert((p_Index++), ((ComplianceComputerSummary)(_loopVar0)));
			}
		}
		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ComplianceComputerSummary, ComplianceComputerSummaryCollection>(), p_Fields);
		}
		
		public new virtual ComplianceComputerSummaryCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((ComplianceComputerSummaryCollection)(base.GetObjects(p_ModifyState)));
		}
		
		public new virtual ComplianceComputerSummaryCollection GetModified()
		{
			return ((ComplianceComputerSummaryCollection)(base.GetModified()));
		}
		
		/// <summary>
		/// Finds an <see cref="ComplianceComputerSummary"> within the collection, looking it up by its primary table lookup value(s).</see>.
		/// </summary>
		public virtual ComplianceComputerSummary Lookup(int p_ComplianceComputerID)
		{
			this.EnsurePrimaryTable();
			// The key is built with the same helper that CreatePrimaryKey uses, so both sides
			// match; a missing ID gives null.
			return ((ComplianceComputerSummary)(m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceComputerID)]));
		}
		
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Forces a rebuild of the lookup table the next time Lookup() is called.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		protected override void EnsurePrimaryTable()
		{
			if ((m_PrimaryTable == null))
			{
				// Passes false to BuildPrimaryTable; the meaning of that flag is defined in the
				// base class.
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			ComplianceComputerSummary _Object = ((ComplianceComputerSummary)(p_Object));
			// Reads the ID through the string indexer so the key matches the one Lookup builds
			// from a plain int.
			return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(_Object["ComplianceComputerID"]);
		}
		
		/// <summary>
		/// Returns an array of all the primary keys in the collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			// Every collated value must be a boxed int, or ToArray(typeof(int)) throws
			// InvalidCastException.
			System.Collections.ArrayList _results = new System.Collections.ArrayList(this.CollateField("ComplianceComputerID"));
			return ((int[])(_results.ToArray(typeof(int))));
		}
		
		/// <summary>
		/// Removes all the items existing in this collection that are also in the supplied collection.
		/// </summary>
		public virtual void RemoveRange(ComplianceComputerSummaryCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			// Walks backwards so that RemoveAt does not shift elements that have not been checked
			// yet.
			for (int _counter = (base.Count - 1); (_counter >= 0); _counter--)
			{
				// Matches on the computer ID through the argument's ID table, so equal IDs count
				// as a match even when the objects differ.
				if ((p_Objects.LookupByID(this.CreateIDKey(this[_counter])) != null))
				{
					this.RemoveAt(_counter);
				}
			}
		}
		
		/// <summary>
		/// Finds an <see cref="ComplianceComputerSummary"> within the collection, looking it up by its native id table lookup value(s).</see>.
		/// </summary>
		public virtual ComplianceComputerSummary LookupByID(int p_ComplianceComputerID)
		{
			this.EnsureIDTable();
			// Hashtable returns null when the ID is absent, so a miss gives null instead of an
			// exception.
			return ((ComplianceComputerSummary)(m_IDTable[p_ComplianceComputerID]));
		}
		
		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Forces a rebuild of the lookup table the next time LookupByID() is called.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		protected override void EnsureIDTable()
		{
			if ((m_IDTable == null))
			{
				m_IDTable = this.BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			ComplianceComputerSummary _Object = ((ComplianceComputerSummary)(p_Object));
			return _Object.ComplianceComputerID;
		}
		
		System.Collections.Generic.IEnumerator<ComplianceComputerSummary> System.Collections.Generic.IEnumerable<ComplianceComputerSummary>.GetEnumerator()
		{
			// Enumerates through the base collection's non-generic enumerator and casts each item.
			foreach (object item in ((System.Collections.IEnumerable)(this)))
			{
				yield return ((ComplianceComputerSummary)(item));
			}
		}
	}
}
