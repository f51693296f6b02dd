using System;
using System.Xml.Serialization;
using System.Collections;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// List of FNMEAAgentS.
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FNMEAAgentCollection : ComplianceDatabaseObjectCollection<FNMEAAgent>, System.Collections.Generic.IEnumerable<FNMEAAgent>, IEnumerable
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		/// <summary>
		/// No argument constructor
		/// </summary>
		public FNMEAAgentCollection() : base()
		{
		}

		/// <summary>
		/// Construct from ICollection
		/// </summary>
		/// <param name="p_Objects">Collection of initial objects</param>
		public FNMEAAgentCollection(ICollection p_Objects) : base()
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Indexer for this collection
		/// </summary>
		/// <param name="p_Index">Index to lookup</param>
		public virtual new FNMEAAgent this[int p_Index]
		{
			get
			{
				return (FNMEAAgent)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Add a range of items
		/// </summary>
		/// <param name="p_Objects">Collection of items</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (FNMEAAgent t_Object in p_Objects)
			{
				base.Add(t_Object);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (FNMEAAgent t_Object in p_Objects)
			{
				// Each inserted item goes after the previous one, keeping the source order from
				// p_Index onward.
				base.Insert(p_Index++, t_Object);
			}
		}

		/// <summary>
		/// Gets a data reader for the given fields.
		/// </summary>
		/// <param name="p_Fields">The fields to read.</param>
		/// <returns>The data reader.</returns>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<FNMEAAgent, FNMEAAgentCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets the objects with the given modify state
		/// </summary>
		/// <param name="p_ModifyState">The modify state</param>
		public virtual new FNMEAAgentCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (FNMEAAgentCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets the objects that are not original.
		/// </summary>
		public virtual new FNMEAAgentCollection GetModified()
		{
			return (FNMEAAgentCollection)base.GetModified();
		}

		/// <summary>
		/// Lookup an object by primary key
		/// </summary>
		/// <returns>The object or null if no object found.</returns>
		public virtual FNMEAAgent Lookup(object p_BeaconID, System.Guid p_AgentIdentifier)
		{
			// The table is built lazily and cached; it must be cleared with ResetPrimaryTable
			// after key fields change or it returns stale matches.
			EnsurePrimaryTable();
			// The key is built from the raw BeaconID object, so callers pass null for a null
			// beacon, matching CreatePrimaryKey, which reads through the indexer.
			return ((FNMEAAgent)m_PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey(p_BeaconID, p_AgentIdentifier)]);
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Reset the lookup table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{                
                m_PrimaryTable = BuildPrimaryTable(false);
            }
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			FNMEAAgent t_Object = (FNMEAAgent)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(t_Object["BeaconID"], t_Object["AgentIdentifier"]);
		}

		/// <summary>
		/// Compiles all ID values into an array.
		/// </summary>
		/// <returns>The collated ID array.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList t_Ids = new ArrayList(CollateField("FNMEAAgentID"));
			// Throws if any collated value is not a boxed int.
			return (int[])t_Ids.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the objects contained in the given collection from this collection.
		/// </summary>
		/// <param name="p_Objects">The collection to remove.</param>
		public virtual void RemoveRange(FNMEAAgentCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			// Walks backwards so RemoveAt does not shift the indexes still to be visited.
			for (int t_Index = this.Count - 1; t_Index >= 0; t_Index--)
			{
				// Indexed lookup is faster than the default linear search because there
				// is guaranteed to be an index present on a non-zero objectID
				if (p_Objects.LookupByID(CreateIDKey(this[t_Index])) != null)
				{
					this.RemoveAt(t_Index);
				}
			}
		}

		/// <summary>
		/// Lookup an object by id.
		/// </summary>
		/// <param name="p_FNMEAAgentID">The object's id</param>
		/// <returns>The object or null if the object is not found.</returns>
		public virtual FNMEAAgent LookupByID(int p_FNMEAAgentID)
		{
			EnsureIDTable();
			return (FNMEAAgent)m_IDTable[p_FNMEAAgentID];
		}

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the id lookup table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the id lookup table has been initialised.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				// Built once on first use; ResetIDTable must be called when IDs change.
				m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			FNMEAAgent t_Object = (FNMEAAgent)p_Object;
			return t_Object.FNMEAAgentID;
		}

		#region IEnumerable<FNMEAAgent> Members

		System.Collections.Generic.IEnumerator<FNMEAAgent> System.Collections.Generic.IEnumerable<FNMEAAgent>.GetEnumerator()
		{
			foreach (FNMEAAgent t_Item in this)
			{
				yield return t_Item;
			}
		}

		#endregion
	}
}
