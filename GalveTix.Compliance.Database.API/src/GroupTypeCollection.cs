using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Security.AccessControl;
using System.Security.Permissions;

using GalveTix.Database.API;


using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class GroupTypeCollection :
		ComplianceDatabaseObjectCollection<GroupType>, IEnumerable<GroupType>
	{
		//
		// Constructors. 
		//

		public GroupTypeCollection() :
			base()
		{
		}

		public GroupTypeCollection(ICollection p_Objects) :
			this()
		{ 
			AddRange(p_Objects);
		}

		//
		// Properties. 
		//

		public virtual new GroupType this[int p_Index]
		{
			get { return (GroupType)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		//
		// Methods to add / insert objects into collection. 
		//

		public override void AddRange(ICollection p_Objects)
		{
			foreach (GroupType obj in p_Objects)
			{
				Add(obj);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (GroupType obj in p_Objects)
			{
				Insert(p_Index++, obj);
			}
		}


		//
		// Retrieving reader. 
		//

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<GroupType, GroupTypeCollection>(), p_Fields);
		}


		//
		// Query methods. 
		//

		public virtual new GroupTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (GroupTypeCollection)base.GetObjects(p_ModifyState);
		}

		public virtual new GroupTypeCollection GetModified()
		{
			return (GroupTypeCollection)base.GetModified();
		}

		//
		// Primary Table.
		//

		public virtual GroupType Lookup(string p_Description)
		{
			EnsurePrimaryTable();
			return (GroupType)m_PrimaryTable[CreateCSLookupKey(p_Description)];
		}

		
		private Hashtable m_PrimaryTable;

		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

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
			GroupType _Object = (GroupType)p_Object;
			return CreateCSLookupKey(_Object["Description"]);
		}

		//
		// Object Identified.
		//

		public virtual int[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField(GroupType.FieldNames.GroupTypeID));
			return (int[])list.ToArray(typeof(int));
		}

		public virtual void RemoveRange(GroupTypeCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			for (int i = Count - 1; i >= 0; --i)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		public virtual new GroupType LookupByID(int p_GroupTypeID)
		{
			EnsureIDTable();
			return (GroupType)m_IDTable[p_GroupTypeID];
		}

		private Hashtable m_IDTable;

		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			GroupType _Object = (GroupType)p_Object;
			return _Object.GroupTypeID;
		}

		//
		// IEnumerable<GroupType>
		//	

		IEnumerator<GroupType> IEnumerable<GroupType>.GetEnumerator()
		{
			foreach (GroupType obj in this)
			{
				yield return obj;
			}
		}
	}


}
