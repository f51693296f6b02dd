using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///  Represents a collection of <see cref="PurchaseOrderDetailSummaryInfo"/> objects.
	/// </summary>
	/// <remarks>
	///  This type of object is commonly used in distributed application,
	/// because it allows more than one data element to be sent in a single call.</remarks>
	/// <seealso cref="PurchaseOrderDetailSummaryInfo"/>
	/// <seealso cref="DatabaseObjectCollection"/>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailSummaryInfoCollection : ComplianceDatabaseObjectCollection<PurchaseOrderDetailSummaryInfo>, IEnumerable<PurchaseOrderDetailSummaryInfo>
    {
		#region Constructors

		/// <summary>
		///		Initialises a new instance of the <see cref="PurchaseOrderDetailSummaryInfoCollection"/> class.
		/// </summary>
		public PurchaseOrderDetailSummaryInfoCollection()
		{
		}

		/// <summary>
		///		Initialises a new instance of the <see cref="PurchaseOrderDetailSummaryInfoCollection"/> class.
		/// </summary>
		/// <param name="p_Objects">The collection whose elements are copied to the new list.</param>
		public PurchaseOrderDetailSummaryInfoCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Overrides

		/// <summary>
		///		Gets or sets the <see cref="PurchaseOrderDetailSummaryInfo"/> at the specified index.
		/// </summary>
		/// <value>
		///		<para>The <see cref="PurchaseOrderDetailSummaryInfo"/> at the specified index.</para>
		/// </value>
		public new virtual PurchaseOrderDetailSummaryInfo this[int p_Index] 
		{
			get
			{
				return (PurchaseOrderDetailSummaryInfo) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		///			Add to the collection all elements of a specified collection.
		/// </summary>
		/// <param name="p_Objects">The collection whose elements are added to the end of the DatabaseObjectCollection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (PurchaseOrderDetailSummaryInfo obj in p_Objects)
			{
				Add(obj);
			}
		}
		
		/// <summary>
		///		Insert the elements of a collection into the DatabaseObjectCollection at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The collection whose elements are to be inserted into the DatabaseObjectCollection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (PurchaseOrderDetailSummaryInfo obj in p_Objects)
			{
				Insert(p_Index++, obj);
			}
		}

		#endregion Overrides

		#region Methods
		
		/// <summary>
		///		Gets <see cref="PurchaseOrderDetailSummaryInfo"/> objects that represent the contents of the collection.
		/// </summary>
		/// <returns>
		///		<para>An object that contains a collection of <see cref="PurchaseOrderDetailSummaryInfo"/> objects.</para>
		/// </returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PurchaseOrderDetailSummaryInfo, PurchaseOrderDetailSummaryInfoCollection>(), p_Fields);
		}

		#endregion Methods	

		#region Type Specific Methods

		/// <summary>
		///		Gets PurchaseOrderDetailSummaryInfo objects in the collection of particular modify states.
		/// </summary>
		/// <param name="p_ModifyState">The state to match.</param>
		/// <returns>
		///		An instance of the object that contains the <see cref="PurchaseOrderDetailSummaryInfo"/> matching the <see cref="DatabaseObject.ModifyState"/>. 
		///			
		/// </returns>
		/// <remarks>
		///		If one or more states are combined, a match is made using logical ANDs against objects with multiple <see cref="DatabaseObject.ModifyState"/>s.
		/// </remarks>
		public virtual new PurchaseOrderDetailSummaryInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PurchaseOrderDetailSummaryInfoCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		///		Gets a collection of PurchaseOrderDetailSummaryInfo objects that were modified since opening in a collection object.
		/// </summary>
		/// <returns>
		///		An instance of the object that contains the PurchaseOrderDetailSummaryInfo.
		/// </returns>
		public virtual new PurchaseOrderDetailSummaryInfoCollection GetModified() 
		{
			return (PurchaseOrderDetailSummaryInfoCollection) base.GetModified();
		}

		#endregion Type Specific Methods	

		#region IEnumerable<PurchaseOrderDetailSummaryInfo> Members

		IEnumerator<PurchaseOrderDetailSummaryInfo> IEnumerable<PurchaseOrderDetailSummaryInfo>.GetEnumerator()
		{
			foreach (PurchaseOrderDetailSummaryInfo item in this)
				yield return item;
		}

		#endregion

		#region Currency Members

		/// <summary>
		/// Load the currency base values
		/// </summary>
		public virtual void LoadCurrencyValues(CurrencyRateInfoCollection p_CurrencyRates)
		{
			if (p_CurrencyRates == null)
            {
                throw new ArgumentNullException("p_CurrencyRates");
            }

            foreach (PurchaseOrderDetailSummaryInfo item in this)
            {
                CurrencyHelper.InitCurrencyValues(p_CurrencyRates, item.TotalPriceValue, item.UnitPriceValue);
            }
		}

		#endregion
	}
}
