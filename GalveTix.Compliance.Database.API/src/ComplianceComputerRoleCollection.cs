using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API {

	/// <summary>
	/// Represents a collection of ComplianceComputerRoles. Methods this class are very performant when used
	/// as a collection for ComplianceComputerRoles. The collection is guaranteed
	/// never to contain duplicates unless IdentifierCheck is turned off.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerRoleCollection : ComplianceDatabaseObjectCollection<ComplianceComputerRole>, IEnumerable<ComplianceComputerRole> {

		#region Member Variables

		// The ID hash table is a hashtable mapping the ID to the individual ComplianceComputerRole 
		// object.
		private Hashtable m_IDTable;

		// The primary key hash table maps a combination of predefined
		// keys to the ComplianceComputerRole object. This lookup table is only rebuilt
		// when it is needed (i.e. when LookupByPrimaryKey is called).
		private Hashtable m_PrimaryTable;


		#endregion  // Member Variables

		#region Constructors
		/// <summary>
		/// Default collection constructor.
		/// </summary>
		public ComplianceComputerRoleCollection() {

		}

		/// <summary>
		/// Constructor taking initialization collection of ComplianceComputerRole objects.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to initialize with.</param>
		public ComplianceComputerRoleCollection(ICollection p_Objects) {

			AddRange(p_Objects);
		}

		#endregion  // Constructors

		#region Properties

		/// <summary>
		/// Gets or sets the object at the provided index.
		/// </summary>
		public virtual ComplianceComputerRole this[int p_Index] {
			get { return (ComplianceComputerRole)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion

		#region IList Members

		/// <summary>
		/// Adds the specified p_Value to the end of the
		/// collection maintaining ID table.
		/// </summary>
		public override void AddRange(ICollection p_Objects) {
			foreach (ComplianceComputerRole lObject in p_Objects) {
				Add(lObject);
			}
		}

		/// <summary>
		/// Inserts a range of ComplianceComputerRole objects into the collection at the given
		/// index maintaining the ID table.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (ComplianceComputerRole lObject in p_Objects) {
				Insert(p_Index++, lObject);
			}
		}
		#endregion  // IList Members

		#region Methods

		/// <summary>
		/// Returns a data reader initialized with the fields specified in
		/// p_Fields selects all objects in the collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields) {
			return base.GetDataReader(new DatabaseObjectFactory<ComplianceComputerRole, ComplianceComputerRoleCollection>(), p_Fields);
		}
		#endregion  // Methods

		#region ObjectState Methods

		/// <summary>
		/// Returns a collection of ComplianceComputerRoles with members whose current state
		/// of DatabaseObject.IsModified equals p_ModifyState.
		/// </summary>
		public virtual ComplianceComputerRoleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (ComplianceComputerRoleCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets the collection of ComplianceComputerRoles that are not in the unmodified state.
		/// </summary>
		public virtual ComplianceComputerRoleCollection GetModified() {
			return (ComplianceComputerRoleCollection)base.GetModified();
		}

		#endregion

		#region Lookup Methods

		/// <summary>
		/// Gets the ComplianceComputerRole of the given name or returns null if it does not exist.
		/// </summary>
		public virtual ComplianceComputerRole Lookup(string p_ResourceName) {

		        EnsurePrimaryTable();
			return (ComplianceComputerRole)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
		}

		/// <summary>
		/// Property to access the primary table. Mainly used for testing.
		/// </summary>
		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

		/// <summary>
		/// Resets the primary table so that it will have to be recreated on
		/// the next by-key access operation.
		/// </summary>
		public override void ResetPrimaryTable() {

		        m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the primary table is built.
		/// </summary>
		protected override void EnsurePrimaryTable() {
		        if( m_PrimaryTable == null ) {
		                m_PrimaryTable = BuildPrimaryTable( false );
		        }
		}

                protected override string CreatePrimaryKey(DatabaseObject p_Object) {
                        ComplianceComputerRole lObject = (ComplianceComputerRole)p_Object;
                        return DatabaseObjectCollection.CreateCSLookupKey(lObject[ComplianceComputerRole.FieldNames.ResourceName]);
                }
		#endregion

		#region Field Value Counts
		/// <summary>
		/// Returns the collated identifiers of the objects in the collection.
		/// </summary>
		public virtual int[] CollateIDs() {
			ArrayList lCollatedIDs = new ArrayList(CollateField(ComplianceComputerRole.FieldNames.ComplianceComputerRoleID));
			return (int[])lCollatedIDs.ToArray(typeof(int));
	        }
		#endregion

		#region Set Methods
		/// <summary>
		/// Removes all values from the collection if they appears in the argument collection.
		/// </summary>
		public virtual void RemoveRange(ComplianceComputerRoleCollection p_Objects) {
			if (p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = this.Count - 1; i >= 0; i--) {
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
					RemoveAt(i);
				}
			}
		}
		#endregion

		#region ID Table Methods

		/// <summary>
		/// Returns the ComplianceComputerRole with the given identifier or returns null
		/// if it does not exist in the collection.
		/// Throws an exception if this method is invoked on a collection with NoIdentifierCheck.
		/// </summary>
		public virtual ComplianceComputerRole LookupByID(int p_ComplianceComputerRoleID) {
			EnsureIDTable();
			return (ComplianceComputerRole)m_IDTable[p_ComplianceComputerRoleID];
		}

		/// <summary>
		/// Property to access the ID table.
		/// </summary>
		protected override Hashtable IDTable { get { return m_IDTable; } }

		/// <summary>
		/// Resets the ID table so that it will be rebuilt at next use. You should not normally
		/// have to call this method tool.
		/// </summary>
		public override void ResetIDTable() {

			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the ID table is initialized for the collection.
		/// </summary>
		protected override void EnsureIDTable() {

			if (m_IDTable == null) {
		        	m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Returns the ID key from the given database object.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object) {
			ComplianceComputerRole obj = (ComplianceComputerRole)p_Object;
			return obj.ComplianceComputerRoleID;
		}
		#endregion


       #region IEnumerable<ComplianceComputerRole> Members

       IEnumerator<ComplianceComputerRole> IEnumerable<ComplianceComputerRole>.GetEnumerator() {
       	foreach(var item in this) {
       		yield return item;
       	}
       }

       #endregion
	}
}
