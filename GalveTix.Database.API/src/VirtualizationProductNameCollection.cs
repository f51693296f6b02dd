using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Data.SqlClient;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Database;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
	#region Object class

	/// <summary>
	/// Strongly typed collection of VirtualizationProductName.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualizationProductNameCollection : DatabaseObjectCollection, IEnumerable<VirtualizationProductName>
	{
		
		/// <summary> Table for indexing by ID "VirtualizationProductNameID". </summary>
		private Hashtable m_IDTable = null;
		
		/// <summary> Table for indexing by the primary lookup key. </summary>
		private Hashtable m_PrimaryTable = null;

		/// <summary> Create new empty collection. </summary>
		public VirtualizationProductNameCollection()
		{
		}
		
		/// <summary> Create new collection with a given collection. </summary>
		public VirtualizationProductNameCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		
		/// <summary> Gets or sets the element at the specified index. </summary>
		public virtual new VirtualizationProductName this[int p_Index]
		{
			get{ return (VirtualizationProductName) base[p_Index]; }
			set{ base[p_Index] = value; }
		}		
		
		/// <summary> Adds a VirtualizationProductName object to the end of the collection. </summary>
		public virtual int Add(VirtualizationProductName p_Object)
		{
			return base.Add(p_Object);
		}
		
		/// <summary> Adds the objects of a given collection to the end of the collection. </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(VirtualizationProductName l_Object in p_Objects)
				base.Add(l_Object);
		}
		
		/// <summary> Inserts a VirtualizationProductName object into the collection at the specified index. </summary>
		public virtual void Insert(int p_Index, VirtualizationProductName p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		
		/// <summary> Inserts the objects of a given collection into the collection at the specified index. </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(VirtualizationProductName l_Object in p_Objects)
				base.Insert(p_Index++, l_Object);
		}
		
		/// <summary> Removes a VirtualizationProductName object from the collection. </summary>
		public virtual void Remove(VirtualizationProductName p_Object)
		{
			base.Remove(p_Object);
		}
		
		/// <summary> Determines whether the collection contains a specified VirtualizationProductName object. </summary>
		public virtual bool Contains(VirtualizationProductName p_Object)
		{
			return base.Contains(p_Object);
		}
		
		/// <summary> Returns the index of a specified VirtualizationProductName object . </summary>
		public virtual int IndexOf(VirtualizationProductName p_Object)
		{
			return base.IndexOf(p_Object);
		}
		
		/// <summary> Copies the elements of the collection to a VirtualizationProductName array, starting at the specified index of the target array. </summary>
		public virtual void CopyTo(VirtualizationProductName[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary> Gets a data reader af all items in the collection. </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<VirtualizationProductName, VirtualizationProductNameCollection>(), p_Fields);
		}

        public virtual new VirtualizationProductNameCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
            return (VirtualizationProductNameCollection)base.GetObjects(p_ModifyState);
		}
        public virtual new VirtualizationProductNameCollection GetModified()
		{
            return (VirtualizationProductNameCollection)base.GetModified();
		}
		

        /// <summary> Returns the VirtualizationProductName object matching the given parameters. </summary>
        public virtual VirtualizationProductName Lookup(string p_ProductName)
		{
			EnsurePrimaryTable();
			return (VirtualizationProductName) m_PrimaryTable[CreateCSLookupKey( p_ProductName )];
		}
		
		/// <summary> Gets the primary lookup table. </summary>
		protected override Hashtable PrimaryTable
		{
			get{ return m_PrimaryTable; }
		}

		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable != null)
				return;
			m_PrimaryTable = BuildPrimaryTable( false );
		}
				
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			VirtualizationProductName l_Object = (VirtualizationProductName) p_Object;
			return CreateCSLookupKey( l_Object["ProductName"]);
		}
		
		
        #region ID Lookup Methods
		
		/// <summary> Collates the IDs of all elements. </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList l_Result = new ArrayList( CollateField( "VirtualizationProductNameID" ) );
			return (int[]) l_Result.ToArray( typeof( int ) );
		}	
		
		public virtual void RemoveRange(VirtualizationProductNameCollection p_Objects)
		{
			if(p_Objects == null) 
				throw new ArgumentNullException("p_Objects");
			
			for(int l_Index = this.Count - 1; l_Index >= 0; l_Index--)
			{
				if( p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null) 
				{
					base.RemoveAt(l_Index);
					continue;
				}		
			}
		}
		
		
		/// <summary> Returns the VirtualizationProductName object matching the given parameters. </summary>
		public virtual VirtualizationProductName LookupByID(int p_VirtualizationProductNameID)
		{
			EnsureIDTable();
			return (VirtualizationProductName) m_IDTable[p_VirtualizationProductNameID];
		}		
		
		/// <summary> Gets the ID lookup table. </summary>
		protected override Hashtable IDTable
		{
			get{ return m_IDTable; }
		}
		
		protected override void EnsureIDTable()
		{
			if(m_IDTable != null) return;
			m_IDTable = BuildIDTable();
		}
		
		/// <summary>
		/// This method returns the primary key of an object based on its ID.
		/// </summary>
		protected override int CreateIDKey (DatabaseObject p_Object)
		{
			VirtualizationProductName  l_Object = (VirtualizationProductName ) p_Object;
			return l_Object.VirtualizationProductNameID;
		}

		#endregion ID Lookup Methods
		IEnumerator<VirtualizationProductName> IEnumerable<VirtualizationProductName>.GetEnumerator()
		{
			foreach (VirtualizationProductName l_Object in this)
			{
				yield return (VirtualizationProductName) l_Object;
			}
		}
	}
	
	#endregion Object class.
}
