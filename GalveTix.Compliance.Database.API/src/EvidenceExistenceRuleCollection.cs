/*
 * Holds EvidenceExistenceRule objects and keeps two hashtables beside the list: one keyed by ID
 * for LookupByID and RemoveRange, and one keyed by RuleResourceString for Lookup. The Ensure
 * methods build each table on first use, and a table is rebuilt only after its Reset method sets
 * it back to null. The typed indexer, GetObjects and GetModified cast base results to the rule or
 * collection type.
 */
using GalveTix.Database.API;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Compliance.Database.API
{
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EvidenceExistenceRuleCollection : ComplianceDatabaseObjectCollection<EvidenceExistenceRule>, IEnumerable<EvidenceExistenceRule>
	{
		/// <summary>
		/// Both tables stay null until the first lookup that needs them; null means build before
		/// use.
		/// </summary>
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region Constructors

		public EvidenceExistenceRuleCollection() {}
		public EvidenceExistenceRuleCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		#endregion
		#region Accessors

		public virtual new EvidenceExistenceRule this[int p_Index]
		{
			get
			{
				// The cast throws if the slot holds another DatabaseObject type.
				return ((EvidenceExistenceRule) base[p_Index]);
			}
			set
			{
				base[p_Index] = value;
			}
		}

		#endregion
		#region ICollection Members

		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast by the foreach, so a non-rule element throws
			// InvalidCastException after the earlier ones have already been added.
			foreach (EvidenceExistenceRule l_Object in p_Objects)
			{
				this.Add(l_Object);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (EvidenceExistenceRule l_Object in p_Objects)
			{
				// The index advances per item, so inserting [a, b] at 2 puts a at 2 and b at 3,
				// keeping their order.
				this.Insert(p_Index++, l_Object);
			}
		}

		#endregion
		#region Module Specific Methods
		#region ICollectable Members
		public override global::System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<EvidenceExistenceRule, EvidenceExistenceRuleCollection>(), p_Fields );
		}

		#endregion
		public virtual EvidenceExistenceRuleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((EvidenceExistenceRuleCollection) base.GetObjects(p_ModifyState));
		}

		public virtual EvidenceExistenceRuleCollection GetModified()
		{
			return ((EvidenceExistenceRuleCollection) base.GetModified());
		}
		#endregion
		#region Primary Table Methods

		public virtual EvidenceExistenceRule Lookup(global::System.String p_RuleResourceString)
		{
			EnsurePrimaryTable();
			// The key comes from CreateCSLookupKey, the same function CreatePrimaryKey uses, so
			// lookups match the table's keys; a missing key returns null.
			return ((EvidenceExistenceRule) m_PrimaryTable[CreateCSLookupKey(p_RuleResourceString)]);
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			EvidenceExistenceRule l_Object = ((EvidenceExistenceRule) p_Object);
			return CreateCSLookupKey(
				l_Object["RuleResourceString"]);
		}
		#endregion
		public virtual Int32[] CollateIDs() 
		{
			// ToArray(typeof(Int32)) throws if any collated value is not an Int32.
			ArrayList l_Collate = new ArrayList(CollateField("EvidenceExistenceRuleID"));
			return ((Int32[])l_Collate.ToArray(typeof(Int32)));
		}

		public virtual void RemoveRange(EvidenceExistenceRuleCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			// Walking from the end keeps RemoveAt from shifting items not yet visited; matching is
			// by ID only, through p_Objects' own ID table.
			for(int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}
		#region ID Table Methods

		public virtual EvidenceExistenceRule LookupByID(Int32 p_EvidenceExistenceRuleID)
		{
			EnsureIDTable();
			return ((EvidenceExistenceRule) m_IDTable[p_EvidenceExistenceRuleID]);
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

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			EvidenceExistenceRule l_Object = ((EvidenceExistenceRule) p_Object);
			return l_Object.EvidenceExistenceRuleID;
		}

		#endregion
		IEnumerator<EvidenceExistenceRule> IEnumerable<EvidenceExistenceRule>.GetEnumerator()
		{
			// Casts each element from the collection's own enumeration, giving a typed sequence.
			foreach (EvidenceExistenceRule l_EvidenceExistenceRule in this) 
			{
				yield return l_EvidenceExistenceRule;
			}
		}
	}
}
