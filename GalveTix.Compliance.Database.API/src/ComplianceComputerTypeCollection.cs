namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerTypeCollection 
		: ComplianceDatabaseObjectCollection<ComplianceComputerType>, System.Collections.Generic.IEnumerable<ComplianceComputerType>
	{
		#region Fields and Constants

		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		#endregion Fields and Constants

		#region Constructors and Destructors

		public ComplianceComputerTypeCollection(
		)
		{
		}

		public ComplianceComputerTypeCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}

		#endregion Constructors and Destructors

		#region Properties

		public virtual new ComplianceComputerType this[
			int p_Index
		]
		{
			get
			{
				return ((ComplianceComputerType) (base[p_Index]));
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
			foreach (ComplianceComputerType obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceComputerType obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceComputerType, ComplianceComputerTypeCollection>(), p_Fields);
		}

		public virtual new ComplianceComputerTypeCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (ComplianceComputerTypeCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new ComplianceComputerTypeCollection GetModified (
		)
		{
			return (ComplianceComputerTypeCollection) base.GetModified();
		}

		public virtual ComplianceComputerType Lookup(System.String p_ResourceName)
		{
			EnsurePrimaryTable();
			return (ComplianceComputerType) m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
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
			ComplianceComputerType obj = (ComplianceComputerType) p_Object;
			return CreateCSLookupKey(obj["ResourceName"]);
		}

		public virtual System.Int32[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("ComplianceComputerTypeID"));
			return (Int32[]) list.ToArray(typeof(Int32));
		}

		public virtual ComplianceComputerType LookupByID(
			System.Int32 p_ComplianceComputerTypeID
		)
		{
			EnsureIDTable();
			return (ComplianceComputerType) (m_IDTable[p_ComplianceComputerTypeID]);
		}

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable ()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey (
			DatabaseObject p_Object
		)
		{
			ComplianceComputerType obj = (ComplianceComputerType) p_Object;
			return obj.ComplianceComputerTypeID;
		}
		#endregion Methods

		#region IEnumerable<ComplianceComputerType> Members

		IEnumerator<ComplianceComputerType> IEnumerable<ComplianceComputerType>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
