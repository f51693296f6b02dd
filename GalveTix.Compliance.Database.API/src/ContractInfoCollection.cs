namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Resources;

	using System.CodeDom.Compiler;

	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Data;

	using GalveTix.Database.API;

	#region COLLECTION CLASS

	///<summary>
	///A strongly-typed collection of <see cref="ContractInfo"/> instances.
	///</summary>
	[Serializable(), GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractInfoCollection 
		: ComplianceDatabaseObjectCollection<ContractInfo>, IEnumerable<ContractInfo>, IEnumerable
	{
		/// <summary>
		/// Filled lazily by EnsureIDTable, keyed by ContractID; ResetIDTable sets it back to null
		/// so the next ID lookup rebuilds it.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Filled lazily by EnsurePrimaryTable, keyed by the string from CreatePrimaryKey;
		/// ResetPrimaryTable sets it back to null so the next lookup rebuilds it.
		/// </summary>
		private Hashtable m_PrimaryTable;

		#region Constructors
		
		/// <summary>
		/// Creates a new empty instance of the <see cref="ContractInfoCollection"/> class.
		/// </summary>
		public ContractInfoCollection() {}

		///	<summary>
		///	Initializes a new instance of the <see cref="ContractInfoCollection"/> class containing the specified
		///	entities.
		///	</summary>
		///	<param name="p_Objects">A collection containing the entities with which to initialize this collection.</param>
		public ContractInfoCollection(ICollection p_Objects) : this() 
		{ 
			AddRange(p_Objects); 
		}


		#endregion

		#region Default Indexer

		/// <summary>
		///		This is the default indexer for the <see cref="ContractInfoCollection"/> collection type.
		/// </summary>
		/// <param name="p_Index">The index of the item to return.</param>
		public virtual new ContractInfo this[int p_Index]
		{
			get { return (ContractInfo) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion

		#region Strongly-typed Methods

		/// <summary>
		///	Adds the objects in the specified collection to the <see cref="ContractInfoCollection" />.
		/// </summary>
		public override void AddRange(ICollection p_Objects) 
		{
			foreach (ContractInfo item in p_Objects)
			{
				Add(item);
			}
		}

		/// <summary>
		///	Inserts the objects in the specified collection to the <see cref="ContractInfoCollection" />
		///	at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects) 
		{
			foreach (ContractInfo item in p_Objects)
			{
				// The index advances after each insert so the items keep their source order:
				// inserting A, B at 2 puts A at 2 and B at 3.
				Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Gets a data reader all of the items and fields in the collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields) 
		{
			return base.GetDataReader(new DatabaseObjectFactory<ContractInfo, ContractInfoCollection>(), p_Fields);
		}

		/// <summary>
		///	Gets a list of items in the <see cref="ContractInfoCollection" /> such that each item in the collection has the specified
		///	modify state.
		/// </summary>
		public virtual new ContractInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ContractInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		///	Gets a list of items in the <see cref="ContractInfoCollection" /> that have been modified.
		/// </summary>
		public virtual new ContractInfoCollection GetModified() { return (ContractInfoCollection)base.GetModified(); }
		#endregion

		#region Primary Key Lookup

		/// <summary>
		///	Gets the item in this <see cref="ContractInfoCollection"/> such that the item's primary key is
		///	the same as the specified values.
		/// </summary>
		public virtual ContractInfo Lookup(int p_ContractID)
		{
			// The table is built on first use, so the first lookup after a reset costs a full pass
			// over the items.
			EnsurePrimaryTable();
			// The key must be built by CreateCSLookupKey exactly as CreatePrimaryKey builds it, or
			// a lookup finds nothing; a missing key gives null.
			return (ContractInfo) PrimaryTable[CreateCSLookupKey(p_ContractID)];
		}

		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }
		public override void ResetPrimaryTable() { m_PrimaryTable = null; }

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object) 
		{
			ContractInfo t = (ContractInfo) p_Object;
			// Reads the key through the string indexer so it goes through the same
			// CreateCSLookupKey as Lookup.
			return CreateCSLookupKey(t["ContractID"]);
		}
		#endregion

		#region Add / Remove
		/// <summary>
		/// Converts the collated ContractID values to int[]; ToArray throws if any value is not
		/// boxed as an int.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList idArray = new ArrayList(CollateField("ContractID"));
			return (int[])idArray.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all items in the specified collection from this collection.
		/// </summary>
		public virtual void RemoveRange(ContractInfoCollection p_Objects)
		{
			// Walks backwards so RemoveAt does not shift the items still to be checked.
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			for (int i = Count - 1; i >= 0; i--)
			{
				// Matches by ContractID through the argument's ID table, so items are removed by
				// ID, not by reference.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) RemoveAt(i);
			}
		}

		#endregion

		#region ID Lookup

		/// <summary>
		///	Gets the item in the <see cref="ContractInfoCollection" /> such that the ID of the
		///	item is the same as the specified value.
		/// </summary>
		public virtual ContractInfo LookupByID(int p_ContractID)
		{
			EnsureIDTable();
			// Returns null when no item has this ID; if two items share an ID, which one is
			// returned depends on BuildIDTable.
			return (ContractInfo) IDTable[p_ContractID];
		}

		protected override Hashtable IDTable { get { return m_IDTable; } }
		public override void ResetIDTable() { m_IDTable = null; }

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null) m_IDTable = BuildIDTable();
		}

		protected override int CreateIDKey(DatabaseObject p_Object) 
		{
			ContractInfo t = (ContractInfo) p_Object;
			return t.ContractID;
		}
		#endregion

		#region IEnumerable<ContractInfo> Members

		IEnumerator<ContractInfo> IEnumerable<ContractInfo>.GetEnumerator()
		{
			// Gives typed enumeration by casting each item from the non-generic enumerator.
			foreach (ContractInfo item in this) yield return item;
		}

		#endregion

		
		#region Implementation
		/// <summary>
		/// Returns false for an empty collection; otherwise true only when every ContractType
		/// equals the first item's.
		/// </summary>
		public bool AllItemsOfSameType()
		{
			bool bAreSame = false;
			string firstType = string.Empty;
			if (Count > 0)
			{
				bAreSame = true;
				firstType = this[0].ContractType;
			}
			foreach (ContractInfo item in this)
			{
				if(item.ContractType != firstType)
				{
					bAreSame = false;
					break;
				}
			}
			return bAreSame;
		}
		/// <summary>
		/// Clone copies the list; PaymentScheduleInfos is then cloned per item so the copy does not
		/// share those collections. A null PaymentScheduleInfos is left as it is in the clone.
		/// </summary>
		public ContractInfoCollection DeepClone()
		{
			ContractInfoCollection dataClone = (ContractInfoCollection)Clone();
			for (int i = 0; i < dataClone.Count; i++)
			{
				if (this[i].PaymentScheduleInfos != null)
				{
					dataClone[i].PaymentScheduleInfos = (PaymentScheduleInfoCollection)this[i].PaymentScheduleInfos.Clone();
				}
			}
			return dataClone;
		}

		#endregion
	}

	#endregion
}
