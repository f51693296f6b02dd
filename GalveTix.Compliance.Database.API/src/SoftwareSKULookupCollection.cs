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
	///         Represents a strongly typed collection of <see cref="SoftwareSKULookup"/> objects.
	///       
	/// 
	//// </summary>
    		[global::System.Serializable()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareSKULookupCollection : ComplianceDatabaseObjectCollection<SoftwareSKULookup>, System.Collections.Generic.IEnumerable<SoftwareSKULookup>  {
	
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
		///         Initializes a new instance of the <see cref="SoftwareSKULookupCollection"/> class.
		///       
		/// 
		/// </summary>
		public SoftwareSKULookupCollection()
			:base() {
		}

		/// <summary>
		/// 
		///       
		///         Initializes a new instance of the <see cref="SoftwareSKULookupCollection"/> class
		///         containing the supplied collection of populated or non-populated <see cref="SoftwareSKULookup"/> objects.
		///       
		/// 
		/// </summary>
		public SoftwareSKULookupCollection(ICollection p_Objects)
			:this() {
			// Each element is cast to SoftwareSKULookup by the foreach in AddRange. An element of
			// another type throws InvalidCastException, and a null collection throws
			// NullReferenceException.
			AddRange(p_Objects);
		}

		#endregion //Constructors
		
		#region Properies

		/// <summary>
		/// 
		///       
		///         Gets or sets the <see cref="SoftwareSKULookup"/> object at the specified indexed location.
		///       
		/// 
		/// </summary>
		/// <returns>The <see cref="SoftwareSKULookup"/> object at the specified indexed location.</returns>
		public virtual SoftwareSKULookup this[int p_Index] {
			get { return (SoftwareSKULookup) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion //Properties

		#region Iteration

		/// <summary>
		/// 
		///       
		///         Adds a <see cref="Array"/> of <see cref="SoftwareSKULookup"/> objects to the end of the <see cref="SoftwareSKULookupCollection"/>.
		///       
		/// 
		/// </summary>
		/// <param name="p_Objects">The <see cref="Array"/> of <see cref="SoftwareSKULookup"/> objects to be added to the end of the <see cref="SoftwareSKULookupCollection"/>.</param>
		public override void AddRange(ICollection p_Objects) {
			foreach (SoftwareSKULookup o in p_Objects) {
				Add(o);
			}
		}

		/// <summary>
		/// 
		///       
		///         Inserts a range of <see cref="SoftwareSKULookup"/> objects at a specified index.
		///       
		/// 
		/// </summary>
		/// <param name="p_Index">The index of the <see cref="SoftwareSKULookupCollection"/> at which to insert the new objects.</param>
		/// <param name="p_Objects">The range of <see cref="SoftwareSKULookup"/> objects to be inserted into the <see cref="SoftwareSKULookupCollection"/>.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (SoftwareSKULookup o in p_Objects) {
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
		///         Returns an <see cref="System.Data.IDataReader"/> from the collection of <see cref="SoftwareSKULookup"/> objects.
		///       
		/// 
		/// </summary>
		/// <returns>An <see cref="System.Data.IDataReader"/>.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields) {
			// The factory ties the reader to this element type and this collection type.
			return GetDataReader(new DatabaseObjectFactory<SoftwareSKULookup, SoftwareSKULookupCollection>(), p_Fields);
		}
		
		#endregion //DataReaders

		#region Subsets

		/// <summary>
		/// 
		///       
		///         Returns a sub-collection of the <see cref="SoftwareSKULookup"/> collection based on a supplied <see cref="DatabaseObject.ModifyStates"/>.
		///       
		/// 
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> to filter on.</param>
		/// <returns>A <see cref="SoftwareSKULookupCollection"/> of populated <see cref="SoftwareSKULookup"/> objects.</returns>
		public virtual SoftwareSKULookupCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			// The cast relies on the base class returning an instance of this collection type.
			return (SoftwareSKULookupCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// 
		///       
		///         Returns a sub-collection of new or modified <see cref="SoftwareSKULookup"/> objects.
		///       
		/// 
		/// </summary>
		/// <returns>A <see cref="SoftwareSKULookupCollection"/> of populated and modified <see cref="SoftwareSKULookup"/> objects.</returns>
		public virtual SoftwareSKULookupCollection GetModified() {
			return (SoftwareSKULookupCollection) base.GetModified();
		}

		#endregion //SubSets

      	#region Lookups

		/// <summary>
		///  
		/// Gets the <see cref="SoftwareSKULookup" /> object with the specified name.
		/// </summary>
		/// <param name="p_SourceType">A string containing the <see cref="SoftwareSKULookup.SourceType"/>.</param>
		/// <param name="p_LookupName">A string containing the <see cref="SoftwareSKULookup.LookupName"/>.</param>
		/// <returns>A <see cref="SoftwareSKULookup" /> object containing the specified information or a null reference (<b>Nothing</b> in Visual Basic) if no corresponding object exists.</returns>
		public virtual SoftwareSKULookup Lookup(string p_SourceType, string p_LookupName) {
		
			// The key table is built on the first lookup and then reused. An object whose
			// SourceType or LookupName changes afterwards stays under its old key until
			// ResetPrimaryTable is called.
			EnsurePrimaryTable();
			// The arguments must be in the same order as in CreatePrimaryKey, SourceType first and
			// LookupName second, or the keys will not match. A missing key returns null.
			return (SoftwareSKULookup)PrimaryTable[CreateCSLookupKey(p_SourceType, p_LookupName)];
		
		}

		/// <summary>
		/// 
		///       
		///         Gets the primary <see cref="System.Collections.Hashtable"/> for the <see cref="SoftwareSKULookupCollection"/>.
		///       
		/// 
		/// </summary>
		protected override Hashtable PrimaryTable {
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// 
		///       
		///         Resets the primary <see cref="System.Collections.Hashtable"/> for the <see cref="SoftwareSKULookupCollection"/>, causing it to be rebuilt the next time it is requested.
		///       
		/// 
		/// </summary>
		public override void ResetPrimaryTable() {
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// 
		///       
		///         Ensures that the primary <see cref="System.Collections.Hashtable"/> for the <see cref="SoftwareSKULookupCollection"/> has been built.
		///       
		/// 
		/// </summary>
		protected override void EnsurePrimaryTable() {
			if(m_PrimaryTable == null) {
				// The table is built only while the field is null.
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
			SoftwareSKULookup o = (SoftwareSKULookup)p_Object;
			// The key is built from SourceType and then LookupName, read through the string
			// indexer. SKU is not part of it, so two rows differing only in SKU share one key.
			return CreateCSLookupKey(new object[] {
			                                              o["SourceType"],
			                                              o["LookupName"]
			                                              });
		}

		/// <summary>
		/// 
		///       
		///         Gets a collection of unique RootIDs from the <see cref="SoftwareSKULookupCollection"/>.
		///       
		/// 
		/// </summary>
		/// <returns>An array of <see cref="int"/> RootIDs.</returns>
		public virtual int[] CollateIDs() {
			ArrayList ids = new ArrayList(CollateField("SoftwareSKULookupID"));
			// Every collated value must be a boxed int, or ToArray throws InvalidCastException. An
			// empty collection yields an empty array.
			return (int[])ids.ToArray(typeof(int));
		}

		/// <summary>
		/// 
		///       
		///         Removes a range of <see cref="SoftwareSKULookup"/> objects from the <see cref="SoftwareSKULookupCollection"/> based on their primary keys.
		///       
		/// 
		/// </summary>
		/// <param name="p_Objects">The <see cref="SoftwareSKULookupCollection"/> containing the <see cref="SoftwareSKULookup"/> objects to be removed.</param>
		/// <exception cref="System.ArgumentNullException">The supplied <see cref="SoftwareSKULookupCollection"/> is null</exception>
		public virtual void RemoveRange(SoftwareSKULookupCollection p_Objects) {
			if(p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}
			
			// The loop walks backwards so that RemoveAt does not shift the indices not yet
			// visited.
			for(int i = Count - 1; i>=0; --i) {
				// Matching is by SoftwareSKULookupID, not by the SourceType and LookupName key.
				// Any object whose ID is present in p_Objects is removed.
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
		///         Gets the <see cref="SoftwareSKULookup"/> in the collection that matches the supplied RootID.
		///       
		/// 
		/// </summary>
		/// <param name="p_SoftwareSKULookupID">The <b>SoftwareSKULookupID</b> of the <see cref="SoftwareSKULookup"/> to be returned.</param>
		/// <returns>A <see cref="SoftwareSKULookup"/> with a matching <see cref="SoftwareSKULookupID"/>.</returns>
		public virtual SoftwareSKULookup LookupByID(int p_SoftwareSKULookupID) {
			EnsureIDTable();
			// The int argument is boxed to match the int keys from CreateIDKey. An ID that is
			// absent returns null.
			return (SoftwareSKULookup)IDTable[p_SoftwareSKULookupID];
		} //LookupByID()

		/// <summary>
		/// 
		///       
		///         Gets the ID <see cref="Hashtable"/> for the <see cref="SoftwareSKULookupCollection"/>.
		///       
		/// 
		/// </summary>
		protected override Hashtable IDTable {
			get { return m_IDTable; }
		}

		/// <summary>
		/// 
		///       
		///         Resets the ID <see cref="Hashtable"/> for the <see cref="SoftwareSKULookupCollection"/>, causing it to be rebuilt the next time it is requested.
		///       
		/// 
		/// </summary>
		public override void ResetIDTable() {
			m_IDTable = null;
		}

		/// <summary>
		/// 
		///       
		///         Ensures that the ID <see cref="Hashtable"/> for the <see cref="SoftwareSKULookupCollection"/> has been built.
		///       
		/// 
		/// </summary>
		protected override void EnsureIDTable() {
			if (m_IDTable == null) {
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
			SoftwareSKULookup o = (SoftwareSKULookup)p_Object;
			// The ID is used as the key directly, so objects sharing an ID compete for the same
			// slot in the table.
			return o.SoftwareSKULookupID;
		}

		#endregion //Indexing
		
		#region IEnumerable<SoftwareSKULookup> Members

		/// <summary>
		/// The generic enumerator walks the non-generic enumerator and casts each element. A
		/// foreign element throws InvalidCastException during iteration.
		/// </summary>
		System.Collections.Generic.IEnumerator<SoftwareSKULookup> System.Collections.Generic.IEnumerable<SoftwareSKULookup>.GetEnumerator() {
			foreach (SoftwareSKULookup item in this) {
				yield return item;
			}
		}
		#endregion
	} //SoftwareSKULookupCollection	
}
