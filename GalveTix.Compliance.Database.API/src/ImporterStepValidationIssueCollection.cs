using System;
using System.Data;
using GalveTix.Database.API;
using System.Collections.Generic;
using System.Collections;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Typed collection of ImporterStepValidationIssue objects, with a lazily built ID table behind
	/// LookupByID.
	/// </summary>
	[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]public class ImporterStepValidationIssueCollection: ComplianceDatabaseObjectCollection<ImporterStepValidationIssue>, IEnumerable<ImporterStepValidationIssue>
	{
		private Hashtable m_IDTable;

		public ImporterStepValidationIssueCollection() {}

		public ImporterStepValidationIssueCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>Provides access to individual elements of the ImporterStepValidationIssueCollection by index.</summary>
		public virtual new ImporterStepValidationIssue this[int p_Index]
		{
			get {return (ImporterStepValidationIssue)base[p_Index];}
			set {base[p_Index] = value;}
		}

		/// <summary>Add a range of ImporterStepValidationIssue objects to the collection.</summary>
		/// <param name="p_Objects">The ImporterStepValidationIssue objects to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			// Every element must be an ImporterStepValidationIssue; any other element type makes
			// the foreach cast throw, and items added before it stay added.
			foreach (ImporterStepValidationIssue item in p_Objects)
			{
				base.Add(item);
			}
		}

		/// <summary>Insert a range of ImporterStepValidationIssue objects into the collection, starting at the given index.</summary>
		/// <param name="p_Index">The collection index for inserting.</param>
		/// <param name="p_Objects">The ImporterStepValidationIssue objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ImporterStepValidationIssue importerstepvalidationissue in p_Objects)
			{
				// The index is advanced after each insert so the range keeps its source order; for
				// example inserting A,B at 2 puts A at 2 and B at 3.
				base.Insert(p_Index++, importerstepvalidationissue);
			}
		}

		/// <summary>Returns a data reader that reads the given fields from the current collection.
		/// For most fields, the value only comes from the current collection, and is not affected
		/// by edits to the current field value. The exception to this rule are any foreign object
		/// references that get modified locally - changes to the current foreign key ID will be
		/// reflected in the returned value of that field.</summary>
		/// <param name="p_Fields">A set of field names to read. Use null to have all fields included</param>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ImporterStepValidationIssue, ImporterStepValidationIssueCollection>(), p_Fields);
		}

		/// <summary>Return a ImporterStepValidationIssueCollection containing the subset of the objects that have the given modify state.</summary>
		public virtual new ImporterStepValidationIssueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ImporterStepValidationIssueCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>Return a ImporterStepValidationIssueCollection containing the subset of the objects that have been modified.</summary>
		public virtual new ImporterStepValidationIssueCollection GetModified()
		{
			return (ImporterStepValidationIssueCollection)base.GetModified();
		}

		/// <summary>Return an int array of all the ImportStepValidationIssueID values in this collection.</summary>
		public virtual int[] CollateIDs()
		{
			// CollateField's values are copied into an ArrayList so ToArray can build a typed int
			// array; the cast to int[] fails if any collected value is not an int.
			ArrayList list = new ArrayList(CollateField(ImporterStepValidationIssue.FieldNames.ImporterStepValidationIssueID));
			return (int[])list.ToArray(typeof(int));
		}

		/// <summary>Remove any objects in the given collection from this collection.</summary>
		/// <exception cref="System.ArgumentNullException">One or more of the parameters is a null reference.</exception>
		public virtual void RemoveRange(ImporterStepValidationIssueCollection p_Objects)
		{
			if (p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}
			// Walks backwards so RemoveAt does not shift the indexes of elements still to be
			// checked.
			for (int i = Count - 1; i >= 0; i--) {
				// Matching is by ID alone, so any object in the other collection with the same ID
				// removes this element even if it is a different instance.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
					RemoveAt(i);
				}
			}
		}

		public virtual ImporterStepValidationIssue LookupByID(int p_ImporterStepValidationIssueID)
		{
			// The ID table is built on first use and kept until ResetIDTable; if IDs change or
			// items are added afterwards, lookups can return stale results until it is reset.
			EnsureIDTable();
			// Returns null when no element has the given ID, because a Hashtable indexer returns
			// null for a missing key.
			return (ImporterStepValidationIssue)m_IDTable[p_ImporterStepValidationIssueID];
		}

		protected override Hashtable IDTable
		{
			get {return m_IDTable;}
		}

		public override void ResetIDTable()
		{
			// Setting the table to null forces the next lookup to rebuild it from the current
			// contents.
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			m_IDTable = BuildIDTable();
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ImporterStepValidationIssue importerstepvalidationissue = (ImporterStepValidationIssue)p_Object;
			return importerstepvalidationissue.ImporterStepValidationIssueID;
		}

		#region IEnumerable<ImporterStepValidationIssue> Members

		IEnumerator<ImporterStepValidationIssue> IEnumerable<ImporterStepValidationIssue>.GetEnumerator()
		{
			// Bridges the non-generic enumeration of the base class to IEnumerable<T> so the
			// collection works with generic foreach and LINQ.
			foreach (ImporterStepValidationIssue importerstepvalidationissue in this)
			{
				yield return importerstepvalidationissue;
			}
		}

		#endregion
	}
}
