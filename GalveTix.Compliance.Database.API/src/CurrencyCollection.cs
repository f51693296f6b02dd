namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Collections.Generic;
	using GalveTix.Database.API;

	/// <summary>
	///		Strongly typed collection of Currency. 
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrencyCollection : ComplianceDatabaseObjectCollection<Currency>, IEnumerable<Currency>, System.Collections.IEnumerable
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public CurrencyCollection()
		{
		}

		public CurrencyCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		IEnumerator<Currency> IEnumerable<Currency>.GetEnumerator()
		{
			foreach (Currency obj in this)
			{
				yield return obj;
			}
		}
		/// <summary>
		///		Typed indexer into the collection
		/// </summary>
		public virtual new Currency this[int p_Index]
		{
			get { return (Currency)base[p_Index]; }
			set { base[p_Index] = value; }
		}

	
		/// <summary>
		///		Add a range of objects to the collection
		/// </summary>
		/// <param name="p_Objects"></param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (Currency val in p_Objects)
			{
				base.Add(val);
			}
		}
			
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (Currency val in p_Objects)
			{
				base.Insert(p_Index++,val);
			}
		}
	
		/// <summary>
		///		Returns a data reader on this collection allowing specification of fields to return.
		/// </summary>
		/// <param name="p_Fields"></param>
		/// <returns></returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Currency, CurrencyCollection>(), p_Fields);
		}

		/// <summary>
		///		Retrieves a subset of this collection based on the modification state of the objects.
		/// </summary>
		/// <param name="p_ModifyState"></param>
		/// <returns></returns>
		public new virtual CurrencyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (CurrencyCollection)base.GetObjects(p_ModifyState);
		}
		/// <summary>
		///		Retrieves a subset of this collection based on the modification state of the objects.
		/// </summary>
		/// <returns></returns>
		public virtual CurrencyCollection GetModified()
		{
			return (CurrencyCollection)base.GetModified();
		}



		/// <summary>
		///		Lookup using primary key
		/// </summary>
		public virtual Currency Lookup(string p_CurrencyCode )
		{
			EnsurePrimaryTable();
			return (Currency)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_CurrencyCode)];
		}

		/// <summary>
		///		Have to provide override so that IndexOf() works
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		///		Resets the primary hashtable.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		///		Creates the primary hashtable based on colleciton content.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) m_PrimaryTable = base.BuildPrimaryTable(false);
		}
		/// <summary>
		///		Creates a primary key entry based on the correct KeyProperties for the object.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			Currency val = (Currency)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(val["CurrencyCode"]);
		}

		/// <summary>
		///		Returns an array of all existing (non-new) IDs within the collection.
		/// </summary>
		/// <remarks>Used internally to build IN lists and where criteria for retrieving multiple objects.</remarks>
		/// <returns>An array of IDs representing all of the items in the collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(this.CollateField("CurrencyID"));
			return (int[])ids.ToArray(typeof (int));
		}



		/// <summary>
		///		Removes the objects stored in p_Objects from this collection
		/// </summary>
		/// <param name="p_Objects"></param>
		public virtual void RemoveRange(CurrencyCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
		
			for (int i = this.Count-1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}

		/// <summary>
		///		Lookup using ID
		/// </summary>
		public virtual Currency LookupByID(int p_CurrencyID )
		{
			EnsureIDTable();
			return (Currency)m_IDTable[p_CurrencyID];
		}
	
		/// <summary>
		///		Have to provide override so that IndexOf() works
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		/// <summary>
		///		Resets the ID hashtable.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		///		Creates the ID hashtable based on colleciton content.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable==null) m_IDTable = this.BuildIDTable();
		}
		/// <summary>
		///		Creates an ID entry tokenized on 'CurrencyID' to be used when building the ID hastable.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			Currency obj = (Currency)p_Object;
			return (int)obj.CurrencyID;
		}


		public virtual void SortByCurrencyTitle()
		{
			SortByCurrencyTitle( true );
		}

		public virtual void SortByCurrencyTitle(bool p_Assending)
		{
			Hashtable initialOrder = new Hashtable();
			for (int i = 0; i < this.Count; i++)
			{
				initialOrder[this[i]] = i;
			}
			this.Sort(new SortByCurrencyTitleComparer(initialOrder, p_Assending));
		}


		protected class SortByCurrencyTitleComparer : IComparer
		{
			protected Hashtable m_InitialOrder;
			protected bool m_Ascending;

			public SortByCurrencyTitleComparer(Hashtable p_InitialOrder, bool p_Ascending)
			{
				m_InitialOrder = p_InitialOrder;
				m_Ascending = p_Ascending;
			}

			public int Compare(Object p_X, Object p_Y)
			{
				int result = 0;
				object prop_x = ((Currency)p_X).CurrencyTitle;
				object prop_y = ((Currency)p_Y).CurrencyTitle;

				// objects with CurrencyTitle == null are always negative 
				if (prop_x == null && prop_y == null)
				{
					result = 0;
				}
				else if (prop_x == null)
				{
					result = -1;
				}
				else if (prop_y == null)
				{
					result = 1;
				}
				else
				{
					// if we don't have IComparable then just do a string compare
					IComparable c_x, c_y;
					c_x = prop_x as IComparable;
					c_y = prop_y as IComparable;
					if ((c_x == null) || (c_y == null))
						result = prop_x.ToString().CompareTo(prop_y.ToString());
					else
						result = c_x.CompareTo(c_y);
				}

				if (result == 0)
				{
					result = ((int)m_InitialOrder[p_X]).CompareTo((int)m_InitialOrder[p_Y]);
				}

				if (!m_Ascending)
				{
					return -result;
				}
				return result;
			}
		}

	}
}
