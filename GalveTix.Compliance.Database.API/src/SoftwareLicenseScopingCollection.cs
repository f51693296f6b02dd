using System;
using System.Data;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseScopingCollection : ComplianceDatabaseObjectCollection< SoftwareLicenseScoping>, System.Collections.Generic.IEnumerable<SoftwareLicenseScoping>
	{
		#region	Constructors
		public SoftwareLicenseScopingCollection() : base()
		{}

		public SoftwareLicenseScopingCollection(
			System.Collections.ICollection p_Objects) : this()
		{
			this.AddRange(p_Objects);
		}
		#endregion

		#region Public Members
		public virtual SoftwareLicenseScoping this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseScoping) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (SoftwareLicenseScoping obj in p_Objects)
				this.Add(obj);
		}

		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (SoftwareLicenseScoping obj in p_Objects)
				this.Insert(p_Index++, obj);
		}

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseScoping,SoftwareLicenseScopingCollection>(), p_Fields);
        }
        
		public virtual SoftwareLicenseScopingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseScopingCollection) base.GetObjects(p_ModifyState);
		}
		
		public virtual SoftwareLicenseScopingCollection GetModified()
		{
			return (SoftwareLicenseScopingCollection) base.GetModified();
		}
		
		public virtual SoftwareLicenseScoping Lookup(
            Int32 p_SoftwareLicenseID,
            string p_GroupExID
        )
		{
			this.EnsurePrimaryTable();
			return (SoftwareLicenseScoping) m_PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey(
                p_SoftwareLicenseID,
                p_GroupExID
            ) ];
		}
		#endregion

		#region Overrides
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

        public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
                this.m_PrimaryTable = BuildPrimaryTable(false);
		}
		protected override string	 CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseScoping obj = (SoftwareLicenseScoping) p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(
                obj["SoftwareLicenseID"],
                obj["GroupExID"]

			);
		}
		#endregion
		#region Members
		private System.Collections.Hashtable m_PrimaryTable;
		#endregion

        System.Collections.Generic.IEnumerator<SoftwareLicenseScoping> System.Collections.Generic.IEnumerable<SoftwareLicenseScoping>.GetEnumerator() {
            foreach (SoftwareLicenseScoping item in this) {
                yield return item;
            }
        }
        
	}
}
