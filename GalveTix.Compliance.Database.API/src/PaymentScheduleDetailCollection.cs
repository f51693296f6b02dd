using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class PaymentScheduleDetailCollection : ComplianceDatabaseObjectCollection<PaymentScheduleDetail>, System.Collections.Generic.IEnumerable<PaymentScheduleDetail>
	{
		private System.Collections.Hashtable m_IDTable;
		private System.Collections.Hashtable m_PrimaryTable;

		public PaymentScheduleDetailCollection() : base()
		{
		}

		public PaymentScheduleDetailCollection(System.Collections.ICollection p_Objects) : this()
		{
			this.AddRange(p_Objects);
		}

		/// <summary>
		/// Returns the PaymentScheduleDetail at the specified index
		/// </summary>
		/// <param name="p_Index">Index (0 based) of the PaymentScheduleDetail to return.</param>
		public new virtual PaymentScheduleDetail this[int p_Index]
		{
			get
			{
				return (PaymentScheduleDetail) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds a range of PaymentScheduleDetails to the collection.
		/// </summary>
		/// <param name="p_Objects">Collection to add.</param>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (PaymentScheduleDetail l_PaymentScheduleDetail in p_Objects)
			{
				this.Add(l_PaymentScheduleDetail);
			}
		}

		// <summary>
		// Inserts a range of PaymentScheduleDetails into the collection.
		// </summary>
		// <param name="p_Index">Start point of insert.</param>
		// <param name="p_Objects">Collection to insert.</param>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (PaymentScheduleDetail l_PaymentScheduleDetail in p_Objects)
			{
				this.Insert(p_Index++, l_PaymentScheduleDetail);
			}
		}

		// <summary>
		// This method returns the required data in a data reader object. This method
		// returns all of the data required to populate this collection.
		// </summary>
		// <param name="p_Fields"></param>
		// <returns>a new IDataReader</returns>
		// <remarks>This method is used internally to retrieve collections of PaymentScheduleDetail
		// objects from the database server.</remarks>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return(this.GetDataReader(new DatabaseObjectFactory<PaymentScheduleDetail, PaymentScheduleDetailCollection>(), p_Fields));
		}

		public virtual PaymentScheduleDetailCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return((PaymentScheduleDetailCollection) base.GetObjects(p_ModifyState));
		}

		// <summary>
		// This method will return all of the modified objects in the collection.
		// </summary>
		public virtual PaymentScheduleDetailCollection GetModified()
		{
			return((PaymentScheduleDetailCollection) base.GetModified());
		}

		public virtual PaymentScheduleDetail Lookup(int p_PaymentScheduleID, DateTime p_PeriodStartDate)
		{
			EnsurePrimaryTable();
			string key = CreateCSLookupKey(p_PaymentScheduleID, p_PeriodStartDate);
			return ((PaymentScheduleDetail) m_PrimaryTable[key]);
		}

		#region Implement abstract methods
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return(m_PrimaryTable);
			}
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			PaymentScheduleDetail l_Object = (PaymentScheduleDetail)p_Object;
			return CreateCSLookupKey(l_Object["PaymentScheduleID"], l_Object["PeriodStartDate"]);
		}
		#endregion

		public virtual int[] CollateIDs()
		{
			ArrayList l_Existing = new ArrayList(this.CollateField("PaymentScheduleDetailID"));
			return (int[]) (l_Existing.ToArray(typeof(int)));
		}

		#region Remove Range
		public virtual void RemoveRange(PaymentScheduleDetailCollection p_Objects)
		{
			if(p_Objects == null)
			{
				throw(new ArgumentNullException("p_Objects"));
			}

			for(int l_Index = (this.Count - 1); l_Index >= 0; l_Index--)
			{
				if(p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null)
				{
					this.RemoveAt(l_Index);
				}
			}
		}
		#endregion

		#region ID Methods
		public virtual PaymentScheduleDetail LookupByID(int p_PaymentScheduleDetailID)
		{
			EnsureIDTable();
			object key = p_PaymentScheduleDetailID;
			return ((PaymentScheduleDetail) m_IDTable[key]);
		}

		#region Implement abstract methods
		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return(m_IDTable);
			}
		}

		/// <summary>
		/// Resets the values in the IDTable.
		/// The IDTable is rebuilt the next time this collection is required to create object keys.
		/// This method is also called whenever the IDTable is marked as dirty.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if(m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			PaymentScheduleDetail l_Object = (PaymentScheduleDetail)p_Object;
			return l_Object.PaymentScheduleDetailID;
		}
		#endregion

		#region Generic IEnumerable - Used to support linq queries
		System.Collections.Generic.IEnumerator<PaymentScheduleDetail> System.Collections.Generic.IEnumerable<PaymentScheduleDetail>.GetEnumerator()
		{
			foreach(PaymentScheduleDetail modelObject in this)
			{
				yield return modelObject;
			}
		}
		#endregion
		#endregion



		public void SetPeriodCoveredByPeriodType(int p_PeriodType)
		{
			foreach(PaymentScheduleDetail modelObject in this)
			{
				modelObject.SetPeriodCovered(p_PeriodType);
			}
		}
	}
}
