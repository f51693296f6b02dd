using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Typed collection of <see cref="ClusterAffinityRuleInfo"/> objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ClusterAffinityRuleInfoCollection
		: ComplianceDatabaseObjectCollection<ClusterAffinityRuleInfo>, IEnumerable<ClusterAffinityRuleInfo>
	{
		#region Constructors

		/// <summary>
		/// Creates an fully initialised (but empty) collection of <see cref="ClusterAffinityRuleInfo"/>.
		/// </summary>
		public ClusterAffinityRuleInfoCollection()
			: base()
		{
		}

		/// <summary>
		/// Creates an collection initialised with the objects in <paramref name="p_Objects"/>.
		/// </summary>
		public ClusterAffinityRuleInfoCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Indexer for this collection.
		/// </summary>
		public virtual new ClusterAffinityRuleInfo this[int p_Index]
		{
			get { return (ClusterAffinityRuleInfo)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion

		/// <summary>
		/// Adds the objects in <paramref name="p_Objects"/> to this collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ClusterAffinityRuleInfo v_i in p_Objects) Add(v_i);
		}

		/// <summary>
		/// Inserts the objects in <paramref name="p_Objects"/> at index position <paramref name="p_Index"/>.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (ClusterAffinityRuleInfo v_i in p_Objects) Insert(p_Index++, v_i);
		}

		/// <summary>
		/// Returns a <see cref="DatabaseObjectCollectionDataReader{T}"/>.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ClusterAffinityRuleInfo, ClusterAffinityRuleInfoCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a <see cref="ClusterAffinityRuleInfoCollection"/> of all <see cref="ClusterAffinityRuleInfo"/> objects in this 
		/// collection with <see cref="ClusterAffinityRuleInfo.ModifyState"/> equal to <paramref name="p_ModifyState"/>.
		/// </summary>
		public virtual new ClusterAffinityRuleInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ClusterAffinityRuleInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a <see cref="ClusterAffinityRuleInfoCollection"/> of all <see cref="ClusterAffinityRuleInfo"/> objects in this 
		/// collection that have been created, modified or deleted since the collection was first loaded or since changes were last saved.
		/// </summary>
		public virtual new ClusterAffinityRuleInfoCollection GetModified()
		{
			return (ClusterAffinityRuleInfoCollection)base.GetModified();
		}

		#region IEnumerable<ClusterAffinityRuleInfo> Members

		/// <summary>
		/// Returns an early-bound enumerator for this collection.
		/// </summary>
		IEnumerator<ClusterAffinityRuleInfo> IEnumerable<ClusterAffinityRuleInfo>.GetEnumerator()
		{
			foreach (var v_value in this)
				yield return v_value;
		}

		#endregion
	}
}
