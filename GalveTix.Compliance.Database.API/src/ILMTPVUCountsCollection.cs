#region Auto Generated Code
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a persistable collection of ILMTPVUCounts objects.
	/// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class ILMTPVUCountsCollection : ComplianceDatabaseObjectCollection<ILMTPVUCounts>, IEnumerable<ILMTPVUCounts>
	{
		private Hashtable m_IDTable;

		/// <summary>
		/// Create empty collection.
		/// </summary>
		public ILMTPVUCountsCollection() : base() {}

		/// <summary>
		/// Create collection from list of objects.
		/// </summary>
		/// <param name="p_Objects">List of objects to copy.</param>
		public ILMTPVUCountsCollection(ICollection p_Objects) : base()
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Get/set the item at the specified index. Really type-safe wrapper for 
		/// base method.
		/// </summary>
		/// <remarks>
		/// You can use this on the left hand side of an assignment - it sets the corresponding item.
		/// </remarks>
		public virtual new ILMTPVUCounts this[int p_Index]
		{
			get { return (ILMTPVUCounts)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds a collection of objects to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">List of objects to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ILMTPVUCounts l_Item in p_Objects)
				base.Add(l_Item);
		}

		/// <summary>
		/// Inserts a collection of objects in the collection at the specified index.
		/// </summary>
		/// <param name="p_Index">Insertion position.</param>
		/// <param name="p_Objects">List of objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ILMTPVUCounts l_Item in p_Objects)
				base.Insert(p_Index++, l_Item);
		}

		/// <summary>
		/// Gets a data reader allowing sequential access to the selected fields.
		/// </summary>
		/// <param name="p_Fields">Which fields to return with the data reader. Must not include this parameter to select all fields.</param>
		/// <returns>The data reader.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ILMTPVUCounts, ILMTPVUCountsCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets objects with the specified modify state. Really type safe wrapper for base method.
		/// </summary>
		/// <param name="p_ModifyState">State to filter on. Must be one of the values defined in DatabaseObject.ModifyState.</param>
		/// <returns>The resulting collection of objects.</returns>
		public new virtual ILMTPVUCountsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ILMTPVUCountsCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets objects with modify state others than unchanged. Really type safe wrapper for base method.
		/// </summary>
		/// <returns>The resulting collection of objects.</returns>
		public new virtual ILMTPVUCountsCollection GetModified()
		{
			return (ILMTPVUCountsCollection)base.GetModified();
		}

		/// <summary>
		/// Gets an array of the IDs of objects contained in this collection. May contain duplicates unless using unique key filtering (default setting).
		/// </summary>
		/// <returns>The array of collated ID values.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_Out = new ArrayList(CollateField("ILMTPVUCountsTableID"));
			return (int[])l_Out.ToArray(typeof(int));
		}

		/// <summary>
		/// Ensures objects in the specified ILMTPVUCountsCollection are removed from this collection.
		/// </summary>
		/// <param name="p_Objects">Collection of items to remove.</param>
		public virtual void RemoveRange(ILMTPVUCountsCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					this.RemoveAt(i);
			}
		}

		/// <summary>
		/// Finds an object in the collection by its ID field value (primary key).
		/// </summary>
		/// <param name="p_ILMTPVUCountsTableID">Object ID to find.</param>
		/// <returns>The object or null.</returns>
		public virtual ILMTPVUCounts LookupByID(int p_ILMTPVUCountsTableID)
		{
			EnsureIDTable();
			return (ILMTPVUCounts)m_IDTable[p_ILMTPVUCountsTableID];
		}

		/// <summary>
		/// Gets an idlookup table for objects in this collection.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the IDTable.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensure the idlookup hashtable has been created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		/// <summary>
		/// Gets the ID hashkey value for the specified object.
		/// </summary>
		/// <param name="p_Object">Object to get ID value from.</param>
		/// <returns>The object ID value.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			// Cast for further work
			ILMTPVUCounts l_Object = (ILMTPVUCounts)p_Object;
			return l_Object.ILMTPVUCountsTableID;
		}

		IEnumerator<ILMTPVUCounts> IEnumerable<ILMTPVUCounts>.GetEnumerator()
		{
			foreach (ILMTPVUCounts objILMTPVUCounts in this)
				yield return objILMTPVUCounts;
		}
	}
}
#endregion
