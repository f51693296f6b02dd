using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Resources;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A collection of RulesEngineRuleDefinition objects.
	/// </summary>
	/// <remarks>
	/// <para>Database object: <b>RulesEngineRuleDefinition.</b></para>
	/// </remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RulesEngineRuleDefinitionCollection
	: ComplianceDatabaseObjectCollection<RulesEngineRuleDefinition>, IEnumerable<RulesEngineRuleDefinition>
	{

		#region Lookup Tables.
		private Hashtable m_IDTable = null;
		#endregion


		/// <summary>
		/// Class constructor.
		/// </summary>
		public RulesEngineRuleDefinitionCollection(): base()
		{
		
			
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public RulesEngineRuleDefinitionCollection(ICollection p_Objects): this()
		{
			AddRange(p_Objects);
		}

		#region Specific index accessor for strong types.

		/// <summary>
		/// Retrieve the object at the specified index from the collection.
		/// </summary>
		public virtual new RulesEngineRuleDefinition this[int p_Index]
		{
			get
			{
				return (RulesEngineRuleDefinition)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region Strongly typed collection managment.

		/// <summary>
		/// Adds the elements of a collection to the end of the <see cref="DatabaseObjectCollection"/>.
		/// </summary>
		/// <param name="p_Objects">The collection whose elements should be added to the end of the <see cref="DatabaseObjectCollection"/>.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (RulesEngineRuleDefinition dbObject in p_Objects)
			{
				base.Add(dbObject);
			}
		}

		/// <summary>
		/// Inserts the elements of a collection at specific location in the <see cref="DatabaseObjectCollection"/>.
		/// </summary>
		/// <param name="p_Index">The index where the collection should be inserted.</param>
		/// <param name="p_Objects">The collection whose elements should be added to the end of the <see cref="DatabaseObjectCollection"/>.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (RulesEngineRuleDefinition dbObject in p_Objects)
			{
				Insert(p_Index++, dbObject);
			}
		}
		#endregion

		
		#region IDataReader management. 

		/// <summary>
		/// Returns an IDataReader that will read all the objects in the collection.
		/// </summary>
		/// <seealso cref="IDataReader"/>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<RulesEngineRuleDefinition, RulesEngineRuleDefinitionCollection>(), p_Fields);
		}
		#endregion
		

		/// <summary>
		/// Extracts a strongly typed collection by database modification state.
		/// </summary>
		/// <param name="p_ModifyState">Databse modification state to filter results on.</param>
		/// <returns>A sub-collection filtered by the database modification state.</returns>
		public new virtual RulesEngineRuleDefinitionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (RulesEngineRuleDefinitionCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Extracts a strongly typed collection of modified objects in the collection.
		/// </summary>
		/// <returns>A sub-collection filtered by database modification.</returns>
		public new virtual RulesEngineRuleDefinitionCollection GetModified()
		{
			return (RulesEngineRuleDefinitionCollection)base.GetModified();
		}

		/// <summary>
		/// Creates an array with all ids from all objects.
		/// </summary>
		/// <returns>All the ids for all object as an array.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList values = new ArrayList(CollateField(RulesEngineRuleDefinition.FieldNames.RuleDefinitionID));
			return (int[])values.ToArray(typeof(int));
		}
		/// <summary>
		/// Remove all objects of the specified collection with same ids from the collection.
		/// </summary>
		/// <param name="p_Objects">The collection with objects to remove.</param>
		public virtual void RemoveRange(RulesEngineRuleDefinitionCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			for (int idx = Count - 1; idx >= 0; idx--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[idx])) != null)
				{
					RemoveAt(idx);
				}
			}
		}

		#region Fast value-type based lookup with seeding support. 
		
		/// <summary>
		/// Get a RulesEngineRuleDefinition based on value-type and unique-key insensitive method of lookup.
		/// 
		/// </summary>
		/// <param name="p_RuleDefinitionID">Value for the RuleDefinitionID property.</param>
		/// <returns>
		/// The (first) RulesEngineRuleDefinition object with matching field values.
		/// </returns>
		public virtual RulesEngineRuleDefinition LookupByID(int p_RuleDefinitionID)
		{
			EnsureIDTable();
			return (RulesEngineRuleDefinition)m_IDTable[p_RuleDefinitionID];
		}
		#endregion

		#region Lookup table management methods. 
	
		/// <summary>
		/// Check for existance of an object without creating the index.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Clears out the id indices.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Makes sure the id indices are created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

			

		/// <summary>
		/// Generate a unique key for the RulesEngineRuleDefinition object from the collection using a
		/// value-type based method.
		/// </summary>
		/// <returns>
		/// Unique key based on value types used in the database primary key.
		/// </returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			RulesEngineRuleDefinition theObject = (RulesEngineRuleDefinition)p_Object;
		
			return theObject.RuleDefinitionID;
		}
		#endregion

		IEnumerator<RulesEngineRuleDefinition> IEnumerable<RulesEngineRuleDefinition>.GetEnumerator()
		{
			foreach (RulesEngineRuleDefinition obj in this)
					yield return obj;
		}
	}
}
