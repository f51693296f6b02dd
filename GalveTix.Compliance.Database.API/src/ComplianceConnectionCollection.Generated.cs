using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region ComplianceConnectionParameterCollection class
	/// <summary>
	/// Collection of ComplianceConnectionParameter objects.
	/// </summary>
	[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceConnectionParameterCollection : ComplianceDatabaseObjectCollection<ComplianceConnectionParameter>, IEnumerable<ComplianceConnectionParameter>, IEnumerable
	{
		#region Construction

		/// <summary>
		/// Initializes a new instance of <see cref="ComplianceConnectionParameterCollection"/>.
		/// </summary>
		public ComplianceConnectionParameterCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="ComplianceConnectionParameterCollection"/>.
		/// </summary>
		/// <param name="p_Objects">Collection of <see cref="DatabaseObject"/> objects.</param>
		public ComplianceConnectionParameterCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion // Construction

		#region Properties

		/// <summary>
		/// Gets and sets the object located at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index of the member.</param>
		public virtual new ComplianceConnectionParameter this[int p_Index]
		{
			get
			{
				return (ComplianceConnectionParameter)base[p_Index];
			}
			set
			{
				base[p_Index] = value; 
			}
		}
		#endregion // Properties

		#region Methods
		/// <summary>
		/// Adds the elements of a collection to the end of the <see cref="ComplianceConnectionParameterCollection"/>.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// The foreach cast throws InvalidCastException on an element of another type, and
			// elements added before it stay in the collection. A null argument throws as well.
			foreach(ComplianceConnectionParameter obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		/// <summary>
		/// Inserts the elements of a collection into the <see cref="ComplianceConnectionParameterCollection"/> at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(ComplianceConnectionParameter obj in p_Objects)
			{
				// Incrementing the index keeps source order. Inserting A and B at index 2 leaves A
				// at 2 and B at 3, instead of B ahead of A.
				this.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Creates a data reader that can iterate through collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<ComplianceConnectionParameter, ComplianceConnectionParameterCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a collection of the objects in this collection of the specified ModifyState.
		/// </summary>
		public virtual new ComplianceConnectionParameterCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast assumes the base returns this concrete collection type; any other type
			// throws InvalidCastException here.
			return (ComplianceConnectionParameterCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a collection of the objects in this collection that are not Unmodified.
		/// </summary>
		public virtual new ComplianceConnectionParameterCollection GetModified()
		{
			return (ComplianceConnectionParameterCollection)base.GetModified();
		}

		/// <summary>
		/// Finds an object in this collection by the specified field.
		/// </summary>
		public virtual ComplianceConnectionParameter Lookup(int p_ComplianceConnectionID, string p_Name)
		{
			EnsurePrimaryTable();
			// Returns null when no object has that ID and Name pair. The table is built on first
			// use and reused until ResetPrimaryTable clears it.
			return (ComplianceConnectionParameter)m_PrimaryTable[CreateCSLookupKey(p_ComplianceConnectionID, p_Name)];
		}

		/// <summary>
		/// Table of objecs in this collection by primary key.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		#region ResetPrimaryTable
		/// <summary>
		/// Clears the internal tables.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		#endregion // ResetPrimaryTable

		/// <summary>
		/// Ensures the primary table has been built or rebuilds it if necessary.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				// Building waits until the first Lookup, so a collection that is never looked up
				// is never indexed.
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		#endregion // EnsurePrimary
		
		#region CreatePrimaryKey
		/// <summary>
		/// Creates the primary key for the specified <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object"><see cref="DatabaseObject"/> to create primary key for.</param>
		/// <returns>The primary key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceConnectionParameter obj = (ComplianceConnectionParameter)p_Object;
			// Build the key from ComplianceConnectionID, then Name, in the same order Lookup uses.
			// A different field or order would make Lookup miss every object.
			return CreateCSLookupKey(obj["ComplianceConnectionID"], obj["Name"]);
		}
		#endregion // CreatePrimaryKey

		#region IEnumerable Members
		/// <summary>
		/// Supports a simple iteration over the collection.
		/// </summary>
		IEnumerator<ComplianceConnectionParameter> IEnumerable<ComplianceConnectionParameter>.GetEnumerator()
		{
			foreach(ComplianceConnectionParameter parameter in this)
			{
				yield return parameter;
			}
		}
		#endregion // IEnumerable Members

		#region Fields

		/// <summary>
		/// Table of objects by primary key.
		/// </summary>
		private Hashtable m_PrimaryTable;

		#endregion // Fields
	}
	#endregion // ComplianceConnectionParameterCollection
}
