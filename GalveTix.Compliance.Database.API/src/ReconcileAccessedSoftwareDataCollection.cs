using System;
using System.Collections;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {

/// <summary>
/// Class that represents a collection of persistent objects of type ReconcileAccessedSoftwareData.
/// </summary>
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Serializable()]
public class ReconcileAccessedSoftwareDataCollection
	: ComplianceDatabaseObjectCollection<ReconcileAccessedSoftwareData>
	, System.Collections.Generic.IEnumerable<ReconcileAccessedSoftwareData>

{
	private System.Collections.Hashtable m_PrimaryTable;

// PUBLIC CONSTRUCTORS -------------------------------------------- 
#region PublicConstructors
	public ReconcileAccessedSoftwareDataCollection()
		: base()
	{
	}

	public ReconcileAccessedSoftwareDataCollection(System.Collections.ICollection p_Objects)
		: base()
	{
		AddRange(p_Objects);
	}
#endregion

	// Type specific member functions -----------------------------------------
	//
	public virtual ReconcileAccessedSoftwareData this[int p_Index]
    {
        get { return (ReconcileAccessedSoftwareData)base[p_Index]; }
        set { base[p_Index] = value; }
    }

	// Utility members -----------------------------------------

	/// <summary>
	///   Calling this method is equivalent to calling Add for each of the elements
	/// in p_Objects.
	/// </summary>
	/// <param name="p_Objects">
	///   A collection containing objects to add to this collection.
	/// </param>
	public override void AddRange(System.Collections.ICollection p_Objects) {
		foreach (ReconcileAccessedSoftwareData l_Object in p_Objects) {
			Add(l_Object);
		}
	}

	/// <summary>
	/// As AddRange but inserts the objects at a certain position.
	/// </summary>
	/// <param name="p_Index">
	///   The position to start inserting the objects at
	/// </param>
	/// <param name="p_Objects">
	///   A collection containing objects to add to this collection.
	/// </param>
	public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
		foreach (ReconcileAccessedSoftwareData l_Object in p_Objects) {
			Insert(p_Index++, l_Object);
		}
	}
	
	/// <summary>
	///   Returns a System.Data.IDataReader which enumerates all values in the objects
	/// in this collection.
	/// </summary>
	/// <param name="p_Fields">
	///   Specifies which fields should be included in the data reader. If this parameter is
	/// not given, all persistent fields of the object are included in the data reader.
	/// If this parameter is given, only the fields specified by the parameter string are
	/// included in the data reader.
	/// </param>
	/// <remarks>
	/// An example of how to use this feature is for filling a System.Windows.Forms.DataGrid
	/// data grid object with the data in this collection:
	///
	///   <code>
	///     DataGrid grid = ... // your codegenerated data grid object.
	///     System.Data.IDataReader reader = collection.GetDataReader();
	///     grid.SetDataBinding(reader, "");
	///     grid.DataSource = reader;
	///   </code>
	/// </remarks>
	public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
		return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ReconcileAccessedSoftwareData, ReconcileAccessedSoftwareDataCollection>(), p_Fields);
	}
	
	/// <summary>
	///   Returns a new collection whose members are objects in an original collection. New
	/// collection and original collection share the same persistent objects but the
	/// two collections are impedendant of each other in that changing members in one
	/// collection (removing, exchanging, inserting or adding new members) does not affect
	/// the other collection.
	/// </summary>
	/// <param name="p_ModifyState">
	/// Specifies which objects from the original collection should be in the result collection.
	/// </param>
	/// <returns>
	/// A new collection object of a common type as this collection.
	/// </returns>
	/// <remarks>
	///	The new copy of the collection and the original collection share the same simple
	/// objects but the two collections are impedendant of each other in that changing members
	/// in one collection (removing, exchanging, inserting or adding new members)
	/// does not affect the other collection.
	/// </remarks>
	public virtual ReconcileAccessedSoftwareDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
		return (ReconcileAccessedSoftwareDataCollection)base.GetObjects(p_ModifyState);
	}

	/// <summary>
	///   Returns a collection containing all modified persistent objects in this collection.
	/// </summary>
	/// <returns>
	///   A new collection containing all newly modified persistent objects in this collection.
	/// The returned object has a similar type as this collection. Modifications to the new
	/// collection or members of this collection does not affect the other collection.
	/// </returns>
	public virtual ReconcileAccessedSoftwareDataCollection GetModified() {
		return (ReconcileAccessedSoftwareDataCollection) base.GetModified();
	}

	/// <summary>
	///   Performs a lookup in the primary table of this collection. Only objects in this
	/// collection can be found with Lookup.
	/// </summary>
	/// <param name="p_AccessedSoftwareID">Value of field AccessedSoftwareID used in the lookup.</param>
	/// <param name="p_ServerComputerID">Value of field ServerComputerID used in the lookup.</param>
	/// <returns>Returns a persistent object with the key fields specified as
	/// parameters. If no such object exists, null is returned.</returns>
	public virtual ReconcileAccessedSoftwareData Lookup(
		System.Int64 p_AccessedSoftwareID, System.Int32 p_ServerComputerID) {
		EnsurePrimaryTable();
		return (ReconcileAccessedSoftwareData)PrimaryTable[
			CreateCSLookupKey(p_AccessedSoftwareID, p_ServerComputerID)];
	}


	/// <summary>
	/// Returns a hashtable keeping all objects in the collection.
	/// In the hashtable, the objects can be looked up through an
	/// object identifier.
	/// </summary>
	protected override System.Collections.Hashtable PrimaryTable
	{
		get { return m_PrimaryTable; }
	}

	/// <summary>
	/// Deletes the lookup table if it is created.
	/// </summary>
	public override void ResetPrimaryTable() {
		m_PrimaryTable = null;
	}

	/// <summary>
	/// Prepares this collection for primary table lookup.
	/// The primary table is created.
	/// If the primary table already exists, the method returns and does nothing.
	/// </summary>
	protected override void EnsurePrimaryTable() {
		if (m_PrimaryTable == null) {
			m_PrimaryTable = BuildPrimaryTable(false);
		}
	}

	/// <summary>
	///   Does the work of CreatePrimaryKey for the particular
	/// object type.
	/// </summary>
	/// <param name="p_Object">
	///   An object of the correct type which should be indexed
	/// in this collection's primary table.
	/// </param>
	/// <returns>
	///   A string that is the primary key of p_Object.
	/// </returns>
	protected override string CreatePrimaryKey(DatabaseObject p_Object) {
		ReconcileAccessedSoftwareData l_Object = (ReconcileAccessedSoftwareData)p_Object;
		return CreateCSLookupKey(l_Object["AccessedSoftwareID"], l_Object["ServerComputerID"]);
	}

	System.Collections.Generic.IEnumerator<ReconcileAccessedSoftwareData> System.Collections.Generic.IEnumerable<ReconcileAccessedSoftwareData>.GetEnumerator() {
		foreach (ReconcileAccessedSoftwareData item in this) {
			yield return item;
		}
	}
}
}
