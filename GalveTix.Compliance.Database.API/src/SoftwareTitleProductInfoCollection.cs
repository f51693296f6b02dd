#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using GalveTix.Database.API;
	using System.Data;

	/// <summary>
	/// List of SoftwareTitleProductInfo objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleProductInfoCollection : ComplianceDatabaseObjectCollection<SoftwareTitleProductInfo>, System.Collections.Generic.IEnumerable<SoftwareTitleProductInfo>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		/// <summary>Initializes a new instance of the SoftwareTitleProductInfoCollection class.</summary>
		public SoftwareTitleProductInfoCollection(){}

		/// <summary>Initializes a new instance of the SoftwareTitleProductInfoCollection copying items from another collection.</summary>
		public SoftwareTitleProductInfoCollection(ICollection p_Objects) { this.AddRange(p_Objects); }

		/// <summary>Property to get and set on .Net 2.0.</summary>
		public virtual new SoftwareTitleProductInfo this[int p_Index]
		{
			get { return (SoftwareTitleProductInfo)(base[p_Index]); }
			set { base[p_Index] = value; }
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareTitleProductInfo t_Info in p_Objects)
			{
				base.Add(t_Info);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareTitleProductInfo t_Info in p_Objects)
			{
				base.Insert(p_Index++, t_Info);
			}
		}

		/// <summary>Returns a data reader that reads all elements in the collection.</summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareTitleProductInfo, SoftwareTitleProductInfoCollection>(), p_Fields);
		}

		/// <summary>Returns the subset of items in the collection that match the specified modified state.</summary>
		public virtual new SoftwareTitleProductInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) { return (SoftwareTitleProductInfoCollection)(base.GetObjects(p_ModifyState)); }

		/// <summary>Returns the list of items in the collection that have been modified, ie. non-Unchanged.</summary>
		public virtual new SoftwareTitleProductInfoCollection GetModified() { return (SoftwareTitleProductInfoCollection)(base.GetModified()); }

		/// <summary>Returns the item in the list with the primary key.</summary>
		public virtual SoftwareTitleProductInfo Lookup(Int32 p_SoftwareTitleProductID)
		{
			this.EnsurePrimaryTable();
			return (SoftwareTitleProductInfo) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleProductID)];
		}

		/// <summary>To get internal hash table containing collection indexed by unique key.</summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>Forces recreation of lookup tables.</summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>Makes sure primary table is populated.</summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>Returns primary key consisting of one or more fields.</summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareTitleProductInfo t_SoftwareTitleProductInfo = (SoftwareTitleProductInfo) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(t_SoftwareTitleProductInfo["SoftwareTitleProductID"]);
		}

		/// <summary>Returns an array of primary keys for all objects in collection.</summary>
		public virtual Int32[] CollateIDs()
		{
			ArrayList t_ToReturn = new ArrayList(this.CollateField("SoftwareTitleProductID"));
			return (Int32[]) t_ToReturn.ToArray(typeof(Int32));
		}

		/// <summary>Removes object in other collection from this one matched using primary key.</summary>
		public virtual void RemoveRange(SoftwareTitleProductInfoCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int t_Index = this.Count-1; t_Index >= 0; t_Index--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[t_Index])) != null)
				{
					this.RemoveAt(t_Index);
				}
			}
		}

		/// <summary>Returns the item in the list with the primary key.</summary>
		public virtual new SoftwareTitleProductInfo LookupByID(Int32 p_SoftwareTitleProductID)
		{
			this.EnsureIDTable();
			return (SoftwareTitleProductInfo) m_IDTable[p_SoftwareTitleProductID];
		}

		/// <summary>To get internal hash table containing collection indexed by unique key.</summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>Forces recreation of lookup tables.</summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>Makes sure ID table is populated.</summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}

		/// <summary>Returns manufactured ID for an Object.</summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareTitleProductInfo t_SoftwareTitleProductInfo = (SoftwareTitleProductInfo) p_Object;
			return t_SoftwareTitleProductInfo.SoftwareTitleProductID;
		}

		/// <summary>Enumerates the typed items in the collection.</summary>
		IEnumerator<SoftwareTitleProductInfo> IEnumerable<SoftwareTitleProductInfo>.GetEnumerator()
		{
			foreach (SoftwareTitleProductInfo t_Info in this)
			{
				yield return t_Info;
			}
		}
	}
}
#pragma warning restore 1591
