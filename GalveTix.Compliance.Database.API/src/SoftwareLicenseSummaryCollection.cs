using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides the ability to manipulate a collection of SoftwareLicenseSummary objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class SoftwareLicenseSummaryCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseSummary>, IEnumerable<SoftwareLicenseSummary>
	{
		#region Fields

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#endregion Fields

		#region Overloaded SoftwareLicenseSummaryCollection constructors

		/// <summary>
		/// Overloaded. Initializes an empty instance of the SoftwareLicenseSummaryCollection class.
		/// </summary>
		public SoftwareLicenseSummaryCollection()
		{
		}

		/// <summary>
		/// Overloaded. Initializes an instance of the SoftwareLicenseSummaryCollection class containing the specified objects.
		/// </summary>
		public SoftwareLicenseSummaryCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion Overloaded SoftwareLicenseSummaryCollection constructors

		#region Indexers

		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		/// <remarks>
		/// The index is zero-based.
		/// </remarks>
		public virtual SoftwareLicenseSummary this[int p_Index]
		{
			get { return (SoftwareLicenseSummary)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion Indexers

		#region Methods

		/// <summary>
		/// Adds the objects in the specified collection to the end of the internal list.
		/// </summary>
		/// <param name="p_Objects">
		/// The <see cref="ICollection"></see> whose elements should be
		/// added to the end of the internal list.
		/// </param>
		/// <remarks>
		/// The collection itself cannot be null, but it can contain null elements.
		/// </remarks>
		public override void AddRange(ICollection p_Objects)
		{
			System.Diagnostics.Debug.Assert(p_Objects != null);

			foreach (SoftwareLicenseSummary obj in p_Objects)
			{
				Add(obj);
			}
		}

		/// <summary>
		/// Inserts the objects in the specified collection into the internal list at the specified index.
		/// </summary>
		/// <param name="p_Index">
		/// The zero-based index at which the new elements should be inserted.
		/// </param>
		/// <param name="p_Objects">
		/// The <see cref="ICollection"></see> whose elements should be inserted into the internal list.
		/// </param>
		/// <remarks>
		/// The collection itself cannot be null, but it can contain null elements.
		/// </remarks>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			System.Diagnostics.Debug.Assert(p_Index >= 0 &&
				p_Index <= Count);
			System.Diagnostics.Debug.Assert(p_Objects != null);

			foreach (SoftwareLicenseSummary obj in p_Objects)
			{
				Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Gets an <see cref="IDataReader"></see> that can be used to iterate
		/// the objects in the collection. If there are no objects in the
		/// collection then this method will throw an
		/// <see cref="InvalidOperationException"></see>.
		/// </summary>
		/// <returns>
		/// An <see cref="IDataReader"></see> that can be used to iterate the
		/// objects in the collection.
		/// </returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseSummary, SoftwareLicenseSummaryCollection>(), p_Fields);
		}

		#endregion Methods

		#region Overridden DatabaseObjectCollection Methods and Properties

		/// <summary>
		/// Gets all the objects in the collection with the specified modify state.
		/// </summary>
		/// <remarks>
		/// Returns a <see cref="SoftwareLicenseSummaryCollection"></see> containing all the
		/// objects in the collection with the specified modify state. If no
		/// objects in the collection are found, an empty
		/// <see cref="SoftwareLicenseSummaryCollection"></see> is returned.
		/// </remarks>
		/// <param name="p_ModifyState">
		/// The <see cref="DatabaseObject.ModifyStates">ModifyState</see> of the
		/// objects to look for in the collection.
		/// </param>
		public virtual new SoftwareLicenseSummaryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseSummaryCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets the collection of modified objects contained in the collection.
		/// </summary>
		/// <returns>
		/// Returns a <see cref="SoftwareLicenseSummaryCollection"></see> containing objects
		/// in the collection that have been modified. This method is not
		/// recursive, meaning that only these top level objects are checked
		/// for modifications.
		/// </returns>
		public virtual new SoftwareLicenseSummaryCollection GetModified()
		{
			return (SoftwareLicenseSummaryCollection)base.GetModified();
		}

		/// <summary>
		/// Looks up an object using its fields that form primary key.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">
		/// The value contained in the softwarelicenseid field.
		/// </param>
		/// <returns>
		/// Returns the internal instance of the specified object or null if no object
		/// with the values specified in the fields forming the primary key
		/// existed in the collection.
		/// </returns>
		public virtual SoftwareLicenseSummary Lookup(int p_SoftwareLicenseID)
		{
			EnsurePrimaryTable();

			return (SoftwareLicenseSummary)m_PrimaryTable[
				CreateCSLookupKey(p_SoftwareLicenseID)];
		}

		/// <summary>
		/// Gets the table used for quick primary key lookups.
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the primary key lookup table.
		/// </summary>
		/// <remarks>
		/// The primary key table is automatically reset when objects are
		/// added and removed.
		/// </remarks>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the primary table is build.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates the primary key of the specified object.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseSummary obj = (SoftwareLicenseSummary)p_Object;
			return CreateCSLookupKey(
				obj["SoftwareLicenseID"]);
		}

		#endregion Overridden DatabaseObjectCollection Methods and Properties

		#region Custom Methods

		/// <summary>
		/// Collates all the SoftwareLicenseIDs, returning a single array.
		/// </summary>
		/// <returns>
		/// An array of integers containing the SoftwareLicenseIDs.
		/// </returns>
		public virtual int[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("SoftwareLicenseID"));
			return (int[])list.ToArray(typeof(Int32));
		}

		/// <summary>
		/// Removes all SoftwareLicenseSummary objects in the collection.
		/// </summary>
		/// <param name="p_Objects">
		/// The collection of SoftwareLicenseSummary objects to remove.
		/// </param>
		public virtual void RemoveRange(SoftwareLicenseSummaryCollection p_Objects)
		{
			if(p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int i = Count - 1; i >= 0 ; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Looks up an object using its ID field.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">
		/// The value contained in the softwarelicenseid field.
		/// </param>
		/// <returns>
		/// Returns the internal instance of the specified object or null if no object
		/// with the specified ID existed in the collection.
		/// </returns>
		public virtual SoftwareLicenseSummary LookupByID(int p_SoftwareLicenseID)
		{
			EnsureIDTable();

			return (SoftwareLicenseSummary)m_IDTable[p_SoftwareLicenseID];
		}

		/// <summary>
		/// Gets the table used for quick ID lookups.
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the ID lookup table.
		/// </summary>
		/// <remarks>
		/// The ID lookup table is automatically reset when objects are
		/// added and removed.
		/// </remarks>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the ID table has been builds.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates an ID key from the specified object.
		/// </summary>
		/// <param name="p_Object">The object to create the key from.</param>
		/// <returns>The ID Key built from the ID of the obect.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseSummary obj = (SoftwareLicenseSummary)p_Object;
			return obj.SoftwareLicenseID;
		}

		#endregion Custom Methods

		#region Collection Methods
		
		/// <summary>
		/// Gets an ordered enumerator over all objects in the list.
		/// </summary>
		/// <returns>A <see cref="IEnumerator&lt;SoftwareLicenseSummary&gt;"/> that represents an enumerator over all objects in the list.</returns>
		IEnumerator<SoftwareLicenseSummary> System.Collections.Generic.IEnumerable<SoftwareLicenseSummary>.GetEnumerator()
		{
			foreach (SoftwareLicenseSummary obj in this)
			{
				yield return obj;
			}
		}

		/// <summary>
		/// Indicates if the collection contains an object with the specified ID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value contained in the softwarelicenseid field.</param>
		/// <returns>
		/// <c>true</c> if the collection contains an object with the specified ID; otherwise <c>false</c>.
		/// </returns>
		public bool Contains(int p_SoftwareLicenseID)
		{
			return (IndexOf(p_SoftwareLicenseID) != -1);
		}

		/// <summary>
		/// Returns the position in the collection of an object with the specified ID, or -1 in the case that the collection does not contain an object with the specified ID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">The value contained in the softwarelicenseid field.</param>
		/// <returns>The zero-based index of the first occurrence, (if any), within the collection of an object with the specified ID, or -1 .</returns>
		public int IndexOf(int p_SoftwareLicenseID)
		{
			int p_Index = -1;
			for (int p = 0; p < Count; p++)
			{
				if (this[p].SoftwareLicenseID == p_SoftwareLicenseID)
				{
					p_Index = p;
					break;
				}
			}
			return p_Index;
		}
		#endregion Collection Methods

		#region Object Methods

		/// <summary>
		/// Get SoftwareLicenses that were requested via appclient. It is expected that these licenses will directly mapped to this datasource indexes
		/// </summary>
		/// <param name="p_DataSourceIndexes">Row indexes</param>
		/// <returns>Returns SoftwareLicenseSummary filtered by the appclient requested items.</returns>
		public SoftwareLicenseSummaryCollection GetLicenseSummariesFromDatasourceRowIndexes(int[] p_DataSourceIndexes)
		{
			SoftwareLicenseSummaryCollection retVal = new SoftwareLicenseSummaryCollection();

			if (p_DataSourceIndexes != null && p_DataSourceIndexes.Length > 0)
			{
				for (int i = 0; i < p_DataSourceIndexes.Length; i++)
				{
					if (p_DataSourceIndexes[i] < this.Count)
					{
						retVal.Add(this[p_DataSourceIndexes[i]]);
					}
				}
			}

			return retVal;
		}
		#endregion Object Methods
	}
}
