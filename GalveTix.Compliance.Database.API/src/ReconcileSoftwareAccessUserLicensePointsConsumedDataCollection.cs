namespace GalveTix.Compliance.Database.API {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;
	using Type = System.Type;
	using ArgumentException = System.ArgumentException;
	using ArgumentNullException = System.ArgumentNullException;
	using Convert = System.Convert;
	using DateTime = System.DateTime;
	using IFormatProvider = System.IFormatProvider;
	using InvalidCastException = System.InvalidCastException;
	using Guid = System.Guid;
	using Math = System.Math;

	#region ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection

	/// <summary>
	/// Represents a collection of <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedData"/> objects.
	/// </summary>
	/// <remarks>
	/// It implements an table of type <see cref="IDictionary"/> that is keyed on fields AccessingUserID, ComplianceUserID and SoftwareLicenseID.
	/// </remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareAccessUserLicensePointsConsumedData>, IEnumerable<ReconcileSoftwareAccessUserLicensePointsConsumedData> {
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Initializes a new instance of the <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection"/> class.
		/// </summary>
		public ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection() {}

		public ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection(ICollection p_Objects) {
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index of the element to get or set.</param>
		/// <returns>
		/// The element at the specified index.
		/// </returns>
		/// <exception cref="ArgumentException">
		/// <i>p_Index</i> is not a valid index in the <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection"/>.
		/// </exception>
		/// <exception cref="ArgumentNullException">
		/// <i>value</i> is <see langword="null"/>.
		/// </exception>
		/// <exception cref="InvalidCastException">
		/// <i>value</i> cannot be cast to <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedData"/>.
		/// </exception>
		public virtual new ReconcileSoftwareAccessUserLicensePointsConsumedData this[int p_Index] {
			get { return (ReconcileSoftwareAccessUserLicensePointsConsumedData) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds the elements of a collection to the end of the <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection"/>.
		/// </summary>
		/// <param name="p_Objects">The collection whose elements should be added to the end of the <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection"/>.</param>
		/// <exception cref="ArgumentNullException"><i>p_Objects</i> is <see langword="null"/>.</exception>
		public override void AddRange(ICollection p_Objects) {
			foreach (ReconcileSoftwareAccessUserLicensePointsConsumedData t_Object in p_Objects) Add(t_Object);
		}

		/// <summary>
		/// Inserts the elements of a collection into the <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection"/> at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The collection whose elements should be inserted into the <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection"/>.</param> 
		/// <exception cref="ArgumentException">
		/// <i>p_Index</i> is not a valid index in the <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection"/>.
		/// </exception>
		/// <exception cref="ArgumentNullException"><i>p_Objects</i> is <see langword="null"/>.</exception>
		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (ReconcileSoftwareAccessUserLicensePointsConsumedData t_Object in p_Objects) Insert(p_Index++, t_Object);
		}

		/// <summary>
		/// Supports querying against the <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection"/> instances
		/// </summary>
		/// <param name="p_Fields">Array of fields to be included in the result set.</param>
		/// <returns>A data reader containing the results.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields) { return GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareAccessUserLicensePointsConsumedData, ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection>(), p_Fields); }

		/// <summary>
		/// Converts an <b>Enum</b> representing a modify state to an actual type.
		/// </summary>
		/// <param name="p_ModifyState">The modify state to retrieve.</param>
		/// <returns>A new collection of type <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection"/> containing the requested items.</returns>
		public virtual new ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns all the modified items.
		/// </summary>
		/// <returns>A collection of type <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection"/>.</returns>
		public virtual new ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection GetModified() {
			return (ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection) base.GetModified();
		}

		/// <summary>
		/// Lookups the <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedData"/> object with the specified key set.
		/// </summary>
		/// <param name="p_AccessingUserID">The <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedData.AccessingUserID"/> of the object to retrieve.</param>
		/// <param name="p_ComplianceUserID">The <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedData.ComplianceUserID"/> of the object to retrieve.</param>
		/// <param name="p_SoftwareLicenseID">The <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedData.SoftwareLicenseID"/> of the object to retrieve.</param>
		/// <returns>The <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedData"/> object looked up or <see langword="null"/>.</returns>
		public virtual ReconcileSoftwareAccessUserLicensePointsConsumedData Lookup(object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID) {
			EnsurePrimaryTable();
			return (ReconcileSoftwareAccessUserLicensePointsConsumedData) m_PrimaryTable[CreateCSLookupKey(p_AccessingUserID, p_ComplianceUserID, p_SoftwareLicenseID)];
		}

		/// <summary>
		/// Provides access to the primary table used in the collection.
		/// </summary>
		/// <value>
		/// An <see cref="IDictionary"/> instance used as the primary table for the collection.
		/// </value>
		protected override Hashtable PrimaryTable {
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Clears the primary table. Indexers may rebuild the table the next time they are used.
		/// </summary>
		public override void ResetPrimaryTable() {
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Creates the primary table if it is not created yet.
		/// </summary>
		/// <remarks>
		/// The primary table is a <see cref="Hashtable"/> object that is keyed on all primary key fields.
		/// </remarks>
		protected override void EnsurePrimaryTable() {
			if (m_PrimaryTable == null) m_PrimaryTable = BuildPrimaryTable(false);
		}

		/// <summary>
		/// Creates a new key in the primary table for the specified object.
		/// </summary>
		/// <param name="p_Object">The object to create a new primary key for.</param>
		/// <returns>The calculated primary key for the specified object.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			ReconcileSoftwareAccessUserLicensePointsConsumedData t_Object = (ReconcileSoftwareAccessUserLicensePointsConsumedData) p_Object;
			return CreateCSLookupKey(t_Object["AccessingUserID"], t_Object["ComplianceUserID"], t_Object["SoftwareLicenseID"]);
		}

		/// <summary>
		/// Returns a typed enumerator over the items of the collection.
		/// </summary>
		/// <returns>An enumerator of <see cref="ReconcileSoftwareAccessUserLicensePointsConsumedData"/> objects.</returns>
		IEnumerator<ReconcileSoftwareAccessUserLicensePointsConsumedData> IEnumerable<ReconcileSoftwareAccessUserLicensePointsConsumedData>.GetEnumerator() {
			foreach (ReconcileSoftwareAccessUserLicensePointsConsumedData t_Object in this) yield return t_Object;
		}
	}

	#endregion
}
