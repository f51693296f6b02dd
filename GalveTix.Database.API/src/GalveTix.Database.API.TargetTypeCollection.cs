using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
    /// Represents a collection of <see cref="TargetType"/> objects.
    /// </summary>
    [Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TargetTypeCollection: DatabaseObjectCollection, IEnumerable<TargetType>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region "Constructor(s)"
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TargetTypeCollection()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="TargetTypeCollection"/>.
		/// </summary><param name="p_Objects"><para>A <c>ICollection</c> of the items with which to populate this collection.</para>
		/// </param>
		public TargetTypeCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		#endregion
		
		#region "Indexer(s)"
		/// <summary>
		/// Gets or sets the <see cref="TargetType"/> object at the specified <c>Int32</c>.
		/// </summary>
		public new virtual TargetType this[int p_Index]
        {
            get { return ((TargetType) (base[p_Index])); }
            set { base[p_Index] = value; }
        }
        #endregion

		#region "Public Methods"
		/// <summary>
		/// Adds a <see cref="TargetType"/> object to the end of the collection.
		/// </summary><param name="p_Object"><para>A <c>TargetType</c> object to be added.</para>
		/// </param>
        public virtual new int Add(TargetType p_Object)
		{
            return base.Add(p_Object);
        }
		
		/// <summary>
		/// Adds the elements of an <c>ICollection</c> object to the end of the collection.
		/// </summary><param name="p_Objects"><para>Required value of type ICollection containing the elements to populate this collection.</para>
		/// </param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (TargetType so_Item in p_Objects)
			{
				base.Add(so_Item);
			}
		}
		
		/// <summary>
		/// Inserts a <see cref="TargetType"/> object to the collection at the index specified.
		/// </summary><param name="p_Index"><para>Required value of type Integer indicating the index of the collection where the Object is to be inserted.</para>
		/// </param><param name="p_Object"><para>Required value of type TargetType containing the object to be inserted.</para>
		/// </param>
		public virtual new void Insert(int p_Index, TargetType p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		
		/// <summary>
		/// Inserts a collection of objects to the index specified.
		/// </summary><param name="p_Index"><para>Required value of type Integer indicating the index of the collection where the Objects are to be inserted.</para>
		/// </param><param name="p_Objects"><para>Required value of type ICollection containing the objects to be inserted.</para>
		/// </param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (TargetType so_Item in p_Objects)
			{
				base.Insert(p_Index++, so_Item);
			}
		}
		
		/// <summary>
		/// Removes the first occurrence of a specific <see cref="TargetType"/> object from the collection.
		/// </summary><param name="p_Object"><para>Required value of type TargetType containing the object to be removed from the collection.</para>
		/// </param>
		public virtual new void Remove(TargetType p_Object)
		{
			base.Remove(p_Object);
		}
		
		/// <summary>
		/// Checks for the presence of a specific <see cref="TargetType"/> object in the collection.
		/// </summary><param name="p_Object"><para>Required value of type TargetType containing the object to locate in the collection.</para>
		/// </param>
		/// <returns>
		/// <para>True if the object is found in the collection; otherwise, False.</para>
		/// </returns>
		public virtual new bool Contains(TargetType p_Object)
		{
			return base.Contains(p_Object);
		}
		
		/// <summary>
		/// Gets the index of a specified <see cref="TargetType"/> object in the collection.
		/// </summary><param name="p_Object"><para>Required value of type TargetType containing the object to locate in the collection.</para>
		/// </param>
		/// <returns>
		/// <para>Index number of the object if found in the collection; otherwise, -1.</para>
		/// </returns>
		public virtual new int IndexOf(TargetType p_Object)
		{
			return base.IndexOf(p_Object);
		}
		
		/// <summary>
		/// Copies the entire <c><see cref="TargetType"/>Collection</c> to a one-dimensional Array of type TargetType, starting at the target array index specified.
		/// </summary><param name="p_Array"><para>Required array of type TargetType that receives the copied objects.</para>
		/// </param><param name="p_Index"><para>Required value of type Integer containing the destination index to start copying to.</para>
		/// </param>
		public virtual new void CopyTo(TargetType[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

        public override IDataReader GetDataReader(params string[] p_Fields)
		{
            return GetDataReader(new DatabaseObjectFactory<TargetType, TargetTypeCollection>(), p_Fields);
        }
		
		/// <summary>
		/// Gets a collection of <c>TargetType</c> objects from this collection that fulfill the given condition.
		/// </summary><param name="p_ModifyState"><para>Required <c>DatabaseObject.ModifyStates</c> enumeration indicating the condition the objects must have to be added to the new list.</para>
		/// </param>
		/// <returns>
		/// <para>A <c>TargetTypeCollection</c> object with references to the objects in this collection.</para>
		/// </returns>
		public virtual TargetTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
            return (TargetTypeCollection) (base.GetObjects(p_ModifyState));
        }
		
		/// <summary>
		/// Gets a collection of <c>TargetType</c> objects from this collection that have been modified.
		/// </summary>
		/// <returns>
		/// <para>A <c>TargetTypeCollection</c> object with references to the modified objects in this collection.</para>
		/// </returns>
		public virtual TargetTypeCollection GetModified()
		{
            return (TargetTypeCollection) (base.GetModified());
        }
		
		/// <summary>
		/// Gets the specified <c>TargetType</c> object in a collection using the object's unique keys.
		/// </summary><param name="p_TargetTypeName"><para>Required String value of the key field 'TargetTypeName'.</para>
		/// </param>
		/// <returns>
		/// <para>The first TargetType that fulfills the condition if found; otherwise, Nothing.</para>
		/// </returns>
		public virtual TargetType Lookup(System.String p_TargetTypeName)
		{
			EnsurePrimaryTable();
			return ((TargetType) (m_PrimaryTable[CreateCSLookupKey(p_TargetTypeName)]));
		}
        #endregion

		#region "Custom Operators"
		/// <summary>
		/// Gets the table of <c>TargetType</c> objects in this collection keyed by their primary keys.
		/// </summary>
		/// <returns>
		/// <para>A <c>Hashtable</c> object with references to the objects in this collection.</para>
		/// </returns>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		#endregion
		
		#region "Custom Operator Prototypes"
		protected override void EnsurePrimaryTable()
		{
			if ((m_PrimaryTable == null))
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			TargetType so_Object = ((TargetType) (p_Object));
			return CreateCSLookupKey(so_Object["TargetTypeName"]);
		}
		#endregion

		#region "New Custom Operators"
		/// <summary>
		/// Gets the IDs of the <c>TargetType</c> objects in a collection.
		/// </summary>
		/// <returns>
		/// <para>An array holding the <c>TargetTypeID</c> of each object in this collection.</para>
		/// </returns>
		public virtual int[] CollateIDs()
		{
			ArrayList k_ReturnValue = new ArrayList(CollateField("TargetTypeID"));
			return ((int[]) (k_ReturnValue.ToArray(typeof(int))));
        }
        #endregion
		
		#region "New Custom Operator Prototypes"
		public virtual void RemoveRange(TargetTypeCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = (this.Count - 1); (i >= 0); i--)
			{
				if ((p_Objects.LookupByID(CreateIDKey(this[i])) != null))
				{
					this.RemoveAt(i);
				}
			}
		}
		
		public virtual TargetType LookupByID(int p_TargetTypeID)
		{
			EnsureIDTable();
			return ((TargetType) (m_IDTable[p_TargetTypeID]));
		}
		
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		protected override void EnsureIDTable()
		{
			if ((m_IDTable == null))
			{
				m_IDTable = BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			TargetType so_Object = ((TargetType) (p_Object));
			return so_Object.TargetTypeID;
		}
		#endregion

        IEnumerator<TargetType> IEnumerable<TargetType>.GetEnumerator() 
        {
            TargetType so_Object;
            foreach(DatabaseObject aso_loopVariable in this)
            {
                so_Object = ((TargetType) (aso_loopVariable));
                yield return so_Object;
            }
        }
    }
}
