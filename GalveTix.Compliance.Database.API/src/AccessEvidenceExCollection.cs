namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AccessEvidenceExCollection : ComplianceDatabaseObjectCollection<AccessEvidenceEx>
		, IEnumerable<AccessEvidenceEx>
	{
		private Hashtable m_PrimaryTable;

		
		public AccessEvidenceExCollection()
		{
		}
		
		public AccessEvidenceExCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		
		public virtual new AccessEvidenceEx this[int p_Index]
		{
			get
			{
				return ((AccessEvidenceEx)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (AccessEvidenceEx obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AccessEvidenceEx obj in p_Objects)
			{
				base.Insert(p_Index++, obj);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(
				new DatabaseObjectFactory<AccessEvidenceEx, AccessEvidenceExCollection>(), 
				p_Fields);
		}

		
		public virtual new AccessEvidenceExCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((AccessEvidenceExCollection)(base.GetObjects(p_ModifyState)));
		}

		public virtual new AccessEvidenceExCollection GetModified()
		{
			return ((AccessEvidenceExCollection)(base.GetModified()));
		}

		public virtual AccessEvidenceEx Lookup(int p_AccessEvidenceID)
		{
			this.EnsurePrimaryTable();
			return ((AccessEvidenceEx)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_AccessEvidenceID)]));
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		#region IEnumerable<AccessEvidenceEx> Members

		IEnumerator<AccessEvidenceEx> IEnumerable<AccessEvidenceEx>.GetEnumerator()
		{
			foreach (AccessEvidenceEx obj in this)
			{
				yield return obj;
			}
		}

		#endregion

		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			AccessEvidenceEx obj = ((AccessEvidenceEx)(p_Object));
			return DatabaseObjectCollection.CreateCSLookupKey(obj[AccessEvidenceEx.FieldNames.AccessEvidenceID]);
		}
	}
}
