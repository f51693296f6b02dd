using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Diagnostics.CodeAnalysis;

using DatabaseObject = GalveTix.Database.API.DatabaseObject;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///   Collection of ConfigurationFileType objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ConfigurationFileTypeCollection
		: ComplianceDatabaseObjectCollection<ConfigurationFileType>
		, IEnumerable<ConfigurationFileType>
	{
		/// <summary>
		///   Hash table for locating objects efficiently by ID key.
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		///   Hash table for locating objects efficiently by primary key.
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>
		///   Initialise new instance of ConfigurationFileTypeCollection.
		/// </summary>
		public ConfigurationFileTypeCollection()
			: base()
		{
		}

		/// <summary>
		///   Initialise new instance of ConfigurationFileTypeCollection containing the objects in the specified ICollection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to initialise collection with.</param>
		public ConfigurationFileTypeCollection(
			System.Collections.ICollection p_Objects
			)
			: base()
		{
			AddRange(p_Objects);
		}

		/// <summary>
		///   Gets or sets the <c>ConfigurationFileType</c> element at the specified index.
		/// </summary>
		/// <param name="p_Index">Index of ConfigurationFileType element to access.</param>
		/// <value>The <c>ConfigurationFileType</c> element at the specified index.</value>
		/// <returns>The <c>ConfigurationFileType</c> element at the specified index.</returns>
		public virtual new ConfigurationFileType this[int p_Index]
		{
			get
			{
				return (ConfigurationFileType) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		///   Add the elements of the specified collection to the end of the current collection.
		/// </summary>
		/// <param name="p_Objects">Collection containing objects to be added.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(ConfigurationFileType o in p_Objects)
			{
				Add(o);
			}
		}

		/// <summary>
		///   Inserts the elements of a collection into the current collection at the specified index.
		/// </summary>
		/// <param name="p_Index">Index to insert objects into.</param>
		/// <param name="p_Objects">Collection containing objects to be added.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ConfigurationFileType o in p_Objects)
			{
				Insert(p_Index++, o);
			}
		}

		/// <summary>
		///   Returns a new IDataReader with the specified fields as its data.
		/// </summary>
		/// <param name="p_Fields">List of fields to return in data reader.</param>
		/// <returns>IDataReader containing data.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ConfigurationFileType, ConfigurationFileTypeCollection>(), p_Fields);
		}

		/// <summary>
		///   Create new collection containing only those objects which match the modify state.
		/// </summary>
		/// <param name="p_ModifyState">Modify state for objects to be included in new collection.</param>
		/// <returns>New collection containing specified objects.</returns>
		public virtual ConfigurationFileTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ConfigurationFileTypeCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		///   Return collection containing only those objects which have been modified.
		/// </summary>
		/// <returns>New collection containing specified objects.</returns>
		public virtual ConfigurationFileTypeCollection GetModified()
		{
			return (ConfigurationFileTypeCollection) base.GetModified();
		}

		/// <summary>
		///   Look up ConfigurationFileType object by ResourceName key.
		/// </summary>
		/// <param name="p_ResourceName">ResourceName key to locate.</param>
		/// <returns>ConfigurationFileType object matching locator.</returns>
		public virtual ConfigurationFileType Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();

			return (ConfigurationFileType) m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
		}

		/// <summary>
		///   Gets primary hash table for this collection.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		///   Reset hash table used to locate ConfigurationFileType objects by primary key.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		///   Ensure that primary table is present, generating if required.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		///   Calculate primary key for object.
		/// </summary>
		/// <param name="p_Object">Object to create primary key from.</param>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ConfigurationFileType o = (ConfigurationFileType) p_Object;
			return CreateCSLookupKey(o["ResourceName"]);
		}

		/// <summary>
		///   Collate array of ID values matching problem.
		/// </summary>
		/// <returns>Array of ConfigurationFileTypeID values.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList a = new ArrayList(CollateField("ConfigurationFileTypeID"));
			return (int[]) a.ToArray(typeof(int));
		}

		/// <summary>
		///  Remove all objects from current collection which are in specified collection.
		/// </summary>
		/// <param name="p_Objects">Collection of ConfigurationFileType objects to remove.</param>
		public virtual void RemoveRange(ConfigurationFileTypeCollection p_Objects)
		{
			if(p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for(int i = Count - 1; i >= 0; i --)
			{
				if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		/// <summary>
		///   Look up ConfigurationFileType object by ConfigurationFileTypeID key.
		/// </summary>
		/// <param name="p_ConfigurationFileTypeID">ID key to locate.</param>
		/// <returns>ConfigurationFileType object matching locator.</returns>
		public virtual ConfigurationFileType LookupByID(int p_ConfigurationFileTypeID)
		{
			EnsureIDTable();

			return (ConfigurationFileType) m_IDTable[p_ConfigurationFileTypeID];
		}

		/// <summary>
		///   Gets ID hash table for this collection.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		///   Reset hash table used to locate ConfigurationFileType objects by ID key.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		///   Ensure that ID table is present, generating if required.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if(m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		///   Calculate ID key for object.
		/// </summary>
		/// <param name="p_Object">Object to create ID key from.</param>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ConfigurationFileType o = (ConfigurationFileType) p_Object;
			return o.ConfigurationFileTypeID;
		}

		#region IEnumerable<ConfigurationFileType> Members

		IEnumerator<ConfigurationFileType> IEnumerable<ConfigurationFileType>.GetEnumerator()
		{
			using (IEnumerator<ConfigurationFileType> enumerator = GetEnumerator())
				while (enumerator.MoveNext())
				{
					ConfigurationFileType cur = enumerator.Current;
					yield return cur;
				}
		}

		#endregion
	}
}
