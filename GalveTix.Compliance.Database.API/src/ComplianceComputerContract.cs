namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using GalveTix.Database.API;
	
	[DevExpress.Xpo.PersistentAttribute("ComplianceComputerContract")]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerContract
	    : DatabaseObject, ICloneable
	{
		int	m_ComplianceComputerContractID;
		int	m_ContractID;
		int	m_ComplianceComputerID;
		
		public class FieldNames
		{
			public const string ComplianceComputerContractID = "ComplianceComputerContractID";
			public const string ContractID = "ContractID";
			public const string ComplianceComputerID = "ComplianceComputerID";
		}
		
		public ComplianceComputerContract()
		{
		    this.ComplianceComputerContractID = ((System.Convert.ToInt32(0)));
		    this.ContractID = ((System.Convert.ToInt32(0)));
		    this.ComplianceComputerID = ((System.Convert.ToInt32(0)));
		}
		
		public ComplianceComputerContract(int p_ContractID, int p_ComplianceComputerID)
		    : this()
		{
		    this.ContractID = ((System.Convert.ToInt32(p_ContractID)));
		    this.ComplianceComputerID = ((System.Convert.ToInt32(p_ComplianceComputerID)));
		}
		
		public ComplianceComputerContract(System.Int32 p_ComplianceComputerContractID)
		    : this()
		{
		    this.ComplianceComputerContractID = p_ComplianceComputerContractID;
		}
		
		public ComplianceComputerContract(ComplianceComputerContract p_Object)
		    : base(p_Object)
		{}
		
		#region Properties
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlElement()]
		public virtual ComplianceComputerContract OriginalObject {
			get { return ((ComplianceComputerContract)(base.GetOriginal())); }
			set { base.SetOriginal(value); }
		}
		
		[XmlIgnore()]
		public override ICollection Fields {
			get {
				ArrayList v_Columns = new ArrayList();
				v_Columns.Add(ComplianceComputerContract.FieldNames.ComplianceComputerContractID);
				v_Columns.Add(ComplianceComputerContract.FieldNames.ContractID);
				v_Columns.Add(ComplianceComputerContract.FieldNames.ComplianceComputerID);
				v_Columns.AddRange(base.Fields);
				return v_Columns;
			}
		}
		
		[XmlIgnore()]
		public override ICollection<string> UserFields {
			get {
				List<string> v_Columns = new List<string>();
				v_Columns.Add(ComplianceComputerContract.FieldNames.ContractID);
				v_Columns.Add(ComplianceComputerContract.FieldNames.ComplianceComputerID);
				v_Columns.AddRange(base.UserFields);
				return v_Columns;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values {
			get {
				ArrayList v_Values = new ArrayList();
				v_Values.Add(this.m_ComplianceComputerContractID);
				v_Values.Add(this.m_ContractID);
				v_Values.Add(this.m_ComplianceComputerID);
				v_Values.AddRange(base.Values);
				return v_Values;
			}
		}
		
		public override object this[string p_Field] {
			get {
				switch (p_Field)
				{
					case ComplianceComputerContract.FieldNames.ComplianceComputerContractID:
					{
						return this.ComplianceComputerContractID;
					}
					
					case ComplianceComputerContract.FieldNames.ContractID:
					{
						return this.ContractID;
					}
					
					case ComplianceComputerContract.FieldNames.ComplianceComputerID:
					{
						return this.ComplianceComputerID;
					}
				}
				return base[p_Field];
			}
			
			set {
				switch (p_Field)
				{
					case ComplianceComputerContract.FieldNames.ComplianceComputerContractID:
					{
						if (value == null)
							throw new System.ArgumentNullException();
						this.ComplianceComputerContractID = ((int)value);
						break;
					}
					
					case ComplianceComputerContract.FieldNames.ContractID:
					{
						if (value == null)
							throw new System.ArgumentNullException();
						this.ContractID = ((int)value);
						break;
					}
					
					case ComplianceComputerContract.FieldNames.ComplianceComputerID:
					{
						if (value == null)
							throw new System.ArgumentNullException();
						this.ComplianceComputerID = ((int)value);
						break;
					}
					default:
					    base[p_Field] = value;
                        break;
				}
			}
		}
		
		[DevExpress.Xpo.KeyAttribute(true)]
		[XmlAttribute()]
		public System.Int32 ComplianceComputerContractID {
			get { return this.m_ComplianceComputerContractID; }
			set
			{
				if (this.m_ComplianceComputerContractID != value) {
					SaveOriginal();
					this.m_ComplianceComputerContractID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public System.Int32 ContractID {
			get { return this.m_ContractID; }
			set
			{
				if (this.m_ContractID != value) {
					SaveOriginal();
					this.m_ContractID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public System.Int32 ComplianceComputerID {
			get { return this.m_ComplianceComputerID; }
			set
			{
				if (this.m_ComplianceComputerID != value) {
					SaveOriginal();
					this.m_ComplianceComputerID = value;
				}
			}
		}
		
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		
		#endregion
		
		#region Methods
		
		/// <summary> Exact equlatity meaning Modified states the same as well </summary>
		public override bool Equals(object p_Object)
		{
			// 同値比較を行なう
			if (p_Object != null)
			{
				ComplianceComputerContract v_Object = p_Object as ComplianceComputerContract;
				return ((v_Object != null) && (this.ModifyState == v_Object.ModifyState) && (this.ContractID == v_Object.ContractID) && (this.ComplianceComputerID == v_Object.ComplianceComputerID));
			}
			
			return false;
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int v_Result = 0;
			
			// 完全な比較のための CompareTo メソッドの実装
			ComplianceComputerContract v_Object = p_Object as ComplianceComputerContract;
			if (v_Object != null)
			{
				if (v_Result == 0)
				{
					int v_Value1 = this.ContractID;
					v_Result = v_Value1.CompareTo(v_Object.ContractID);
				}
				
				if (v_Result == 0)
				{
					v_Result = this.ComplianceComputerID.CompareTo(v_Object.ComplianceComputerID);
				}
			}
			return v_Result;
		}
		
		public override int GetHashCode()
		{
			System.Text.StringBuilder v_HashKey = new System.Text.StringBuilder("ComplianceComputerContract;");
			v_HashKey.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {this.ContractID, this.ComplianceComputerID}));
			return v_HashKey.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case ComplianceComputerContract.FieldNames.ComplianceComputerContractID:
				{
					return false;
				}
				
				case ComplianceComputerContract.FieldNames.ContractID:
				{
					return false;
				}
				
				case ComplianceComputerContract.FieldNames.ComplianceComputerID:
				{
					return false;
				}
			}
			return base.IsFieldNullable(p_Field);
		}
		
		public override System.Boolean HasField(System.String p_Field)
		{
		
			switch (p_Field)
			{
				case ComplianceComputerContract.FieldNames.ComplianceComputerContractID:
				{
					return true;
				}
					
				case ComplianceComputerContract.FieldNames.ContractID:
				{
					return true;
				}
					
				case ComplianceComputerContract.FieldNames.ComplianceComputerID:
				{
					return true;
				}
				
				default:
				{
	 				return base.HasField(p_Field);
				}
			}
		}
		
		public override System.Type GetFieldType(System.String p_Field)
		{
		
			switch (p_Field)
			{
				case ComplianceComputerContract.FieldNames.ComplianceComputerContractID:
				{
					return typeof(System.Int32);
				}
					
				case ComplianceComputerContract.FieldNames.ContractID:
				{
					return typeof(System.Int32);
				}
					
				case ComplianceComputerContract.FieldNames.ComplianceComputerID:
				{
					return typeof(System.Int32);
				}
				
				default:
				{
	 				return base.GetFieldType(p_Field);
				}
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case ComplianceComputerContract.FieldNames.ComplianceComputerContractID:
				{
					return "autoinc";
				}
				
				case ComplianceComputerContract.FieldNames.ContractID:
				{
					return "autoref";
				}
				
				case ComplianceComputerContract.FieldNames.ComplianceComputerID:
				{
					return "autoref";
				}
			}
			return null;
		}
		
		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceComputerContractID = this.OptimizeField<int>(p_Cache, m_ComplianceComputerContractID);
			m_ContractID = this.OptimizeField<int>(p_Cache, m_ContractID);
			m_ComplianceComputerID = this.OptimizeField<int>(p_Cache, m_ComplianceComputerID);
			base.Optimize(p_Cache);
		}
		
		public override System.Int32 GetFieldLength(System.String p_Field)
		{
			switch (p_Field)
			{
				case ComplianceComputerContract.FieldNames.ComplianceComputerContractID:
				{
					return 4;
				}
					
				case ComplianceComputerContract.FieldNames.ContractID:
				{
					return 4;
				}
					
				case ComplianceComputerContract.FieldNames.ComplianceComputerID:
				{
					return 4;
				}
				
				default:
				{
	 				return base.GetFieldLength(p_Field);
				}
			}
		}
		#endregion
	}
}
