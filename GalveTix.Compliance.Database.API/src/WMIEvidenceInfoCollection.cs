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
	///A strongly-typed collection of <see cref="WMIEvidenceInfo"/> instances.
	///</summary>
	[Serializable(), GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WMIEvidenceInfoCollection 
		: ComplianceDatabaseObjectCollection<WMIEvidenceInfo>, IEnumerable<WMIEvidenceInfo>, IEnumerable
	{
		#region Constructors
		
		/// <summary>
		/// Creates a new empty instance of the <see cref="WMIEvidenceInfoCollection"/> class.
		/// </summary>
		public WMIEvidenceInfoCollection() {}

		///	<summary>
		///	Initializes a new instance of the <see cref="WMIEvidenceInfoCollection"/> class containing the specified
		///	entities.
		///	</summary>
		///	<param name="p_Objects">A collection containing the entities with which to initialize this collection.</param>
		public WMIEvidenceInfoCollection(ICollection p_Objects) : this() 
		{ 
			AddRange(p_Objects); 
		}


		#endregion

		#region Default Indexer

		/// <summary>
		///		This is the default indexer for the <see cref="WMIEvidenceInfoCollection"/> collection type.
		/// </summary>
		/// <param name="p_Index">The index of the item to return.</param>
		public virtual new WMIEvidenceInfo this[int p_Index]
		{
			get { return (WMIEvidenceInfo) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion

		#region Strongly-typed Methods

		/// <summary>
		///	Adds the objects in the specified collection to the <see cref="WMIEvidenceInfoCollection" />.
		/// </summary>
		public override void AddRange(ICollection p_Objects) 
		{
			foreach (WMIEvidenceInfo item in p_Objects)
			{
				Add(item);
			}
		}

		/// <summary>
		///	Inserts the objects in the specified collection to the <see cref="WMIEvidenceInfoCollection" />
		///	at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects) 
		{
			foreach (WMIEvidenceInfo item in p_Objects)
			{
				Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Gets a data reader all of the items and fields in the collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields) 
		{
			return base.GetDataReader(new DatabaseObjectFactory<WMIEvidenceInfo, WMIEvidenceInfoCollection>(), p_Fields);
		}

		/// <summary>
		///	Gets a list of items in the <see cref="WMIEvidenceInfoCollection" /> such that each item in the collection has the specified
		///	modify state.
		/// </summary>
		public virtual new WMIEvidenceInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (WMIEvidenceInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		///	Gets a list of items in the <see cref="WMIEvidenceInfoCollection" /> that have been modified.
		/// </summary>
		public virtual new WMIEvidenceInfoCollection GetModified() { return (WMIEvidenceInfoCollection)base.GetModified(); }
		#endregion

		#region IEnumerable<WMIEvidenceInfo> Members

		IEnumerator<WMIEvidenceInfo> IEnumerable<WMIEvidenceInfo>.GetEnumerator()
		{
			foreach (WMIEvidenceInfo item in this) yield return item;
		}

		#endregion

		#region Search

		/// <summary>
		/// A linear scan by WMIEvidenceID, with no ID table as the contract collection has.
		/// </summary>
		public bool Contains (int p_WMIEvidenceID) 
		{
			bool found = false;

			#region Iterate through the items in the collection.
			foreach(WMIEvidenceInfo item in this)
			{
				#region Check whether this is the item we want
				if((item.WMIEvidenceID == p_WMIEvidenceID))
				{
					found = true;
					break;
				}
				#endregion
			}
			#endregion
			return found;
		}
		/// <summary>
		/// Removes only the first item with this ID; an ID that is not found is ignored.
		/// </summary>
		public virtual new void Remove(int p_WMIEvidenceID)
		{
			#region Iterate through the items in the collection.
			foreach(WMIEvidenceInfo item in this)
			{
				#region Check whether this is the item we want
				if((item.WMIEvidenceID == p_WMIEvidenceID))
				{
					// The loop ends at once after removal, because changing the collection would
					// break the enumerator.
					this.Remove(item);
					break;
				}
				#endregion
			}
			#endregion
		}
        #endregion
	}

	#endregion
}
