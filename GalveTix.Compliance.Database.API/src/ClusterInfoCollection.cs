using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database;
using GalveTix.Database.API;
using System.Data;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ClusterInfoCollection : ComplianceDatabaseObjectCollection<ClusterInfo>,IEnumerable<ClusterInfo>
	{
		#region Class initialization
		/// <summary>
		/// Standard constructor of the class ClusterInfoCollection.
		/// </summary>
		public ClusterInfoCollection()
		{}
		/// <summary>
		/// Standard constructor of the class ClusterInfoCollection.
		/// </summary>
		/// <param name="p_Objects">A collection containing the <see cref="ClusterInfo"/>-objects which should be added as the initializing data for the collection.</param>
		public ClusterInfoCollection(ICollection p_Objects): this()
		{
			AddRange(p_Objects);
		}
		#endregion

		public virtual new ClusterInfo this[int p_Index]
		{
			get
			{
				return (ClusterInfo)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ClusterInfo _DatabaseObject in p_Objects)
				base.Add(_DatabaseObject);
		}

		public override void InsertRange(int p_Index,ICollection p_Objects)
		{
			foreach (ClusterInfo _DatabaseObject in p_Objects)
				base.Insert(p_Index++,_DatabaseObject);
		}


		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return(base.GetDataReader(
				new DatabaseObjectFactory<ClusterInfo,ClusterInfoCollection>(),
				p_Fields));
		}

		/// <summary>
		/// Returns the modified objects with the specified <see cref="DatabaseObject.ModifyStates"/>.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> to be evaluated.</param>
		public virtual new ClusterInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return(ClusterInfoCollection)base.GetObjects(p_ModifyState);
		}
		/// <summary>
		/// Returns all modified objects.
		/// </summary>
		public virtual new ClusterInfoCollection GetModified()
		{
			return(ClusterInfoCollection)base.GetModified();
		}

		IEnumerator<ClusterInfo> IEnumerable<ClusterInfo>.GetEnumerator()
		{
			using (IEnumerator<ClusterInfo> _Enumerator = GetEnumerator())
			{
				while (_Enumerator.MoveNext())
					yield return _Enumerator.Current;
			}
		}
	}
}
