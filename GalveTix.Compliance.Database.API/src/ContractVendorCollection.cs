using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractVendorCollection : ComplianceDatabaseObjectCollection<ContractVendor>, IEnumerable<ContractVendor>, IEnumerable
	{
		/// <summary>Initializes a new instance of the <see cref="ContractVendorCollection" /> class.</summary>
		public ContractVendorCollection()
		{
		}


		/// <summary>Initializes a new instance of the <see cref="ContractVendorCollection" /> class.</summary>
		/// <param name="p_Objects">Value for Objects</param>
		public ContractVendorCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#region Generated Methods

		public virtual new ContractVendor this[int p_Index]
		{
			get { return (ContractVendor) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ContractVendor item in p_Objects)
			{
				Add(item);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ContractVendor item in p_Objects)
			{
				Insert(p_Index++, item);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ContractVendor, ContractVendorCollection>(), p_Fields);
		}

		public virtual new ContractVendorCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ContractVendorCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new ContractVendorCollection GetModified()
		{
			return (ContractVendorCollection) base.GetModified();
		}

		public virtual int[] CollateIDs()
		{
			// Get item table
			ArrayList list = new ArrayList(CollateField("ContractVendorID"));
			// Return as array
			return (int[]) list.ToArray(typeof(int));
		}

		public virtual void RemoveRange(ContractVendorCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			// Walk items backwards, removing items that exist in the collection
			for (int i = Count - 1; i >= 0; i--)
			{
				ContractVendor item = this[i];
				if (p_Objects.LookupByID(CreateIDKey(item)) != null)
				{
					RemoveAt(i);
				}
			}
		}

		public virtual ContractVendor LookupByID(int p_ContractVendorID)
		{
			EnsureIDTable();
			return (ContractVendor) IDTable[p_ContractVendorID];
		}








		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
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
			ContractVendor obj = (ContractVendor) p_Object;
			return obj.ContractVendorID;
		}

		#endregion

		#region IEnumerable<ContractVendor> Members

		IEnumerator<ContractVendor> IEnumerable<ContractVendor>.GetEnumerator()
		{
			foreach (ContractVendor item in this)
			{
				yield return item;
			}
		}

		#endregion

		#region Accessors

		private Hashtable m_IDTable;

		#endregion //Accessors
	}
}
