namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePointsConsumedReasonCollection 
		: ComplianceDatabaseObjectCollection<SoftwareLicensePointsConsumedReason>, System.Collections.Generic.IEnumerable<SoftwareLicensePointsConsumedReason>
	{
		#region Fields and Constants

		private Hashtable m_PrimaryTable = null;

		#endregion Fields and Constants

		#region Constructors and Destructors

		public SoftwareLicensePointsConsumedReasonCollection(
		)
		{
		}

		public SoftwareLicensePointsConsumedReasonCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}

		#endregion Constructors and Destructors

		#region Properties

		public virtual new SoftwareLicensePointsConsumedReason this[
			int p_Index
		]
		{
			get
			{
				return ((SoftwareLicensePointsConsumedReason) (base[p_Index]));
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
			foreach (SoftwareLicensePointsConsumedReason obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicensePointsConsumedReason obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicensePointsConsumedReason, SoftwareLicensePointsConsumedReasonCollection>(), p_Fields);
		}

		public virtual new SoftwareLicensePointsConsumedReasonCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (SoftwareLicensePointsConsumedReasonCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new SoftwareLicensePointsConsumedReasonCollection GetModified (
		)
		{
			return (SoftwareLicensePointsConsumedReasonCollection) base.GetModified();
		}

		public virtual SoftwareLicensePointsConsumedReason Lookup(System.Int32 p_ComplianceComputerID, System.Int32 p_SoftwareLicenseID, System.Int32 p_ReasonTypeID)
		{
			EnsurePrimaryTable();
			return (SoftwareLicensePointsConsumedReason) m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareLicenseID, p_ReasonTypeID)];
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
			SoftwareLicensePointsConsumedReason obj = (SoftwareLicensePointsConsumedReason) p_Object;
			return CreateCSLookupKey(obj["ComplianceComputerID"], obj["SoftwareLicenseID"], obj["ReasonTypeID"]);
		}

		#endregion Methods

		#region IEnumerable<SoftwareLicensePointsConsumedReason> Members

		IEnumerator<SoftwareLicensePointsConsumedReason> IEnumerable<SoftwareLicensePointsConsumedReason>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
