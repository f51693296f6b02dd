using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A <see cref="DatabaseObjectCollection"/> for an collection of <see cref="SecurityType"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SecurityTypeCollection : ComplianceDatabaseObjectCollection<SecurityType>, IEnumerable<SecurityType>, IEnumerable
	{
		// Constructors

		public SecurityTypeCollection() : base() 
		{ 
		}

		public SecurityTypeCollection(ICollection p_Objects) : this ()
		{
			this.AddRange (p_Objects);
		}

		// Properties

		public virtual new SecurityType this[int p_Index] 
		{ 
			get { return (SecurityType) base[p_Index]; } 
			set { base[p_Index] = value; } 
		}

		// Methods

		public override void AddRange(ICollection p_Objects)
		{
			foreach (SecurityType l_Object in p_Objects) 
				this.Add (l_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SecurityType l_Object in p_Objects) 
				this.Insert (p_Index++, l_Object);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader (new DatabaseObjectFactory<SecurityType, SecurityTypeCollection>(), p_Fields);
		}

		#region DatabaseObjectCollection

		public virtual new SecurityTypeCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SecurityTypeCollection)base.GetObjects(p_ModifyState);
		}

		public virtual new SecurityTypeCollection GetModified()
		{
			return (SecurityTypeCollection)base.GetModified();
		}

		#endregion DatabaseObjectCollection

		#region PrimaryTable

		public virtual SecurityType Lookup (String p_ResourceName)
		{
			EnsurePrimaryTable ();
			return (SecurityType) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
		}

		protected override Hashtable PrimaryTable { get { return m_PrimaryTable;} }

		public override void ResetPrimaryTable ()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) 
				m_PrimaryTable = this.BuildPrimaryTable (false);
		}

		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			SecurityType l_Object = (SecurityType)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(l_Object[SecurityType.FieldNames.ResourceName]);
		}


		private Hashtable m_PrimaryTable;

		#endregion PrimaryTable

		#region IDTable

		public virtual int[] CollateIDs()
		{
			ArrayList l_List = new ArrayList(this.CollateField(SecurityType.FieldNames.SecurityTypeID));
			return (int[])l_List.ToArray(typeof(int));
		}

		public virtual void RemoveRange (SecurityTypeCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException ("p_Objects");
			for (int l_I = Count - 1; l_I >= 0; --l_I)
				if (p_Objects.LookupByID (CreateIDKey(this[l_I])) != null)
					RemoveAt (l_I);
		}

		public virtual SecurityType LookupByID(int p_SecurityTypeID)
		{
			EnsureIDTable ();
			return (SecurityType) m_IDTable[p_SecurityTypeID];
		}

		protected override Hashtable IDTable { get { return m_IDTable;} }

		public override void ResetIDTable ()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null) 
				m_IDTable = this.BuildIDTable ();
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SecurityType l_Object = (SecurityType) p_Object;
			return l_Object.SecurityTypeID;
		}

		private Hashtable m_IDTable;

		#endregion IDTable

		// Interface Methods

		#region IEnumerable

		IEnumerator<SecurityType> System.Collections.Generic.IEnumerable<SecurityType>.GetEnumerator()
		{
			foreach (SecurityType l_Object in this)
				yield return l_Object;
		}
		#endregion IEnumerable
	}
}
