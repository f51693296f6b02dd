using System;
using GalveTix.Database.API;
using System.Collections;
using System.CodeDom.Compiler;
using System.Data;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GroupSnapshotCollection : ComplianceDatabaseObjectCollection<GroupSnapshot>, IEnumerable<GroupSnapshot>
	{
		//--- Members -------------------------------------

		private Hashtable m_PrimaryTable;

		//--- Constructors --------------------------------

		public GroupSnapshotCollection()
		{
		}

		public GroupSnapshotCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		//--- Properties  ---------------------------------

		#region properties code

		public virtual new GroupSnapshot this[int p_Index]
		{
			get {return (GroupSnapshot)base[p_Index];}
			set {base[p_Index]=value;}
		}

		#endregion properties code

		//--- Methods     ---------------------------------

		#region methods code

		public override void AddRange(ICollection p_Objects)
		{
			foreach(GroupSnapshot v_Object in p_Objects)
			{
				base.Add(v_Object);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(GroupSnapshot v_Object in p_Objects)
			{
				base.Insert(p_Index++, v_Object);
			}
		}

		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<GroupSnapshot, GroupSnapshotCollection>(), p_Fields);
		}

		public virtual new GroupSnapshotCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (GroupSnapshotCollection)(base.GetObjects(p_ModifyState));
		}

		public virtual new GroupSnapshotCollection GetModified()
		{
			return (GroupSnapshotCollection)(base.GetModified());
		}

		/// <summary>Searches an item with its primary key.</summary>
		/// <param name="p_GroupID">The value of the field <c>GroupID</c> of the instance of <c>GroupSnapshot</c> to lookfor.</param>
		/// <param name="p_LicenseMeasurementID">The value of the field <c>LicenseMeasurementID</c> of the instance of <c>GroupSnapshot</c> to lookfor.</param>
		/// <returns>The object with held with the primary key passed as parameter.</returns>
		public virtual GroupSnapshot Lookup(int p_GroupID, int p_LicenseMeasurementID)
		{
			// create primary table if not created yet
			this.EnsurePrimaryTable();
			return (GroupSnapshot)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_GroupID, p_LicenseMeasurementID)];
		}

		#endregion methods code

		#region hashing methods code

		protected override Hashtable PrimaryTable
		{
			get { return this.m_PrimaryTable; }
		}

		/// <summary>Prepares the table representing the primary key (must be called when any object is modified).</summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		/// <summary>Prepares the table representing the primary key (ensure it has been created)..</summary>
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>Build the full key of a given object.</summary>
		/// <param name="p_Object">The object for which key must be built.</param>
		/// <returns>Returns the full key representing <code>p_Object</code>.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			GroupSnapshot v_Object = (GroupSnapshot)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(v_Object["GroupID"], v_Object["LicenseMeasurementID"]);
		}

		#endregion hashing methods code
		
        IEnumerator<GroupSnapshot> IEnumerable<GroupSnapshot>.GetEnumerator()
        {
            foreach (GroupSnapshot v_Object in this)
            {
                yield return v_Object;
            }
        }
	}
}
