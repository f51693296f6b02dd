#pragma warning disable 1591
using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Summary description for SoftwareLicenseGroupBreachStatusCollection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    
	public class SoftwareLicenseGroupBreachStatusCollection :
        ComplianceDatabaseObjectCollection<SoftwareLicenseGroupBreachStatus>, System.Collections.Generic.IEnumerable<SoftwareLicenseGroupBreachStatus>        
    {
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public SoftwareLicenseGroupBreachStatusCollection()
		{
		}

		public SoftwareLicenseGroupBreachStatusCollection(ICollection p_Objects)
			: this()
		{
			this.AddRange(p_Objects);
		}

		public new virtual SoftwareLicenseGroupBreachStatus this[Int32 p_Index]
		{
			get { return (SoftwareLicenseGroupBreachStatus)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds an array of objects to the end of the collection
		/// </summary>
		/// <param name="p_Objects">The array of objects to be added</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseGroupBreachStatus define in p_Objects)
			{
				base.Add(define);
			}
		}

		/// <summary>
		/// Adds a colection of objects to the start of this collection
		/// </summary>
		/// <param name="p_Objects">the array of objects to be added</param>
		public override void InsertRange(Int32 p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseGroupBreachStatus status in p_Objects)
			{
				base.Insert(p_Index++, status);
			}
		}


		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseGroupBreachStatus, SoftwareLicenseGroupBreachStatusCollection>(),
								 p_Fields); }

		/// <summary>
		/// Checks for and returns a collection containing the in-memory version of all objects over 
		/// which a specific fieldname has a specified value.
		/// </summary>
		/// <param name="p_ModifyState"></param>
		public virtual SoftwareLicenseGroupBreachStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseGroupBreachStatusCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Checks for and returns a collection containing the in-memory version of all modified objects over 
		/// which a specific fieldname has a specified value.
		/// </summary>
		public virtual SoftwareLicenseGroupBreachStatusCollection GetModified()
		{
			return (SoftwareLicenseGroupBreachStatusCollection)base.GetModified();
		}

		public virtual SoftwareLicenseGroupBreachStatus Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseGroupBreachStatus)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
		}

		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (null == m_PrimaryTable)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseGroupBreachStatus statusObject = (SoftwareLicenseGroupBreachStatus)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(statusObject[SoftwareLicenseGroupBreachStatus.FieldNames.ResourceName]);
		}


		public virtual Int32[] CollateIDs()
		{
			ArrayList ints = new ArrayList(this.CollateField(SoftwareLicenseGroupBreachStatus.FieldNames.SoftwareLicenseGroupBreachStatusID));
			return (Int32[])ints.ToArray(typeof(Int32));
		}

		/// <summary>
		/// Remove a range of SoftwareLicenseGroupBreachStatus objects from this collection. 
		/// </summary>
		/// <param name="p_Objects">the objects to remove</param>
		public virtual void RemoveRange(SoftwareLicenseGroupBreachStatusCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (Int32 i = this.Count - 1; i >= 0 ; i--)
			{
				if ((null != p_Objects.LookupByID(CreateIDKey(this[i]))))
					RemoveAt(i);
			}
		}

		public virtual SoftwareLicenseGroupBreachStatus LookupByID(Int32 p_SoftwareLicenseGroupBreachStatusID)
		{
			EnsureIDTable();
			return (SoftwareLicenseGroupBreachStatus)m_IDTable[p_SoftwareLicenseGroupBreachStatusID];
		}

		protected override Hashtable IDTable { get { return m_IDTable; } }

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

        protected override void EnsureIDTable()
		{
			if (null == m_IDTable)
				m_IDTable = BuildIDTable();
		}

        protected override Int32 CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareLicenseGroupBreachStatus statusObject = (SoftwareLicenseGroupBreachStatus)p_Object;
            return statusObject.SoftwareLicenseGroupBreachStatusID;
        }

		System.Collections.Generic.IEnumerator<SoftwareLicenseGroupBreachStatus> System.Collections.Generic.IEnumerable<SoftwareLicenseGroupBreachStatus>.GetEnumerator()
		{
			foreach (SoftwareLicenseGroupBreachStatus element in this)
			{
				yield return element;
			}
		}
    }
}
#pragma warning restore 1591
