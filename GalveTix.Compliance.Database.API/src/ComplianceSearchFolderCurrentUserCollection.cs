using System;
using System.Collections;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region ComplianceSearchFolderCurrentUser Object
	/// <summary>
	/// A strongly typed collection of ComplianceSearchFolderCurrentUser Objects.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSearchFolderCurrentUserCollection : ComplianceDatabaseObjectCollection<ComplianceSearchFolderCurrentUser>, System.Collections.Generic.IEnumerable<ComplianceSearchFolderCurrentUser>
	{		
		/// <summary>
		/// Creates a new instance of ComplianceSearchFolderCurrentUserCollection.
		/// </summary>
		public ComplianceSearchFolderCurrentUserCollection() : 
				base() { }
		
		/// <summary>
		/// Creates a new instance of the ComplianceSearchFolderCurrentUserCollection class, copying the specified collection.
		/// </summary>
		public ComplianceSearchFolderCurrentUserCollection(ICollection p_Objects) : 
				base()
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Get or set a ComplianceSearchFolderCurrentUser by its index in the collection.
		/// </summary>
		public virtual ComplianceSearchFolderCurrentUser this[int p_Index]
		{
			get { return (ComplianceSearchFolderCurrentUser)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		
		/// <summary>
		/// Add all objects of a collection to this collection.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (ComplianceSearchFolderCurrentUser l_Object in p_Objects) base.Add(l_Object);
		}

		/// <summary>
		/// Insert all objects of a collection to this collection.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (ComplianceSearchFolderCurrentUser l_Object in p_Objects) base.Insert(p_Index++, l_Object);
		}

		/// <summary>
		/// Get a data reader for the collection.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceSearchFolderCurrentUser, ComplianceSearchFolderCurrentUserCollection>(), p_Fields);
		}

		/// <summary>
		/// Get all ComplianceSearchFolderCurrentUser with matching modify state.
		/// </summary>
		public virtual ComplianceSearchFolderCurrentUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceSearchFolderCurrentUserCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Get all ComplianceSearchFolderCurrentUser with pending modifications.
		/// </summary>
		public virtual ComplianceSearchFolderCurrentUserCollection GetModified()
		{
			return (ComplianceSearchFolderCurrentUserCollection)base.GetModified();
		}

		#region IEnumerable<ComplianceSearchFolderCurrentUser> Members

		System.Collections.Generic.IEnumerator<ComplianceSearchFolderCurrentUser> System.Collections.Generic.IEnumerable<ComplianceSearchFolderCurrentUser>.GetEnumerator()
		{
			foreach (ComplianceSearchFolderCurrentUser l_Object in this)
			{
				yield return l_Object;
			}
		}

		#endregion
	}
	#endregion

	#region ComplianceSearchFolderCurrentUser DataSource
	/// <summary>
	/// A strongly typed collection of ComplianceSearchFolderCurrentUser Objects serving as an untyped business objects datasource.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSearchFolderCurrentUserDataSource : GenericDataSource<ComplianceSearchFolderCurrentUserCollection>
	{
		/// <summary>
		/// Creates a new instance of ComplianceSearchFolderCurrentUserDataSource.
		/// </summary>
		public ComplianceSearchFolderCurrentUserDataSource() : 
				base() { }
		
		/// <summary>
		/// Creates a new instance of ComplianceSearchFolderCurrentUserDataSource.
		/// </summary>
		/// <param name="p_Items">
		/// The collection of ComplianceSearchFolderCurrentUser objects to include in the data source.
		/// </param>
		public ComplianceSearchFolderCurrentUserDataSource(ComplianceSearchFolderCurrentUserCollection p_Items) : 
				base(p_Items) { }
	}
	#endregion
}
