namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using GalveTix.Database.API;
	
	/// <summary>
	/// ComplianceComputerContract の厳密に型指定されたコレクション
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerContractCollection
	    : ComplianceDatabaseObjectCollection<ComplianceComputerContract>, IEnumerable<ComplianceComputerContract>
	{
		Hashtable m_IDTable;
		Hashtable m_PrimaryTable;
		
		public ComplianceComputerContractCollection()
		    : base()
		{}
		
		public ComplianceComputerContractCollection(ICollection p_Objects)
		    : this()
		{
		    this.AddRange(p_Objects);
		}
		
		public virtual ComplianceComputerContract this[System.Int32 p_Index]
		{
		    get
		    {
		        return ((ComplianceComputerContract)(base[p_Index]));
		    }
		    set
		    {
		        base[p_Index] = value;
		    }
		}
		
		#region Methods
		/// <summary>
		/// オブジェクトをレンジコレクションに追加します。
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
		    foreach (ComplianceComputerContract v_Object in p_Objects)
		    {
		        base.Add(v_Object);
		    }
		}
		
		/// <summary>
		/// オブジェクトの指定範囲をこのコレクション内の指定インデックス位置に挿入します。
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
		    foreach (ComplianceComputerContract v_Object in p_Objects)
		    {
		        this.Insert((p_Index++), v_Object);
		    }
		}
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<ComplianceComputerContract, ComplianceComputerContractCollection>(), p_Fields);
		}
		
		public virtual new ComplianceComputerContractCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((ComplianceComputerContractCollection)(base.GetObjects(p_ModifyState)));
		}
		
		public virtual new ComplianceComputerContractCollection GetModified()
		{
			return ((ComplianceComputerContractCollection)(base.GetModified()));
		}
		#endregion
		
		#region Primary Key Lookup
		public virtual ComplianceComputerContract Lookup(int p_ContractID, int p_ComplianceComputerID)
		{
			this.EnsurePrimaryTable();
			return ((ComplianceComputerContract)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[]{p_ContractID, p_ComplianceComputerID})]));
		}
		
		protected override Hashtable PrimaryTable
		{
		    get { return m_PrimaryTable; }
		}
		
		/// <summary>
		/// プライマリ キー テーブルをリセットします
		/// </summary>
		public override void ResetPrimaryTable()
		{
		    this.m_PrimaryTable = null;
		}
		
		/// <summary>
		/// プライマリ テーブルがインスタンス化されていない場合、テーブルを
		/// インスタンス化し、データで設定します。
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
		    if ((this.m_PrimaryTable == null))
		    {
		        this.m_PrimaryTable = this.BuildPrimaryTable(false);
		    }
		}
		
		/// <summary>
		/// DatabaseObject からプライマリ キーを作成します
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
		    ComplianceComputerContract v_DataObject = ((ComplianceComputerContract)(p_Object));
		    return DatabaseObjectCollection.CreateCSLookupKey(new object[] {v_DataObject["ContractID"], v_DataObject["ComplianceComputerID"]});
		}
		#endregion
		
		#region Methods
		public virtual Int32[] CollateIDs()
		{
			ArrayList v_StringArray = new ArrayList(this.CollateField(ComplianceComputerContract.FieldNames.ComplianceComputerContractID));
			return ((Int32[])(v_StringArray.ToArray(typeof(Int32))));
		}
		#endregion
		
		#region Additional methods
		/// <summary> Remove all objects that are A MEMBER of p_Objects </summary>
		public virtual void RemoveRange(ComplianceComputerContractCollection p_Objects)
		{
			if (p_Objects == null)
				throw new System.ArgumentNullException("p_Objects");
			
			for (int i = (this.Count - 1); (i >= 0); i--)
			{
				if ((p_Objects.LookupByID(this.CreateIDKey(this[i]))) != null)
				{
					this.RemoveAt(i);
				}
			}
		}
		#endregion
		
		#region ID Key Lookup ...
		public virtual ComplianceComputerContract LookupByID(System.Int32 p_ComplianceComputerContractID)
		{
			this.EnsureIDTable();
			return ((ComplianceComputerContract)(this.m_IDTable[p_ComplianceComputerContractID]));
		}
		
		protected override Hashtable IDTable {
			get { return this.m_IDTable; }
		}
		
		/// <summary>
		/// ID キー テーブルをリセットします。
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}
		
		/// <summary>
		/// ID テーブルがインスタンス化されていない場合、テーブルを
		/// シスタンス化し、データで設定します。
		/// </summary>
		protected override void EnsureIDTable()
		{
			if ((this.m_IDTable == null))
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}
		
		/// <summary>
		/// DatabaseObject から ID キーを作成します。
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceComputerContract v_DataObject = ((ComplianceComputerContract)(p_Object));
			return v_DataObject.ComplianceComputerContractID;
		}
		#endregion
		
		#region Strongly typed enumerator
		// 厳密に型指定された列挙子
		IEnumerator<ComplianceComputerContract> IEnumerable<ComplianceComputerContract>.GetEnumerator()
		{
		    foreach (ComplianceComputerContract v_DataObject in this)
		    {
		        yield return v_DataObject;
		    }
		}
		#endregion
	}
}
