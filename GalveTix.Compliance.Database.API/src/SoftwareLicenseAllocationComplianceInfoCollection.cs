namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// Generic collection for <see cref="SoftwareLicenseAllocationComplianceInfo" />.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationComplianceInfoCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseAllocationComplianceInfo>, IEnumerable<SoftwareLicenseAllocationComplianceInfo>
	{
		private Hashtable m_PrimaryTable;

		/// Initialises an instance of the <see cref="SoftwareLicenseAllocationComplianceInfoCollection" /> class.
		public SoftwareLicenseAllocationComplianceInfoCollection()
		{
		}

		/// Initialises an instance of the <see cref="SoftwareLicenseAllocationComplianceInfoCollection" /> class.
		/// <param name="p_Objects">Collection of objects used to initialise the collection.</param>
		public SoftwareLicenseAllocationComplianceInfoCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		/// Gets the item stored at the specified index.
		/// <param name="p_Index">Index of item.</param>
		public virtual SoftwareLicenseAllocationComplianceInfo this[int p_Index]
		{
			get { return (SoftwareLicenseAllocationComplianceInfo)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach(SoftwareLicenseAllocationComplianceInfo o in p_Objects)
			{
				base.Add(o);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(SoftwareLicenseAllocationComplianceInfo o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseAllocationComplianceInfo, SoftwareLicenseAllocationComplianceInfoCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets all <see cref="SoftwareLicenseAllocationComplianceInfo" /> stored that match the specified <see cref="DatabaseObject.ModifyStates" />.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates" /> used to filter the items.</param>
		public virtual SoftwareLicenseAllocationComplianceInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseAllocationComplianceInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets all modified <see cref="SoftwareLicenseAllocationComplianceInfo" />.
		/// </summary>
		public virtual SoftwareLicenseAllocationComplianceInfoCollection GetModified()
		{
			return (SoftwareLicenseAllocationComplianceInfoCollection)base.GetModified();
		}

		/// <summary>
		/// Returns <see cref="SoftwareLicenseAllocationComplianceInfo" /> that match the specified values for the key fields.
		/// </summary>
		/// <param name="p_SoftwareTitleID"></param>
		/// <param name="p_ComplianceComputerID"></param>
		/// <param name="p_ComplianceUserID"></param>
		/// <param name="p_AccessingUserID"></param>
		/// <param name="p_GroupExID"></param>
		/// <param name="p_Priority"></param>
		/// <param name="p_AllocationID"></param>
		public virtual SoftwareLicenseAllocationComplianceInfo Lookup(int p_SoftwareTitleID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID, object p_GroupExID, int p_Priority, int p_AllocationID)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseAllocationComplianceInfo)m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID, p_ComplianceComputerID, p_ComplianceUserID, p_AccessingUserID, p_GroupExID, p_Priority, p_AllocationID)];
		}

		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if(null == m_PrimaryTable)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseAllocationComplianceInfo o = (SoftwareLicenseAllocationComplianceInfo)p_Object;
			return CreateCSLookupKey(o["SoftwareTitleID"], o["ComplianceComputerID"], o["ComplianceUserID"], o["AccessingUserID"], o["GroupExID"], o["Priority"], o["AllocationID"]);
		}

		System.Collections.Generic.IEnumerator<SoftwareLicenseAllocationComplianceInfo> System.Collections.Generic.IEnumerable<GalveTix.Compliance.Database.API.SoftwareLicenseAllocationComplianceInfo>.GetEnumerator()
		{
			foreach(SoftwareLicenseAllocationComplianceInfo o in this)
			{
				yield return o;
			}
		}
	}

	/// <summary>
	/// Represents a data source which is suitable for binding to the XtraGrid control
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationComplianceInfoDataSource : GenericDataSource<SoftwareLicenseAllocationComplianceInfoCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseAllocationComplianceInfoDataSource" /> class.
		/// </summary>
		public SoftwareLicenseAllocationComplianceInfoDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseAllocationComplianceInfoDataSource" /> class.
		/// </summary>
		/// <param name="p_Items"></param>
		public SoftwareLicenseAllocationComplianceInfoDataSource(SoftwareLicenseAllocationComplianceInfoCollection p_Items) : base(p_Items)
		{
		}
	}
}
