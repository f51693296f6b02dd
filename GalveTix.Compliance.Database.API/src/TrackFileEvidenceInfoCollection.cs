using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// TrackFileEvidenceInfoCollection
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class TrackFileEvidenceInfoCollection : ComplianceDatabaseObjectCollection<TrackFileEvidenceInfo>, IEnumerable<TrackFileEvidenceInfo>, IEnumerable
	{
		#region Constructors
		public TrackFileEvidenceInfoCollection() : base()
		{
		}

		public TrackFileEvidenceInfoCollection(ICollection p_Objects) : this()
		{
			this.AddRange(p_Objects);
		}
		#endregion

		public virtual TrackFileEvidenceInfo this [int p_Index]
		{
			get { return (TrackFileEvidenceInfo) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		#region Public methods

		/// <summary>
		/// Adds a collection of objects to the end of the list.
		/// </summary>
		/// <param name="p_Objects">The objects to add to the list</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (TrackFileEvidenceInfo l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		/// Inserts a collection of objects into the list at the given index.
		/// </summary>
		/// <param name="p_Index">The index to insert the range of objects at</param>
		/// <param name="p_Objects">The objects to add to the list</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (TrackFileEvidenceInfo l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<TrackFileEvidenceInfo, TrackFileEvidenceInfoCollection>(), p_Fields);
		}

		#endregion

		/// <summary>
		/// Gets a collection of objects containing only the items with a matching modify
		/// state to that provided.
		/// </summary>
		/// <param name="p_ModifyState">The modify state of the objects to return</param>
		/// <returns>The objects with a matching modify state</returns>
		public virtual TrackFileEvidenceInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (TrackFileEvidenceInfoCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection containing only the modified items.
		/// </summary>
		/// <returns>The objects with a modify state of GalveTix.Database.API.DatabaseObject.ModifyStates.Modified</returns>
		public virtual TrackFileEvidenceInfoCollection GetModified()
		{
			return (TrackFileEvidenceInfoCollection) base.GetModified();
		}

		#region IEnumerable<TrackFileEvidenceInfo> Members
		IEnumerator<TrackFileEvidenceInfo> IEnumerable<TrackFileEvidenceInfo>.GetEnumerator()
		{
			foreach (TrackFileEvidenceInfo l_Item in this)
			{
				yield return l_Item;
			}
		}
		#endregion
	}
}
