using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceUserTagCollection : ComplianceDatabaseObjectCollection<ComplianceUserTag>, IEnumerable<ComplianceUserTag>
	{
		private System.Collections.Hashtable m_PrimaryTable;

		public ComplianceUserTagCollection() : base() {}

		public ComplianceUserTagCollection(ICollection p_Objects) : this()
		{
			this.AddRange(p_Objects);
		}

		public virtual new ComplianceUserTag this[int p_Index]
		{
			get
			{
				return (ComplianceUserTag)base[p_Index];
			}

			set
			{
				base[p_Index] = value;
			}
		}


		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceUserTag obj in p_Objects)
			{
				Add(obj);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceUserTag obj in p_Objects)
			{
				Insert(p_Index++, obj);
			}
		}

		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceUserTag, ComplianceUserTagCollection>(), p_Fields);
		}
		public virtual new ComplianceUserTagCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceUserTagCollection)base.GetObjects(p_ModifyState);
		}

		public virtual new ComplianceUserTagCollection GetModified()
		{
			return (ComplianceUserTagCollection)base.GetModified();
		}

		public virtual new ComplianceUserTag Lookup(int p_ComplianceUserID, int p_TagID)
		{
			EnsurePrimaryTable();
			return (ComplianceUserTag)m_PrimaryTable[CreateCSLookupKey(p_ComplianceUserID, p_TagID)];
		}



		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the primary lookup table if it has been generated.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			// Ensure that the primary lookup table is generated.
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceUserTag obj = (ComplianceUserTag)p_Object;

			return CreateCSLookupKey(obj["ComplianceUserID"], obj["TagID"]);
		}

		#region IEnumerable<ComplianceUserTag> Members

		IEnumerator<ComplianceUserTag> IEnumerable<ComplianceUserTag>.GetEnumerator()
		{
			foreach (ComplianceUserTag item in this)
				yield return item;
		}

		#endregion
	
	}
}
