namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSearchColumnCollection 
		: ComplianceDatabaseObjectCollection<ComplianceSearchColumn>, System.Collections.Generic.IEnumerable<ComplianceSearchColumn>
	{
		#region Fields and Constants

		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		#endregion Fields and Constants

		#region Constructors and Destructors

		public ComplianceSearchColumnCollection(
		)
		{
		}

		public ComplianceSearchColumnCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}

		#endregion Constructors and Destructors

		#region Properties

		public virtual new ComplianceSearchColumn this[
			int p_Index
		]
		{
			get
			{
				return ((ComplianceSearchColumn) (base[p_Index]));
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
			foreach (ComplianceSearchColumn obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceSearchColumn obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceSearchColumn, ComplianceSearchColumnCollection>(), p_Fields);
		}

		public virtual new ComplianceSearchColumnCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (ComplianceSearchColumnCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new ComplianceSearchColumnCollection GetModified (
		)
		{
			return (ComplianceSearchColumnCollection) base.GetModified();
		}

		public virtual ComplianceSearchColumn Lookup(System.Int32 p_ComplianceSavedSearchID, System.Int32 p_ComplianceSearchTypeColumnID)
		{
			EnsurePrimaryTable();
			return (ComplianceSearchColumn) m_PrimaryTable[CreateCSLookupKey(p_ComplianceSavedSearchID, p_ComplianceSearchTypeColumnID)];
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
			ComplianceSearchColumn obj = (ComplianceSearchColumn) p_Object;
			return CreateCSLookupKey(obj["ComplianceSavedSearchID"], obj["ComplianceSearchTypeColumnID"]);
		}

		public virtual System.Int32[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("ComplianceSearchColumnID"));
			return (Int32[]) list.ToArray(typeof(Int32));
		}

		public virtual ComplianceSearchColumn LookupByID(
			System.Int32 p_ComplianceSearchColumnID
		)
		{
			EnsureIDTable();
			return (ComplianceSearchColumn) (m_IDTable[p_ComplianceSearchColumnID]);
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
			ComplianceSearchColumn obj = (ComplianceSearchColumn) p_Object;
			return obj.ComplianceSearchColumnID;
		}
		#endregion Methods

		#region IEnumerable<ComplianceSearchColumn> Members

		IEnumerator<ComplianceSearchColumn> IEnumerable<ComplianceSearchColumn>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
