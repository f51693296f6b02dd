using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A strongly-typed collection of <b>LicensesByVMInfo</b> objects.
	/// Type-specific enumeration and lookup methods are provided.
	///
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicensesByVMInfoCollection : ComplianceDatabaseObjectCollection<LicensesByVMInfo>, IEnumerable<LicensesByVMInfo>
	{

		/// <summary>
		/// Create an empty collection.
		/// </summary>
		public LicensesByVMInfoCollection()
		{
		}

		/// <summary>
		/// Create a collection containing the specified <b>LicensesByVMInfo</b> objects.
		/// </summary>
		/// <param name="p_Objects">The objects to add to the collection.</param>
		public LicensesByVMInfoCollection(ICollection p_Objects)
		{
			// Every element must be a LicensesByVMInfo; the typed foreach in AddRange throws
			// InvalidCastException on any other type, leaving earlier items already added.
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets a <b>LicensesByVMInfo</b> object in the collection by index.
		/// </summary>
		/// <param name="p_Index">The index of the object.</param>
		/// <returns>
		/// The <b>LicensesByVMInfo</b> object at the specified index.
		/// </returns>

		public virtual new LicensesByVMInfo this[int p_Index]
		{
			get	{ return (LicensesByVMInfo) base[p_Index];	}
			set { base[p_Index] = value;					}
		}

		/// <summary>
		/// Adds the specified <b>LicensesByVMInfo</b> objects to the collection.
		/// </summary>
		/// <param name="p_Objects">The objects to add to the collection.</param>

		public override void AddRange(ICollection p_Objects)
		{
			// The loop variable's type casts each element, so a mixed collection fails part way
			// through with the earlier objects already in the list.
			foreach (LicensesByVMInfo obj in p_Objects)
			{
				this.Add(obj);
			}
		}

		/// <summary>
		/// Inserts the specified <b>LicensesByVMInfo</b> objects to the collection at
		/// the specified index
		/// </summary>
		/// <param name="p_Index">The index to insert the objects.</param>
		/// <param name="p_Objects">The objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (LicensesByVMInfo obj in p_Objects)
			{
				// The index advances after each insert, so the objects keep their source order;
				// for example, inserting A and B at 3 places A at 3 and B at 4.
				this.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Retrieves a data reader populated with the all objects in the collection.
		/// </summary>
		/// <returns>An <b>IDataReader</b> object.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory supplies the concrete object and collection types, so the base reader
			// can build values for the requested fields.
			return GetDataReader(
				new DatabaseObjectFactory<LicensesByVMInfo, LicensesByVMInfoCollection>(), p_Fields);
		}

		#region Methods customizing base class implementation.

		/// <summary>
		/// Gets a collection of objects with the specified state.
		/// </summary>
		/// <param name="p_ModifyState">
		/// An object state to filter for.
		/// </param>
		/// <returns>
		/// A collection of <b>LicensesByVMInfo</b> objects.
		/// </returns>
		public virtual new LicensesByVMInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast holds only if the base builds the filtered result as this same collection
			// type; otherwise it throws InvalidCastException.
			return (LicensesByVMInfoCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of modified objects.
		/// </summary>
		/// <returns>
		/// A collection containing the modified <b>LicensesByVMInfo</b> objects.
		/// </returns>
		public virtual new LicensesByVMInfoCollection GetModified()
		{
			return (LicensesByVMInfoCollection) base.GetModified();
		}

		IEnumerator<LicensesByVMInfo> System.Collections.Generic.IEnumerable<LicensesByVMInfo>.GetEnumerator ()
		{
			// Enumerates through the non-generic enumerator and casts each item, so a foreign
			// element stored through the base list throws here.
			foreach (LicensesByVMInfo item in this)
			   yield return item;
		}

		#endregion

	}

    #region Data bindable collection class
    /// <summary>
	/// Provides a strongly typed collection of <see cref="LicensesByVMInfo"/> objects that supports data binding.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicensesByVMInfoDataSource : GenericDataSource<LicensesByVMInfoCollection>
	{

		/// <summary>
		/// Initializes a new instance of the <b>LicensesByVMInfoDataSource</b> class.
		/// </summary>
		public LicensesByVMInfoDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <b>LicensesByVMInfoDataSource</b> class.
		/// </summary>
		/// <param name="p_Items">The collection that provides the data for this data source.</param>
		public LicensesByVMInfoDataSource(LicensesByVMInfoCollection p_Items) : base(p_Items)
		{
		}
	}
	#endregion

}
