namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RegistryEvidenceCollection 
		: ComplianceDatabaseObjectCollection<RegistryEvidence>, System.Collections.Generic.IEnumerable<RegistryEvidence>
	{
		#region Fields and Constants

		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		#endregion Fields and Constants

		#region Constructors and Destructors

		public RegistryEvidenceCollection(
		)
		{
		}

		public RegistryEvidenceCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}

		#endregion Constructors and Destructors

		#region Properties

		public virtual new RegistryEvidence this[
			int p_Index
		]
		{
			get
			{
				return ((RegistryEvidence) (base[p_Index]));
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
			foreach (RegistryEvidence obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (RegistryEvidence obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<RegistryEvidence, RegistryEvidenceCollection>(), p_Fields);
		}

		public virtual new RegistryEvidenceCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (RegistryEvidenceCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new RegistryEvidenceCollection GetModified (
		)
		{
			return (RegistryEvidenceCollection) base.GetModified();
		}

		public virtual RegistryEvidence Lookup(System.Int32 p_RegistryEvidenceHiveID, System.Int32 p_RegistryEvidenceKeyID, System.Int32 p_RegistryEvidenceValueID, System.String p_RegistryData)
		{
			EnsurePrimaryTable();
			return (RegistryEvidence) m_PrimaryTable[CreateCSLookupKey(p_RegistryEvidenceHiveID, p_RegistryEvidenceKeyID, p_RegistryEvidenceValueID, p_RegistryData)];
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
			RegistryEvidence obj = (RegistryEvidence) p_Object;
			return CreateCSLookupKey(obj["RegistryEvidenceHiveID"], obj["RegistryEvidenceKeyID"], obj["RegistryEvidenceValueID"], obj["RegistryData"]);
		}

		public virtual System.Int32[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("RegistryEvidenceID"));
			return (Int32[]) list.ToArray(typeof(Int32));
		}

		public virtual RegistryEvidence LookupByID(
			System.Int32 p_RegistryEvidenceID
		)
		{
			EnsureIDTable();
			return (RegistryEvidence) (m_IDTable[p_RegistryEvidenceID]);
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
			RegistryEvidence obj = (RegistryEvidence) p_Object;
			return obj.RegistryEvidenceID;
		}
		#endregion Methods

		#region IEnumerable<RegistryEvidence> Members

		IEnumerator<RegistryEvidence> IEnumerable<RegistryEvidence>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
