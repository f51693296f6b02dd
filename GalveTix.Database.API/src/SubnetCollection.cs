using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Xpo;
using GalveTix.Database;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a collection of Subnet persistent objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SubnetCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<Subnet>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Creates an empty collection of Subnet items.
		/// </summary>
		public SubnetCollection()
		{
		}

		/// <summary>
		/// Creates a collection of Subnet items.
		/// </summary>
		/// <param name="p_Objects">Subnet items to add to the collection.</param>
		public SubnetCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		/// <summary>
		/// Gets/sets the element at the given index.
		/// </summary>
		public virtual Subnet this[int p_Index]
		{
			get
			{
				return (Subnet) base[p_Index];
			}
			set
			{
				base[p_Index]=value;
			}
		}

		/// <summary>
		/// Adds a Subnet item to the list.
		/// </summary>
		/// <param name="p_Object">The Subnet to add.</param>
		/// <returns>The position into which the value was inserted.</returns>
		public virtual int Add(Subnet p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds a collection of Subnet items to the list.
		/// </summary>
		/// <param name="p_Objects">Subnet items to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (Subnet subnet in p_Objects)
			{
				base.Add(subnet);
			}
		}

		/// <summary>
		/// Inserts an Subnet item into the list at a specified position.
		/// </summary>
		/// <param name="p_Index">The index at which the Subnet is to inserted.</param>
		/// <param name="p_Object">Subnet to insert.</param>
		public virtual void Insert(int p_Index, Subnet p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts a collection of Subnet items into the list at a specified position.
		/// </summary>
		/// <param name="p_Index">The index at which the collection is to be inserted.</param>
		/// <param name="p_Objects">Subnet items to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (Subnet subnet in p_Objects)
			{
				this.Insert(p_Index++, subnet);
			}
		}

		/// <summary>
		/// Removes an Subnet item from the list.
		/// </summary>
		/// <param name="p_Object">The Subnet to remove.</param>
		public virtual void Remove(Subnet p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Returns whether the list contains a specific Subnet item.
		/// </summary>
		/// <param name="p_Object">The Subnet to search for.</param>
		/// <returns>Whether the item was found.</returns>
		public virtual bool Contains(Subnet p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Returns the position of an Subnet item in the list.
		/// </summary>
		/// <param name="p_Object">The Subnet to search for.</param>
		/// <returns>The position of the item in the list.</returns>
		public virtual int IndexOf(Subnet p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the list to an array of Subnet objects.
		/// </summary>
		/// <param name="p_Array">The array to copy into.</param>
		/// <param name="p_Index">The start index to copy to.</param>
		public virtual void CopyTo(Subnet[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// This method returns an IDataReader for all objects in the 
		/// collection. It can be used to send a batch of objects to a 
		/// SQL database via the SqlBulkCopy class or to create an 
		/// XtraReport.
		/// </summary>
		/// <param name="p_Fields">A list of fields to return in the reader.</param>
		/// <returns>An IDataReader interface to the collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<Subnet, SubnetCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns all objects in the collection that have the passed modify state.
		/// </summary>
		public virtual SubnetCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SubnetCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns all modified objects in the collection.
		/// </summary>
		public virtual SubnetCollection GetModified()
		{
			return (SubnetCollection)base.GetModified();
		}

		/// <summary>
		/// Finds a Subnet object by its default lookup key.
		/// </summary>
		public virtual Subnet Lookup(string p_IPSubnet, string p_IPSubnetMask, int p_NetworkLocationID)
		{
			this.EnsurePrimaryTable();
			return (Subnet)this.PrimaryTable[CreateCSLookupKey(p_IPSubnet, p_IPSubnetMask, p_NetworkLocationID)];
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			Subnet subnet = (Subnet) p_Object;
			return CreateCSLookupKey(subnet["IPSubnet"], subnet["IPSubnetMask"], subnet["NetworkLocationID"]);
		}

		/// <summary>
		/// Returns an array of all SubnetID values in the collection.
		/// </summary>
		/// <returns>Sorted list of values as an array.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList al = new ArrayList(this.CollateField("SubnetID"));
			return (int[]) al.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes any Subnet objects that are also present in the passed collection.
		/// </summary>
		public virtual void RemoveRange(SubnetCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			else
			{
				for (int i = this.Count - 1; i >= 0; i--)
				{
					if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
					{
						this.RemoveAt(i);
					}
				}
			}
		}

		/// <summary>
		/// Finds a Subnet object using the value of its primary key.
		/// </summary>
		public virtual Subnet LookupByID(int p_SubnetID)
		{
			this.EnsureIDTable();
			return (Subnet) m_IDTable[p_SubnetID];
		}

		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			Subnet subnet = (Subnet) p_Object;
			return subnet.SubnetID;
		}

		#region IEnumerable<Subnet> Members

		IEnumerator<Subnet> IEnumerable<Subnet>.GetEnumerator()
		{
			foreach (Subnet current in this)
			{
				yield return current;
			}
		}

		#endregion
 
	}
}
