/*
 * Holds SoftwareLicenseComplianceStatus objects in a typed collection and adds two lazily built
 * hash tables for lookup, one keyed by resource name through CreateCSLookupKey and one keyed by
 * the integer ID. Each table is built when first needed and kept until its Reset method sets it to
 * null, after which the next lookup rebuilds it. Typed wrappers cast base-class results back to
 * this collection and element type.
 */
namespace GalveTix.Compliance.Database.API
{
		using System;
		using System.Collections;
		using System.Data;
		using System.Resources;
		using GalveTix.Database.API;

	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseComplianceStatusCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseComplianceStatus>, System.Collections.Generic.IEnumerable<SoftwareLicenseComplianceStatus>
	{
		#region Fields

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion

		#region Constructor

		public SoftwareLicenseComplianceStatusCollection()
		{
		}

		public SoftwareLicenseComplianceStatusCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Indexer

		public new virtual SoftwareLicenseComplianceStatus this[int p_Index]
		{
			get { return((SoftwareLicenseComplianceStatus) base[p_Index]); }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Collection Methods

		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast in the foreach, so an element of another type throws
			// InvalidCastException partway, after earlier items have been added.
			foreach (SoftwareLicenseComplianceStatus l_SoftwareLicenseComplianceStatus in p_Objects)
				base.Add(l_SoftwareLicenseComplianceStatus);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// Incrementing the index keeps input order: inserting [a, b] at 2 puts a at 2 and b at
			// 3.
			foreach (SoftwareLicenseComplianceStatus l_SoftwareLicenseComplianceStatus in p_Objects)
				base.Insert(p_Index++, l_SoftwareLicenseComplianceStatus);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return (GetDataReader(new DatabaseObjectFactory<SoftwareLicenseComplianceStatus, SoftwareLicenseComplianceStatusCollection>(), p_Fields));
		}

		public virtual new SoftwareLicenseComplianceStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseComplianceStatusCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new SoftwareLicenseComplianceStatusCollection GetModified()
		{
			return (SoftwareLicenseComplianceStatusCollection) base.GetModified();
		}

		#endregion

		#region Primary Table

		public virtual SoftwareLicenseComplianceStatus Lookup(string p_StatusResourceName) 
		{
			this.EnsurePrimaryTable();
			// A name with no match yields null, since a Hashtable returns null for an absent key.
			return (SoftwareLicenseComplianceStatus) this.m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_StatusResourceName)];
		}

		protected override System.Collections.Hashtable PrimaryTable 
		{
			get { return m_PrimaryTable; }
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
    
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseComplianceStatus l_SoftwareLicenseComplianceStatus = (SoftwareLicenseComplianceStatus) p_Object;
			// Must build the key the same way Lookup does, or lookups by name would miss.
			return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(l_SoftwareLicenseComplianceStatus["StatusResourceName"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_Values = new ArrayList(CollateField("SoftwareLicenseComplianceStatusID"));
			// ToArray(typeof(int)) needs every collated value to be an int, or it throws.
			return ((int[]) l_Values.ToArray(typeof(int)));
		}

		public virtual void RemoveRange(SoftwareLicenseComplianceStatusCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			// Walking backwards keeps the indices still to visit valid after each RemoveAt: with
			// IDs 1, 2, 3 and p_Objects holding ID 2, only index 1 is removed.
			for (int l_Counter = this.Count - 1; l_Counter >= 0; l_Counter--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[l_Counter])) != null)
					this.RemoveAt(l_Counter);
			}
		}
		#endregion

		#region ID Table
		public virtual SoftwareLicenseComplianceStatus LookupByID(int p_SoftwareLicenseComplianceStatusID) 
		{
			this.EnsureIDTable();
			// Returns null when no element has this ID.
			return (SoftwareLicenseComplianceStatus) this.m_IDTable[p_SoftwareLicenseComplianceStatusID];
		}

		protected override Hashtable IDTable
		{
			get { return(this.m_IDTable); }
		}

		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
				this.m_IDTable = BuildIDTable();
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseComplianceStatus l_SoftwareLicenseComplianceStatus = (SoftwareLicenseComplianceStatus) p_Object;
			return(l_SoftwareLicenseComplianceStatus.SoftwareLicenseComplianceStatusID);
		}
		#endregion

		#region Enumerator

		System.Collections.Generic.IEnumerator<SoftwareLicenseComplianceStatus> System.Collections.Generic.IEnumerable<SoftwareLicenseComplianceStatus>.GetEnumerator()
		{
			// Wraps the non-generic enumeration and casts each element, so foreach over the
			// generic interface yields typed items.
			foreach (SoftwareLicenseComplianceStatus l_SoftwareLicenseComplianceStatus in this)
				yield return l_SoftwareLicenseComplianceStatus;
		}
		#endregion
	}
}
