using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Collection of <see cref="ComplianceComputerTypeProperty" /> objects.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ComplianceComputerTypePropertyCollection: ComplianceDatabaseObjectCollection<ComplianceComputerTypeProperty>, System.Collections.Generic.IEnumerable<ComplianceComputerTypeProperty>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region Constructors
		/// <summary>
		/// Initialise a new <see cref="ComplianceComputerTypePropertyCollection" /> object.
		/// </summary>
		public ComplianceComputerTypePropertyCollection() : base() {}

        /// <summary>
        /// Initialise a new <see cref="ComplianceComputerTypePropertyCollection"/> object.
        /// </summary>
        /// <param name="p_Objects">Objects to be added to the new collection.</param>
		public ComplianceComputerTypePropertyCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
		#endregion

		/// <summary>
		/// Provides access to the objects by index.
		/// </summary>
		public virtual new ComplianceComputerTypeProperty this[int p_Index]
		{
			get
			{
				return (ComplianceComputerTypeProperty)base[p_Index];
			}

			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds multiple <see cref="ComplianceComputerTypeProperty"/> objects to this collection object.
		/// </summary>
		/// <param name="p_Objects">Objects to be added.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceComputerTypeProperty obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		/// <summary>
		/// Insert multiple <see cref="ComplianceComputerTypeProperty"/> objects into this collection object.
		/// </summary>
		/// <param name="p_Index">Zero based index of where to start inserting the objects.</param>
		/// <param name="p_Objects">Objects to be inserted.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceComputerTypeProperty obj in p_Objects)
			{
				base.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Returns a database reader for this collection.
		/// </summary>
		/// <param name="p_Fields">Array of string names of the fields required.</param>
		/// <returns>A database reader.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceComputerTypeProperty, ComplianceComputerTypePropertyCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns those <see cref="ComplianceComputerTypeProperty" /> records in this collection with a specific modification state.
		/// </summary>
		/// <param name="p_ModifyState">The modification state of the <see cref="ComplianceComputerTypeProperty" /> objects to be returned (<see cref="ComplianceComputerTypeProperty.ModifyStates"/>.
		/// <c>p_ModifyState</c> may be a bit field.</param>
		/// <returns>A <see cref="ComplianceComputerTypeProperty"/> collection.</returns>
		public virtual new ComplianceComputerTypePropertyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceComputerTypePropertyCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns those <see cref="ComplianceComputerTypeProperty" /> records in this collection that are not unchanged.
		/// </summary>
		/// <returns>A <see cref="ComplianceComputerTypeProperty"/> collection.</returns>
		public virtual new ComplianceComputerTypePropertyCollection GetModified()
		{
			return (ComplianceComputerTypePropertyCollection)base.GetModified();
		}

		/// <summary>
		/// Returns the <see cref="ComplianceComputerTypeProperty" /> object in this collection with a specific primary key.
		/// </summary>
        /// <param name="p_PropertyName">Value to be found in the <see cref="ComplianceComputerTypeProperty.PropertyName"/> property.</param>
        /// <param name="p_ComplianceComputerTypeID">Value to be found in the <see cref="ComplianceComputerTypeProperty.ComplianceComputerTypeID"/> property.</param>
		/// <returns>An <see cref="ComplianceComputerTypeProperty"/> object or <c>null</c>.</returns>
		public virtual ComplianceComputerTypeProperty Lookup(string p_PropertyName, int p_ComplianceComputerTypeID)
		{
			EnsurePrimaryTable();
			return (ComplianceComputerTypeProperty)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_PropertyName, p_ComplianceComputerTypeID)];

		}

		/// <summary>
		/// Returns a lookup table of ComplianceComputerTypeProperty object by primary key.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the lookup tables of ComplianceComputerTypeProperty objects by primary and secondary keys.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Make sure a lookup ComplianceComputerTypeProperty table by primary keys exists.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

        /// <summary>
        /// Create a primary key for an object.
        /// </summary>
        /// <param name="p_Object">Object for which a primary key should be created.</param>
        /// <returns>A primary key unique to the object.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceComputerTypeProperty obj = (ComplianceComputerTypeProperty)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(obj["PropertyName"], obj["ComplianceComputerTypeID"]);
		}

		/// <summary>
		/// Retrieves the database identifiers of each <see cref="ComplianceComputerTypeProperty" /> object in the collection.
		/// </summary>
		/// <returns>An array of database identifiers.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList a_Values = new ArrayList(CollateField("ComplianceComputerTypePropertyID"));
			return (int[])a_Values.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the given collection of objects from this collection object.
		/// </summary>
		/// <param name="p_Objects">Objects to be removed.</param>
		public virtual void RemoveRange(ComplianceComputerTypePropertyCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Returns the <see cref="ComplianceComputerTypeProperty" /> object in this collection with a specific database identifier.
		/// </summary>
        /// <param name="p_ComplianceComputerTypePropertyID">Value to be found in the <see cref="ComplianceComputerTypeProperty.ComplianceComputerTypePropertyID"/> property.</param>
		/// <returns>An <see cref="ComplianceComputerTypeProperty"/> object or <c>null</c>.</returns>
		public virtual ComplianceComputerTypeProperty LookupByID(int p_ComplianceComputerTypePropertyID)
		{
			EnsureIDTable();
			return (ComplianceComputerTypeProperty)m_IDTable[p_ComplianceComputerTypePropertyID];

		}

		/// <summary>
		/// Returns a lookup table of ComplianceComputerTypeProperty objects by database identifier.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the lookup tables of ComplianceComputerTypeProperty objects by database identifier.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Make sure a lookup ComplianceComputerTypeProperty table by database identifier exists.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Create a database identifier for an object.
		/// </summary>
		/// <param name="p_Object">Object for which a database identifier key should be created.</param>
		/// <returns>A database identifier.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceComputerTypeProperty obj = (ComplianceComputerTypeProperty)p_Object;
			return obj.ComplianceComputerTypePropertyID;
		}

		#region Enumerator
		IEnumerator<ComplianceComputerTypeProperty> IEnumerable<ComplianceComputerTypeProperty>.GetEnumerator()
		{
			foreach (ComplianceComputerTypeProperty obj in this)
			{
				yield return obj;
			}
		}
		#endregion
	}
}
