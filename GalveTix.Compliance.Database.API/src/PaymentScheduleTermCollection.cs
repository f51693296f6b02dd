#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using GalveTix.Database.API;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class PaymentScheduleTermCollection : ComplianceDatabaseObjectCollection<PaymentScheduleTerm>, IEnumerable<PaymentScheduleTerm>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		
		public PaymentScheduleTermCollection() : base()
		{
		}

		public PaymentScheduleTermCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}

		#region Indexers1
		
		public virtual PaymentScheduleTerm this[int p_Index]
		{
			get { return (PaymentScheduleTerm)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion
		#region AddRange

		public override void AddRange(ICollection p_Objects)
		{
			foreach (PaymentScheduleTerm obj in p_Objects)
			{
				base.Add(obj);
			}
		}
		#endregion

		#region InsertRange
		
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (PaymentScheduleTerm obj in p_Objects)
			{
				base.Insert(p_Index++, obj);
			}
		}
		#endregion

		#region GetDataReader

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PaymentScheduleTerm, PaymentScheduleTermCollection>(), p_Fields);
		}
		#endregion

		#region GetObjects

		public virtual new PaymentScheduleTermCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PaymentScheduleTermCollection)base.GetObjects(p_ModifyState);
		}
		#endregion

		#region GetModified

		public virtual PaymentScheduleTermCollection GetModified()
		{
			return (PaymentScheduleTermCollection)base.GetModified();
		}
		#endregion

		#region Lookup

		public virtual PaymentScheduleTerm Lookup(string p_ResourceString)
		{
			this.EnsurePrimaryTable();
			return (PaymentScheduleTerm)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceString)];
		}

        #region PrimaryTable
        /// <summary>
        /// PrimaryTable is the hashtable that is used to associate the primary key for this object 
        /// with an PaymentScheduleTerm.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// This function resets the PrimaryTable.
        /// </summary>
        public override void ResetPrimaryTable() 
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Creates the hashtable containing the objects by their primary key.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);	
            }
        }

        /// <summary>
        /// Returns the key used to identify this object in the primary table.
        /// </summary>
        /// <param name="p_Object">The object to get the primary key from.</param>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
			PaymentScheduleTerm o = (PaymentScheduleTerm) p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(o[PaymentScheduleTerm.FieldNames.ResourceString]);   
        }

        #endregion
		#endregion

		#region CollateIDs

		public virtual int[] CollateIDs()
		{
			ArrayList lvar_Result = new ArrayList(this.CollateField(PaymentScheduleTerm.FieldNames.PaymentScheduleTermID));
			return (int[])lvar_Result.ToArray(typeof(int));
		}

		#endregion

		#region RemoveRange

		public virtual void RemoveRange(PaymentScheduleTermCollection p_Objects)
		{
			if(p_Objects == null)
				throw new System.ArgumentNullException("p_Objects");

			for (int i = this.Count -1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		#endregion
		#region LookupByID

		public virtual PaymentScheduleTerm LookupByID(int p_PaymentScheduleTermID)
		{
			this.EnsureIDTable();
			return (PaymentScheduleTerm)m_IDTable[p_PaymentScheduleTermID];
		}

		#region IDTable
        /// <summary>
        /// IDTable is the hashtable that is used to associate the primary id for this object 
        /// with a PaymentScheduleTerm.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// This function resets the IDTable.
        /// </summary>
        public override void ResetIDTable() 
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Creates the hashtable containing the objects by their primary id.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();	
            }
        }

        /// <summary>
        /// Returns the key used to identify this object in the primary id table.
        /// </summary>
        /// <param name="p_Object">The object to get the primary id key from.</param>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
			PaymentScheduleTerm o = (PaymentScheduleTerm) p_Object;
            return o.PaymentScheduleTermID;
        }
		#endregion

		#endregion

		#region IEnumerable<PaymentScheduleTerm> Members

        System.Collections.Generic.IEnumerator<PaymentScheduleTerm> System.Collections.Generic.IEnumerable<PaymentScheduleTerm>.GetEnumerator()
        {
            foreach (PaymentScheduleTerm item in this)
            {
                yield return item;
            }
        }

        #endregion
	}
}

#pragma warning restore 1591
