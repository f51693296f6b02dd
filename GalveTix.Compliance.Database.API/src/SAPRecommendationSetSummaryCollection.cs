using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Business object collection class for SAPRecommendationSetSummary
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPRecommendationSetSummaryCollection : ComplianceDatabaseObjectCollection<SAPRecommendationSetSummary>, IEnumerable<SAPRecommendationSetSummary>
	{
		private Hashtable m_IDTable=null;
		private Hashtable m_PrimaryTable=null;

		/// <summary>
		/// Construct new SAPRecommendationSetSummaryCollection
		/// </summary>
		public SAPRecommendationSetSummaryCollection() : base()
		{
		}

		/// <summary>
		/// Construct new SAPRecommendationSetSummaryCollection with objects from specified collection
		/// </summary>
		/// <param name="p_Objects">Collection to copy objects from</param>
		public SAPRecommendationSetSummaryCollection(ICollection p_Objects) : base()
		{
			AddRange(p_Objects);
		}


		#region Indexers

		/// <summary>
		/// Get SAPRecommendationSetSummary at specified index position
		/// </summary>
		new public virtual SAPRecommendationSetSummary this[int p_Index]
		{
			get
			{
				return (SAPRecommendationSetSummary)base[p_Index];
			}

			set
			{
				base[p_Index] = value;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Append a collection of Data Model objects
		/// </summary>
		/// <param name="p_Objects">The collection to add</param>
		override public void AddRange(ICollection p_Objects)
		{
			foreach (SAPRecommendationSetSummary obj in p_Objects)
			{
				base.Add(obj);
			}
		}
			
		/// <summary>
		/// Insert a collection of Data Model objects
		/// </summary>
		/// <param name="p_Index">The index to insert at</param>			
		/// <param name="p_Objects">The collection to insert</param>
		override public void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SAPRecommendationSetSummary obj in p_Objects)
			{
				base.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Returns an IDataReader that reads the contents of the collection
		/// </summary>
		/// <param name="p_Fields">The fields to include in the reader</param>
		/// <returns>An IDataReader that read the contents of the collection</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SAPRecommendationSetSummary, SAPRecommendationSetSummaryCollection>(), p_Fields);
		}

		/// <summary>
		/// Return a collection of SAPRecommendationSetSummaryCollectioncontaining cloned SAPRecommendationSetSummary objects filtered by the specified state.
		/// </summary>
		/// <param name="p_ModifyState">The state to filter by</param>
		/// <returns>A collection of SAPRecommendationSetSummary</returns>
		public virtual SAPRecommendationSetSummaryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SAPRecommendationSetSummaryCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Return a collection of SAPRecommendationSetSummaryCollectioncontaining cloned SAPRecommendationSetSummary objects which have been Dirty, New, or Deleted
		/// </summary>
		/// <returns>A collection of SAPRecommendationSetSummary</returns>
		public virtual SAPRecommendationSetSummaryCollection GetModified()
		{
			return (SAPRecommendationSetSummaryCollection)base.GetModified();
		}
		/// <summary>
		/// Lookup in the primary key table
		/// </summary>
		/// <param name="p_LandscapeUID"></param>
		/// <param name="p_RecommendationSetUID"></param>
		/// <param name="p_LicenseType"></param>
		/// <returns>A SAPRecommendationSetSummary or null if no match found.</returns>
		public virtual SAPRecommendationSetSummary Lookup(string p_LandscapeUID, string p_RecommendationSetUID, object p_LicenseType)
		{
			EnsurePrimaryTable();
			return (SAPRecommendationSetSummary)m_PrimaryTable[CreateCSLookupKey(p_LandscapeUID, p_RecommendationSetUID, p_LicenseType)];
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Reset the primary table
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable=null;
		}

		/// <summary>
		/// (Re)build the primary table
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable==null)
			{
				m_PrimaryTable=BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Create primary key from the values of a SAPRecommendationSetSummary.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SAPRecommendationSetSummary obj = (SAPRecommendationSetSummary)p_Object;
			return CreateCSLookupKey(obj["LandscapeUID"], obj["RecommendationSetUID"], obj["LicenseType"]);
		}

		/// <summary>
		/// Return an array containing the ID (primary key) of each object in the collection.
		/// </summary>
		/// <returns> An array of ID's</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("SAPRecommendationSetSummaryID"));
			return (int[])list.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove objects from this collection that are also in another collection
		/// </summary>
		/// <param name="p_Objects">The other collection</param>
		public virtual void RemoveRange(SAPRecommendationSetSummaryCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int index=Count-1; index>=0; index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
				{
					RemoveAt(index);
				}
			}
		}

		/// <summary>
		/// Lookup in the ID table
		/// </summary>
		/// <param name="p_SAPRecommendationSetSummaryID">The SAPRecommendationSetSummaryID</param>
		/// <returns>A SAPRecommendationSetSummary or null if no match found.</returns>
		public virtual SAPRecommendationSetSummary LookupByID(int p_SAPRecommendationSetSummaryID)
		{
			EnsureIDTable();
			return (SAPRecommendationSetSummary)IDTable[p_SAPRecommendationSetSummaryID];
		}

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Reset the ID table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// (Re)build the ID table.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Create key for IDTable from the ID.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SAPRecommendationSetSummary obj = (SAPRecommendationSetSummary)p_Object;
			return obj.SAPRecommendationSetSummaryID;
		}

		#endregion

		#region Custom Methods
		#endregion Custom Methods


		#region IEnumerable Members

		IEnumerator<SAPRecommendationSetSummary> IEnumerable<SAPRecommendationSetSummary>.GetEnumerator()
		{
			foreach (SAPRecommendationSetSummary obj in this)
			{
				yield return obj;
			}
		}

		#endregion
	}

	/// <summary>
	/// Data source class for SAPRecommendationSetSummary which is bindable to UI components
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPRecommendationSetSummaryDataSource : GenericDataSource<SAPRecommendationSetSummaryCollection>
	{
#region Constructors

		public SAPRecommendationSetSummaryDataSource() : base()
		{
		}

		public SAPRecommendationSetSummaryDataSource(SAPRecommendationSetSummaryCollection p_Items) : base(p_Items)
		{
		}
		#endregion
	}
}
