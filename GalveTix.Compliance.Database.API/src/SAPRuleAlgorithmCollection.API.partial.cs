using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
			public class SAPRuleAlgorithmCollection : ComplianceDatabaseObjectCollection<SAPRuleAlgorithm>, System.Collections.Generic.IEnumerable<SAPRuleAlgorithm>, IEnumerable
	{
		#region Member Variables
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion

		#region Properties

		public virtual new SAPRuleAlgorithm this[int p_Index]
		{
			get { return base[p_Index] as SAPRuleAlgorithm; }
			set { base[p_Index] = value; }
		}

		#endregion

		#region Constructor(s)
		public SAPRuleAlgorithmCollection() : base()
		{}
		
		public SAPRuleAlgorithmCollection(ICollection p_Objects) 
		{
			this.AddRange(p_Objects);
		}
		#endregion

		#region Overrides
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SAPRuleAlgorithm objItem in p_Objects)
			{
				base.Add(objItem);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SAPRuleAlgorithm objItem in p_Objects)
			{
				base.Insert(p_Index++, objItem);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SAPRuleAlgorithm, SAPRuleAlgorithmCollection>(), p_Fields);
		}
		#endregion

		#region GetObjects()
		/// <summary>
		/// Gets all objects in the collection of a given state.
		/// </summary>
		/// <param name="p_ModifyState">The state all returned objects must be in.</param>
		/// <returns>The collection containing objects that are in the specified state.</returns>
		public virtual new SAPRuleAlgorithmCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return base.GetObjects(p_ModifyState) as SAPRuleAlgorithmCollection;
		}

		/// <summary>
		///  Gets all objects in the collection that are new or modified.
		/// </summary>
		/// <returns>The collection containing objects that are new or modified.</returns>
		public virtual new SAPRuleAlgorithmCollection GetModified()
		{
			return base.GetModified() as SAPRuleAlgorithmCollection;
		}
		#endregion

		#region Primary lookup

		#region Lookup
		/// <summary>
		/// Gets a single object from the collection with the matching primary key.
		/// </summary>
		/// <param name="p_AlgorithmName">Identifies the desired object.</param>
		/// <returns>The object with the matching primary key if it exists in the collection, otherwise <c>null</c>.</returns>
		/// <remarks>
		/// The comparison is case sensitive.
		/// </remarks>
		public virtual SAPRuleAlgorithm Lookup(string p_AlgorithmName)
		{
			EnsurePrimaryTable();
			return m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_AlgorithmName)] as SAPRuleAlgorithm;
		}
		#endregion

		#region PrimaryTable

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SAPRuleAlgorithm objObject = (SAPRuleAlgorithm) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(
					objObject["AlgorithmName"]
					);
		}

		#endregion
		#endregion

		#region Other Methods
		///<summary>
		/// Returns the SAPRuleAlgorithmID values for all items in the collection.
		/// </summary>
		/// <returns>An integer array containing the SAPRuleAlgorithmID for all items in the collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList IDs = new ArrayList(this.CollateField(SAPRuleAlgorithm.FieldNames.SAPRuleAlgorithmID));
			return (int[]) IDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Deletes the SAPRuleAlgorithm objects from the collection. 
		/// </summary>
		/// <exception cref="ArgumentNullException">Thrown if <c>p_Objects</c> is a null reference.</exception>
		public virtual void RemoveRange(SAPRuleAlgorithmCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int i = this.Count - 1; i  >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}
		#endregion

		#region ID collection
		#region LookupByID
		/// <summary>
		/// Gets one object in the collection that matches the specified primary key.
		/// </summary>
		/// <param name="p_SAPRuleAlgorithmID">Identifies the desired object.</param>
		/// <returns>The object with the matching primary key if it exists in the collection, otherwise <c>null</c>.</returns>
		public virtual SAPRuleAlgorithm LookupByID(int p_SAPRuleAlgorithmID)
		{
			EnsureIDTable();
			return (SAPRuleAlgorithm) m_IDTable[p_SAPRuleAlgorithmID];
		}
		#endregion

		#region IDTable
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SAPRuleAlgorithm objObject = (SAPRuleAlgorithm) p_Object;
			return objObject.SAPRuleAlgorithmID;
		}

		#endregion
		#endregion

		#region IEnumerable interface
		System.Collections.Generic.IEnumerator<SAPRuleAlgorithm> System.Collections.Generic.IEnumerable<SAPRuleAlgorithm>.GetEnumerator()
		{
			SAPRuleAlgorithm objItem = null;
			foreach(object obj in new System.Collections.ArrayList(this))
			{
				objItem = obj as SAPRuleAlgorithm;
				yield return objItem;
			}
		}
		#endregion
	}
	
}
