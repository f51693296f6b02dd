using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Collection of <see cref="ComplianceConnection"/> objects.
	/// </summary>
	[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceConnectionCollection : ComplianceDatabaseObjectCollection<ComplianceConnection>, IEnumerable<ComplianceConnection>, IEnumerable
	{
		#region Construction
		/// <summary>
		/// Initializes a new instance of <see cref="ComplianceConnectionCollection"/>.
		/// </summary>
		public ComplianceConnectionCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="ComplianceConnectionCollection"/>.
		/// </summary>
		/// <param name="p_Objects">Collection of <see cref="DatabaseObject"/> objects.</param>
		public ComplianceConnectionCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion // Construction

		#region Properties

		/// <summary>
		/// Gets and sets the object located at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index of the member.</param>
		public virtual new ComplianceConnection this[int p_Index]
		{
			get
			{
				return (ComplianceConnection)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion // Properties

		#region Methods
		/// <summary>
		/// Adds the elements of a collection to the end of the <see cref="ComplianceConnectionCollection"/>.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast; one of another type throws InvalidCastException after the
			// earlier ones were added.
			foreach(ComplianceConnection obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		/// <summary>
		/// Inserts the elements of a collection into the <see cref="ComplianceConnectionCollection"/> at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(ComplianceConnection obj in p_Objects)
			{
				// Advancing the index keeps the source order at the insertion point.
				this.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Creates a data reader that can iterate through collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<ComplianceConnection, ComplianceConnectionCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a collection of the objects in this collection of the specified ModifyState.
		/// </summary>
		public virtual new ComplianceConnectionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceConnectionCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a collection of the objects in this collection that are not Unmodified.
		/// </summary>
		public virtual new ComplianceConnectionCollection GetModified()
		{
			return (ComplianceConnectionCollection)base.GetModified();
		}

		/// <summary>
		/// Finds an object in this collection by the specified field.
		/// </summary>
		public virtual ComplianceConnection Lookup(System.Guid p_ConnectionExID)
		{
			EnsurePrimaryTable();
			// Keyed by ConnectionExID, not ComplianceConnectionID, to match CreatePrimaryKey;
			// LookupByID takes the numeric ID. Returns null when no object has that key.
			return (ComplianceConnection)m_PrimaryTable[CreateCSLookupKey(p_ConnectionExID)];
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
			ComplianceConnection obj = (ComplianceConnection)p_Object;
			// Must use the same field as Lookup, or Lookup finds nothing.
			return CreateCSLookupKey(obj["ConnectionExID"]);
		}
		#endregion // CreatePrimaryKey

		#region CollateIDs

		/// <summary>
		/// Collates a list of all IDs in the collection.
		/// </summary>
		/// <returns>An array of IDs for all objects in the collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(this.CollateField("ComplianceConnectionID"));
			// Throws InvalidCastException if any collated value is not an int. An empty collection
			// yields an empty array.
			return (int[])ids.ToArray(typeof(int));
		}

		#endregion // CollateIDs

		#region RemoveRange
		/// <summary>
		/// Removes all object in the specified collection from this collection.
		/// </summary>
		public virtual void RemoveRange(ComplianceConnectionCollection p_Objects)
		{
			if(p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			// Walk from the end so RemoveAt only shifts items already checked. A forward loop
			// would skip the item after each removal.
			for(int i = Count - 1; i >= 0; i--)
			{
				// Match on ComplianceConnectionID only. An object counts as present when p_Objects
				// holds any connection with the same ID, even a different instance.
				if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
			}
		}
		#endregion // RemoveRange

		#region LookupByID

		/// <summary>
		/// Looks up an object in the collection based on the ComplianceConnectionID.
		/// </summary>
		/// <returns>The <see cref="ComplianceConnection">ComplianceConnection</see> object.</returns>
		public virtual ComplianceConnection LookupByID(int p_ComplianceConnectionID)
		{
			EnsureIDTable();
			// Returns null when no connection has that ID. The table is keyed through CreateIDKey,
			// so both must stay on ComplianceConnectionID.
			return (ComplianceConnection)m_IDTable[p_ComplianceConnectionID];
		}

		/// <summary>
		/// Table of objecs in this collection by ID.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		#region ResetIDTable
		/// <summary>
		/// Clears the internal tables.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		#endregion // ResetIDTable

		/// <summary>
		/// Ensures the ID table has been built or rebuilds it if necessary.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				// Built on first use and reused until ResetIDTable sets it to null.
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Returns a lookup index based on the ID of the specified object.
		/// </summary>
		/// <param name="p_Object">The object to lookup.</param>
		/// <returns>A hash key used for object lookup based on the object ID.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceConnection castObj = (ComplianceConnection)p_Object;
			return castObj.ComplianceConnectionID;
		}
		#endregion // LookupByID

		#region IEnumerable Members
		/// <summary>
		/// Supports a simple iteration over the collection.
		/// </summary>
		IEnumerator<ComplianceConnection> IEnumerable<ComplianceConnection>.GetEnumerator()
		{
			foreach(ComplianceConnection connection in this)
			{
				yield return connection;
			}
		}
		#endregion // IEnumerable Members

		/// <summary>
		/// Returns the compliance database's IsPrimaryConnnection connection object.
		/// </summary>
		public ComplianceConnection GetPrimaryConnection()
		{
			ComplianceConnection connection = null;
			// The lookup groups connections by PrimaryConnection, and the entry under true is a
			// collection. When several are marked primary, the first in that group wins.
			Hashtable lookup = this.CreateLookupTable(false, ComplianceConnection.FieldNames.PrimaryConnection);
			object key = CreateLookupKey(true);
			ComplianceConnectionCollection primaryConnection = (ComplianceConnectionCollection)lookup[key];

			// Null is returned when no connection is marked primary.
			if (primaryConnection != null && primaryConnection.Count > 0)
			{
				connection = primaryConnection[0];
			}

			return connection;
		}


		/// <summary>
		/// Finds a connection a by its connection name.
		/// </summary>
		public ComplianceConnection GetByConnectionName(string p_ConnectionName)
		{
			Hashtable connectionsByName = this.CreateLookupTable(ComplianceConnection.FieldNames.ConnectionName);
			object key = CreateLookupKey(p_ConnectionName);
			// Returns null when no connection has that name.
			return (ComplianceConnection)connectionsByName[key];
		}


		/// <summary>
		/// Check if this collection is Empty or not
		/// </summary>
		public bool IsEmpty()
		{
			return (Count < 1);
		}

		/// <summary>
		/// Sets the primary connection property of all connections in the collection.
		/// </summary>
		public void SetPrimaryConnection(Boolean p_PrimaryConnection)
		{
			foreach (ComplianceConnection connection in this)
			{
				// Apply the same flag to every connection. After passing true,
				// GetPrimaryConnection returns whichever connection comes first.
				connection.PrimaryConnection = p_PrimaryConnection;
			}
		}


		/// <summary>
		/// Returns a collection of connection names.
		/// </summary>
		public IDictionary<string, string> GetConnectionNames()
		{
			IDictionary<string, string> connectionNames = new Dictionary<string, string>();
			// Dictionary.Add throws ArgumentException when two names differ only by case, and a
			// null ConnectionName throws. ToLower follows the current culture.
			foreach (ComplianceConnection connection in this)
			{
				// Use lowercase so that the key is case insensitive.
				connectionNames.Add(connection.ConnectionName.ToLower(), connection.ConnectionName);
			}

			return connectionNames;
		}
		#region Fields

		/// <summary>
		/// Table of objects by ID.
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		/// Table of objects by primary key.
		/// </summary>
		private Hashtable m_PrimaryTable;

		#endregion // Fields

	}
}
