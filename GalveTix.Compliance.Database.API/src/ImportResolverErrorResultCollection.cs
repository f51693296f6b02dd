namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using System.CodeDom.Compiler;
	using System.Resources;

	/// <summary>
	/// Collection class to contain a collection of ImportResolverErrorResult.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	
	public class ImportResolverErrorResultCollection : ComplianceDatabaseObjectCollection<ImportResolverErrorResult>, IEnumerable<ImportResolverErrorResult>
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ImportResolverErrorResultCollection()
		{
		}

		/// <summary>
		/// Constructor that accepts any collection while up-casting to an instance of <see cref="ImportResolverErrorResultCollection"/>.
		/// </summary>
		public ImportResolverErrorResultCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the DatabaseObject by index.
		/// </summary>
		public virtual new ImportResolverErrorResult this[int p_Index]
		{
			get { return (ImportResolverErrorResult) base[p_Index]; }
			set { base[p_Index] = (ImportResolverErrorResult)value; }
		}

		/// <summary>
		/// Add collection supports covariance for <see cref="ImportResolverErrorResultCollection"/>.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ImportResolverErrorResult l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		/// Insert collection supports covariance for <see cref="ImportResolverErrorResultCollection"/>.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ImportResolverErrorResult l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);	// Increments index
			}
		}

		/// <summary>
		/// Returns a <see cref="IDataReader"/> containing a subset of the collection columns.
		/// </summary>
		/// <remarks>The caller is responsible to dispose of the returned DataReader instance.</remarks>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<ImportResolverErrorResult, ImportResolverErrorResultCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a new collection.
		/// </summary>
		public virtual new ImportResolverErrorResultCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ImportResolverErrorResultCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a new collection.
		/// </summary>
		public virtual new ImportResolverErrorResultCollection GetModified()
		{
			return (ImportResolverErrorResultCollection) base.GetModified();
		}

		/// <summary>
		/// Returns a collated array of ImportResolverErrorResultID.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList l_ArrayList = new ArrayList(base.CollateField(ImportResolverErrorResult.FieldNames.ImportResolverErrorResultID));
			return (int[]) l_ArrayList.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes a collection of ImportResolverErrorResult.
		/// </summary>
		public virtual void RemoveRange(ImportResolverErrorResultCollection p_Objects)
		{
			if (p_Objects == null) { throw new ArgumentNullException("p_Objects"); }
			for (int i = base.Count - 1; i >= 0; i--)
			{
				int l_Key = this.CreateIDKey(this[i]);
				if (p_Objects.LookupByID(l_Key) != null) { base.RemoveAt(i); }
			}
		}

		public virtual ImportResolverErrorResult LookupByID(int p_ImportResolverErrorResultID)
		{
			this.EnsureIDTable();
			return (ImportResolverErrorResult) m_IDTable[p_ImportResolverErrorResultID];
		}

		IEnumerator<ImportResolverErrorResult> IEnumerable<ImportResolverErrorResult>.GetEnumerator()
		{
			foreach (ImportResolverErrorResult l_Object in this)
			{
				yield return l_Object;
			}
		}

		#region Implementation

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null) { m_IDTable = base.BuildIDTable(); }
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ImportResolverErrorResult l_Object = (ImportResolverErrorResult)p_Object;
			return l_Object.ImportResolverErrorResultID;
		}

		/// <summary>
		/// The generated IDTable hashtable.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		#endregion

		#region Class member variables
		/// <summary>
		/// The generated IDTable hashtable.
		/// </summary>
		private Hashtable m_IDTable;
		#endregion
	}
}
