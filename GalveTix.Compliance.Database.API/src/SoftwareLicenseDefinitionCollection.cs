using System;
using System.Collections;
using GalveTix.Database.API;
using System.Xml.Serialization;
using System.Data;
using DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// 
	///       
	///         Represents a strongly typed collection of <see cref="SoftwareLicenseDefinition"/> objects.
	///       
	/// 
	//// </summary>
    		[global::System.Serializable()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseDefinitionCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseDefinition>, System.Collections.Generic.IEnumerable<SoftwareLicenseDefinition>  {
	
		/// <summary>
		/// Both tables start null and are built on first use by the Ensure methods. They are not
		/// rebuilt until the matching Reset method clears them.
		/// </summary>
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
	
		#region Constructors

		/// <summary>
		/// 
		///       
		///         Initializes a new instance of the <see cref="SoftwareLicenseDefinitionCollection"/> class.
		///       
		/// 
		/// </summary>
		public SoftwareLicenseDefinitionCollection()
			:base() {
		}

		/// <summary>
		/// 
		///       
		///         Initializes a new instance of the <see cref="SoftwareLicenseDefinitionCollection"/> class
		///         containing the supplied collection of populated or non-populated <see cref="SoftwareLicenseDefinition"/> objects.
		///       
		/// 
		/// </summary>
		public SoftwareLicenseDefinitionCollection(ICollection p_Objects)
			:this() {
			// Each element is cast to SoftwareLicenseDefinition by the foreach in AddRange. An
			// element of another type throws InvalidCastException, and a null collection throws
			// NullReferenceException.
			AddRange(p_Objects);
		}

		#endregion //Constructors
		
		#region Properies

		/// <summary>
		/// 
		///       
		///         Gets or sets the <see cref="SoftwareLicenseDefinition"/> object at the specified indexed location.
		///       
		/// 
		/// </summary>
		/// <returns>The <see cref="SoftwareLicenseDefinition"/> object at the specified indexed location.</returns>
		public virtual SoftwareLicenseDefinition this[int p_Index] {
			get { return (SoftwareLicenseDefinition) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion //Properties

		#region Iteration

		/// <summary>
		/// 
		///       
		///         Adds a <see cref="Array"/> of <see cref="SoftwareLicenseDefinition"/> objects to the end of the <see cref="SoftwareLicenseDefinitionCollection"/>.
		///       
		/// 
		/// </summary>
		/// <param name="p_Objects">The <see cref="Array"/> of <see cref="SoftwareLicenseDefinition"/> objects to be added to the end of the <see cref="SoftwareLicenseDefinitionCollection"/>.</param>
		public override void AddRange(ICollection p_Objects) {
			// Objects are added one at a time in enumeration order. If an element fails its cast,
			// the elements before it stay added.
			foreach (SoftwareLicenseDefinition o in p_Objects) {
				Add(o);
			}
		}

		/// <summary>
		/// 
		///       
		///         Inserts a range of <see cref="SoftwareLicenseDefinition"/> objects at a specified index.
		///       
		/// 
		/// </summary>
		/// <param name="p_Index">The index of the <see cref="SoftwareLicenseDefinitionCollection"/> at which to insert the new objects.</param>
		/// <param name="p_Objects">The range of <see cref="SoftwareLicenseDefinition"/> objects to be inserted into the <see cref="SoftwareLicenseDefinitionCollection"/>.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (SoftwareLicenseDefinition o in p_Objects) {
				// Incrementing the index after each insert keeps the source order. For example,
				// inserting A and B at index 2 leaves A at 2 and B at 3.
				Insert(p_Index++, o);
			}
		}
		#endregion //Iteration

		#region DataReaders

		/// <summary>
		/// 
		///       
		///         Returns an <see cref="System.Data.IDataReader"/> from the collection of <see cref="SoftwareLicenseDefinition"/> objects.
		///       
		/// 
		/// </summary>
		/// <returns>An <see cref="System.Data.IDataReader"/>.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields) {
			// The factory ties the reader to this element type and this collection type. An empty
			// p_Fields is passed through to the base overload as it is.
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseDefinition, SoftwareLicenseDefinitionCollection>(), p_Fields);
		}
		
		#endregion //DataReaders

		#region Subsets

		/// <summary>
		/// 
		///       
		///         Returns a sub-collection of the <see cref="SoftwareLicenseDefinition"/> collection based on a supplied <see cref="DatabaseObject.ModifyStates"/>.
		///       
		/// 
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> to filter on.</param>
		/// <returns>A <see cref="SoftwareLicenseDefinitionCollection"/> of populated <see cref="SoftwareLicenseDefinition"/> objects.</returns>
		public virtual SoftwareLicenseDefinitionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			// The cast relies on the base class returning an instance of this collection type for
			// the subset.
			return (SoftwareLicenseDefinitionCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// 
		///       
		///         Returns a sub-collection of new or modified <see cref="SoftwareLicenseDefinition"/> objects.
		///       
		/// 
		/// </summary>
		/// <returns>A <see cref="SoftwareLicenseDefinitionCollection"/> of populated and modified <see cref="SoftwareLicenseDefinition"/> objects.</returns>
		public virtual SoftwareLicenseDefinitionCollection GetModified() {
			// The same cast rule as GetObjects applies to the modified subset.
			return (SoftwareLicenseDefinitionCollection) base.GetModified();
		}

		#endregion //SubSets

      	#region Lookups

		/// <summary>
		///  
		/// Gets the <see cref="SoftwareLicenseDefinition" /> object with the specified name.
		/// </summary>
		/// <param name="p_LicenseDefinitionFactoryUID">A string containing the <see cref="SoftwareLicenseDefinition.LicenseDefinitionFactoryUID"/>.</param>
		/// <returns>A <see cref="SoftwareLicenseDefinition" /> object containing the specified information or a null reference (<b>Nothing</b> in Visual Basic) if no corresponding object exists.</returns>
		public virtual SoftwareLicenseDefinition Lookup(string p_LicenseDefinitionFactoryUID) {
		
			// The key table is built on the first lookup and then reused. An object whose
			// LicenseDefinitionFactoryUID changes afterwards stays under its old key until
			// ResetPrimaryTable is called.
			EnsurePrimaryTable();
			// The argument must go through the same key builder as CreatePrimaryKey, or stored and
			// requested keys will not match. A missing key returns null from the Hashtable and
			// does not throw.
			return (SoftwareLicenseDefinition)PrimaryTable[CreateCSLookupKey(p_LicenseDefinitionFactoryUID)];
		
		}

		/// <summary>
		/// 
		///       
		///         Gets the primary <see cref="System.Collections.Hashtable"/> for the <see cref="SoftwareLicenseDefinitionCollection"/>.
		///       
		/// 
		/// </summary>
		protected override Hashtable PrimaryTable {
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// 
		///       
		///         Resets the primary <see cref="System.Collections.Hashtable"/> for the <see cref="SoftwareLicenseDefinitionCollection"/>, causing it to be rebuilt the next time it is requested.
		///       
		/// 
		/// </summary>
		public override void ResetPrimaryTable() {
			// Clearing the field is enough, because EnsurePrimaryTable rebuilds the table on the
			// next Lookup.
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// 
		///       
		///         Ensures that the primary <see cref="System.Collections.Hashtable"/> for the <see cref="SoftwareLicenseDefinitionCollection"/> has been built.
		///       
		/// 
		/// </summary>
		protected override void EnsurePrimaryTable() {
			// The table is built only while the field is null, so repeated lookups share one
			// table.
			if(m_PrimaryTable == null) {
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// 
		///       
		///         Creates a primary lookup key for the supplied <see cref="DatabaseObject"/> based on the collection's primary table columns.
		///       
		/// 
		/// </summary>
		/// <param name="p_Object">A <see cref="DatabaseObject"/> to generate the lookup key from.</param>
		/// <returns>A <see cref="string"/> containing the generated lookup key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			SoftwareLicenseDefinition o = (SoftwareLicenseDefinition)p_Object;
			// The key is built from the single LicenseDefinitionFactoryUID value, read through the
			// string indexer. Lookup passes the same single value, so the two must keep the same
			// arity.
			return CreateCSLookupKey(new object[] {
			                                              o["LicenseDefinitionFactoryUID"]
			                                              });
		}

		/// <summary>
		/// 
		///       
		///         Gets a collection of unique RootIDs from the <see cref="SoftwareLicenseDefinitionCollection"/>.
		///       
		/// 
		/// </summary>
		/// <returns>An array of <see cref="int"/> RootIDs.</returns>
		public virtual int[] CollateIDs() {
			// CollateField supplies the values of the ID field. ArrayList wraps them so they can
			// be copied into a typed array.
			ArrayList ids = new ArrayList(CollateField("SoftwareLicenseDefinitionID"));
			// Every collated value must be a boxed int, or ToArray throws InvalidCastException. An
			// empty collection yields an empty array.
			return (int[])ids.ToArray(typeof(int));
		}

		/// <summary>
		/// 
		///       
		///         Removes a range of <see cref="SoftwareLicenseDefinition"/> objects from the <see cref="SoftwareLicenseDefinitionCollection"/> based on their primary keys.
		///       
		/// 
		/// </summary>
		/// <param name="p_Objects">The <see cref="SoftwareLicenseDefinitionCollection"/> containing the <see cref="SoftwareLicenseDefinition"/> objects to be removed.</param>
		/// <exception cref="System.ArgumentNullException">The supplied <see cref="SoftwareLicenseDefinitionCollection"/> is null</exception>
		public virtual void RemoveRange(SoftwareLicenseDefinitionCollection p_Objects) {
			if(p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}
			
			// The loop walks backwards so that RemoveAt does not shift the indices not yet
			// visited. A forward loop would skip the element after each removal.
			for(int i = Count - 1; i>=0; --i) {
				// Matching is by SoftwareLicenseDefinitionID, not by the factory UID key. Any
				// object whose ID is present in p_Objects is removed, including several objects
				// that share one ID.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
					RemoveAt(i);
				}
			}
		} //RemoveRange

		#endregion //Lookups
		
		#region Indexing

		/// <summary>
		/// 
		///       
		///         Gets the <see cref="SoftwareLicenseDefinition"/> in the collection that matches the supplied RootID.
		///       
		/// 
		/// </summary>
		/// <param name="p_SoftwareLicenseDefinitionID">The <b>SoftwareLicenseDefinitionID</b> of the <see cref="SoftwareLicenseDefinition"/> to be returned.</param>
		/// <returns>A <see cref="SoftwareLicenseDefinition"/> with a matching <see cref="SoftwareLicenseDefinitionID"/>.</returns>
		public virtual SoftwareLicenseDefinition LookupByID(int p_SoftwareLicenseDefinitionID) {
			// The ID table is built lazily, like the primary table. An ID that is absent returns
			// null.
			EnsureIDTable();
			// The int argument is boxed to match the int keys that CreateIDKey produces.
			return (SoftwareLicenseDefinition)IDTable[p_SoftwareLicenseDefinitionID];
		} //LookupByID()

		/// <summary>
		/// 
		///       
		///         Gets the ID <see cref="Hashtable"/> for the <see cref="SoftwareLicenseDefinitionCollection"/>.
		///       
		/// 
		/// </summary>
		protected override Hashtable IDTable {
			get { return m_IDTable; }
		}

		/// <summary>
		/// 
		///       
		///         Resets the ID <see cref="Hashtable"/> for the <see cref="SoftwareLicenseDefinitionCollection"/>, causing it to be rebuilt the next time it is requested.
		///       
		/// 
		/// </summary>
		public override void ResetIDTable() {
			m_IDTable = null;
		}

		/// <summary>
		/// 
		///       
		///         Ensures that the ID <see cref="Hashtable"/> for the <see cref="SoftwareLicenseDefinitionCollection"/> has been built.
		///       
		/// 
		/// </summary>
		protected override void EnsureIDTable() {
			if (m_IDTable == null) {
				// The table is built only once until ResetIDTable sets the field back to null.
				m_IDTable = BuildIDTable();
			}

		}

		/// <summary>
		/// 
		///       
		///         Creates an ID lookup key for the supplied <see cref="DatabaseObject"/> based on its RootID.
		///       
		/// 
		/// </summary>
		/// <param name="p_Object">A <see cref="DatabaseObject"/> to generate the lookup key from.</param>
		/// <returns>A <see cref="string"/> containing the generated lookup key.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object) {
			SoftwareLicenseDefinition o = (SoftwareLicenseDefinition)p_Object;
			// The ID is used as the key directly, so objects sharing an ID compete for the same
			// slot in the table.
			return o.SoftwareLicenseDefinitionID;
		}

		#endregion //Indexing
		
		#region IEnumerable<SoftwareLicenseDefinition> Members

		/// <summary>
		/// The generic enumerator walks the non-generic enumerator and casts each element. A
		/// foreign element therefore throws InvalidCastException during iteration.
		/// </summary>
		System.Collections.Generic.IEnumerator<SoftwareLicenseDefinition> System.Collections.Generic.IEnumerable<SoftwareLicenseDefinition>.GetEnumerator() {
			foreach (SoftwareLicenseDefinition item in this) {
				yield return item;
			}
		}
		#endregion
	} //SoftwareLicenseDefinitionCollection	
}
