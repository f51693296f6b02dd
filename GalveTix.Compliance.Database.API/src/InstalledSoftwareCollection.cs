namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstalledSoftwareCollection
		:
		ComplianceDatabaseObjectCollection<InstalledSoftware>, IEnumerable<InstalledSoftware>
	{
		public InstalledSoftwareCollection()
		{
		}

		public InstalledSoftwareCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
	
		public virtual new InstalledSoftware this[int p_Index] { get { return (InstalledSoftware)base[p_Index]; } set { base[p_Index] = value;} }

		public override void AddRange(ICollection p_Objects)
		{
			foreach(InstalledSoftware obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(InstalledSoftware obj in p_Objects)
			{
				this.Insert(p_Index++, obj);
			}
		}

		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<InstalledSoftware,InstalledSoftwareCollection>(), p_Fields);
		}

		public virtual new InstalledSoftwareCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (InstalledSoftwareCollection)base.GetObjects(p_ModifyState);
		}

		public virtual new InstalledSoftwareCollection GetModified()
		{
			return (InstalledSoftwareCollection)base.GetModified();
		}

		public virtual new InstalledSoftware Lookup(int p_ComplianceComputerID, int p_SoftwareTitleID)
		{
			this.EnsurePrimaryTable();
			return (InstalledSoftware)m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareTitleID)];
		}

		protected override Hashtable PrimaryTable		{ get { return this.m_PrimaryTable; } }
		
		private Hashtable m_PrimaryTable;

		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			InstalledSoftware obj = (InstalledSoftware)p_Object;
			return CreateCSLookupKey(obj["ComplianceComputerID"], obj["SoftwareTitleID"]);
		}	

		IEnumerator<InstalledSoftware> IEnumerable<InstalledSoftware>.GetEnumerator()
		{
			using (IEnumerator<InstalledSoftware> enumerator = this.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					InstalledSoftware obj = enumerator.Current;
					yield return obj;
				}
			}
		}
	}
}
