namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	[DevExpress.Xpo.PersistentAttribute("PODetailToLicenseCandidateMsSelectContract")]
	public class PODetailToLicenseCandidateMsSelectContract : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		
		private int m_PurchaseOrderDetailID;
		
		private int m_SoftwareLicenseID;
		
		private int m_ContractID;
		
		private int m_CandidateMsSelectContractCount;
		
		private bool m_IsCandidateMsSelectContractCountNull;
		
		[DevExpress.Xpo.PersistentAttribute()]
		[DevExpress.Xpo.KeyAttribute()]
		public PODetailToLicenseCandidateMsSelectContract.PODetailToLicenseCandidateMsSelectContractKey Key;
		
		public PODetailToLicenseCandidateMsSelectContract()
		{
            this.PurchaseOrderDetailID = 0;
            this.SoftwareLicenseID = 0;
            this.ContractID = 0;
            this.IsCandidateMsSelectContractCountNull = true;
		}
		
		public PODetailToLicenseCandidateMsSelectContract(int p_PurchaseOrderDetailID, int p_SoftwareLicenseID, int p_ContractID, object p_CandidateMsSelectContractCount) : 
				this()
		{
            this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.ContractID = p_ContractID;
			if ((p_CandidateMsSelectContractCount == null))
			{
                this.IsCandidateMsSelectContractCountNull = true;
			}
			else
			{
                this.CandidateMsSelectContractCount = ((int)(p_CandidateMsSelectContractCount));
			}
		}
		
		public PODetailToLicenseCandidateMsSelectContract(int p_PurchaseOrderDetailID, int p_SoftwareLicenseID, int p_ContractID) : 
				this()
		{
            this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.ContractID = p_ContractID;
		}
		
		public PODetailToLicenseCandidateMsSelectContract(PODetailToLicenseCandidateMsSelectContract p_Object) : 
				base(p_Object)
		{
		}
		
		[DevExpress.Xpo.NonPersistentAttribute()]
		[System.Xml.Serialization.XmlElement()]
		public virtual PODetailToLicenseCandidateMsSelectContract OriginalObject
		{
			get
			{
				return ((PODetailToLicenseCandidateMsSelectContract)(this.GetOriginal()));
			}
			set
			{
                this.SetOriginal(value);
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList loFields = new System.Collections.ArrayList();
                loFields.Add("PurchaseOrderDetailID");
                loFields.Add("SoftwareLicenseID");
                loFields.Add("ContractID");
                loFields.Add("CandidateMsSelectContractCount");
				loFields.AddRange(base.Fields);
				return loFields;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> loFields = new System.Collections.Generic.List<string>();
				loFields.Add("PurchaseOrderDetailID");
				loFields.Add("SoftwareLicenseID");
				loFields.Add("ContractID");
				loFields.Add("CandidateMsSelectContractCount");
				loFields.AddRange(base.UserFields);
				return loFields;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList loValues = new System.Collections.ArrayList();
                loValues.Add(this.m_PurchaseOrderDetailID);
                loValues.Add(this.m_SoftwareLicenseID);
                loValues.Add(this.m_ContractID);
                loValues.Add(this.m_IsCandidateMsSelectContractCountNull ? null : (object)this.m_CandidateMsSelectContractCount);
				loValues.AddRange(base.Values);
				return loValues;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "PurchaseOrderDetailID":
						return PurchaseOrderDetailID;
					case "SoftwareLicenseID":
						return SoftwareLicenseID;
					case "ContractID":
						return ContractID;
					case "CandidateMsSelectContractCount":
						if (IsCandidateMsSelectContractCountNull)
						{
							return null;
						}
						return CandidateMsSelectContractCount;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "PurchaseOrderDetailID":
						if ((value == null))
						{
                            throw new System.ArgumentNullException();
						}
						PurchaseOrderDetailID = ((int)(value));
						return;
					case "SoftwareLicenseID":
						if ((value == null))
						{
                            throw new System.ArgumentNullException();
						}
						SoftwareLicenseID = ((int)(value));
						return;
					case "ContractID":
						if ((value == null))
						{
                            throw new System.ArgumentNullException();
						}
						ContractID = ((int)(value));
						return;
					case "CandidateMsSelectContractCount":
						if ((value == null))
						{
							IsCandidateMsSelectContractCountNull = true;
						}
						else
						{
							CandidateMsSelectContractCount = ((int)(value));
						}
						return;
				}
                base[p_Field] = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int PurchaseOrderDetailID
		{
			get
			{
				return m_PurchaseOrderDetailID;
			}
			set
			{
				if ((m_PurchaseOrderDetailID != value))
				{
                    this.SaveOriginal();
					m_PurchaseOrderDetailID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if ((m_SoftwareLicenseID != value))
				{
                    this.SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int ContractID
		{
			get
			{
				return m_ContractID;
			}
			set
			{
				if ((m_ContractID != value))
				{
                    this.SaveOriginal();
					m_ContractID = value;
				}
			}
		}
		
		[DevExpress.Xpo.PersistentAliasAttribute("CandidateMsSelectContractCountNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int CandidateMsSelectContractCount
		{
			get
			{
				if ((m_IsCandidateMsSelectContractCountNull == true))
				{
					return 0;
				}
				return m_CandidateMsSelectContractCount;
			}
			set
			{
				if (((m_CandidateMsSelectContractCount != value) 
							|| (m_IsCandidateMsSelectContractCountNull == true)))
				{
                    this.SaveOriginal();
					m_IsCandidateMsSelectContractCountNull = false;
					m_CandidateMsSelectContractCount = value;
				}
			}
		}
		
		[DevExpress.Xpo.PersistentAttribute("CandidateMsSelectContractCount")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<int> CandidateMsSelectContractCountNullable
		{
			get
			{
				if ((m_IsCandidateMsSelectContractCountNull == false))
				{
					return m_CandidateMsSelectContractCount;
				}
				return null;
			}
			set
			{
                if (!System.Nullable.Equals(CandidateMsSelectContractCountNullable, value))
				{
                    SaveOriginal();
                    m_IsCandidateMsSelectContractCountNull = !value.HasValue;
					if (value.HasValue)
					{
                        m_CandidateMsSelectContractCount = value.Value;
					}
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistentAttribute()]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsCandidateMsSelectContractCountNull
		{
			get
			{
				return m_IsCandidateMsSelectContractCountNull;
			}
			set
			{
				if ((m_IsCandidateMsSelectContractCountNull != value))
				{
                    SaveOriginal();
					m_IsCandidateMsSelectContractCountNull = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistentAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CandidateMsSelectContractCountSpecified
		{
			get
			{
                return !IsCandidateMsSelectContractCountNull;
			}
			set
			{
				IsCandidateMsSelectContractCountNull = !value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		
		public override bool Equals(object p_Object)
		{
			if ((p_Object != null))
			{
				PODetailToLicenseCandidateMsSelectContract lxObj = (p_Object as PODetailToLicenseCandidateMsSelectContract);
				return ((lxObj != null) 
							&& ((ModifyState == lxObj.ModifyState) 
							&& ((PurchaseOrderDetailID == lxObj.PurchaseOrderDetailID) 
							&& ((SoftwareLicenseID == lxObj.SoftwareLicenseID) 
							&& (ContractID == lxObj.ContractID)))));
			}
			return false;
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int liCompare = 0;
			PODetailToLicenseCandidateMsSelectContract iObject = (p_Object as PODetailToLicenseCandidateMsSelectContract);
			if ((iObject != null))
			{
				if ((liCompare == 0))
				{
					liCompare = PurchaseOrderDetailID.CompareTo(iObject.PurchaseOrderDetailID);
				}
				if ((liCompare == 0))
				{
					liCompare = SoftwareLicenseID.CompareTo(iObject.SoftwareLicenseID);
				}
				if ((liCompare == 0))
				{
					liCompare = ContractID.CompareTo(iObject.ContractID);
				}
			}
			return liCompare;
		}
		
		public override int GetHashCode()
		{
			System.Text.StringBuilder lsHashKey = new System.Text.StringBuilder("PODetailToLicenseCandidateMsSelectContract;");
            lsHashKey.Append(DatabaseObjectCollection.CreateLookupKey(PurchaseOrderDetailID, SoftwareLicenseID, ContractID));
			return lsHashKey.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return false;
				case "SoftwareLicenseID":
					return false;
				case "ContractID":
					return false;
				case "CandidateMsSelectContractCount":
					return true;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "ContractID":
					return true;
				case "CandidateMsSelectContractCount":
					return true;
			}
			return base.HasField(p_Field);
		}
		
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return typeof(int);
				case "SoftwareLicenseID":
					return typeof(int);
				case "ContractID":
					return typeof(int);
				case "CandidateMsSelectContractCount":
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return "autoref";
				case "SoftwareLicenseID":
					return "autoref";
				case "ContractID":
					return "autoref";
				case "CandidateMsSelectContractCount":
					return "int";
			}
			return null;
		}
		
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
            this.m_PurchaseOrderDetailID = this.OptimizeField(p_Cache, this.m_PurchaseOrderDetailID);
            this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_ContractID = this.OptimizeField(p_Cache, this.m_ContractID);
            this.m_CandidateMsSelectContractCount = this.OptimizeField(p_Cache, this.m_CandidateMsSelectContractCount);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "PurchaseOrderDetailID":
					return 4;
				case "SoftwareLicenseID":
					return 4;
				case "ContractID":
					return 4;
				case "CandidateMsSelectContractCount":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		
		public class FieldNames
		{
			
			public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
			
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			
			public const string ContractID = "ContractID";
			
			public const string CandidateMsSelectContractCount = "CandidateMsSelectContractCount";
		}
		
		[System.Xml.Serialization.XmlTypeAttribute("XpoPODetailToLicenseCandidateMsSelectContractKey")]
		[DevExpress.Xpo.PersistentReadOnlyAttribute()]
		[System.SerializableAttribute()]
		public struct PODetailToLicenseCandidateMsSelectContractKey
		{
			
			[DevExpress.Xpo.PersistentReadOnlyAttribute()]
			[DevExpress.Xpo.PersistentAttribute("PurchaseOrderDetailID")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int PurchaseOrderDetailID;

			[DevExpress.Xpo.PersistentReadOnlyAttribute()]
			[DevExpress.Xpo.PersistentAttribute("SoftwareLicenseID")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int SoftwareLicenseID;

			[DevExpress.Xpo.PersistentReadOnlyAttribute()]
			[DevExpress.Xpo.PersistentAttribute("ContractID")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int ContractID;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class PODetailToLicenseCandidateMsSelectContractCollection : ComplianceDatabaseObjectCollection<PODetailToLicenseCandidateMsSelectContract>, System.Collections.Generic.IEnumerable<PODetailToLicenseCandidateMsSelectContract>
	{
		
		private System.Collections.Hashtable m_PrimaryTable;
		
		public PODetailToLicenseCandidateMsSelectContractCollection()
		{
		}
		
		public PODetailToLicenseCandidateMsSelectContractCollection(System.Collections.ICollection p_Objects)
		{
            this.AddRange(p_Objects);
		}
		
		public virtual PODetailToLicenseCandidateMsSelectContract this[int p_Index]
		{
			get
			{
				return ((PODetailToLicenseCandidateMsSelectContract)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (PODetailToLicenseCandidateMsSelectContract loObject in p_Objects)
			{
                base.Add(loObject);
			}
		}
		
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (PODetailToLicenseCandidateMsSelectContract loObject in p_Objects)
			{
				base.Insert(p_Index++, loObject);
			}
		}
		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
            return this.GetDataReader(new DatabaseObjectFactory<PODetailToLicenseCandidateMsSelectContract, PODetailToLicenseCandidateMsSelectContractCollection>(), p_Fields);
		}

		public virtual PODetailToLicenseCandidateMsSelectContractCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
            return (PODetailToLicenseCandidateMsSelectContractCollection)(base.GetObjects(p_ModifyState));
		}

		public virtual PODetailToLicenseCandidateMsSelectContractCollection GetModified()
		{
            return (PODetailToLicenseCandidateMsSelectContractCollection)(base.GetModified());
        }
				
		public virtual PODetailToLicenseCandidateMsSelectContract Lookup(int p_PurchaseOrderDetailID, int p_SoftwareLicenseID, int p_ContractID)
		{
            EnsurePrimaryTable();
            return ((PODetailToLicenseCandidateMsSelectContract)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_PurchaseOrderDetailID, p_SoftwareLicenseID, p_ContractID)]));
		}

		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}

        public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			PODetailToLicenseCandidateMsSelectContract iObj = ((PODetailToLicenseCandidateMsSelectContract)(p_Object));
			return DatabaseObjectCollection.CreateCSLookupKey(iObj["PurchaseOrderDetailID"], iObj["SoftwareLicenseID"], iObj["ContractID"]);
		}
		# region  IEnumerable<PODetailToLicenseCandidateMsSelectContract> Members
		
		System.Collections.Generic.IEnumerator<PODetailToLicenseCandidateMsSelectContract> System.Collections.Generic.IEnumerable<PODetailToLicenseCandidateMsSelectContract>.GetEnumerator()
		{
			foreach (PODetailToLicenseCandidateMsSelectContract o in this)
			{
				yield return o;
			}
		}
		# endregion
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class PODetailToLicenseCandidateMsSelectContractDataSource : GenericDataSource<PODetailToLicenseCandidateMsSelectContractCollection>
	{
		
		public PODetailToLicenseCandidateMsSelectContractDataSource()
		{
		}
		
		public PODetailToLicenseCandidateMsSelectContractDataSource(PODetailToLicenseCandidateMsSelectContractCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
