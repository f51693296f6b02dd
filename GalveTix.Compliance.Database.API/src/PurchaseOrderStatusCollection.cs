namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderStatusCollection 
		: ComplianceDatabaseObjectCollection<PurchaseOrderStatus>, System.Collections.Generic.IEnumerable<PurchaseOrderStatus>
	{
		#region Fields and Constants

		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		#endregion Fields and Constants

		#region Constructors and Destructors

		public PurchaseOrderStatusCollection(
		)
		{
		}

		public PurchaseOrderStatusCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}

		#endregion Constructors and Destructors

		#region Properties

		public virtual new PurchaseOrderStatus this[
			int p_Index
		]
		{
			get
			{
				return ((PurchaseOrderStatus) (base[p_Index]));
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
			foreach (PurchaseOrderStatus obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (PurchaseOrderStatus obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PurchaseOrderStatus, PurchaseOrderStatusCollection>(), p_Fields);
		}

		public virtual new PurchaseOrderStatusCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (PurchaseOrderStatusCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new PurchaseOrderStatusCollection GetModified (
		)
		{
			return (PurchaseOrderStatusCollection) base.GetModified();
		}

		public virtual PurchaseOrderStatus Lookup(System.String p_ResourceName)
		{
			EnsurePrimaryTable();
			return (PurchaseOrderStatus) m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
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
			PurchaseOrderStatus obj = (PurchaseOrderStatus) p_Object;
			return CreateCSLookupKey(obj["ResourceName"]);
		}

		public virtual System.Int32[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("PurchaseOrderStatusID"));
			return (Int32[]) list.ToArray(typeof(Int32));
		}

		public virtual PurchaseOrderStatus LookupByID(
			System.Int32 p_PurchaseOrderStatusID
		)
		{
			EnsureIDTable();
			return (PurchaseOrderStatus) (m_IDTable[p_PurchaseOrderStatusID]);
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
			PurchaseOrderStatus obj = (PurchaseOrderStatus) p_Object;
			return obj.PurchaseOrderStatusID;
		}
		#endregion Methods

		#region IEnumerable<PurchaseOrderStatus> Members

		IEnumerator<PurchaseOrderStatus> IEnumerable<PurchaseOrderStatus>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
