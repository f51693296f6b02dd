using System;
using System.Collections;
using System.Data;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// This class implements the iterator interface and can be used with the C# foreach(...) construct.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WelrotecLicenseCollection : ComplianceDatabaseObjectCollection<WelrotecLicense>, System.Collections.Generic.IEnumerable<WelrotecLicense>
	{
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public WelrotecLicenseCollection() : base() {
		}

		/// <summary>
		/// Constructor that adds all objects in the collection <paramref name="p_Objects"/> to the collection.
		/// </summary>
		/// <param name="p_Objects">A collection of DatabaseObjects that is added to the collection.</param>
		public WelrotecLicenseCollection(ICollection p_Objects) : this() {
			AddRange(p_Objects);
		}

		/// <summary>Default property for the collection.</summary>
		/// <value>Returns the element at index <paramref name="p_Index"/>.</value>
		/// <param name="p_Index">Index of the element to get or set.</param>
		public virtual WelrotecLicense this[int p_Index]
		{
			get { return (WelrotecLicense) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// Adds all the objects in the collection <paramref name="p_Objects"/> to the collection.
		/// </summary>
		/// <param name="p_Objects">A collection of <see cref="WelrotecLicense"/> objects that is to be added to the collection.</param>
		public override void AddRange(ICollection p_Objects) {
			foreach (WelrotecLicense obj in p_Objects) {
				Add(obj);
			}
		}

		/// <summary>
		/// Inserts all the objects in the collection <paramref name="p_Objects"/> in the collection.
		/// </summary>
		/// <param name="p_Index">Index to insert the collection <paramref name="p_Objects"/> at.</param>
		/// <param name="p_Objects">A collection of <see cref="WelrotecLicense"/> objects to be added to the collection.</param>
		/// <exception cref="ArgumentOutOfRangeException">Thrown when the <paramref name="p_Index"/> &lt; <c>0</c> or when <paramref name="p_Index"/> &gt; <see cref="DatabaseObjectCollection.Count">Count</see>.</exception>
		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (WelrotecLicense obj in p_Objects) {
				Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Gets all the values in each object in the collection and makes it accessible via the IDataReader interface.
		/// </summary>
		/// <param name="p_Fields">Collection of fields to select.</param>
		/// <returns>An IDataReader interface that can be used to get the values.</returns>
		public override IDataReader GetDataReader(params string [] p_Fields) {
			return GetDataReader(new DatabaseObjectFactory<WelrotecLicense, WelrotecLicenseCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets argument collection containing objects with the specified <see cref="WelrotecLicense.ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="WelrotecLicense.ModifyState"/> of the objects to get from this collection.</param>
		/// <returns>A collection of <see cref="WelrotecLicense"/> objects.</returns>
		public virtual new WelrotecLicenseCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (WelrotecLicenseCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets collection of modified objects in this collection. 
		/// </summary>
		/// <returns>A collection of all modified objects in this collection.</returns>
		public virtual new WelrotecLicenseCollection GetModified() {
			return (WelrotecLicenseCollection) base.GetModified();
		}

		/// <summary>
		/// Returns an item from the table based on key if the item exists in the collection, otherwise null is returned.
		/// </summary>
		/// <param name="p_TenantUID">Key value for the Primary table.</param>
		/// <returns>The object when the lookup is successful, else null.</returns>
		public virtual WelrotecLicense Lookup(System.String p_TenantUID) {
			EnsurePrimaryTable();
			return (WelrotecLicense) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TenantUID)];
		}

		/// <summary>
		/// Property to get the primary table used for subset collections.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the collection's primary table so it gets rebuilt when next needed.
		/// </summary>
		public override void ResetPrimaryTable() {
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Builds primary lookup table based on columns marked with primary key.
		/// </summary>
		protected override void EnsurePrimaryTable() {
			if (m_PrimaryTable == null) {
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates the primary key.
		/// </summary>
		/// <param name="p_Object">The object to generate the primary key for.</param>
		/// <returns>A string with the primary key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			WelrotecLicense fobj = (WelrotecLicense) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(fobj["TenantUID"]);
		}

		/// <summary>
		/// Returns a typed enumerator over the objects in the collection.
		/// </summary>
		/// <returns>An enumerator of <see cref="WelrotecLicense"/> objects.</returns>
		System.Collections.Generic.IEnumerator<WelrotecLicense> System.Collections.Generic.IEnumerable<WelrotecLicense>.GetEnumerator() {
			foreach (WelrotecLicense obj in this) {
				yield return obj;
			}
		}
	}
}
