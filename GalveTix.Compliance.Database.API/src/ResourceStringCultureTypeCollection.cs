using System;
using System.Data;
using System.Collections.Generic;
using MST=GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	//  ---------- DatabaseObjectCollection Level Generation ---------- 

	/// <summary>
	/// Represents a collection of <see cref="ResourceStringCultureType">ResourceStringCultureType</see> objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ResourceStringCultureTypeCollection : ComplianceDatabaseObjectCollection<ResourceStringCultureType> ,System.Collections.Generic.IEnumerable<ResourceStringCultureType>
{
	private System.Collections.Hashtable m_PrimaryTable = null;
	public ResourceStringCultureTypeCollection()
	{ }
	public ResourceStringCultureTypeCollection( System.Collections.ICollection p_Objects )
	: this()
	{
		this.AddRange(p_Objects);
	}

	#region Collection Type Safe Indexer

	/// <summary>
	/// Gets <see cref="ResourceStringCultureType">ResourceStringCultureType</see> at the specified index.
	/// </summary>
	public virtual ResourceStringCultureType this[int p_Index]
	{
		get
		{
			return (ResourceStringCultureType)base[p_Index];
		}
		set
		{
			base[p_Index] = value;
		}
	}
	#endregion

	#region AddRange, InsertRange
	/// <summary>
	/// Adds members of the specified member collection to the end of the collection.
	/// </summary>
	/// <param name="p_Objects">An object that implements <see cref="System.Collections.ICollection">ICollection</see> containing the
	/// <see cref="MST.DatabaseObject">MST.DatabaseObject</see> objects to be added to the collection.</param>
	public override void AddRange( System.Collections.ICollection p_Objects )
	{
		foreach (ResourceStringCultureType p_Object in p_Objects)
		{
			base.Add(p_Object);
		}
	}
	/// <summary>
	/// Inserts the members of a collection at specified index.
	/// </summary>
	/// <param name="p_Index">The zero-based index for location of insertion</param>
	/// <param name="p_Objects">An object that implements <see cref="System.Collections.ICollection">ICollection</see> containing the
	/// <see cref="MST.DatabaseObject">MST.DatabaseObject</see> objects to be inserted into the collection.</param>
	public override void InsertRange( int p_Index, System.Collections.ICollection p_Objects )
	{
		foreach (ResourceStringCultureType p_Object in p_Objects)
		{
			base.Insert(p_Index++,p_Object);
		}
	}
	#endregion

	#region ToDataReader() Type-safe Wrappers
	/// <summary>
	///  Creates a copy of DataCollection as an ADO.NET IDataReader.
	/// </summary>
	/// <param name="p_Fields">List of properties to be selected.  If not supplied, all properties are selected.</param>
	/// <returns>ADO.NET IDataReader interface connected to an in-memory database.</returns>
	public override System.Data.IDataReader GetDataReader( params System.String[] p_Fields )
	{
		return base.GetDataReader(new MST.DatabaseObjectFactory<ResourceStringCultureType,ResourceStringCultureTypeCollection>(),p_Fields);
	}
	#endregion

	#region GetObjects(), GetModified()
	/// <summary>
	/// Gets a collection with objects that are in a specified state.
	/// </summary>
	public virtual new ResourceStringCultureTypeCollection GetObjects( MST.DatabaseObject.ModifyStates p_ModifyState )
	{
		return (ResourceStringCultureTypeCollection)base.GetObjects(p_ModifyState);
	}
	/// <summary>
	///  Create a new collection with all objects that have been modified
	/// </summary>
	public virtual new ResourceStringCultureTypeCollection GetModified()
	{
		return (ResourceStringCultureTypeCollection)base.GetModified();
	}
	#endregion

	#region O/R lookup methods

		/// <summary>
		/// Lookup the object by the primary key, if one exists in the collection.
		/// </summary>
		/// <returns>A ResourceStringCultureType object if it exists. Null otherwise</returns>
		/// <remarks>
		/// Uses the a primary key hashtable maintained by the collection
		/// </remarks>
		public virtual ResourceStringCultureType Lookup(string p_ResourceString,string p_CultureType)
		{
			//Keep the primary table built at all times
			EnsurePrimaryTable();
			return (ResourceStringCultureType) m_PrimaryTable[ MST.DatabaseObjectCollection.CreateCSLookupKey(p_ResourceString,p_CultureType) ];
		}
		protected override System.Collections.Hashtable PrimaryTable
		{
			get{ return m_PrimaryTable; }
		}
		/// <summary>
		/// Resets the primary lookup table back to an undefined state
		/// </summary>
		/// <remarks>
		/// This operation should be performed anytime the primary table is invalidated
		/// </remarks>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		protected override void EnsurePrimaryTable()
		{
			//Keep the primary table built at all times
			if ( m_PrimaryTable == null )
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		/// <summary>
		/// Create the primary key used to lookup the object for this collection type
		/// </summary>
		protected override string CreatePrimaryKey(MST.DatabaseObject p_Object)
		{
			ResourceStringCultureType dbo = (ResourceStringCultureType)p_Object;
			return MST.DatabaseObjectCollection.CreateCSLookupKey(dbo["ResourceString"], dbo["CultureType"]);
		}
	#endregion



	#region IEnumerable<ResourceStringCultureType> Members
	IEnumerator<ResourceStringCultureType> IEnumerable<ResourceStringCultureType>.GetEnumerator()
	{
		foreach (ResourceStringCultureType p_Object in this)
		{
			yield return p_Object;
		}
	}
	#endregion
}
}
