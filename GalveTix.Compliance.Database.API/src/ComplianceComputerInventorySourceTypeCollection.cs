#region Using Directives
using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A typed collection of ComplianceComputerInventorySourceType Objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerInventorySourceTypeCollection : ComplianceDatabaseObjectCollection<ComplianceComputerInventorySourceType>, System.Collections.Generic.IEnumerable<ComplianceComputerInventorySourceType>
	{
		
		#region Fields
		
		// A hashtable of the objects used for looking up
		// an object by its ComplianceComputerInventorySourceTypeID key.
		private Hashtable m_IDTable;
		
		// A table of the objects used for looking up
		// an object by its key.
		private Hashtable m_PrimaryTable;
		
		#endregion // Fields

		#region Constructors
		/// <summary>
		/// Construct an empty ComplianceComputerInventorySourceType collection.
		/// </summary>
		public ComplianceComputerInventorySourceTypeCollection()
		{
		}
		
		/// <summary>
		/// Construct a ComplianceComputerInventorySourceType collection by copying a Array of ComplianceComputerInventorySourceType Objects.
		/// </summary>
		/// <param name="p_Objects"> A Array of ComplianceComputerInventorySourceType Objects.</param>
		public ComplianceComputerInventorySourceTypeCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion // Constructors
		
		#region Operators
		/// <summary>
		/// Gets or sets the ComplianceComputerInventorySourceType object at the specific index in this collection.
		/// </summary>
		public virtual ComplianceComputerInventorySourceType this[int p_Index] 
		{
			get { return (ComplianceComputerInventorySourceType)base[p_Index]; }
			set { base[p_Index] = value;}
		}
		#endregion // Operators
		
        #region Add Methods
		/// <summary>
		/// Add a Array of objects to this collection.
		/// </summary>
		/// <param name="p_Objects">A collection of objects.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceComputerInventorySourceType o in p_Objects)
			{
				Add(o);
			}
		}
		#endregion // Add Methods
		
		#region Insert Methods
		/// <summary>
		/// Insert a array of objects to this collection. 
		/// </summary>
		/// <param name="p_Objects">An array of objects.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceComputerInventorySourceType o in p_Objects)
			{
				Insert(p_Index++, o);
			}
		}
		#endregion	// Insert Methods
		
		#region Management Methods
		/// <summary>
		/// Create a Data reader for the objects of this collection
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceComputerInventorySourceType, ComplianceComputerInventorySourceTypeCollection>(), p_Fields);
		}
		
		#region Collection Management Methods
		/// <summary>
		/// Returns objects that match the given DatabaseObject.ModifyStates in this collection.
		/// </summary>
		public virtual ComplianceComputerInventorySourceTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceComputerInventorySourceTypeCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Returns objects with the New, Modified or Deleted modify state.
		/// </summary>
		public virtual ComplianceComputerInventorySourceTypeCollection GetModified()
		{
			return (ComplianceComputerInventorySourceTypeCollection)base.GetModified();
		}
		#endregion // Collection Management Methods
		#endregion // Management Methods
		
		#region Object Management Methods
		#region Primary Key Lookup Methods
		/// <summary>
		/// Determines whether a Compliance Computer Inventory Source Type with the specified resource name
		/// is present in the collection.
		/// </summary>
		public virtual ComplianceComputerInventorySourceType Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			
			return (ComplianceComputerInventorySourceType)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
		}	
		#endregion // Primary Key Lookup Methods
		
		#region Primary Key Methods
		/// <summary>
		/// The hashtable of DatabaseObjects maintained by this collection which are accesible by their ResourceName
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Resets the hashtable accessed by ResourceName
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Ensures the primary key hashtable has been built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Override of the DatabaseObjectCollection.CreatePrimaryKey() method.
		/// Creates a string containing each primary key field of the specified object 
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceComputerInventorySourceType l_Object = (ComplianceComputerInventorySourceType)p_Object;
			return CreateCSLookupKey(l_Object["ResourceName"]);
		}
		#endregion // Primary key Methods
		
		#region Collation Methods
		/// <summary>
		/// Returns an array containing all the ComplianceComputerInventorySourceTypeIDs in this collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("ComplianceComputerInventorySourceTypeID"));
			return (int[])l_IDs.ToArray(typeof(int));
		}
		#endregion // Collation Methods

		
		#region Remove Methods
		/// <summary>
		/// Removes a range of ComplianceComputerInventorySourceType objects.
		/// </summary>
		/// <param name="p_Objects">A collection of ComplianceComputerInventorySourceType objects</param>
		public virtual void RemoveRange(ComplianceComputerInventorySourceTypeCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			else
			{
				for (int i = (Count-1); i >= 0; i--)
				{
					if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					{
						RemoveAt(i);
					}
				}
			}
		}
		#endregion // Remove Methods
		#region ID Key Lookup Methods
		/// <summary>
		/// Searches through the collection trying to find a matching <ref>ComplianceComputerInventorySourceType</ref> by its <ref>ComplianceComputerInventorySourceTypeID</ref>.
		/// Returns the object found or null.
		/// </summary>
		public virtual ComplianceComputerInventorySourceType LookupByID(int p_ComplianceComputerInventorySourceTypeID)
		{
			EnsureIDTable();
			
			return (ComplianceComputerInventorySourceType)m_IDTable[p_ComplianceComputerInventorySourceTypeID];
		}	
		#endregion // ID Key Lookup Methods
		
		#region ID Key Methods
		/// <summary>
		/// The hashtable of ComplianceComputerInventorySourceType maintained by this collection which are accesible by their ComplianceComputerInventorySourceTypeID
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Resets the hashtable accessed by Compliance Computer Inventory Source Type ID
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures the ComplianceComputerInventorySourceTypeID key hashtable has been built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
	
		/// <summary>
		/// Override of the DatabaseObjectCollection.CreateIDKey() method.
		/// Creates a string containing each id key field of the specified object 
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceComputerInventorySourceType l_Object = (ComplianceComputerInventorySourceType)p_Object;
			return l_Object.ComplianceComputerInventorySourceTypeID;		
		}
		#endregion // ID Key Methods
		#endregion // Object Management Methods

		System.Collections.Generic.IEnumerator<ComplianceComputerInventorySourceType> System.Collections.Generic.IEnumerable<ComplianceComputerInventorySourceType>.GetEnumerator()
		{
			foreach (ComplianceComputerInventorySourceType l_elem in this) yield return l_elem;
		}
	}
}
