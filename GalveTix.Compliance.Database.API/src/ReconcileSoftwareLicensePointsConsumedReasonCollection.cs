namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	using System.Resources;
	using GalveTix.Database.API;
	
	
	/// <remarks />
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicensePointsConsumedReasonCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumedReason>, IEnumerable<ReconcileSoftwareLicensePointsConsumedReason>
	{
		
		private Hashtable m_PrimaryTable;

		/// <remarks />
		public ReconcileSoftwareLicensePointsConsumedReasonCollection()
		{
		}
		
		/// <remarks />
		public ReconcileSoftwareLicensePointsConsumedReasonCollection(ICollection p_Objects)
		{
			// Optimize: Faster than calling base implementation because we statically know the object type
			this.AddRange(p_Objects);
		}
		
		/// <remarks />
		public new virtual ReconcileSoftwareLicensePointsConsumedReason this[int p_Index]
		{
			get
			{
				return (ReconcileSoftwareLicensePointsConsumedReason) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <remarks />
		public override void AddRange(ICollection p_Objects)
		{
			// Optimize: Faster than calling base implementation because we statically know the object type
			foreach (ReconcileSoftwareLicensePointsConsumedReason obj in p_Objects)
			{
				base.Add(obj);
			}
		}
		
		/// <remarks />
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// Optimize: Faster than calling base implementation because we statically know the object type
			foreach (ReconcileSoftwareLicensePointsConsumedReason obj in p_Objects)
			{
				base.Insert(p_Index++, obj);
			}
		}
		
		/// <remarks />
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			// Optimize: Cast to static IDataReader to help reader be more efficient.
			return this.GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareLicensePointsConsumedReason, ReconcileSoftwareLicensePointsConsumedReasonCollection>(), p_Fields);
		}
		
		/// <remarks />
		public new virtual ReconcileSoftwareLicensePointsConsumedReasonCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ReconcileSoftwareLicensePointsConsumedReasonCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <remarks />
		public new virtual ReconcileSoftwareLicensePointsConsumedReasonCollection GetModified()
		{
			return (ReconcileSoftwareLicensePointsConsumedReasonCollection) base.GetModified();
		}
		
		/// <remarks />
		public virtual ReconcileSoftwareLicensePointsConsumedReason Lookup(int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_ReasonTypeID)
		{
			this.EnsurePrimaryTable();
			return (ReconcileSoftwareLicensePointsConsumedReason) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareLicenseID, p_ReasonTypeID)];
		}
		
		/// <remarks />
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		
		/// <remarks />
		public override void ResetPrimaryTable()
		{
			// Implementation: Simply throw away existing hash table
			this.m_PrimaryTable = null;
		}
		
		/// <remarks />
		protected override void EnsurePrimaryTable()
		{
			// Implementation: If no hash table then build one
			if ((null == this.m_PrimaryTable))
			{
				// SpeedOverMemory=false which will create hashtable using least memory
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		/// <remarks />
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ReconcileSoftwareLicensePointsConsumedReason local = (ReconcileSoftwareLicensePointsConsumedReason) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(local["ComplianceComputerID"], local["SoftwareLicenseID"], local["ReasonTypeID"]);
		}
		
		/// <remarks />
		IEnumerator<ReconcileSoftwareLicensePointsConsumedReason> IEnumerable<ReconcileSoftwareLicensePointsConsumedReason>.GetEnumerator()
		{
			foreach (ReconcileSoftwareLicensePointsConsumedReason item in this)
			{
				yield return item;
			}
		}
	}
}
