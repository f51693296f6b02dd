namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;

	using GalveTix.Database.API;


	/// <summary>
	/// Collection class for UIAlignmentType
	/// </summary>
	///
	[System.Serializable()][System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class UIAlignmentTypeCollection : ComplianceDatabaseObjectCollection<UIAlignmentType>, IEnumerable<UIAlignmentType>
	{
		#region Constructors

		public UIAlignmentTypeCollection()
		{
		}

		public UIAlignmentTypeCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion
		#region Properties and Methods (for Collections)


		public new virtual UIAlignmentType this[int p_Index]
		{
			get
			{
				return (UIAlignmentType) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (UIAlignmentType t in p_Objects)
			{
				Add(t);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (UIAlignmentType t in p_Objects)
			{
				Insert(p_Index++, t);
			}
		}

		#endregion

		#region Properties and Methods (Data Reader)
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<UIAlignmentType, UIAlignmentTypeCollection>(), p_Fields);
		}
		#endregion

		#region Properties and Methods (Collations and Sub-Collections)

		public virtual UIAlignmentTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (UIAlignmentTypeCollection) base.GetObjects(p_ModifyState);
		}

		public virtual UIAlignmentTypeCollection GetModified()
		{
			return (UIAlignmentTypeCollection) base.GetModified();
		}

		#endregion

		#region Properties and Methods (Lookup)

		public virtual UIAlignmentType Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			return (UIAlignmentType) PrimaryTable[CreateCSLookupKey(p_ResourceName)];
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
			UIAlignmentType t = (UIAlignmentType) p_Object;
			return CreateCSLookupKey(t["ResourceName"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList IDs = new ArrayList(CollateField("UIAlignmentTypeID"));
			return (int[]) IDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(UIAlignmentTypeCollection p_Objects)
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
		public virtual UIAlignmentType LookupByID(int p_UIAlignmentTypeID)
		{
			EnsureIDTable();
			return (UIAlignmentType) IDTable[p_UIAlignmentTypeID];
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
			UIAlignmentType t = (UIAlignmentType) p_Object;
			return t.UIAlignmentTypeID;
		}

		#endregion

		#region Fields

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#endregion

		#region Enumerator

		IEnumerator<UIAlignmentType> IEnumerable<UIAlignmentType>.GetEnumerator()
		{
			IEnumerator<UIAlignmentType> Item = GetEnumerator();
			try
			{
				while (Item.MoveNext())
				{
UIAlignmentType t=null;
					t = (UIAlignmentType) Item.Current;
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
