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
	public class SoftwareLicensePurchasedQuantityCollection : ComplianceDatabaseObjectCollection<SoftwareLicensePurchasedQuantity> , IEnumerable<SoftwareLicensePurchasedQuantity>
	{
		public SoftwareLicensePurchasedQuantityCollection()
		{
		}


		public SoftwareLicensePurchasedQuantityCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}


		/// <summary>
		/// Gets or sets a row even if suppressed based upon its index.
		/// </summary>
		/// <param name="p_Index">The index of the item to get.</param>
		/// <returns>The row at the index given.</returns>
		public virtual new SoftwareLicensePurchasedQuantity this[int p_Index]
		{
			get
			{
				return (SoftwareLicensePurchasedQuantity)base[p_Index];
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
			foreach (SoftwareLicensePurchasedQuantity l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}


		/// <summary>
		/// Inserts all the given rows into this collection starting at the given index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicensePurchasedQuantity l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}


		/// <summary>
		/// Gets a data reader over the rows of this collection for the given fields.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader((IDatabaseObjectFactory<SoftwareLicensePurchasedQuantity>)new DatabaseObjectFactory<SoftwareLicensePurchasedQuantity, SoftwareLicensePurchasedQuantityCollection>(), p_Fields);
		}


		/// <summary>
		/// Gets the rows with the given modification state.
		/// </summary>
		public virtual new SoftwareLicensePurchasedQuantityCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicensePurchasedQuantityCollection)base.GetObjects(p_ModifyState);
		}


		/// <summary>
		/// Gets the rows that have been modified.
		/// </summary>
		public virtual new SoftwareLicensePurchasedQuantityCollection GetModified()
		{
			return (SoftwareLicensePurchasedQuantityCollection)base.GetModified();
		}


		#region IEnumerable<SoftwareLicensePurchasedQuantity> Members

		IEnumerator<SoftwareLicensePurchasedQuantity> IEnumerable<SoftwareLicensePurchasedQuantity>.GetEnumerator()
		{
            foreach (SoftwareLicensePurchasedQuantity item in this) {
                yield return item;
            }
        }

		#endregion
	}
}
