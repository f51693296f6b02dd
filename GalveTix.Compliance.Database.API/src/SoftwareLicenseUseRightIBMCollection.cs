using GalveTix.Database.API;
using System;
using System.Collections;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Strongly-typed collection for the <see cref="SoftwareLicenseUseRightIBM"/> class.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseUseRightIBMCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseUseRightIBM>, System.Collections.Generic.IEnumerable<SoftwareLicenseUseRightIBM>
	{
		Hashtable	m_IDTable;
		Hashtable	m_PrimaryTable;

		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseUseRightIBMCollection</b> class.
		/// </summary>
		public SoftwareLicenseUseRightIBMCollection()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseUseRightIBMCollection</b> class.
		/// </summary>
		public SoftwareLicenseUseRightIBMCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the <see cref="SoftwareLicenseUseRightIBM"/> at the specified index.
		/// </summary>
		public virtual SoftwareLicenseUseRightIBM this[int p_Index]
		{
			get 
			{ 
				return (SoftwareLicenseUseRightIBM) base[p_Index]; 
			}
			set 
			{ 
				base[p_Index] = value; 
			}
		}
		
		/// <summary>
		/// Adds the elements of an <see cref="ICollection"/> to the end of the <see cref="SoftwareLicenseUseRightIBMCollection"/>.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseUseRightIBM l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}
		
		/// <summary>
		/// Inserts the elements of a collection into the <see cref="SoftwareLicenseUseRightIBMCollection"/> at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseUseRightIBM l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Returns a <see cref="IDataReader"/> view of the collection. This can be used as a data-source to other objects, eg <b>DataTable</b>.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseUseRightIBM, SoftwareLicenseUseRightIBMCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a typed <see cref="SoftwareLicenseUseRightIBMCollection"/> containing objects with the matching <see cref="ModifyState"/>.
		/// </summary>
		public virtual SoftwareLicenseUseRightIBMCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseUseRightIBMCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a typed <see cref="SoftwareLicenseUseRightIBMCollection"/> containing all objects requiring database updates.
		/// </summary>
		public virtual SoftwareLicenseUseRightIBMCollection GetModified()
		{
			return (SoftwareLicenseUseRightIBMCollection) base.GetModified();
		}
		
		/// <summary>
		/// Lookup a <see cref="SoftwareLicenseUseRightIBM"/> from the collection by its <see cref="DatabaseObjectCollection.PrimaryTable">Primary</see> key.
		/// </summary>
		public virtual SoftwareLicenseUseRightIBM Lookup(int p_SoftwareLicenseID)
		{
			this.EnsurePrimaryTable();
			return (SoftwareLicenseUseRightIBM) this.PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicenseID)];
		}

		/// <summary>
		/// Returns the collection's <see cref="DatabaseObjectCollection.PrimaryTable">Primary</see> object lookup table.
		/// The programmer should use the <see cref="Lookup(int)">Lookup(...)</see> and 
		/// <see cref="DatabaseObjectCollection.LookupMulti">LookupMulti(...)</see> methods instead where possible.
		/// This property is intended for use by the dynamic databinding method <see cref="DataSourceSort.GenericSortCompare(System.Collections.Hashtable,object,object,string)">GenericSortCompare</see>.
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get { return this.m_PrimaryTable; }
		}
      
		/// <summary>
		/// Resets the <see cref="DatabaseObjectCollection.PrimaryTable">Primary</see> object lookup table, 
		/// ensuring that the next call to <see cref="Lookup(int)">Lookup</see> is performed against a newly built table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Ensures that the <see cref="DatabaseObjectCollection.PrimaryTable">Primary</see> object lookup table is created.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
      	/// <summary>
      	/// Creates the <see cref="DatabaseObjectCollection.PrimaryTable">Primary</see> lookup key for the specified object.
      	/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseUseRightIBM l_SoftwareLicenseUseRightIBM =  (SoftwareLicenseUseRightIBM) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(l_SoftwareLicenseUseRightIBM["SoftwareLicenseID"]);
		}
		
		/// <summary>
		/// Collects the identifier of each object in the collection (as defined by the primary key).
		/// </summary>
		/// <returns>An integer array containing the identifier for each object in the collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(this.CollateField("SoftwareLicenseUseRightIBMID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the elements of a <see cref="SoftwareLicenseUseRightIBM"/> collection from the current collection.
		/// </summary>
		public virtual void RemoveRange(SoftwareLicenseUseRightIBMCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new System.ArgumentNullException("p_Objects");
			}

			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Lookup a <see cref="SoftwareLicenseUseRightIBM"/> from the collection by its <see cref="DatabaseObjectCollection.IDTable">ID</see> key.
		/// </summary>
		public virtual SoftwareLicenseUseRightIBM LookupByID(int p_SoftwareLicenseUseRightIBMID)
		{
			this.EnsureIDTable();
			return (SoftwareLicenseUseRightIBM) this.IDTable[p_SoftwareLicenseUseRightIBMID];
		}

		/// <summary>
		/// Returns the collection's <see cref="DatabaseObjectCollection.IDTable">ID</see> object lookup table.
		/// The programmer should use the <see cref="LookupByID(int)">LookupByID(...)</see> method instead where possible.
		/// This property is intended for use by the dynamic databinding method <see cref="DataSourceSort.GenericSortCompare(System.Collections.Hashtable,object,object,string)">GenericSortCompare</see>.
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get { return this.m_IDTable; }
		}

		/// <summary>
		/// Resets the <see cref="DatabaseObjectCollection.IDTable">ID</see> object lookup table, 
		/// ensuring that the next call to <see cref="LookupByID(int)">LookupByID</see> is performed against a newly built table.
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the <see cref="DatabaseObjectCollection.IDTable">ID</see> object lookup table is created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}

		/// <summary>
		/// Creates the <see cref="DatabaseObjectCollection.IDTable">ID</see> lookup key for the specified object. Used by <see cref="RemoveRange"/> method.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
		SoftwareLicenseUseRightIBM l_SoftwareLicenseUseRightIBM =  (SoftwareLicenseUseRightIBM) p_Object;
			return l_SoftwareLicenseUseRightIBM.SoftwareLicenseUseRightIBMID;
		}
		
		System.Collections.Generic.IEnumerator<SoftwareLicenseUseRightIBM> System.Collections.Generic.IEnumerable<SoftwareLicenseUseRightIBM>.GetEnumerator()
		{
			foreach (SoftwareLicenseUseRightIBM l_SoftwareLicenseUseRightIBM in this)
				yield return l_SoftwareLicenseUseRightIBM;
		}
	}
}
