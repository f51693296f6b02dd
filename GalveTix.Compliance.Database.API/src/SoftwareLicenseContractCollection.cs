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
	public class SoftwareLicenseContractCollection : ComplianceDatabaseObjectCollection< SoftwareLicenseContract>, System.Collections.Generic.IEnumerable<SoftwareLicenseContract>
	{
		#region	Constructors
		public SoftwareLicenseContractCollection() : base()
		{}

		public SoftwareLicenseContractCollection(
			System.Collections.ICollection p_Objects) : this()
		{
			this.AddRange(p_Objects);
		}
		#endregion

		#region Public Members
		public virtual SoftwareLicenseContract this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseContract) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (SoftwareLicenseContract obj in p_Objects)
				this.Add(obj);
		}

		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (SoftwareLicenseContract obj in p_Objects)
				this.Insert(p_Index++, obj);
		}

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseContract,SoftwareLicenseContractCollection>(), p_Fields);
        }
        
		public virtual SoftwareLicenseContractCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseContractCollection) base.GetObjects(p_ModifyState);
		}
		
		public virtual SoftwareLicenseContractCollection GetModified()
		{
			return (SoftwareLicenseContractCollection) base.GetModified();
		}
		
		public virtual SoftwareLicenseContract Lookup(
            Int32 p_SoftwareLicenseID,
            Int32 p_ContractID
        )
		{
			this.EnsurePrimaryTable();
			return (SoftwareLicenseContract) m_PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey(
                p_SoftwareLicenseID,
                p_ContractID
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
			SoftwareLicenseContract obj = (SoftwareLicenseContract) p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(
                obj["SoftwareLicenseID"],
                obj["ContractID"]

			);
		}
        #endregion

        #region Public Members
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList(this.CollateField("SoftwareLicenseContractID"));
            return (int[]) al.ToArray(typeof(System.Int32));

        }
        #endregion

        #region Extended members
        public virtual void RemoveRange(SoftwareLicenseContractCollection p_Objects)
        {
            if(p_Objects == null)
                throw new System.ArgumentNullException("p_Objects");
            for (int i = this.Count-1; i >= 0; --i)
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                    this.RemoveAt(i);
        }
        
        public virtual SoftwareLicenseContract LookupByID(int p_SoftwareLicenseContractID)
        {
			this.EnsureIDTable();
			return (SoftwareLicenseContract) m_IDTable[p_SoftwareLicenseContractID];
        }

		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

        public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
                this.m_IDTable = BuildIDTable();
		}
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseContract obj = (SoftwareLicenseContract) p_Object;

            return obj.SoftwareLicenseContractID;
		}
        #endregion
        #region Members
        private System.Collections.Hashtable m_IDTable;
        private System.Collections.Hashtable m_PrimaryTable;
        #endregion

        System.Collections.Generic.IEnumerator<SoftwareLicenseContract> System.Collections.Generic.IEnumerable<SoftwareLicenseContract>.GetEnumerator() {
            foreach (SoftwareLicenseContract item in this) {
                yield return item;
            }
        }
        
	}
}
