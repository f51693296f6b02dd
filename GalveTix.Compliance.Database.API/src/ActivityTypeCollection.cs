//-------------------------------------------------------------------------
// This file has been generated using "BusinessObjectCollection.cst"
// by CodeSmith (www.codesmithtools.com)
//
// DO NOT PUT ADDITIONAL, MANUALLY ADDED, CODE IN THIS FILE!  
// The ActivityTypeCollection class is completely generated 
// by BusinessObjectCollection.cst and regenerated each time 
// the code generator is run.
//
// This class represents a collection of ActivityType records.
//
// The associated DatabaseObject class is ActivityType.cs.
// The database table related to this class is 
// Compliance.dbo.ActivityType.sql.
//-------------------------------------------------------------------------

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///   Strongly typed collection of ActivityType objects.
	/// </summary>
	[Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActivityTypeCollection : ComplianceDatabaseObjectCollection<ActivityType>, IEnumerable<ActivityType>, IEnumerable
	{
		#region Member Variables

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#endregion

		#region Constructor

		/// <summary>
		///   Constructor.
		/// </summary>
		public ActivityTypeCollection() {}


		/// <summary>
		///   Constructor with objects to add.
		/// </summary>
		/// <param name="p_Objects">ICollection of ActivityType objects to add.</param>
		public ActivityTypeCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

		#region Properties

		/// <summary>
		///   Typed index accessor.
		/// </summary>
		/// <remarks>Returned object is casted to type ActivityType.</remarks>
		public virtual new ActivityType this[int p_Index]
		{
			get {return (ActivityType) base[p_Index];}
			set {base[p_Index] = value;}
		}

		#endregion

		#region Public Methods

		/// <summary>
		///   AddRange method.
		/// </summary>
		/// <param name="p_Objects">ICollection of objects to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ActivityType Object in p_Objects) {Add(Object);}
		}


		/// <summary>
		///   InsertRange method.
		/// </summary>
		/// <param name="p_Index">Index of where to start inserting.</param>
		/// <param name="p_Objects">ICollection of objects to add.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ActivityType Object in p_Objects) {Insert(p_Index++, Object);}
		}


		/// <summary>
		///   Gets DataReader for iterating all rows in the ActivityType table.
		///   The caller of this method is responsible for closing the returned
		///   DataReader object.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			IDatabaseObjectFactory<ActivityType> factory = new DatabaseObjectFactory<ActivityType, ActivityTypeCollection>();
			return GetDataReader(factory, p_Fields);
		}


		/// <summary>
		///   Gets subset of objects from ActivityTypeCollection including
		///   only objects matching the flags of modification state.
		/// </summary>
		public new virtual ActivityTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ActivityTypeCollection) base.GetObjects(p_ModifyState);
		}


		/// <summary>
		///   Gets subset of objects from ActivityTypeCollection including
		///   only objects that are modified.
		/// </summary>
		public new virtual ActivityTypeCollection GetModified()
		{
			return (ActivityTypeCollection) base.GetModified();
		}

		#endregion

		#region Class Lookup

		/// <summary>
		///   Lookup object by primary key.
		/// </summary>
		public virtual ActivityType Lookup(string p_ActivityTypeName)
		{
			EnsurePrimaryTable();
			return (ActivityType) m_PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey(p_ActivityTypeName) ];
		}

		#endregion

		#region Primary Access

		/// <summary>
		///   Accessor to a member variable
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get {return m_PrimaryTable;}
		}


		/// <summary>
		///   Reset the primary table.
		///   Call this after deleting an object in this collection
		///   or changing one of the primary key attributes in an object.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}


		/// <summary>
		///   Ensure that the primary hashtable has been built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (null == m_PrimaryTable) {m_PrimaryTable = BuildPrimaryTable(false);};
		}


		/// <summary>
		///   Create a unique key used in the primary Hashtable.
		/// </summary>
		/// <remarks>
		///   The table is used for O[1] lookup performance.
		/// </remarks>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ActivityType Object = (ActivityType) p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(Object["ActivityTypeName"]);
		}

		#endregion

		#region Other Methods



		/// <summary>
		///   Collates a list of IDs, unsorted.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList AL = new ArrayList(CollateField("ActivityTypeID"));
			return (int[]) AL.ToArray(typeof(int));
		}


		/// <summary>
		///   RemoveRange method based on intersecting primary keys.
		/// </summary>
		/// <param name="p_Objects">ActivityTypeCollection containing objects to remove.</param>
		/// <remarks>More efficient RemoveRange method based on intersecting primary keys ensuring only one loop through
		/// this collection.</remarks>
		public virtual void RemoveRange(ActivityTypeCollection p_Objects)
		{
			if (null == p_Objects) throw new ArgumentNullException("p_Objects");

		   for (int Counter = this.Count - 1; Counter >= 0; --Counter)
		   {
			   if (null != p_Objects.LookupByID(CreateIDKey(this[Counter]))) {RemoveAt(Counter);}
		   }
		}

		#endregion

		#region ID Access

		/// <summary>
		///   Lookup object by ID.
		/// </summary>
		public virtual ActivityType LookupByID(int p_ActivityTypeID)
		{
			EnsureIDTable();
			return (ActivityType) m_IDTable[p_ActivityTypeID];
		}

		#endregion

		#region ID Methods

		/// <summary>
		///   Accessor to a member variable
		/// </summary>
		protected override Hashtable IDTable
		{
			get {return m_IDTable;}
		}


		/// <summary>
		///   Reset the ID table.
		///   Call this after adding an object (that has been saved and therefore has a valid
		///   ID) to the collection to ensure that the access mechanism based on the ID
		///   attribute remains valid.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}


		/// <summary>
		///   Ensure that the ID hashtable has been built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (null == m_IDTable) m_IDTable = BuildIDTable();
		}


		/// <summary>
		///   Create a Hashtable key based on an object's ID attribute.
		/// </summary>
		/// <param name="p_Object">An object with an ID.</param>
		/// <returns>A key for the Hashtable.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ActivityType Object = (ActivityType) p_Object;
			return Object.ActivityTypeID;
		}

		#endregion

		#region Enumeration

		/// <summary>
		///   Typed enumerator over the ActivityType objects.
		/// </summary>
		IEnumerator<ActivityType> IEnumerable<ActivityType>.GetEnumerator()
		{
			foreach (ActivityType Object in this)
			{
				yield return Object;
			}
		}

		#endregion

    }
}
