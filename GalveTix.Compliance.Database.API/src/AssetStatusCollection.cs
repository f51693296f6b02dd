using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Resources;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides administrative information about the status of an asset.
	/// </summary>
	/// <seealso cref="AssetStatus"/>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class AssetStatusCollection
		: ComplianceDatabaseObjectCollection<AssetStatus>, IEnumerable<AssetStatus>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetStatusCollection" /> class.
		/// </summary>
		public AssetStatusCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetStatusCollection" /> class.
		/// </summary>
		/// <param name="p_Objects">An ICollection of type <see cref="AssetStatus"/>.</param>
		public AssetStatusCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the record to which the specified index refers.
		/// </summary>
		/// <param name="p_Index">The zero-based offset.</param>
		public new virtual AssetStatus this[int p_Index]
		{
			get
			{
				return (AssetStatus)base[p_Index];
			}

			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds the objects contained in an ICollection to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">
		/// A collection of type <see cref="AssetStatus"/>.
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// Argument p_Collection is null.
		/// </exception>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (AssetStatus l_Object in p_Objects)
			{
				Add(l_Object);
			}
		}

		/// <summary>
		/// Inserts objects at a specified index in the collection.
		/// </summary>
		/// <param name="p_Index">
		/// A zero-based offset.
		/// </param>
		/// <param name="p_Objects">
		/// A list of type <see cref="AssetStatus"/>.
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// Argument p_Collection is null.
		/// </exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AssetStatus l_Object in p_Objects)
			{
				Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Gets a new <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="p_Fields">Field names.</param>
		/// <returns>A data reader. Null on error.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<AssetStatus, AssetStatusCollection>(), p_Fields);
		}

		/// <summary>
		/// Subsets the collection of records by state and state value.
		/// </summary>
		/// <param name="p_ModifyState">The state option.</param>
		/// <returns>
		/// The collection of all objects that match the modify state option.
		/// </returns>
		/// <exception cref="System.Data.DataException">
		/// The p_ModifyState value is not valid.
		/// </exception>
		public virtual new AssetStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AssetStatusCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Subsets the collection of records for modified objects.
		/// </summary>
		/// <returns>The collection of all objects that are modified.</returns>
		public virtual new AssetStatusCollection GetModified()
		{
			return (AssetStatusCollection)base.GetModified();
		}

		/// <summary>
		/// Searches for records by primary key.
		/// </summary>
		/// <param name="p_StatusResourceName">
		/// The name of the status resource.
		/// </param>
		/// <returns>A matching record. Null if no match.</returns>
		public virtual AssetStatus Lookup(string p_StatusResourceName)
		{
			EnsurePrimaryTable();

			return (AssetStatus)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(
				p_StatusResourceName)];
		}

		/// <summary>
		///	Gets the primary table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the primary key table.
		/// </summary>
		/// <remarks>
		/// This method deletes the current lookup table. The next call to
		/// operations that uses the lookup will rebuild the table. Use this
		/// method after database operations that might modify the primary
		/// key values are returned from the database - for example, after
		/// a database insert operation.
		///	</remarks>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that lookup table exists in current state.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (null == m_PrimaryTable)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates the primary key.
		/// </summary>
		/// <param name="p_Object">The object.</param>
		/// <returns>The primary key.</returns>
		/// <remarks>This method is used to build the primary lookup table.</remarks>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			AssetStatus l_Object = (AssetStatus)p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(
				l_Object["StatusResourceName"]);
		}

		/// <summary>
		/// Creates an array of collection keys.
		/// </summary>
		/// <returns>An array of keys.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_Array = new ArrayList(this.CollateField("AssetStatusID"));

			return (int[])l_Array.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the elements of another collection from this instance.
		/// </summary>
		/// <param name="p_Objects">The other collection</param>
		public virtual void RemoveRange(AssetStatusCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Searches for records by ID.
		/// </summary>
		/// <returns>A matching record. Null if no match.</returns>
		public virtual AssetStatus LookupByID(int p_AssetStatusID)
		{
			EnsureIDTable();

			return (AssetStatus)m_IDTable[p_AssetStatusID];
		}

		/// <summary>
		/// Gets the ID hash table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the ID table.
		/// </summary>
		/// <remarks>
		///	This method deletes the current ID table. The next call to
		/// operations that uses the table will rebuild the table. Use this
		/// method after database operations that might modify the primary
		/// key values are returned from the database - for example, after
		/// a database insert operation.
		///	</remarks>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that ID table exists.
		/// </summary>
		protected override void EnsureIDTable()
		{
			// check if id table exists
			if (null == m_IDTable)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates an ID lookup key.
		/// </summary>
		/// <param name="p_Object">The object for which a key is created.</param>
		/// <returns>The ID key for the object.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			AssetStatus l_Object = (AssetStatus)p_Object;

			return l_Object.AssetStatusID;
		}

		#region Old generics style enumerator
		/// <summary>
		/// Provides iteration support.
		/// </summary>
		/// <returns>An iterator</returns>
		IEnumerator<AssetStatus> IEnumerable<AssetStatus>.GetEnumerator()
		{
			foreach (AssetStatus l_Object in this)
			{
				yield return l_Object;
			}
		}
		#endregion Old generics style enumerator
	}
}
