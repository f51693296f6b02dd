using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#pragma warning disable 1591
	
	/// <summary>
	/// Collection type for GroupCollection.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GroupCollection: ComplianceDatabaseObjectCollection<Group>, IEnumerable<Group>
	{
		#region Constructors

		/// <summary>
		/// Creates a new instance of GroupCollection.
		/// </summary>
		public GroupCollection()
			: base()
		{}
		
		/// <summary>
		/// Creates a new instance of GroupCollection.
		/// </summary>
		/// <param name="p_Objects">The objects to add to the collection.</param>
		public GroupCollection(ICollection p_Objects)
			: this()
		{
			AddRange(p_Objects);
		}
		
		#endregion
		
		#region Public Interface
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public virtual Group this[int p_Index]
		{
			get { return (Group)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// Copies the elements of a given collection to the end of the GroupCollection.
		/// </summary>
		/// <param name="p_Objects">The objects to add to the collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (Group l_Group in p_Objects)
			{
				Add(l_Group);
			}
		}
		
		/// <summary>
		/// Copies the elements of a group of objects into the IDCollection at the specified index.
		/// </summary>
		/// <param name="p_Index">The index to insert at</param>
		/// <param name="p_Objects">The elements to insert</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (Group l_Group in p_Objects)
			{
				Insert(p_Index++, l_Group);
			}
		}
		
		/// <summary>
		/// Returns an IDataReader to enumerate the collection.
		/// </summary>
		/// <param name="p_Fields">List of fields to include in the reader.</param>
		/// <returns>The requested IDataReader.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Group, GroupCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Filters the collection for the provided modifystate.
		/// </summary>
		/// <param name="p_ModifyState"></param>
		/// <returns></returns>
		public virtual GroupCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (GroupCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Filters the collection to only include modified objects.
		/// </summary>
		/// <returns></returns>
		public virtual GroupCollection GetModified()
		{
			return (GroupCollection)base.GetModified();
		}
		#endregion

		#region IEnumerable<Group> Members

		IEnumerator<Group> IEnumerable<Group>.GetEnumerator()
		{
			foreach(Group l_Group in this)
				yield return l_Group;
		}

		#endregion
	}
	
	#pragma warning restore 1591
}
