using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstallerEvidenceMatchCountCollection
		: ComplianceDatabaseObjectCollection<InstallerEvidenceMatchCount>, IEnumerable<InstallerEvidenceMatchCount>
	{
		#region Fields
		private Hashtable m_IDTable;
		#endregion

		#region Construction
		/// <summary>
		/// Default constructor.
		/// </summary>
		public InstallerEvidenceMatchCountCollection()
		{
		}

		/// <summary>
		/// Constructor for collection of T, Copies items across.
		/// </summary>
		/// <param name="p_Objects"></param>
		public InstallerEvidenceMatchCountCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Indexer
		/// <summary>
		/// Collection indexer
		/// </summary>
		/// <param name="p_Index"></param>
		public virtual InstallerEvidenceMatchCount this[int p_Index]
		{
			get { return (InstallerEvidenceMatchCount)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Range and Data Reader Support
		public override void AddRange(ICollection p_Objects)
		{
			foreach (InstallerEvidenceMatchCount NewObj in p_Objects)
			{
				base.Add(NewObj);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (InstallerEvidenceMatchCount NewObj in p_Objects)
			{
				base.Insert(p_Index++, NewObj);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<InstallerEvidenceMatchCount, InstallerEvidenceMatchCountCollection>(), p_Fields);
		}
		#endregion
		
		#region GetObjects
		/// <summary>
		/// Collect objects with a specified modify state
		/// </summary>
		/// <param name="p_ModifyState">The ModifyState of objects to collect.</param>
		public virtual InstallerEvidenceMatchCountCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (InstallerEvidenceMatchCountCollection)base.GetObjects(p_ModifyState);
		}
		
		
		
		/// <summary>
		/// Collect objects that have been modified
		/// </summary>
		public virtual InstallerEvidenceMatchCountCollection GetModified()
		{
			return (InstallerEvidenceMatchCountCollection)base.GetModified();
		}
		#endregion

		#region CollateIDs
		/// <summary>
		/// Collects all InstallerEvidenceMatchCountID fields
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(CollateField(InstallerEvidenceMatchCount.FieldNames.InstallerEvidenceMatchCountID));
			return (int[])ids.ToArray(typeof(int));
		}
		#endregion

		#region RemoveRange
		/// <summary>
		/// Removes the objects from this collection that are in p_Objects
		/// </summary>
		/// <param name="p_Objects">Collection to remove</param>
		public virtual void RemoveRange(InstallerEvidenceMatchCountCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			for (int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					base.RemoveAt(i);
				}
			}
		}
		#endregion

		#region ID Lookups
		public virtual InstallerEvidenceMatchCount LookupByID(int p_InstallerEvidenceMatchCountID)
		{
			EnsureIDTable();
			return (InstallerEvidenceMatchCount)m_IDTable[p_InstallerEvidenceMatchCountID];
		}

		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the lookup table, rebuilt on next lookup
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Rebuilds the lookup table if it doesn't exist
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates a index key for a given object
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			InstallerEvidenceMatchCount Obj = (InstallerEvidenceMatchCount)p_Object;
			return Obj.InstallerEvidenceMatchCountID;
		}
		#endregion
		#region IEnumerable<InstallerEvidenceMatchCount> Members
		System.Collections.Generic.IEnumerator<InstallerEvidenceMatchCount> System.Collections.Generic.IEnumerable<InstallerEvidenceMatchCount>.GetEnumerator()
		{
			foreach (InstallerEvidenceMatchCount item in this)
				yield return item;
		}
		#endregion
	}
}
