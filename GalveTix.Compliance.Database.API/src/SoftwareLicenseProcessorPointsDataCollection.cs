namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseProcessorPointsDataCollection 
		: ComplianceDatabaseObjectCollection<SoftwareLicenseProcessorPointsData>, System.Collections.Generic.IEnumerable<SoftwareLicenseProcessorPointsData>
	{
		#region Fields and Constants

		private Hashtable m_PrimaryTable = null;

		#endregion Fields and Constants

		#region Constructors and Destructors

		public SoftwareLicenseProcessorPointsDataCollection(
		)
		{
		}

		public SoftwareLicenseProcessorPointsDataCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}

		#endregion Constructors and Destructors

		#region Properties

		public virtual new SoftwareLicenseProcessorPointsData this[
			int p_Index
		]
		{
			get
			{
				return ((SoftwareLicenseProcessorPointsData) (base[p_Index]));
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
			foreach (SoftwareLicenseProcessorPointsData obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseProcessorPointsData obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseProcessorPointsData, SoftwareLicenseProcessorPointsDataCollection>(), p_Fields);
		}

		public virtual new SoftwareLicenseProcessorPointsDataCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (SoftwareLicenseProcessorPointsDataCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new SoftwareLicenseProcessorPointsDataCollection GetModified (
		)
		{
			return (SoftwareLicenseProcessorPointsDataCollection) base.GetModified();
		}

		public virtual SoftwareLicenseProcessorPointsData Lookup(System.Int32 p_LicenseMeasurementID, System.Int32 p_ComplianceComputerID, System.Int32 p_SoftwareLicenseID)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseProcessorPointsData) m_PrimaryTable[CreateCSLookupKey(p_LicenseMeasurementID, p_ComplianceComputerID, p_SoftwareLicenseID)];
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
			SoftwareLicenseProcessorPointsData obj = (SoftwareLicenseProcessorPointsData) p_Object;
			return CreateCSLookupKey(obj["LicenseMeasurementID"], obj["ComplianceComputerID"], obj["SoftwareLicenseID"]);
		}

		#endregion Methods

		#region IEnumerable<SoftwareLicenseProcessorPointsData> Members

		IEnumerator<SoftwareLicenseProcessorPointsData> IEnumerable<SoftwareLicenseProcessorPointsData>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
