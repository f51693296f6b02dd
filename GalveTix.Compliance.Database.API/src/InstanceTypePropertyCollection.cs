using System;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Database.API;
using DevExpress.Xpo;

using System.Xml.Serialization;
using System.Data;



namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a collection of records of the InstanceTypeProperty table within the database.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstanceTypePropertyCollection : ComplianceDatabaseObjectCollection<InstanceTypeProperty>, System.Collections.Generic.IEnumerable<GalveTix.Compliance.Database.API.InstanceTypeProperty>
	{
		#region Init
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion

		#region InstanceTypePropertyCollection
		/// <summary>
		/// Standard Constructor for a new collection of InstanceTypeProperty records.
		/// </summary>
		public InstanceTypePropertyCollection()
		{
		}

		/// <summary>
		/// Constructor for a new collection of InstanceTypeProperty records using an existing collection.
		/// </summary>
		/// <param name="p_Objects">The original collection as a <see cref="System.Collections.ICollection"/>.</param>
		public InstanceTypePropertyCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region this[]
		/// <summary>
		/// Gets or sets the <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> objects within the collection.
		/// </summary>
		/// <value><see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> objects within the collection.</value>
		/// <returns>Returns a <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> objects within the collection.</returns>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// <para>This exception is thrown when the index is less than zero (0) or larger than the count within the collection.</para>
		/// </exception>
		public virtual new InstanceTypeProperty this[ Int32 p_Index ]
		{
			get
			{
				return (InstanceTypeProperty)base[ p_Index ];
			}
			set
			{
				base[ p_Index ] = value;
			}
		}
		#endregion

		#region AddRange
		/// <summary>
		/// Adds the given collection of <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> objects to the collection.
		/// </summary>
		/// <param name="p_Objects">The collection as a <see cref="System.Collections.ICollection"/>.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (InstanceTypeProperty Object in p_Objects)
			{
				base.Add(Object);
			}
		}
		#endregion

		#region InsertRange
		/// <summary>
		/// Inserts the specified collection into the actual collection at the given position.
		/// </summary>
		/// <param name="p_Index">The position as an <see cref="System.Int32"/> of the new collection within the actual collection.</param>
		/// <param name="p_Objects">The collection as a <see cref="System.Collections.ICollection"/>.</param>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// This exception is thrown when the index is less than zero (0) or larger than the count within the collection.
		/// </exception>
		public override void InsertRange(Int32 p_Index, ICollection p_Objects)
		{
			foreach (InstanceTypeProperty Object in p_Objects)
			{
				base.Insert(p_Index++, Object);
			}
		}
		#endregion

		#region GetDataReader
		/// <summary>
		/// Returns the collection as a data reader interface within the specified fields.
		/// </summary>
		/// <param name="p_Fields">The list of fields which can be used within this data reader.</param>
		/// <returns>A data reader implementation which can be used to simulate a data reader to access the data.</returns>
		public override IDataReader GetDataReader(params String[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<InstanceTypeProperty, InstanceTypePropertyCollection>(), p_Fields);
		}
		#endregion

		#region GetObjects
		/// <summary>
		/// Returns a collection of <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> objects by using the specified modify state.
		/// </summary>
		/// <param name="p_ModifyState">The state which is used to filter the collection.</param>
		/// <returns>A collection which holds <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> objects.</returns>
		public virtual new InstanceTypePropertyCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (InstanceTypePropertyCollection)(base.GetObjects(p_ModifyState));
		}
		#endregion

		#region GetModified
		/// <summary>
		/// Returns a collection of <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> objects which has been modified.
		/// </summary>
		/// <returns>A collection which holds <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> objects.</returns>
		public virtual new InstanceTypePropertyCollection GetModified()
		{
			return (InstanceTypePropertyCollection)(base.GetModified());
		}
		#endregion

		#region Lookup
		/// <summary>
		/// Returns a <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> object within the collection by using a lookup table.
		/// </summary>
		/// <returns>The matching <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> object. If no matching object exists, null be returned.</returns>
		public virtual InstanceTypeProperty Lookup( String p_PropertyName, Int32 p_InstanceTypeID)
		{
			EnsurePrimaryTable();
			return (InstanceTypeProperty) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_PropertyName, p_InstanceTypeID)];
		}
		#endregion

		#region PrimaryTable
		/// <summary>
		/// PrimaryTable property getter.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		#endregion

		#region ResetPrimaryTable
		/// <summary>
		/// Resets the lookup table which contains the <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> objects
		/// </summary>
		/// <remarks>
		/// This collection uses a lookup table to search very fast for a <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> object.
		/// Once you use this collection within an XmlSerializer it is necessary to reset the lookup table.
		/// Therefore this initial table which uses some time to be build can be released.
		/// </remarks>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		#endregion

		#region EnsurePrimaryTable
		/// <summary>
		/// Builds the lookup table of the collection.
		/// </summary>
		/// <remarks>This method builds the lookup table or keeps it up to date.</remarks>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		#endregion

		#region CreatePrimaryKey
		/// <summary>
		/// Creates a key which can be used in a hashtable using simple lookup.
		/// </summary>
		/// <returns>A string representation which is used as a key in the hashtable.</returns>
		/// <param name="p_Object">The record as an specified object.</param>
		/// <remarks>This method can be used to create the key which can then be passed to the hashtable.</remarks>
		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			InstanceTypeProperty v_Object = (InstanceTypeProperty)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(
				v_Object["PropertyName"],
				v_Object["InstanceTypeID"]);
		}
		#endregion

		#region CollateIDs
		/// <summary>
		/// Collects the IDs of all <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> objects of the collection.
		/// </summary>
		/// <value>The list of IDs which identify this <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> object.</value>
		/// <returns>The list of IDs which identify this <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> object.</returns>
		public virtual Int32[] CollateIDs()
		{
			ArrayList v_IDs = new ArrayList(CollateField("InstanceTypePropertyID"));
			return (Int32[]) v_IDs.ToArray(typeof(Int32));
		}
		#endregion

		#region RemoveRange
		/// <summary>
		/// Removes the <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> objects contained into the given collection from the actual collection.
		/// </summary>
		/// <param name="p_Objects">An <see cref="InstanceTypePropertyCollection"/> containing the <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> to be removed</param>
		/// <exception cref="System.ArgumentNullException">
		/// This exception is thrown when the specified collection is null.
		/// </exception>
		public virtual void RemoveRange(InstanceTypePropertyCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (Int32 v_Index = Count - 1; v_Index >= 0; v_Index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[v_Index])) != null)
				{
					RemoveAt(v_Index);
				}
			}
		}
		#endregion

		#region LookupByID
		/// <summary>
		/// Returns a <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> object within the collection by using a lookup table.
		/// </summary>
		/// <param name="p_InstanceTypePropertyID">The ID of the requested <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> object. </param>
		/// <returns>The matching <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> object. If no matching object exists, null be returned.</returns>
		public virtual InstanceTypeProperty LookupByID(Int32 p_InstanceTypePropertyID)
		{
			EnsureIDTable();
			return (InstanceTypeProperty) m_IDTable[p_InstanceTypePropertyID];
		}
		#endregion

		#region IDTable
		/// <summary>
		/// IDTable property getter.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		#endregion

		#region ResetIDTable
		/// <summary>
		/// Resets the lookup table which contains the <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> objects using IDs.
		/// </summary>
		/// <remarks>
		/// This collection uses a lookup table to search very fast for a <see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty"/> object.
		/// Once you use this collection within an XmlSerializer it is necessary to reset the lookup table.
		/// Therefore this initial table which uses some time to be build can be released.
		/// </remarks>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		#endregion

		#region EnsureIDTable
		/// <summary>
		/// Builds the lookup table of the collection using IDs.
		/// </summary>
		/// <remarks>This method builds the lookup table or keeps it up to date.</remarks>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		#endregion

		#region CreateIDKey
		/// <summary>
		/// Returns a key which can be used in a hashtable using ID lookup.
		/// </summary>
		/// <param name="p_Object">The record as an specified object.</param>
		/// <returns>A integer counter which is used as a key in the hashtable.</returns>
		/// <remarks>This method can be used to create the key which can then be passed to the hashtable.</remarks>
		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			InstanceTypeProperty v_Object = (InstanceTypeProperty)p_Object;
			return v_Object.InstanceTypePropertyID;
		}
		#endregion

		#region GetEnumerator
		System.Collections.Generic.IEnumerator<GalveTix.Compliance.Database.API.InstanceTypeProperty> System.Collections.Generic.IEnumerable<GalveTix.Compliance.Database.API.InstanceTypeProperty>.GetEnumerator()
		{
			foreach (InstanceTypeProperty item in this)
			{
				yield return item;
			}
		}
		#endregion
	}
}
