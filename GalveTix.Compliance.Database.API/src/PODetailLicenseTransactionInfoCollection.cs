using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PODetailLicenseTransactionInfoCollection : ComplianceDatabaseObjectCollection<PODetailLicenseTransactionInfo> , IEnumerable<PODetailLicenseTransactionInfo>
	{

		private Hashtable m_PrimaryTable;


		public PODetailLicenseTransactionInfoCollection()
		{
		}


		public PODetailLicenseTransactionInfoCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}


		/// <summary>
		/// Gets or sets a row even if suppressed based upon its index.
		/// </summary>
		/// <param name="p_Index">The index of the item to get.</param>
		/// <returns>The row at the index given.</returns>
		public virtual new PODetailLicenseTransactionInfo this[int p_Index]
		{
			get
			{
				return (PODetailLicenseTransactionInfo)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}


		/// <summary>
		/// Adds all the given rows to the end of this collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (PODetailLicenseTransactionInfo l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}


		/// <summary>
		/// Inserts all the given rows into this collection starting at the given index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (PODetailLicenseTransactionInfo l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}


		/// <summary>
		/// Gets a data reader over the rows of this collection for the given fields.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader((IDatabaseObjectFactory<PODetailLicenseTransactionInfo>)new DatabaseObjectFactory<PODetailLicenseTransactionInfo, PODetailLicenseTransactionInfoCollection>(), p_Fields);
		}


		/// <summary>
		/// Gets the rows with the given modification state.
		/// </summary>
		public virtual new PODetailLicenseTransactionInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PODetailLicenseTransactionInfoCollection)base.GetObjects(p_ModifyState);
		}


		/// <summary>
		/// Gets the rows that have been modified.
		/// </summary>
		public virtual new PODetailLicenseTransactionInfoCollection GetModified()
		{
			return (PODetailLicenseTransactionInfoCollection)base.GetModified();
		}


		/// <summary>
		/// Lookup a row based upon its single primary key.
		/// </summary>
		/// <returns>default(PODetailLicenseTransactionInfo) if no matching object can be found.</returns>
		/// <param name="p_PurchaseOrderDetailID">Value to search for.</param>
		/// <param name="p_SoftwareLicenseID">Value to search for.</param>
		public virtual PODetailLicenseTransactionInfo Lookup(int p_PurchaseOrderDetailID, int p_SoftwareLicenseID) 
		{
			EnsurePrimaryTable();

			return (PODetailLicenseTransactionInfo)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_PurchaseOrderDetailID, p_SoftwareLicenseID)];
		}


		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}


		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}


		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}


		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			PODetailLicenseTransactionInfo obj = (PODetailLicenseTransactionInfo)p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(obj["PurchaseOrderDetailID"], obj["SoftwareLicenseID"]);
		}


		#region IEnumerable<PODetailLicenseTransactionInfo> Members

		IEnumerator<PODetailLicenseTransactionInfo> IEnumerable<PODetailLicenseTransactionInfo>.GetEnumerator()
		{
            foreach (PODetailLicenseTransactionInfo item in this) {
                yield return item;
            }
        }

		#endregion
	}
}
