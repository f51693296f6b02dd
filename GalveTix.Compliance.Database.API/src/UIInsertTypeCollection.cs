namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;

	using GalveTix.Database.API;


	/// <summary>
	/// Collection class for UIInsertType
	/// </summary>
	///
	[System.Serializable()][System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class UIInsertTypeCollection : ComplianceDatabaseObjectCollection<UIInsertType>, IEnumerable<UIInsertType>
	{
		#region Constructors

		public UIInsertTypeCollection()
		{
		}

		public UIInsertTypeCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion
		#region Properties and Methods (for Collections)


		public new virtual UIInsertType this[int p_Index]
		{
			get
			{
				return (UIInsertType) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (UIInsertType t in p_Objects)
			{
				Add(t);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (UIInsertType t in p_Objects)
			{
				Insert(p_Index++, t);
			}
		}

		#endregion

		#region Properties and Methods (Data Reader)
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<UIInsertType, UIInsertTypeCollection>(), p_Fields);
		}
		#endregion

		#region Properties and Methods (Collations and Sub-Collections)

		public virtual UIInsertTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (UIInsertTypeCollection) base.GetObjects(p_ModifyState);
		}

		public virtual UIInsertTypeCollection GetModified()
		{
			return (UIInsertTypeCollection) base.GetModified();
		}

		#endregion

		#region Properties and Methods (Lookup)

		public virtual UIInsertType Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			return (UIInsertType) PrimaryTable[CreateCSLookupKey(p_ResourceName)];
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
			UIInsertType t = (UIInsertType) p_Object;
			return CreateCSLookupKey(t["ResourceName"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList IDs = new ArrayList(CollateField("UIInsertTypeID"));
			return (int[]) IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(UIInsertTypeCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int idx = Count - 1; idx >= 0; idx--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[idx])) != null)
				{
					RemoveAt(idx);
				}
			}
		}
		public virtual UIInsertType LookupByID(int p_UIInsertTypeID)
		{
			EnsureIDTable();
			return (UIInsertType) IDTable[p_UIInsertTypeID];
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

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			UIInsertType t = (UIInsertType) p_Object;
			return t.UIInsertTypeID;
		}

		#endregion

		#region Fields

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#endregion

		#region Enumerator

		IEnumerator<UIInsertType> IEnumerable<UIInsertType>.GetEnumerator()
		{
			IEnumerator<UIInsertType> Item = GetEnumerator();
			try
			{
				while (Item.MoveNext())
				{
UIInsertType t=null;
					t = (UIInsertType) Item.Current;
					yield return t;
				}
			}
			finally
			{
				Item.Dispose();
			}
		}

		#endregion
	}
}
