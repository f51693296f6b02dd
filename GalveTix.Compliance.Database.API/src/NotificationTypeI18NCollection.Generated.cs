#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.CodeDom.Compiler;

	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NotificationTypeI18NCollection : ComplianceDatabaseObjectCollection<NotificationTypeI18N>, IEnumerable<NotificationTypeI18N>
	{
		private Hashtable m_PrimaryTable;

		#region Constructors

		public NotificationTypeI18NCollection()
			: base()
		{
		}

		public NotificationTypeI18NCollection(ICollection p_Objects)
			: this()
		{
			this.AddRange(p_Objects);
		}
		#endregion

		public virtual new NotificationTypeI18N this[int p_Index]
		{
			get
			{
				return (NotificationTypeI18N) base[p_Index];
			}

			set
			{
				base[p_Index] = value;
			}
		}

		#region Methods

		public override void AddRange(ICollection p_Objects)
		{
			foreach (NotificationTypeI18N t in p_Objects)
			{
				Add(t);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (NotificationTypeI18N t in p_Objects)
			{
				Insert(p_Index++, t);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<NotificationTypeI18N, NotificationTypeI18NCollection>(), p_Fields);
		}

		public virtual new NotificationTypeI18NCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (NotificationTypeI18NCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new NotificationTypeI18NCollection GetModified()
		{
			return (NotificationTypeI18NCollection) base.GetModified();
		}

		public virtual NotificationTypeI18N Lookup(int p_NotificationTypeID)
		{
			EnsurePrimaryTable();
			return (NotificationTypeI18N) m_PrimaryTable[CreateCSLookupKey(p_NotificationTypeID)];
		}

		#endregion

		#region Misc Internal/Private Code
		protected override Hashtable PrimaryTable {
			get {
			return m_PrimaryTable;
		}
	}

	public override void ResetPrimaryTable()
	{
		m_PrimaryTable = null;
	}

	protected override void EnsurePrimaryTable()
	{
		if (m_PrimaryTable == null) {
			m_PrimaryTable = BuildPrimaryTable(false);
		}
	}

	protected override string CreatePrimaryKey(DatabaseObject p_Object)
	{
		NotificationTypeI18N obj = (NotificationTypeI18N) p_Object;
		return CreateCSLookupKey(obj["NotificationTypeID"]);
	}
		#endregion

		IEnumerator<NotificationTypeI18N> IEnumerable<NotificationTypeI18N>.GetEnumerator()
		{
			foreach (NotificationTypeI18N t in this)
			{
				yield return t;
			}
		}
	}
}

#pragma warning restore 1591
