using System;
using System.Collections;
using GalveTix.Database.API;
using System.Data;
using System.Resources;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region Generated SAPRuleSetMappingCollection
	/// <summary>
	/// A collection of SAPRuleSetMapping.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class SAPRuleSetMappingCollection : ComplianceDatabaseObjectCollection<SAPRuleSetMapping>, System.Collections.Generic.IEnumerable<SAPRuleSetMapping>
	{
		/// <summary>
		/// ID(s) lookup table.
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		/// Default constructor, creates an empty collection.
		/// </summary>
		public SAPRuleSetMappingCollection() : base()
		{
		}

		/// <summary>
		/// Constructor that takes a list of items to add.
		/// </summary>
		public SAPRuleSetMappingCollection(System.Collections.ICollection p_Objects) : this()
		{
			this.AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the SAPRuleSetMapping at the specified zero-based index.
		/// </summary>
		/// <param name="p_Index">Index of the SAPRuleSetMapping.</param>
		/// <returns>The SAPRuleSetMapping at the specified zero-based index.</returns>
		public virtual new SAPRuleSetMapping this[int p_Index] 
		{
			get
			{
				return (SAPRuleSetMapping) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds a collection of SAPRuleSetMapping to the end of the collection.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (SAPRuleSetMapping lr_Object in p_Objects)
				this.Add(lr_Object);
		}
		
		/// <summary>
		/// Inserts the specified collection of SAPRuleSetMapping into the Collection at
		/// the specified location.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (SAPRuleSetMapping lr_Object in p_Objects)
				this.Insert(p_Index++, lr_Object);
		}
		
		/// <summary>
		/// Returns a data reader for the specified fields.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SAPRuleSetMapping, SAPRuleSetMappingCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns all objects that have the same modified status in this collection as the
		/// specified one.
		/// </summary>
		public virtual SAPRuleSetMappingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SAPRuleSetMappingCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Gets the collection of modified objects within this collection.
		/// </summary>
		public virtual SAPRuleSetMappingCollection GetModified()
		{
			return (SAPRuleSetMappingCollection) base.GetModified();
		}

		/// <summary>
		/// Returns a array of unique IDs for each object.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList lr_Result = new ArrayList(this.CollateField("SAPRuleSetMappingID"));
			return (int[]) lr_Result.ToArray(typeof(int));
		}

		/// <summary>
		/// If the given objects are all within a collection in the master Datasource then
		/// remove them from that collection, otherwise throw an exception and do nothing.
		/// </summary>
        public virtual void RemoveRange(SAPRuleSetMappingCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			
			for (int lc_Loop = this.Count - 1; lc_Loop >= 0; lc_Loop--)
				if (p_Objects.LookupByID(this.CreateIDKey(this[lc_Loop])) != null)
					this.RemoveAt(lc_Loop);
		}

		/// <summary>
		/// Lookup by specified ID(s).
		/// </summary>
		public virtual SAPRuleSetMapping LookupByID(int p_SAPRuleSetMappingID)
		{
			this.EnsureIDTable();
			return (SAPRuleSetMapping) m_IDTable[p_SAPRuleSetMappingID];
		}

		protected override Hashtable IDTable
		{
			get {return m_IDTable; }
		}

		/// <summary>
		/// Recreates the index for the collection.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null; 
		}
		
		/// <summary>
		/// Ensures that the index table is created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = this.BuildIDTable();
		}

		/// <summary>
		/// Creates an index key for the specified object.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SAPRuleSetMapping lr_Object = (SAPRuleSetMapping) p_Object;
			return lr_Object.SAPRuleSetMappingID;
		}
		System.Collections.Generic.IEnumerator<SAPRuleSetMapping> System.Collections.Generic.IEnumerable<SAPRuleSetMapping>.GetEnumerator()
		{
			foreach (SAPRuleSetMapping o in this)
				yield return o;
		}
	}
	#endregion
}
