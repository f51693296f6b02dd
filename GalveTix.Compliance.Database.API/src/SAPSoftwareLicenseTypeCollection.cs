using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Data;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a collection of SAPSoftwareLicenseType objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class SAPSoftwareLicenseTypeCollection : ComplianceDatabaseObjectCollection<SAPSoftwareLicenseType>, IEnumerable<SAPSoftwareLicenseType>
	{
		#region Constructors

		/// <summary>
		/// Creates a new empty collection.
		/// </summary>
		public SAPSoftwareLicenseTypeCollection() : base()
		{
		}


		/// <summary>
		/// Creates a new collection, and adds the specified collection of objects to it.
		/// </summary>
		/// <param name="p_Objects">A collection of SAPSoftwareLicenseType objects to be added.</param>
		public SAPSoftwareLicenseTypeCollection(ICollection p_Objects) : this()
		{
			this.AddRange(p_Objects);
		}

		#endregion

		#region Indexer

		/// <summary>
		/// Gets or sets the SAPSoftwareLicenseType object at the specified position.
		/// </summary>
		public virtual SAPSoftwareLicenseType this[int p_Index]
		{
			get { return (SAPSoftwareLicenseType)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion

		#region Collection functions

		/// <summary>
		/// Appends the specified collection of SAPSoftwareLicenseType objects to this collection.
		/// </summary>
		/// <param name="p_Objects">SAPSoftwareLicenseType objects to be added.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SAPSoftwareLicenseType tObject in p_Objects)
			{
				this.Add(tObject);
			}
		}

		/// <summary>
		/// Inserts the elements of a collection of SAPSoftwareLicenseType objects into this collection at the
		/// specified index.
		/// </summary>
		/// <param name="p_Index">Index to add at.</param>
		/// <param name="p_Objects">SAPSoftwareLicenseType objects to be added.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SAPSoftwareLicenseType tObject in p_Objects)
			{
				this.Insert(p_Index++, tObject);
			}
		}

		#endregion

		#region Data reader

		/// <summary>
		/// Returns an IDataReader that can be used to iterate through the rows in the collection.
		/// </summary>
		/// <remarks>The IDataReader must be closed after use to release the source collection for
		/// further updates.</remarks>
		/// <param name="p_Fields">Field names to include in the data reader.</param>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SAPSoftwareLicenseType, SAPSoftwareLicenseTypeCollection>(), p_Fields);
		}

		#endregion

		#region GetObjects

		/// <summary>
		/// Returns a new collection containing all objects matching the specified modify state.
		/// </summary>
		/// <param name="p_ModifyState">A modify state.</param>
		public virtual SAPSoftwareLicenseTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SAPSoftwareLicenseTypeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a new collection containing all objects that need to be modified.
		/// </summary>
		public virtual SAPSoftwareLicenseTypeCollection GetModified()
		{
			return (SAPSoftwareLicenseTypeCollection)base.GetModified();
		}
		#endregion

		#region Lookup

		/// <summary>
		/// Searches for a SAPSoftwareLicenseType object that has the same human-readable key as the specified object.
		/// </summary>
		/// <remarks>This is an indirect lookup, besides the object reference itself, the object data MUST
		/// also match.</remarks>
		/// <param name="p_LicenseCode">License code.</param>
		/// <param name="p_SAPSpecialVersionID">SAP special version ID.</param>
		public virtual SAPSoftwareLicenseType Lookup(string p_LicenseCode, object p_SAPSpecialVersionID)
		{
			EnsurePrimaryTable();
			return (SAPSoftwareLicenseType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_LicenseCode, p_SAPSpecialVersionID)];
		}

		/// <summary>
		/// Gets the primary table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the primary table lookup.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Sets up the primary table if it has not been set up already.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates the primary key from the specified object.
		/// </summary>
		/// <param name="p_Object">Database object.</param>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SAPSoftwareLicenseType tObject = (SAPSoftwareLicenseType)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(tObject["LicenseCode"], tObject["SAPSpecialVersionID"]);
		}

		private Hashtable m_PrimaryTable;
		#endregion

		#region Functions

		/// <summary>
		/// Returns an array of the primary keys contained within this collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(this.CollateField(SAPSoftwareLicenseType.FieldNames.SAPSoftwareLicenseTypeID));
			return (int[])ids.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all objects from this collection that are contained within the specified collection.
		/// </summary>
		/// <remarks>
		/// <para>Objects are identified by their primary key.</para>
		/// </remarks>
		/// <param name="p_Objects">Collection containing objects to be removed from this collection.</param>
		public virtual void RemoveRange(SAPSoftwareLicenseTypeCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int result = this.Count - 1; result >= 0; result--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[result])) != null)
				{
					this.RemoveAt(result);
				}
			}
		}

		#endregion

		#region IDLookup

		/// <summary>
		/// Searches for a SAPSoftwareLicenseType object that has the specified primary key.
		/// </summary>
		/// <param name="p_SAPSoftwareLicenseTypeID">Primary key value.</param>
		public virtual SAPSoftwareLicenseType LookupByID(int p_SAPSoftwareLicenseTypeID)
		{
			EnsureIDTable();
			return (SAPSoftwareLicenseType)m_IDTable[p_SAPSoftwareLicenseTypeID];
		}

		/// <summary>
		/// Gets the ID table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the primary key lookup.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Sets up the primary key table if it has not been set up already.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates the primary table key from the specified object.
		/// </summary>
		/// <param name="p_Object">Database object.</param>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SAPSoftwareLicenseType tObject = (SAPSoftwareLicenseType)p_Object;
			return tObject.SAPSoftwareLicenseTypeID;
		}

		private Hashtable m_IDTable;

		#endregion

		#region Enumerator

		IEnumerator<SAPSoftwareLicenseType> IEnumerable<SAPSoftwareLicenseType>.GetEnumerator()
		{
			using (IEnumerator<SAPSoftwareLicenseType> enumerator = this.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					yield return enumerator.Current;
				}
			}
		}

		#endregion
	}
}
