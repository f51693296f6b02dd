namespace GalveTix.Compliance.Database.API
{
	using System.CodeDom.Compiler;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;
	using System.Data;

	using DevExpress.Xpo;

	using GalveTix.Database.API;

	/// <summary>
	/// A strongly typed <see cref="DatabaseObjectCollection"/> of
	/// <see cref="SoftwareLicenseTierTypeI18N"/> objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SoftwareLicenseTierTypeI18NCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseTierTypeI18N>, IEnumerable<SoftwareLicenseTierTypeI18N>
	{
		/// <summary>
		/// Used by <see cref="LookupByID"/>.
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		/// Used by <see cref="Lookup"/>.
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Initialises a new instance of the
		/// <see cref="SoftwareLicenseTierTypeI18NCollection"/> class.
		/// </summary>
		public SoftwareLicenseTierTypeI18NCollection()
		{
		}

		/// <summary>
		/// Initialises a new instance of the
		/// <see cref="SoftwareLicenseTierTypeI18NCollection"/> containing the
		/// specified <paramref name="p_Objects"/>.
		/// </summary>
		/// <param name="p_Objects">
		/// The <see cref="ICollection"/> that represents the new collection
		/// of <see cref="SoftwareLicenseTierTypeI18N"/> objects to use.
		/// </param>
		public SoftwareLicenseTierTypeI18NCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Get the indexed element from this collection.
		/// </summary>
		/// <param name="p_Index">
		/// The <b>Int32</b> containing the index of the element.
		/// </param>
		/// <returns>
		/// The <see cref="SoftwareLicenseTierTypeI18N"/> at location <paramref name="p_Index"/>.
		/// </returns>
		public new virtual SoftwareLicenseTierTypeI18N this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseTierTypeI18N)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <summary>
		/// Adds a range of items to this collection.
		/// </summary>
		/// <param name="p_Objects">
		/// The <see cref="ICollection"/> containing the items to add.
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// If the value of <paramref name="p_Objects"/> is a null reference
		/// (<b>Nothing</b> in Visual Basic).
		/// </exception>
		/// <exception cref="InvalidCollectionException">
		/// If the collection is a <b>DatabaseObjectCollection</b> but not of
		/// the correct type.
		/// </exception>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseTierTypeI18N obj in p_Objects)
			{
				Add(obj);
			}
		}

		/// <summary>
		/// Inserts a range of items into this collection.
		/// </summary>
		/// <param name="p_Index">
		/// The <b>Int32</b> containing the index of the element.
		/// </param>
		/// <param name="p_Objects">
		/// The <see cref="ICollection"/> containing the items to insert.
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// If the value of <paramref name="p_Objects"/> is a null reference
		/// (<b>Nothing</b> in Visual Basic).
		/// </exception>
		/// <exception cref="ArgumentOutOfRangeException">
		/// If the value of <paramref name="p_Index"/> is less than zero.
		/// - or -
		/// If the value of <paramref name="p_Index"/> is greater than the
		/// <see cref="ICollection.Count"/> for this collection.
		/// </exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseTierTypeI18N obj in p_Objects)
			{
#pragma warning disable 0197
				Insert(p_Index++, obj);
#pragma warning restore 0197
			}
		}

		/// <summary>
		/// Gets an <see cref="IDataReader"/> for the objects in this
		/// collection.
		/// </summary>
		/// <param name="p_Fields">
		/// The field names to include.
		/// </param>
		/// <returns>
		/// An <see cref="IDataReader"/> that contains the objects in this
		/// collection.
		/// </returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseTierTypeI18N, SoftwareLicenseTierTypeI18NCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Gets a <see cref="SoftwareLicenseTierTypeI18NCollection"/> of
		/// <see cref="SoftwareLicenseTierTypeI18N"/> whose
		/// <see cref="DatabaseObject.ModifyState"/> is equal to the specified
		/// <paramref name="p_ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">
		/// The <see cref="DatabaseObject.ModifyStates"/> of the objects to
		/// retrieve.
		/// </param>
		/// <returns>
		/// A <see cref="SoftwareLicenseTierTypeI18NCollection"/> of
		/// <see cref="SoftwareLicenseTierTypeI18N"/> whose
		/// <see cref="DatabaseObject.ModifyState"/> is equal to the specified
		/// <paramref name="p_ModifyState"/>.
		/// </returns>
		new public virtual SoftwareLicenseTierTypeI18NCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseTierTypeI18NCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a <see cref="SoftwareLicenseTierTypeI18NCollection"/>
		/// containing modified <see cref="SoftwareLicenseTierTypeI18N"/>
		/// objects.
		/// </summary>
		/// <remarks>
		/// A modified object is one whose <see cref="DatabaseObject.ModifyState"/>
		/// equals <see cref="DatabaseObject.ModifyStates.New"/>,
		/// <see cref="DatabaseObject.ModifyStates.Existing"/> or
		/// <see cref="DatabaseObject.ModifyStates.Deleted"/>.
		/// </remarks>
		/// <returns>
		/// A <see cref="SoftwareLicenseTierTypeI18NCollection"/> containing
		/// modified <see cref="SoftwareLicenseTierTypeI18N"/> objects.
		/// </returns>
		new public virtual SoftwareLicenseTierTypeI18NCollection GetModified()
		{
			return (SoftwareLicenseTierTypeI18NCollection)base.GetModified();
		}
		
		/// <summary>
		/// Searches for a <see cref="SoftwareLicenseTierTypeI18N"/> whose primary key matches the
		/// supplied parameters.
		/// </summary>
		/// <param name="p_SoftwareLicenseTierTypeID">
		/// A <b>Int32</b> representing the field SoftwareLicenseTierTypeID, which forms part of the
		/// primary key.
		/// </param>
		/// <returns>
		/// A <see cref="SoftwareLicenseTierTypeI18N"/>, or <b>null</b> if not found.
		/// </returns>
		public virtual SoftwareLicenseTierTypeI18N Lookup(int p_SoftwareLicenseTierTypeID)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseTierTypeI18N)m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseTierTypeID)];
		}
		
		/// <summary>
		/// Returns the primary-key lookup table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the primary-key lookup table.
		/// </summary>
		public override void ResetPrimaryTable() { m_PrimaryTable = null; }
		
		/// <summary>
		/// Creates the primary-key lookup table if needed.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Creates the primary-key lookup key for an element in the
		/// collection.
		/// </summary>
		/// <param name="p_Object">
		/// The <see cref="DatabaseObject"/> from which to build the key.
		/// </param>
		/// <returns>
		/// A <b>String</b> containing the key for the specified
		/// <paramref name="p_Object"/>.
		/// </returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseTierTypeI18N softwarelicensetiertypei18n = (SoftwareLicenseTierTypeI18N)p_Object;
			return CreateCSLookupKey(softwarelicensetiertypei18n["SoftwareLicenseTierTypeID"]);
		}

		/// <summary>
		/// Collates the contents of the SoftwareLicenseTierTypeID field into an array of integers.
		/// </summary>
		/// <remarks>Equivalent to CollateField("SoftwareLicenseTierTypeID").</remarks>
		public virtual int[] CollateIDs()
		{
			ArrayList arySoftwareLicenseTierTypeIDs = new ArrayList(CollateField("SoftwareLicenseTierTypeID"));
			return (int[])arySoftwareLicenseTierTypeIDs.ToArray(typeof(int));
		}
		
		/// <summary>
		/// Removes a range of <see cref="SoftwareLicenseTierTypeI18N"/> objects from
		/// this collection.
		/// </summary>
		/// <param name="p_Objects">
		/// A <see cref="SoftwareLicenseTierTypeI18NCollection"/> of objects to remove.
		/// </param>
		public virtual void RemoveRange(SoftwareLicenseTierTypeI18NCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for(int i = base.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		
		/// <summary>
		/// Searches for a <see cref="SoftwareLicenseTierTypeI18N"/> whose unique identifier matches the
		/// supplied parameter(s).
		/// </summary>
		/// <param name="p_SoftwareLicenseTierTypeID">
		/// A <b>Int32</b> that identifies a persistent <b>SoftwareLicenseTierTypeI18N</b> object
		/// in the database.
		/// </param>
		/// <returns>
		/// A <see cref="SoftwareLicenseTierTypeI18N"/>, or <b>null</b> if not found.
		/// </returns>
		public virtual SoftwareLicenseTierTypeI18N LookupByID(int p_SoftwareLicenseTierTypeID)
		{  
			EnsureIDTable();
			return (SoftwareLicenseTierTypeI18N)m_IDTable[p_SoftwareLicenseTierTypeID];
		}
		
		/// <summary>
		/// Returns the ID lookup table for this collection.
		/// Classes derived from this one can use this table to check the ID
		/// of an object, or to search for an object by ID.
		/// </summary>
		/// <remarks>
		/// <b>IDTable</b> is a hash table that contains a reference for every
		/// item in the collection. The hash key is derived from the fields within
		/// the item that form the primary key.
		/// 
		/// <para>The hash entry contains a reference to the original item, therefore
		/// no memory is wasted duplicating the contents of the items.</para>
		/// </remarks>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the principle identifier lookup table for this collection.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// Creates the associated lookup table if needed.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates a hashing key for a <see cref="SoftwareLicenseTierTypeI18N"/> object.
		/// </summary>
		/// <param name="p_Object">
		/// The <b>DatabaseObject</b> to built a hash key for.
		/// </param>
		/// <returns>
		/// A unique hash key.
		/// </returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
            SoftwareLicenseTierTypeI18N softwarelicensetiertypei18n = (SoftwareLicenseTierTypeI18N) p_Object;
            return softwarelicensetiertypei18n.SoftwareLicenseTierTypeID;
		}

		/// <summary>
		/// Returns a strongly typed enumerator over the
		/// <see cref="SoftwareLicenseTierTypeI18N"/> objects in this collection.
		/// </summary>
		IEnumerator<SoftwareLicenseTierTypeI18N> IEnumerable<SoftwareLicenseTierTypeI18N>.GetEnumerator()
		{
			foreach (SoftwareLicenseTierTypeI18N obj in this)
			{
				yield return obj;
			}
		}
	}
}
