using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// Summary description for SAPRecommendationSetCollection
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPRecommendationSetCollection : ComplianceDatabaseObjectCollection<SAPRecommendationSet>, IEnumerable<SAPRecommendationSet>, IEnumerable {
		private Hashtable idTable;

		/// <summary>Constructor</summary>
		public SAPRecommendationSetCollection() {}
		
		/// <summary>Constructor taking a collection</summary>
		public SAPRecommendationSetCollection(ICollection p_Objects) {
			AddRange(p_Objects);
		}
		
		/// <summary>The member to index into the SAPRecommendationSetCollection</summary>
		public virtual SAPRecommendationSet this[int p_Index] {
			get { return (SAPRecommendationSet)base[p_Index]; }
			set { base[p_Index] = value; }
		}

#pragma warning disable 1591
		public override void AddRange(ICollection p_Objects) {
			foreach (SAPRecommendationSet o in p_Objects) {
				this.Add(o);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (SAPRecommendationSet o in p_Objects) {
				this.Insert(p_Index++, o);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields) {
			return GetDataReader(new DatabaseObjectFactory<SAPRecommendationSet, SAPRecommendationSetCollection> (), p_Fields);
		}

		public virtual SAPRecommendationSetCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (SAPRecommendationSetCollection)base.GetObjects(p_ModifyState);
		}

		public virtual SAPRecommendationSetCollection GetModified() {
			return (SAPRecommendationSetCollection)base.GetModified();
		}

		public virtual int[] CollateIDs() {
			ArrayList idCollection = new ArrayList(this.CollateField("SAPRecommendationSetID"));
			return (int[])idCollection.ToArray(typeof(int));
		}

		public virtual void RemoveRange (SAPRecommendationSetCollection p_Objects) {
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int i = this.Count-1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					this.RemoveAt(i);
		}

		public virtual SAPRecommendationSet LookupByID(int p_SAPRecommendationSetID) {
			EnsureIDTable();
			return (SAPRecommendationSet)IDTable[p_SAPRecommendationSetID];
		}

		protected override Hashtable IDTable {
			get { return idTable; }
		}

		public override void ResetIDTable() {
			idTable = null;
		}

		protected override void EnsureIDTable() {
			if (idTable == null)
				idTable = this.BuildIDTable();
		}

		protected override int CreateIDKey(DatabaseObject p_Object) {
			SAPRecommendationSet obj = (SAPRecommendationSet) p_Object;
			return obj.SAPRecommendationSetID;
		}

		IEnumerator<SAPRecommendationSet> IEnumerable<SAPRecommendationSet>.GetEnumerator() {
			foreach (SAPRecommendationSet o in this) {
				yield return o;
			}
		}
#pragma warning restore 1591
	}
	
	/// <summary>
	/// The SAPRecommendationSetDataSource is a wrapper around the collection of entities returned by a method.
	/// It is useful when defining data sources for UI forms, as the default Type.GetProperties() method will not
	/// work on a data source which is typed to a collection, as the collection does not have any properties
	/// defined.  This removes the need to manually create a wrapper collection.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPRecommendationSetDataSource : GenericDataSource<SAPRecommendationSetCollection> {
		/// <summary>
		/// Creates a new instance of the <see cref="SAPRecommendationSetDataSource"/> class.
		/// </summary>
		public SAPRecommendationSetDataSource() { }
		
		/// <summary>
		/// Creates a new instance of the <see cref="SAPRecommendationSetDataSource"/> class.
		/// </summary>
		/// <param name="p_Items">A collection of SAPRecommendationSet entities.</param>
		public SAPRecommendationSetDataSource(SAPRecommendationSetCollection p_Items) : base(p_Items) { }
	}
}
