namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Resources;
	using GalveTix.Database.API;
	/// <summary/>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WMIEvidenceCollection : ComplianceDatabaseObjectCollection<WMIEvidence>, System.Collections.Generic.IEnumerable<GalveTix.Compliance.Database.API.WMIEvidence>
	{
		#region fields
		private System.Collections.Hashtable m_IDTable;
		private System.Collections.Hashtable m_PrimaryTable;
		#endregion
		#region Construction
		/// <summary/>
		public WMIEvidenceCollection()
		{
		}

		/// <summary/>
		public WMIEvidenceCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion
		#region indexing
		/// <summary/>
		public virtual WMIEvidence this[int p_Index]
		{
			get { return base[p_Index] as WMIEvidence; }
			set { base[p_Index] = value; }
		}
		#endregion
		#region collection operations
		/// <summary/>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (WMIEvidence l_Object in p_Objects)
			{
				this.Add(l_Object);
			}
		}

		/// <summary/>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (WMIEvidence l_Object in p_Objects)
			{
				this.Insert(p_Index++, l_Object);
			}
		}

		// Create a DataReader

		/// <summary/>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<WMIEvidence, WMIEvidenceCollection>(), p_Fields);
		}

		/// <summary/>
		public virtual WMIEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return base.GetObjects(p_ModifyState) as WMIEvidenceCollection;
		}

		/// <summary>
		/// Gets the modified objects.
		/// </summary>
		public virtual WMIEvidenceCollection GetModified()
		{
			return base.GetModified() as WMIEvidenceCollection;
		}

		// Lookup the object

		/// <summary/>
		public virtual WMIEvidence Lookup(string p_ClassName, string p_PropertyName, string p_PropertyValue)
		{
			EnsurePrimaryTable();
			return m_PrimaryTable[CreateCSLookupKey(p_ClassName, p_PropertyName, p_PropertyValue)] as WMIEvidence;
		}

		/// <summary>
		/// Gets the cached PrimaryTable (without side-effects).
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary/>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the PrimaryTable exists.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) { m_PrimaryTable = BuildPrimaryTable(false); }
		}

		/// <summary/>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			WMIEvidence l_Object = (WMIEvidence) p_Object;
			return CreateCSLookupKey(l_Object["ClassName"], l_Object["PropertyName"], l_Object["PropertyValue"]);
		}

		// CollateIDs

		/// <summary/>
		public virtual int[] CollateIDs()
		{
			ArrayList l_List = new ArrayList(CollateField("WMIEvidenceID"));
			return (int[])l_List.ToArray(typeof(int));
		}
		#endregion
		#region RemoveRange
		/// <summary/>
		public virtual void RemoveRange(WMIEvidenceCollection p_Objects) {
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--) {
				WMIEvidence l_Object = (WMIEvidence) this[i];
				WMIEvidence l_CollectionObject = p_Objects.LookupByID(CreateIDKey(l_Object));
				if (l_CollectionObject != null) {
					this.RemoveAt(i);
				}
			}
		}

		#endregion
		#region ID lookup
		/// <summary/>
		public virtual WMIEvidence LookupByID(int p_WMIEvidenceID)
		{
			EnsureIDTable();
			return m_IDTable[p_WMIEvidenceID] as WMIEvidence;
		}

		/// <summary>
		/// Gets the cached IDTable (without side-effects).
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary/>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the IDTable exists.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null) { m_IDTable = BuildIDTable(); }
		}

		/// <summary/>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			WMIEvidence l_WMIEvidence = (WMIEvidence) p_Object;
			return l_WMIEvidence.WMIEvidenceID;
		}
		#endregion
		#region GetEnumerator
		System.Collections.Generic.IEnumerator<WMIEvidence> System.Collections.Generic.IEnumerable<WMIEvidence>.GetEnumerator() {
			foreach (WMIEvidence obj in this) {
				yield return obj;
			}
		}
		#endregion
	}
}
