namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseComputerProblemCollection 
		: ComplianceDatabaseObjectCollection<SoftwareLicenseComputerProblem>, System.Collections.Generic.IEnumerable<SoftwareLicenseComputerProblem>
	{
		#region Fields and Constants

		private Hashtable m_PrimaryTable = null;

		#endregion Fields and Constants

		#region Constructors and Destructors

		public SoftwareLicenseComputerProblemCollection(
		)
		{
		}

		public SoftwareLicenseComputerProblemCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}

		#endregion Constructors and Destructors

		#region Properties

		public virtual new SoftwareLicenseComputerProblem this[
			int p_Index
		]
		{
			get
			{
				return ((SoftwareLicenseComputerProblem) (base[p_Index]));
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
			foreach (SoftwareLicenseComputerProblem obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseComputerProblem obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseComputerProblem, SoftwareLicenseComputerProblemCollection>(), p_Fields);
		}

		public virtual new SoftwareLicenseComputerProblemCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (SoftwareLicenseComputerProblemCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new SoftwareLicenseComputerProblemCollection GetModified (
		)
		{
			return (SoftwareLicenseComputerProblemCollection) base.GetModified();
		}

		public virtual SoftwareLicenseComputerProblem Lookup(System.Int32 p_SoftwareLicenseID, System.Int32 p_ComplianceComputerID, System.Int32 p_SoftwareLicenseComputerProblemTypeID)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseComputerProblem) m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID, p_ComplianceComputerID, p_SoftwareLicenseComputerProblemTypeID)];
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
			SoftwareLicenseComputerProblem obj = (SoftwareLicenseComputerProblem) p_Object;
			return CreateCSLookupKey(obj["SoftwareLicenseID"], obj["ComplianceComputerID"], obj["SoftwareLicenseComputerProblemTypeID"]);
		}

		#endregion Methods

		#region IEnumerable<SoftwareLicenseComputerProblem> Members

		IEnumerator<SoftwareLicenseComputerProblem> IEnumerable<SoftwareLicenseComputerProblem>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
