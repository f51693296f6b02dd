using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using GalveTix.Database.API;

//--------------------------------------
// DiscoveredDeviceCalculatedMemberCollection
//--------------------------------------
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Class representing a collection of <see cref=" GalveTix.Compliance.Database.API.DiscoveredDeviceCalculatedMember"/> objects 
	/// </summary>
	[System.Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DiscoveredDeviceCalculatedMemberCollection : ComplianceDatabaseObjectCollection<DiscoveredDeviceCalculatedMember>, System.Collections.Generic.IEnumerable<DiscoveredDeviceCalculatedMember>
	{
		/// <summary>
		/// Create an empty DiscoveredDeviceCalculatedMemberCollection
		/// </summary>
		public DiscoveredDeviceCalculatedMemberCollection() : base()
		{
		}

		/// <summary>
		/// Create a collection of DiscoveredDeviceCalculatedMember objects.
		/// </summary>
		/// <param name = "p_Objects" >The DiscoveredDeviceCalculatedMemberCollection objects to add. </param>
		public DiscoveredDeviceCalculatedMemberCollection(System.Collections.ICollection p_Objects) : base()
		{
			// A null collection makes the foreach in AddRange throw. An empty one leaves this
			// collection empty.
			AddRange(p_Objects);
		}

		private System.Collections.Hashtable m_PrimaryTable = null;


		/// <summary>
		/// Provide   access on the list of DiscoveredDeviceCalculatedMember objects by index
		/// </summary>
		public virtual new DiscoveredDeviceCalculatedMember this[int p_Index]
		{
			get
			{
				// The cast throws if the stored item is of another type.
				return (DiscoveredDeviceCalculatedMember)(base[p_Index]);
			}
			set
			{
				base[p_Index] = value;
			}
		}

		///<summary>
		/// Add a range of objects to the collection. 
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			// Each element is cast as it is read, so a non-DiscoveredDeviceCalculatedMember throws
			// InvalidCastException partway through and leaves the earlier items already added.
			foreach (DiscoveredDeviceCalculatedMember obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		///<summary>
		/// Insert a number of object into the collection, starting at a supplied position.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (DiscoveredDeviceCalculatedMember obj in p_Objects)
			{
				// The index is incremented after each insert, so items keep their source order.
				// For example, inserting A and B at 2 places A at 2 and B at 3.
				base.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Get a data reader containing the specified fields.  If no fields are specified then all fields
		/// will be populated.  To ensure data reader is correctly closed, should be used inside 'using() {}' block.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory's type arguments tie the reader's fields to
			// DiscoveredDeviceCalculatedMember. An empty field list means all fields.
			return GetDataReader(new DatabaseObjectFactory<DiscoveredDeviceCalculatedMember, DiscoveredDeviceCalculatedMemberCollection>(), p_Fields);
		}

		/// <summary>
		/// Get all objects of required modification state within the collection.
		/// </summary>
		public virtual new DiscoveredDeviceCalculatedMemberCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast assumes the base builds its result as this collection type; otherwise it
			// throws InvalidCastException.
			return (DiscoveredDeviceCalculatedMemberCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Get all modified objects within the collection.
		/// </summary>
		public virtual new DiscoveredDeviceCalculatedMemberCollection GetModified()
		{
			return (DiscoveredDeviceCalculatedMemberCollection)base.GetModified();
		}

		/// <summary>
		/// Finds an object in this collection according to its primary key.
		/// </summary>
		public virtual DiscoveredDeviceCalculatedMember Lookup(int p_DeviceID)
		{
			// The table is built on first use and then cached. Items added, removed or rekeyed
			// after that are not seen until ResetPrimaryTable clears it.
			EnsurePrimaryTable();
			// Returns null when no item has this DeviceID. If several items share a DeviceID, the
			// value returned depends on how BuildPrimaryTable handles duplicate keys.
			return (DiscoveredDeviceCalculatedMember)m_PrimaryTable[CreateCSLookupKey(p_DeviceID)];
		}

		/// <summary>
		/// Gets the internal primary-key lookup table.
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Clears any cached collection data.
		/// This should be called immediately after any RollBack method.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			// Setting the field to null makes the next Lookup rebuild the table from the current
			// items.
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Builds the internal primary-key lookup table.
		/// This should be called prior to
		/// any method which uses or accesses this table, e.g. the Lookup method.
		/// This method is called automatically as required.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				// Built only when the field is null, so a table built earlier is kept until
				// ResetPrimaryTable sets it back to null.
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Provides the key to use when looking-up an item in the m_PrimaryTable.
		/// Should be overridden be derived classes to provide the correct primary-key
		/// string, based on the type of the collection.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			DiscoveredDeviceCalculatedMember obj = (DiscoveredDeviceCalculatedMember)p_Object;
			// The key must be built with the same CreateCSLookupKey as Lookup uses, or lookups by
			// DeviceID will never match.
			return CreateCSLookupKey(obj["DeviceID"]);
		}

		/// <summary>Returns an enumerator that can iterate through a collection</summary>
		/// <remarks>
		/// This enumerator should be used to inspect the collection, and should not be
		/// used to create or edit items.
		/// </remarks>
		/// <returns>An <see cref="System.Collections.IEnumerator"/> object</returns>
		System.Collections.Generic.IEnumerator<DiscoveredDeviceCalculatedMember> System.Collections.Generic.IEnumerable<DiscoveredDeviceCalculatedMember>.GetEnumerator()
		{
			// Enumerates through the base collection's non-generic enumerator; the cast in the
			// foreach throws if an item of another type is present.
			foreach (DiscoveredDeviceCalculatedMember item in this)
			{
				yield return item;
			}
		}
	}
}

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// This class allows collections of DiscoveredDeviceCalculatedMemberCollections to be used directly with the ObjectDataSource control.
	/// </summary>
	[System.Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DiscoveredDeviceCalculatedMemberDataSource : GenericDataSource<DiscoveredDeviceCalculatedMemberCollection>
	{
		/// <summary>
		/// Create a new DiscoveredDeviceCalculatedMemberDataSource.
		/// New data sources are created automatically by ObjectDataSource controls. You should not have any need to create instance explicitly.
		/// </summary>
		public DiscoveredDeviceCalculatedMemberDataSource() : base()
		{
		}
		/// <summary>
		/// Create a new DiscoveredDeviceCalculatedMemberDataSource containing the specified items.
		/// </summary>
		public DiscoveredDeviceCalculatedMemberDataSource(DiscoveredDeviceCalculatedMemberCollection p_Items) : base(p_Items)
		{
		}
	} //class DiscoveredDeviceCalculatedMemberDataSource
} //namespace GalveTix.Compliance.Database.API
