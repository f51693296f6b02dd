namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Resources;
	
	///<summary>
	/// Strongly typed, serializable, and dbobj'ectified collection of FullTextIndexStatus objects.
	/// </summary>
	/// <remarks>For further information, see the documentation of classes <see cref="GalveTix.Compliance.Database.API.FullTextIndexStatus"/>, <see cref="GalveTix.Database.API.DatabaseObject"/> and <see cref="System.Runtime.Serialization.ISerializable"/>.</remarks>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FullTextIndexStatusCollection : ComplianceDatabaseObjectCollection<FullTextIndexStatus>, System.Collections.Generic.IEnumerable<FullTextIndexStatus>, System.Collections.IEnumerable
	{
		///<summary>
		/// Initializes a new instance of <see cref="FullTextIndexStatusCollection"/>.
		/// </summary>
		public FullTextIndexStatusCollection()
		{
		}
		
		///<summary>
		/// Initializes a new instance of <see cref="FullTextIndexStatusCollection"/>, adding a range of <see cref="FullTextIndexStatus"/>.
		/// </summary>
		/// <param name="p_Objects">list of FullTextIndexStatus objects.</param>
		public FullTextIndexStatusCollection(System.Collections.ICollection p_Objects)
		{
			// Every element is cast to FullTextIndexStatus as it is read, so an element of another
			// type throws InvalidCastException. Elements added before it stay in the collection,
			// and an empty input adds nothing.
			this.AddRange(p_Objects);
		}
		
		//------------------------------------------
		#region public virtual interface
		//------------------------------------------
		///<summary>Overloads indexer for FullTextIndexStatus for easier access.</summary>
		public virtual new FullTextIndexStatus this[int p_Index]
		{
			get { return (FullTextIndexStatus)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			// The foreach cast throws on the first element that is not a FullTextIndexStatus,
			// after the earlier elements have been added.
			foreach (FullTextIndexStatus v in p_Objects)
			{
				base.Add(v);
			}
		}
		
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (FullTextIndexStatus v in p_Objects)
			{
				// Each insert moves the index on by one, so the source order is kept. Inserting
				// [a, b] at 2 places a at 2 and b at 3, and the items that were at 2 and beyond
				// shift up by two.
				base.Insert(p_Index++, v);
			}
		}
		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory carries both the item and collection types so the reader can build rows
			// of FullTextIndexStatus.
			return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<FullTextIndexStatus, FullTextIndexStatusCollection>(), p_Fields);
		}
		
		public virtual new FullTextIndexStatusCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast throws InvalidCastException unless the base returns a
			// FullTextIndexStatusCollection.
			return (FullTextIndexStatusCollection)base.GetObjects(p_ModifyState);
		}
		
		public virtual new FullTextIndexStatusCollection GetModified()
		{
			// Same cast rule as GetObjects: the base result must be a
			// FullTextIndexStatusCollection.
			return (FullTextIndexStatusCollection)base.GetModified();
		}
		
		#endregion

		#region IEnumerable.GetEnumerator()
		///<summary>
		/// Retrieves a <see cref="System.Collections.Generic.IEnumerator&lt;FullTextIndexStatus&gt;">Strongly typed enumerator</see> for the collection.
		/// </summary>
		System.Collections.Generic.IEnumerator<FullTextIndexStatus> System.Collections.Generic.IEnumerable<FullTextIndexStatus>.GetEnumerator()
		{
			// Walks the collection's own enumerator and casts each item, so it relies on every
			// stored item being a FullTextIndexStatus.
			foreach (FullTextIndexStatus item in this)
			{
				yield return (FullTextIndexStatus)item;
			}
		}
		#endregion
	}
	
	/// <summary>
	/// Data source that binds a FullTextIndexStatusCollection through the generic data source.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FullTextIndexStatusDataSource : GalveTix.Database.API.GenericDataSource<FullTextIndexStatusCollection>
	{
		public FullTextIndexStatusDataSource() : base()
		{}
		
		public FullTextIndexStatusDataSource(FullTextIndexStatusCollection p_Items) : base(p_Items)
		{}
	}
}
