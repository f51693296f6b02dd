#region Imports

using System;
using System.Xml.Serialization;
using System.Collections;
using System.Data;
using System.Collections.Generic;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

using DevExpress.Xpo;

#endregion Imports

namespace GalveTix.Compliance.Database.API
{
	#region class 'ReconcileSoftwareLicensePointsConsumedCollection'
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicensePointsConsumedCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumed>, System.Collections.Generic.IEnumerable<ReconcileSoftwareLicensePointsConsumed>
	{
		 private Hashtable m_PrimaryTable;

		#region Constructors

		public ReconcileSoftwareLicensePointsConsumedCollection()
			: base()
		{
		}


		public ReconcileSoftwareLicensePointsConsumedCollection(ICollection p_Objects)
			: this()
		{
			AddRange(p_Objects);
		}

		#endregion


		#region Type-specific members
		public virtual ReconcileSoftwareLicensePointsConsumed this[int p_Index]
		{
			get { return ((ReconcileSoftwareLicensePointsConsumed)(base[p_Index])); }
			set { base[p_Index] = value; }
		}

		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (ReconcileSoftwareLicensePointsConsumed item in p_Objects)
			{
				Add(item);
			}

		}

		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{

			foreach (ReconcileSoftwareLicensePointsConsumed item in p_Objects)
			{
				Insert(p_Index++, item);
			}

		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareLicensePointsConsumed, ReconcileSoftwareLicensePointsConsumedCollection>(), p_Fields);
		}

		public virtual new ReconcileSoftwareLicensePointsConsumedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((ReconcileSoftwareLicensePointsConsumedCollection)base.GetObjects(p_ModifyState));
		}

		public virtual new ReconcileSoftwareLicensePointsConsumedCollection GetModified()
		{
			return ((ReconcileSoftwareLicensePointsConsumedCollection)base.GetModified());
		}

		public virtual new ReconcileSoftwareLicensePointsConsumed Lookup(int p_ComplianceComputerID, int p_SoftwareLicenseID)
		{
			EnsurePrimaryTable();
			return ((ReconcileSoftwareLicensePointsConsumed)(m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareLicenseID)]));
		}
		#endregion
		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }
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
			 ReconcileSoftwareLicensePointsConsumed item = (ReconcileSoftwareLicensePointsConsumed)p_Object;
   
			 return CreateCSLookupKey(
  item["ComplianceComputerID"],  item["SoftwareLicenseID"]
			);
		}
		IEnumerator<ReconcileSoftwareLicensePointsConsumed> System.Collections.Generic.IEnumerable<ReconcileSoftwareLicensePointsConsumed>.GetEnumerator()
		{
			foreach (ReconcileSoftwareLicensePointsConsumed item in this)
				yield return item;
		}
	}
	#endregion

	#region class 'ReconcileSoftwareLicensePointsConsumedDataSource'
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicensePointsConsumedDataSource : GenericDataSource<ReconcileSoftwareLicensePointsConsumedCollection> 
	{
		#region Constructors
		public ReconcileSoftwareLicensePointsConsumedDataSource() : base()
		{// Default constructor.
		}
		public ReconcileSoftwareLicensePointsConsumedDataSource(ReconcileSoftwareLicensePointsConsumedCollection p_Items) : base(p_Items)
		{// Construct a Data Source from a Collection.
		}
		#endregion
	}
	#endregion
}
