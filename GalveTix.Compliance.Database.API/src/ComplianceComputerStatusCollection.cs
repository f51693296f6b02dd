#region Using Directives
using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A typed collection of ComplianceComputerStatus Objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerStatusCollection : ComplianceDatabaseObjectCollection<ComplianceComputerStatus>, System.Collections.Generic.IEnumerable<ComplianceComputerStatus>
	{
		
		#region Fields
		
		// A hashtable of the objects used for looking up
		// an object by its ComplianceComputerStatusID key.
		private Hashtable m_IDTable;
		
		// A table of the objects used for looking up
		// an object by its key.
		private Hashtable m_PrimaryTable;
		
		#endregion // Fields

		#region Constructors
		/// <summary>
		/// Construct an empty ComplianceComputerStatus collection.
		/// </summary>
		public ComplianceComputerStatusCollection()
		{
		}
		
		/// <summary>
		/// Construct a ComplianceComputerStatus collection by copying a Array of ComplianceComputerStatus Objects.
		/// </summary>
		/// <param name="p_Objects"> A Array of ComplianceComputerStatus Objects.</param>
		public ComplianceComputerStatusCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion // Constructors
		
		#region Operators
		/// <summary>
		/// Gets or sets the ComplianceComputerStatus object at the specific index in this collection.
		/// </summary>
		public virtual ComplianceComputerStatus this[int p_Index] 
		{
			get { return (ComplianceComputerStatus)base[p_Index]; }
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
			foreach (ComplianceComputerStatus o in p_Objects)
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
			foreach (ComplianceComputerStatus o in p_Objects)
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
			return GetDataReader(new DatabaseObjectFactory<ComplianceComputerStatus, ComplianceComputerStatusCollection>(), p_Fields);
		}
		
		#region Collection Management Methods
		/// <summary>
		/// Returns objects that match the given DatabaseObject.ModifyStates in this collection.
		/// </summary>
		public virtual ComplianceComputerStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceComputerStatusCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Returns objects with the New, Modified or Deleted modify state.
		/// </summary>
		public virtual ComplianceComputerStatusCollection GetModified()
		{
			return (ComplianceComputerStatusCollection)base.GetModified();
		}
		#endregion // Collection Management Methods
		#endregion // Management Methods
		
		#region Object Management Methods
		#region Primary Key Lookup Methods
		/// <summary>
		/// Determines whether a Compliance Computer status with the specified resource name
		/// is present in the collection.
		/// </summary>
		public virtual ComplianceComputerStatus Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			
			return (ComplianceComputerStatus)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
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
			ComplianceComputerStatus l_Object = (ComplianceComputerStatus)p_Object;
			return CreateCSLookupKey(l_Object["ResourceName"]);
		}
		#endregion // Primary key Methods
		
		#region Collation Methods
		/// <summary>
		/// Returns an array containing all the ComplianceComputerStatusIDs in this collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("ComplianceComputerStatusID"));
			return (int[])l_IDs.ToArray(typeof(int));
		}
		#endregion // Collation Methods

		
		#region Remove Methods
		/// <summary>
		/// Removes a range of ComplianceComputerStatus objects.
		/// </summary>
		/// <param name="p_Objects">A collection of ComplianceComputerStatus objects</param>
		public virtual void RemoveRange(ComplianceComputerStatusCollection p_Objects)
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
		/// Searches through the collection trying to find a matching <ref>ComplianceComputerStatus</ref> by its <ref>ComplianceComputerStatusID</ref>.
		/// Returns the object found or null.
		/// </summary>
		public virtual ComplianceComputerStatus LookupByID(int p_ComplianceComputerStatusID)
		{
			EnsureIDTable();
			
			return (ComplianceComputerStatus)m_IDTable[p_ComplianceComputerStatusID];
		}	
		#endregion // ID Key Lookup Methods
		
		#region ID Key Methods
		/// <summary>
		/// The hashtable of ComplianceComputerStatus maintained by this collection which are accesible by their ComplianceComputerStatusID
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Resets the hashtable accessed by Compliance Computer Status ID
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures the ComplianceComputerStatusID key hashtable has been built.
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
			ComplianceComputerStatus l_Object = (ComplianceComputerStatus)p_Object;
			return l_Object.ComplianceComputerStatusID;		
		}
		#endregion // ID Key Methods
		#endregion // Object Management Methods

		System.Collections.Generic.IEnumerator<ComplianceComputerStatus> System.Collections.Generic.IEnumerable<ComplianceComputerStatus>.GetEnumerator()
		{
			foreach (ComplianceComputerStatus l_elem in this) yield return l_elem;
		}
	}
}
