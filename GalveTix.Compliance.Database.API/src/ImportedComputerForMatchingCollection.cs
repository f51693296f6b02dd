using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A collection of ImportedComputerForMatching
	/// </summary>
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]	
	public class ImportedComputerForMatchingCollection : ComplianceDatabaseObjectCollection<ImportedComputerForMatching>, IEnumerable<ImportedComputerForMatching>
	{
		/// <summary>
		/// Initializes a new instance of the ImportedComputerForMatchingCollection class.
		/// </summary>
		public ImportedComputerForMatchingCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ImportedComputerForMatchingCollection class.
		/// </summary>
		/// <param name="p_Objects">Objects to add to the collection</param>
		public ImportedComputerForMatchingCollection(ICollection p_Objects) : base()
		{
			AddRange(p_Objects);
		}


		/// <summary>
		/// Gets the ImportedComputerForMatching at the specified position in the collection.
		/// </summary>
		public virtual new ImportedComputerForMatching this[int p_Index]
		{
			get { return (ImportedComputerForMatching)base[p_Index]; }
			set { 
				base[p_Index] = value;
			}
		}


		/// <summary>
		/// Adds another collection to the collection.
		/// </summary>
		/// <param name="p_Objects">The objects to add to the collection</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ImportedComputerForMatching v_Object in p_Objects){
				Add(v_Object);
			}
		}
		
		/// <summary>
		/// Inserts a collection of ImportedComputerForMatching records into the collection 
		/// </summary>
		/// <param name="p_Index">The postion at which to insert the first object</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ImportedComputerForMatching v_Object in p_Objects){
				Insert(p_Index++, v_Object);
			}
		}
		
		/// <summary>
		/// Gets a read only data reader that represents the set of ImportedComputerForMatching records in this instance.
		/// </summary>
		/// <returns>Returns a read only data reader</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<ImportedComputerForMatching, ImportedComputerForMatchingCollection>(), p_Fields);
		}

		
		/// <summary>
		/// Gets all objects with the specified modification state
		/// </summary>
		/// <param name="p_ModifyState">The modification state required</param>
		/// <returns>A collection of objects with the specified modification state</returns>
		public virtual new ImportedComputerForMatchingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ImportedComputerForMatchingCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Gets all modified objects in the collection.
		/// </summary>
		public virtual new ImportedComputerForMatchingCollection GetModified()
		{
			return (ImportedComputerForMatchingCollection)base.GetModified();
		}
		#region IEnumerable<ImportedComputerForMatching> Members

		IEnumerator<ImportedComputerForMatching> IEnumerable<ImportedComputerForMatching>.GetEnumerator()
		{
			foreach (ImportedComputerForMatching v_Object in (IEnumerable)this) {
				yield return v_Object;
			}
		}
		#endregion
	}
}
