namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseCoresConsumedCollection 
		: ComplianceDatabaseObjectCollection<ReconcileSoftwareLicenseCoresConsumed>, System.Collections.Generic.IEnumerable<ReconcileSoftwareLicenseCoresConsumed>
	{
		#region Fields and Constants

		private Hashtable m_PrimaryTable = null;

		#endregion Fields and Constants

		#region Constructors and Destructors

		public ReconcileSoftwareLicenseCoresConsumedCollection(
		)
		{
		}

		public ReconcileSoftwareLicenseCoresConsumedCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}

		#endregion Constructors and Destructors

		#region Properties

		public virtual new ReconcileSoftwareLicenseCoresConsumed this[
			int p_Index
		]
		{
			get
			{
				return ((ReconcileSoftwareLicenseCoresConsumed) (base[p_Index]));
			}

			set
			{
				base[p_Index] = value;
			}
		}

		#endregion Properties

		#region Methods

		public override void AddRange (ICollection p_Objects)
		{
			foreach (ReconcileSoftwareLicenseCoresConsumed obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (ReconcileSoftwareLicenseCoresConsumed obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareLicenseCoresConsumed, ReconcileSoftwareLicenseCoresConsumedCollection>(), p_Fields);
		}

		public virtual new ReconcileSoftwareLicenseCoresConsumedCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (ReconcileSoftwareLicenseCoresConsumedCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new ReconcileSoftwareLicenseCoresConsumedCollection GetModified (
		)
		{
			return (ReconcileSoftwareLicenseCoresConsumedCollection) base.GetModified();
		}

		public virtual ReconcileSoftwareLicenseCoresConsumed Lookup(System.Int32 p_ComplianceComputerID, System.Int32 p_SoftwareLicenseID)
		{
			EnsurePrimaryTable();
			return (ReconcileSoftwareLicenseCoresConsumed) m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareLicenseID)];
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable ()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable ()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey (
			DatabaseObject p_Object
		)
		{
			ReconcileSoftwareLicenseCoresConsumed obj = (ReconcileSoftwareLicenseCoresConsumed) p_Object;
			return CreateCSLookupKey(obj["ComplianceComputerID"], obj["SoftwareLicenseID"]);
		}

		#endregion Methods

		#region IEnumerable<ReconcileSoftwareLicenseCoresConsumed> Members

		IEnumerator<ReconcileSoftwareLicenseCoresConsumed> IEnumerable<ReconcileSoftwareLicenseCoresConsumed>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
