using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A collection of SoftwareLicenseReservationType objects.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseReservationTypeCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseReservationType>,  IEnumerable<SoftwareLicenseReservationType>, IEnumerable
	{
		#region 'Member Variables'

		private Hashtable m_IDTable;

		#endregion

		#region 'Constructors'

		/// <summary>
		/// Constructs a new instance of the
		/// SoftwareLicenseReservationTypeCollection class
		/// </summary>
		public SoftwareLicenseReservationTypeCollection()
		{
		}

		/// <summary>
		/// Constructs a new instance of the
		/// SoftwareLicenseReservationTypeCollection class
		/// </summary>
		/// <param name="p_Objects">
		/// Objects to initialise the collection with
		/// </param>
		public SoftwareLicenseReservationTypeCollection(ICollection p_Objects) :
			base()
		{
			AddRange(p_Objects);
		}

		#endregion

		#region 'Accessors'

		/// <summary>
		/// Gets an object from the collection.
		/// </summary>
		public virtual SoftwareLicenseReservationType this[int p_Index]
		{
			get
			{
				return  (SoftwareLicenseReservationType)(base[p_Index]);
			}
			set
			{
				base[p_Index] = value;
			}
		}

		#endregion

		#region 'Methods'

		/// <summary>
		/// Add a range of objects to the collection.
		/// </summary>
		/// <param name="p_Objects">
		/// The collection of objects to be added.
		/// </param>
		/// <exception cref="InvalidCastException">
		/// The specified collection contained an object that was not
		/// </exception>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseReservationType t in p_Objects)
			{
				Add(t);
			}
		}

		/// <summary>
		/// Insert a range of objects into the collection.
		/// </summary>
		/// <param name="p_Index">
		/// The index to insert the object(s).
		/// </param>
		/// <param name="p_Objects">
		/// The collection of objects to be added.
		/// </param>
		/// <exception cref="InvalidCastException">
		/// The specified collection contained an object that was not
		/// </exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseReservationType t in p_Objects)
			{
				Insert(p_Index++, t);
			}
		}
		/// <summary>
		/// Obtains a DataReader containing the specified fields.
		/// </summary>
		/// <param name="p_Fields">
		/// The fields to extract.  If empty, all fields will be extracted.
		/// </param>
		/// <returns>
		/// An open DataReader containing the specified fields.
		/// </returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseReservationType, SoftwareLicenseReservationTypeCollection>(), p_Fields);
		}

		/// <summary>
		/// Retrieve a copy of all objects in this collection that have a
		/// given state.
		/// </summary>
		/// <param name="p_ModifyState">
		/// May be any combination of values from the
		/// <see cref="DatabaseObject.ModifyStates">ModifyStates</see>
		/// enumeration (combined with the built-in
		/// bitwise OR operator, <tt>|</tt>).
		/// <p>
		/// When finding objects that are '<tt>Deleted</tt>', note that the
		/// objects returned are snapshots of the deleted object.  That is,
		/// the object will reflect all the property values it had when the
		/// object was deleted, even though these properties values may no
		/// longer exist in the underlying data source.
		/// </p>
		/// </param>
		/// <returns>
		/// A new <see cref="SoftwareLicenseReservationTypeCollection"/> that contains all
		/// objects in the collection
		/// that have the specified state.
		/// </returns>
		public virtual SoftwareLicenseReservationTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseReservationTypeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Retrieve a copy of all modified objects
		/// (<see cref="DatabaseObject.ModifyStates.Inserted"/>,
		/// <see cref="DatabaseObject.ModifyStates.Updated"/>,
		/// <see cref="DatabaseObject.ModifyStates.Deleted"/>)
		/// in this collection.
		/// </summary>
		/// <returns>
		/// A new <see cref="SoftwareLicenseReservationTypeCollection"/> that contains all
		/// modified objects in the collection.
		/// </returns>
		public virtual SoftwareLicenseReservationTypeCollection GetModified()
		{
			return (SoftwareLicenseReservationTypeCollection)base.GetModified();
		}

		/// <summary>
		/// Collates ALL SoftwareLicenseReservationTypeID field in this collection into an
		/// array.
		/// </summary>
		/// <returns>
		/// A none-null array of all SoftwareLicenseReservationTypeID values.
		/// </returns>
		public virtual int[] CollateIDs()
		{
			ArrayList a_FieldValues = new ArrayList(CollateField("SoftwareLicenseReservationTypeID"));
			return (int[])a_FieldValues.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes from this collection all objects contained within a
		/// different <see cref="SoftwareLicenseReservationTypeCollection"/>.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to be removed.</param>
		public virtual void RemoveRange(SoftwareLicenseReservationTypeCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int i = Count-1; i>=0; i--)
			{
				// Use the ID Table to try to find a reference to the item in
				// the referred collection
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Retrieves the <see cref="SoftwareLicenseReservationType"/> with the
		/// specified attribute values from this collection, or null if no matching
		/// object is found.
		/// </summary>
		/// <param name="p_SoftwareLicenseReservationTypeID"> the attribute value of the object to get</param>
		/// <returns>
		/// The requested <see cref="SoftwareLicenseReservationType"/>, or null
		/// if it was not found.
		/// </returns>
		public virtual SoftwareLicenseReservationType LookupByID(int p_SoftwareLicenseReservationTypeID)
		{
			EnsureIDTable();
			return (SoftwareLicenseReservationType)m_IDTable[p_SoftwareLicenseReservationTypeID];
		}

		#endregion

		#region 'Properties'

		/// <summary>
		/// A lookup table that contains the indexed collection ID's for this collection.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Ensures the lookup table for this collection is reset to NULL. This does not
		/// reset the lookup table for any child collections of the inheriting collection.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the lookup table containing the indexed ID's for this collection
		/// is correctly populated.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Get the database object key for the specified database object / based on
		/// the unique keys in the table.
		/// </summary>
		/// <param name="p_Object">
		/// The database object to return the proper lookup key for
		/// </param>
		/// <returns>
		/// A  unique lookup key based on the data in the primary keys for the
		/// object.
		/// </returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseReservationType a_Object = (SoftwareLicenseReservationType)p_Object;
			return a_Object.SoftwareLicenseReservationTypeID;
		}
		IEnumerator<SoftwareLicenseReservationType> IEnumerable<SoftwareLicenseReservationType>.GetEnumerator()
		{
			foreach (SoftwareLicenseReservationType item in this)
			{
				yield return item;
			}
		}


		#endregion

	}
}
