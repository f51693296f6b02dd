using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PaymentScheduleCollection : ComplianceDatabaseObjectCollection<PaymentSchedule>, IEnumerable<PaymentSchedule>, IEnumerable
	{
		private Hashtable m_IDTable;

		/// <summary>
		/// Create a collection.
		/// </summary>
		public PaymentScheduleCollection()
		{
		}
		
		/// <summary>
		/// Create a collection from another collection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects that become the collection's elements.</param>
		public PaymentScheduleCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Indexer onto the collection that returns strongly-typed values.
		/// </summary>
		/// <param name="p_Index">Index of the element to retrieve.</param>
		/// <value>Strongly-typed contents of the collection.</value>
		/// <returns>Strongly-typed contents of the collection.</returns>
		public new virtual PaymentSchedule this[int p_Index]
		{
			get
			{
				return (PaymentSchedule) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Overloaded method to facilitate passing of enumerable objects as elements of the collection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects that become the collection's elements.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (PaymentSchedule obj in p_Objects)
				base.Add(obj);
		}

		/// <summary>
		/// Overloaded method
		/// </summary>
		/// <param name="p_Index">Index from which to insert</param>
		/// <param name="p_Objects">Collection of objects to insert into this collection</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (PaymentSchedule obj in p_Objects)
				base.Insert(p_Index++, obj);
		}

		/// <summary>
		/// Get an IDataReader over the contents of the class. Queries are not supported on collections of modified objects, so calls to
		/// GetDataReader on such collections will return the collection's items.  Queries are not supported on readonly objects without the
		/// consent of the ObjectModel.
		/// </summary>
		/// <param name="p_Fields">Fields to retrieve on every object being read.</param>
		/// <returns>IDataReader that is open and ready to iterate over the elements in the collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PaymentSchedule, PaymentScheduleCollection>(), p_Fields);
		}

		/// <summary>
		/// Get a subset of the collection based on the members' modification state.
		/// </summary>
		/// <param name="p_ModifyState">State by which to filter the collection elements.</param>
		/// <returns>Contents of the collection that match the state.</returns>
		public virtual new PaymentScheduleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PaymentScheduleCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Shortcut method for returning the modified objects in the collection.
		/// </summary>
		/// <returns>Modified contents of the collection.</returns>
		public virtual new PaymentScheduleCollection GetModified()
		{
			return (PaymentScheduleCollection) base.GetModified();
		}

		/// <summary>
		/// Method useful for queryinga  collection for the IDs of its elements.
		/// </summary>
		/// <returns>Array of ID values for elements in the collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList lstIDs = new ArrayList(CollateField("PaymentScheduleID"));

			return (int[]) lstIDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Method useful for diffing two collections.
		/// </summary>
		/// <param name="p_Objects">Collection from which to remove elements of this collection.</param>
		public virtual void RemoveRange(PaymentScheduleCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		/// <summary>
		/// Method returns the object stored in the table.
		/// </summary>
		/// <param name="p_PaymentScheduleID">Key value</param>
		/// <returns>Object</returns>
		public virtual PaymentSchedule LookupByID(int p_PaymentScheduleID)
		{
			EnsureIDTable();
			return (PaymentSchedule) IDTable[p_PaymentScheduleID];
		}


        /// <summary>
        /// Collection of indexed id to object pairs
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Method to reset the id hash table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

		/// <summary>
		/// Currently we cache the pkey ids.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		/// <summary>
		/// Do the work of hashing a key
		/// </summary>
		/// <param name="p_Object">Object whose identity to hash.</param>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			PaymentSchedule oPaymentSchedule = (PaymentSchedule) p_Object;
			return oPaymentSchedule.PaymentScheduleID;
		}

		IEnumerator<PaymentSchedule> IEnumerable<PaymentSchedule>.GetEnumerator()
		{
			foreach (PaymentSchedule item in this)
			{
				yield return item;
			}
		}
	}
}
