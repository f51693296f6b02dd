using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	//*************************************************************************
	/// <summary>
	/// A collection of all of the SoftwareLicenseProduct in the system.
	/// </summary>
	/// <version>Compliance 9.0.0</version>
	//*************************************************************************
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseProductCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseProduct>,
		IEnumerable<SoftwareLicenseProduct>,
		IEnumerable
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		//**********************************************************************
		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseProductCollection"/> class.
		/// </summary>
		/// <version>Compliance 9.0.0</version>
		//**********************************************************************
		public SoftwareLicenseProductCollection()
		{
		}

		//**********************************************************************
		/// <overloads>
		/// Initializes a new instance of the <see cref="SoftwareLicenseProductCollection"/> class.
		/// </overloads>
		/// <summary>
		/// This constructor initializes a collection of SoftwareLicenseProduct from a set of
		/// input objects.
		/// </summary>
		/// <param name="p_Objects">An <see cref="ICollection"/> to add to this
		/// collection.</param>
		/// <exception cref="ArgumentException"> If <paramref name="p_Objects"/> is a
		/// collection of the incorrect type.</exception>
		/// <version>Compliance 9.0.0</version>
		/// <failure><paramref name="p_Objects"/> contains duplicate keys.</failure>
		/// <failure><paramref name="p_Objects"/> contains objects outside the data
		/// store.</failure>
		//**********************************************************************
		public SoftwareLicenseProductCollection( ICollection p_Objects )
		{
			AddRange(p_Objects);
		}


		//**********************************************************************
		/// <summary>
		/// Gets or sets the <see cref="SoftwareLicenseProduct"/> at the specified
		/// <paramref name="p_Index"/>.
		/// </summary>
		/// <param name="p_Index">The zero-based index.</param>
		/// <returns>The collection element at the specified
		/// <paramref name="p_Index"/>.</returns>
		/// <exception cref="ArgumentOutOfRangeException"> If <paramref name="p_Index"/>
		/// is outside the range of indices of this collection.
		/// </exception>
		/// <version>Compliance 9.0.0</version>
		//**********************************************************************
		public virtual SoftwareLicenseProduct this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseProduct)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		//**********************************************************************
		/// <summary>
		/// Adds the objects in a given collection to this collection.
		/// </summary>
		/// <param name="p_Objects">The objects to add to this collection.</param>
		/// <exception cref="ArgumentException"> If <paramref name="p_Objects"/> is a
		/// collection of SoftwareLicenseProduct.</exception>
		/// <exception cref="ArgumentNullException"> If <paramref name="p_Objects"/> is
		/// <see langword="null"/>.</exception>
		/// <version>Compliance 9.0.0</version>
		/// <failure><paramref name="p_Objects"/> contains duplicate keys.</failure>
		/// <failure><paramref name="p_Objects"/> contains objects outside the data
		/// store.</failure>
		//**********************************************************************
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseProduct p_Object in p_Objects)
			{
				Add(p_Object);
			}
		}

		//**********************************************************************
		/// <summary>
		/// Inserts the objects in a given collection to this collection.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which to insert the new
		/// collection.</param>
		/// <param name="p_Objects">The objects to insert to this collection.</param>
		/// <exception cref="ArgumentException"> If <paramref name="p_Objects"/> is a
		/// collection of the correct type.</exception>
		/// <exception cref="ArgumentOutOfRangeException"> If <paramref name="p_Index"/>
		/// is outside the range of indices of this collection.
		/// </exception>
		/// <exception cref="ArgumentNullException"> If <paramref name="p_Objects"/> is
		/// <see langword="null"/>.</exception>
		/// <version>Compliance 9.0.0</version>
		/// <failure><paramref name="p_Objects"/> contains objects outside the data
		/// store.</failure>
		//**********************************************************************
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseProduct p_Object in p_Objects)
			{
				Insert(p_Index++, p_Object);
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets an <see cref="IDataReader"/> for the exact state of this collection,
		/// and with the fields selected in the order specified.
		/// </summary>
		/// <param name="p_Fields">A list of SoftwareLicenseProduct fields to be selected.
		/// If this list is <see langword="null"/> or empty then all fields are
		/// selected.</param>
		/// <returns>An <see cref="IDataReader"/> for the exact state of this
		/// collection.</returns>
		/// <exception cref="ArgumentException">If <paramref name="p_Fields"/> contains
		/// any fields are not valid fields in this collection.</exception>
		/// <remarks>
		///		This method is used to retrieve an exact state of the contents of the
		///		objects in this collection. Since it can be used for direct reporting
		///		and visualization, it supports specifying which columns will be
		///		retrieved.
		/// </remarks>
		/// <version>Compliance 9.0.0</version>
		//**********************************************************************
		public override IDataReader GetDataReader( params string[] p_Fields )
		{
			return GetDataReader(
				new DatabaseObjectFactory< SoftwareLicenseProduct, SoftwareLicenseProductCollection >( ),
				p_Fields);
		}

		//**********************************************************************
		/// <summary>
		/// Gets a subset of the collection based on the modified state of an
		/// object.
		/// </summary>
		/// <param name="p_ModifyState">Only include objects that have a
		/// <see cref="ModifyState"/> as defined in this parameter.</param>
		/// <returns>A subset of DatabaseObjects that match the search criteria.
		/// </returns>
		/// <version>Compliance 9.0.0</version>
		//**********************************************************************
		public virtual SoftwareLicenseProductCollection GetObjects( DatabaseObject.ModifyStates
			p_ModifyState )
		{
			return (SoftwareLicenseProductCollection) base.GetObjects(p_ModifyState);
		}


		//**********************************************************************
		/// <summary>
		/// Gets all of the <see cref="SoftwareLicenseProduct"/> where the
		/// <see cref="SoftwareLicenseProduct.ModifyState"/> is not equal to
		/// <see cref="DatabaseObject.ModifyStates.Unchanged"/> and not equal to
		/// <see cref="DatabaseObject.ModifyStates.Saved"/>.
		/// </summary>
		/// <returns>A collection of all the modified objects.</returns>
		/// <version>Compliance 9.0.0</version>
		//**********************************************************************
		public virtual SoftwareLicenseProductCollection GetModified( )
		{
			return (SoftwareLicenseProductCollection) base.GetModified();
		}


		//**********************************************************************
		/// <overloads>
		/// Retrieves an item in the collection based on its ID.
		/// </overloads>
		/// <summary>
		/// Retrieves an item in the collection based on its ID values.
		/// </summary>
		/// <param name="p_SoftwareLicenseID" type="int"/>
		/// <param name="p_SoftwareTitleProductID" type="object"/>
		/// <returns>The corresponding SoftwareLicenseProduct entry. Returns
		/// <see langword="null"/> if not found.</returns>
		/// <version>Compliance 9.0.0</version>
		//**********************************************************************
		public virtual SoftwareLicenseProduct Lookup( 
			int p_SoftwareLicenseID, 
			object p_SoftwareTitleProductID 
			)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseProduct) m_PrimaryTable[CreateCSLookupKey(
				p_SoftwareLicenseID, 
				p_SoftwareTitleProductID 
				)];
		}

		/// <summary>
		/// Gets a <see cref="Hashtable"/> of the primary index.
		/// </summary>
		/// <version>Compliance 9.0.0</version>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the association in this collection to the primary index. This should be called
		/// any external program changes the primary index.
		/// </summary>
		/// <version>Compliance 9.0.0</version>
		public override void ResetPrimaryTable( )
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Creates the primary index and stores the IDs. This will do nothing if they are
		/// already created.
		/// </summary>
		/// <version>Compliance 9.0.0</version>
		protected override void EnsurePrimaryTable( )
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates a primary key based on the values in p_Object.
		/// </summary>
		/// <param name="p_Object">A <see cref="DatabaseObject"/>.</param>
		/// <returns>The new key value.</returns>
		/// <version>Compliance 9.0.0</version>
		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{
			SoftwareLicenseProduct p_SoftwareLicenseProduct = (SoftwareLicenseProduct) p_Object;
			return CreateCSLookupKey(
				p_SoftwareLicenseProduct["SoftwareLicenseID"],
				p_SoftwareLicenseProduct["SoftwareTitleProductID"]
				);
		}
		//**********************************************************************
		/// <summary>
		/// Collates software license product ids in the collection.
		/// </summary>
		/// <remarks>
		/// This method is an alias of <c>CollateField("SoftwareLicenseProductID")</c>.
		/// </remarks>
		/// <target>server</target>
		/// <returns>an <see cref="Array"/> of sorted software license product ids without duplicate.</returns>
		/// <version>Compliance 9.0.0</version>
		//**********************************************************************
		public virtual int[] CollateIDs()
		{
			ArrayList ids =
				new ArrayList(CollateField("SoftwareLicenseProductID"));

			return (int[])ids.ToArray( typeof(int) );
		}


		//**********************************************************************
		/// <summary>
		/// Removes the objects in a given collection to this collection.
		/// </summary>
		/// <param name="p_Objects">The objects to remove from this collection.</param>
		/// <exception cref="ArgumentNullException"> If <paramref name="p_Objects"/> is
		/// <see langword="null"/>.</exception>
		/// <version>Compliance 9.0.0</version>
		/// <failure><paramref name="p_Objects"/> contains objects outside the data
		/// store.</failure>
		//**********************************************************************
		public virtual void RemoveRange( SoftwareLicenseProductCollection
			p_Objects )
		{
			if( p_Objects == null )
			{
				throw new ArgumentNullException( "p_Objects" );
			}

			for (int i=Count-1; i >=0; --i)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
				    RemoveAt(i);
				}
			}
		}




		//**********************************************************************
		/// <overloads>
		/// Retrieves an item in the collection based on its ID.
		/// </overloads>
		/// <summary>
		/// Retrieves an item in the collection based on its ID values.
		/// </summary>
		/// <param name="p_SoftwareLicenseProductID" type="int"/>
		/// <returns>The corresponding SoftwareLicenseProduct entry. Returns
		/// <see langword="null"/> if not found.</returns>
		/// <version>Compliance 9.0.0</version>
		//**********************************************************************
		public virtual SoftwareLicenseProduct LookupByID( 
			int p_SoftwareLicenseProductID 
			)
		{
			EnsureIDTable();
			return (SoftwareLicenseProduct) m_IDTable[ p_SoftwareLicenseProductID ];
		}

		/// <summary>
		/// Gets a <see cref="Hashtable"/> of the ID index.
		/// </summary>
		/// <version>Compliance 9.0.0</version>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the association in this collection to the ID index. This should be called
		/// any external program changes the ID index.
		/// </summary>
		/// <version>Compliance 9.0.0</version>
		public override void ResetIDTable( )
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Creates the ID index and stores the IDs. This will do nothing if they are
		/// already created.
		/// </summary>
		/// <version>Compliance 9.0.0</version>
		protected override void EnsureIDTable( )
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		/// <summary>
		/// Creates an ID based the object.
		/// </summary>
		/// <param name="p_Object">A <see cref="DatabaseObject"/>.</param>
		/// <returns>The new ID value.</returns>
		/// <version>Compliance 9.0.0</version>
		protected override int CreateIDKey( DatabaseObject p_Object )
		{
			SoftwareLicenseProduct p_SoftwareLicenseProduct = (SoftwareLicenseProduct) p_Object;

			return p_SoftwareLicenseProduct.SoftwareLicenseProductID;
		}



		#region IEnumerable<SoftwareLicenseProduct> Members

		/// <summary>
		/// Returns an enumerator that iterates through a collection.
		/// </summary>
		/// <returns>
		/// An <see cref="IEnumerator{SoftwareLicenseProduct}"/> object that can be used to iterate through the collection.
		/// </returns>
		IEnumerator<SoftwareLicenseProduct> IEnumerable<SoftwareLicenseProduct>.GetEnumerator()
		{
			foreach (SoftwareLicenseProduct o in this)
			{
				yield return o;
			}
		}

		#endregion
	} //End of class SoftwareLicenseProductCollection
}
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Implements a data source for the SoftwareLicenseProductCollection class.
	/// </summary>
	/// <version>Compliance 9.0.0</version>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseProductDataSource : GenericDataSource<SoftwareLicenseProductCollection>
	{
		/// <overloads>Initializes a new instance of the <see cref="SoftwareLicenseProductDataSource"/> class.</overloads>
		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseProductDataSource"/> class.
		/// </summary>
		/// <version>Compliance 9.0.0</version>
		public SoftwareLicenseProductDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseProductDataSource"/> class.
		/// </summary>
		/// <param name="p_Items">The <see cref="SoftwareLicenseProduct"/> objects to add to the data source.</param>
		/// <version>Compliance 9.0.0</version>
		public SoftwareLicenseProductDataSource(SoftwareLicenseProductCollection p_Items) : base(p_Items)
		{
		}
	}	//End of class SoftwareLicenseProductDataSource

}
