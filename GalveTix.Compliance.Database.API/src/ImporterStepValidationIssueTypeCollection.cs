using System;
using System.Data;
using GalveTix.Database.API;
using System.Collections.Generic;
using System.Collections;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Typed collection of issue types with two lazily built indexes: by ID and by ResourceName.
	/// </summary>
	[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]public class ImporterStepValidationIssueTypeCollection: ComplianceDatabaseObjectCollection<ImporterStepValidationIssueType>, IEnumerable<ImporterStepValidationIssueType>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public ImporterStepValidationIssueTypeCollection() {}

		public ImporterStepValidationIssueTypeCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>Provides access to individual elements of the ImporterStepValidationIssueTypeCollection by index.</summary>
		public virtual new ImporterStepValidationIssueType this[int p_Index]
		{
			get {return (ImporterStepValidationIssueType)base[p_Index];}
			set {base[p_Index] = value;}
		}

		/// <summary>Add a range of ImporterStepValidationIssueType objects to the collection.</summary>
		/// <param name="p_Objects">The ImporterStepValidationIssueType objects to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ImporterStepValidationIssueType item in p_Objects)
			{
				base.Add(item);
			}
		}

		/// <summary>Insert a range of ImporterStepValidationIssueType objects into the collection, starting at the given index.</summary>
		/// <param name="p_Index">The collection index for inserting.</param>
		/// <param name="p_Objects">The ImporterStepValidationIssueType objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ImporterStepValidationIssueType importerstepvalidationissuetype in p_Objects)
			{
				base.Insert(p_Index++, importerstepvalidationissuetype);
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
			return GetDataReader(new DatabaseObjectFactory<ImporterStepValidationIssueType, ImporterStepValidationIssueTypeCollection>(), p_Fields);
		}

		/// <summary>Return a ImporterStepValidationIssueTypeCollection containing the subset of the objects that have the given modify state.</summary>
		public virtual new ImporterStepValidationIssueTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ImporterStepValidationIssueTypeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>Return a ImporterStepValidationIssueTypeCollection containing the subset of the objects that have been modified.</summary>
		public virtual new ImporterStepValidationIssueTypeCollection GetModified()
		{
			return (ImporterStepValidationIssueTypeCollection)base.GetModified();
		}

		/// <summary>Returns the ImporterStepValidationIssueType instance with the corresponding identity values.</summary>
		/// <param name="p_ResourceName">A value for the ResourceName property.</param>
		/// <returns>The ImporterStepValidationIssueType with the given identity parameters. If no object was found, return null.</returns>
		public virtual ImporterStepValidationIssueType Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			// Builds the key with CreateCSLookupKey, the same helper CreatePrimaryKey uses, so
			// lookups and stored keys match; returns null if no type has that name.
			return (ImporterStepValidationIssueType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {p_ResourceName})];
		}

		protected override Hashtable PrimaryTable
		{
			get {return m_PrimaryTable;}
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ImporterStepValidationIssueType importerstepvalidationissuetype = (ImporterStepValidationIssueType)p_Object;
			// Reads ResourceName through the field indexer, so the key matches whatever
			// this[ResourceName] returns.
			return DatabaseObjectCollection.CreateCSLookupKey(new object[] {importerstepvalidationissuetype[ImporterStepValidationIssueType.FieldNames.ResourceName]});
		}

		/// <summary>Return an int array of all the ImportStepValidationIssueTypeID values in this collection.</summary>
		public virtual int[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField(ImporterStepValidationIssueType.FieldNames.ImporterStepValidationIssueTypeID));
			return (int[])list.ToArray(typeof(int));
		}

		/// <summary>Remove any objects in the given collection from this collection.</summary>
		/// <exception cref="System.ArgumentNullException">One or more of the parameters is a null reference.</exception>
		public virtual void RemoveRange(ImporterStepValidationIssueTypeCollection p_Objects)
		{
			if (p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}
			// Runs from the end so RemoveAt does not skip the element after each removal.
			for (int i = Count - 1; i >= 0; i--) {
				// Removal matches IDs, not ResourceName; unsaved types that all have ID 0 are
				// matched by reference instead.
				int id = CreateIDKey(this[i]);
				if (id == 0 ? ContainsReference(p_Objects, this[i]) : p_Objects.LookupByID(id) != null) {
					RemoveAt(i);
				}
			}
		}

		private static bool ContainsReference(ImporterStepValidationIssueTypeCollection p_Objects, ImporterStepValidationIssueType p_Item)
		{
			foreach (ImporterStepValidationIssueType item in p_Objects)
			{
				if (object.ReferenceEquals(item, p_Item))
					return true;
			}
			return false;
		}

		public virtual ImporterStepValidationIssueType LookupByID(int p_ImporterStepValidationIssueTypeID)
		{
			EnsureIDTable();
			return (ImporterStepValidationIssueType)m_IDTable[p_ImporterStepValidationIssueTypeID];
		}

		protected override Hashtable IDTable
		{
			get {return m_IDTable;}
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			// Built on first use; call ResetIDTable after changing IDs, for example once saving
			// assigns the auto-increment values.
			if (m_IDTable == null)
			m_IDTable = BuildIDTable();
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ImporterStepValidationIssueType importerstepvalidationissuetype = (ImporterStepValidationIssueType)p_Object;
			return importerstepvalidationissuetype.ImporterStepValidationIssueTypeID;
		}

		#region IEnumerable<ImporterStepValidationIssueType> Members

		IEnumerator<ImporterStepValidationIssueType> IEnumerable<ImporterStepValidationIssueType>.GetEnumerator()
		{
			// Adapts base enumeration to IEnumerable<ImporterStepValidationIssueType>; an element
			// of another type throws InvalidCastException.
			foreach (ImporterStepValidationIssueType importerstepvalidationissuetype in this)
			{
				yield return importerstepvalidationissuetype;
			}
		}

		#endregion
	}
}
