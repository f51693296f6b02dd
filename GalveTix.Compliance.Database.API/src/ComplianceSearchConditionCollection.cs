namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSearchConditionCollection 
		: ComplianceDatabaseObjectCollection<ComplianceSearchCondition>, System.Collections.Generic.IEnumerable<ComplianceSearchCondition>
	{
		#region Fields and Constants

		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		#endregion Fields and Constants

		#region Constructors and Destructors

		public ComplianceSearchConditionCollection(
		)
		{
		}

		public ComplianceSearchConditionCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}

		#endregion Constructors and Destructors

		#region Properties

		public virtual new ComplianceSearchCondition this[
			int p_Index
		]
		{
			get
			{
				return ((ComplianceSearchCondition) (base[p_Index]));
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
			foreach (ComplianceSearchCondition obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceSearchCondition obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceSearchCondition, ComplianceSearchConditionCollection>(), p_Fields);
		}

		public virtual new ComplianceSearchConditionCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (ComplianceSearchConditionCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new ComplianceSearchConditionCollection GetModified (
		)
		{
			return (ComplianceSearchConditionCollection) base.GetModified();
		}

		public virtual ComplianceSearchCondition Lookup(System.Int32 p_ComplianceSearchConditionID)
		{
			EnsurePrimaryTable();
			return (ComplianceSearchCondition) m_PrimaryTable[CreateCSLookupKey(p_ComplianceSearchConditionID)];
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
			ComplianceSearchCondition obj = (ComplianceSearchCondition) p_Object;
			return CreateCSLookupKey(obj["ComplianceSearchConditionID"]);
		}

		public virtual System.Int32[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("ComplianceSearchConditionID"));
			return (Int32[]) list.ToArray(typeof(Int32));
		}

		public virtual ComplianceSearchCondition LookupByID(
			System.Int32 p_ComplianceSearchConditionID
		)
		{
			EnsureIDTable();
			return (ComplianceSearchCondition) (m_IDTable[p_ComplianceSearchConditionID]);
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
			ComplianceSearchCondition obj = (ComplianceSearchCondition) p_Object;
			return obj.ComplianceSearchConditionID;
		}
		#endregion Methods

		#region IEnumerable<ComplianceSearchCondition> Members

		IEnumerator<ComplianceSearchCondition> IEnumerable<ComplianceSearchCondition>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
