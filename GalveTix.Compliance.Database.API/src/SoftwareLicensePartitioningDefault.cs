namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Xml.Serialization;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using DevExpress.Xpo;
  using GalveTix.Database.API;
  using System.ComponentModel;

  [PersistentAttribute("SoftwareLicensePartitioningDefault")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

#line hidden

  [Serializable()]
  public class SoftwareLicensePartitioningDefault : DatabaseObject, ICloneable
  {

    [PersistentReadOnly()]
    [XmlType(TypeName = "XpoSoftwareLicensePartitioningDefaultKey")]
    [Serializable()]
    public struct SoftwareLicensePartitioningDefaultKey
		{

			[PersistentReadOnly()]
      [Persistent("SoftwareLicenseTypeID")]
      [XmlAttribute()]
      
			public System.Int32 SoftwareLicenseTypeID;

			[PersistentReadOnly()]
      [Persistent("VMTypeID")]
      [XmlAttribute()]
      
			public System.Int32 VMTypeID;

			[PersistentReadOnly()]
      [Persistent("VMPoolTypeID")]
      [XmlAttribute()]
      
			public System.Int32 VMPoolTypeID;
    }

    #region メンバ変数
    private int m_SoftwareLicenseTypeID;
    private int m_VMTypeID;
    private int m_VMPoolTypeID;

    private bool m_IsVMTypeIDNull;
    private bool m_IsVMPoolTypeIDNull;

    [Key()]
    [Persistent()]
    public SoftwareLicensePartitioningDefaultKey Key;
    #endregion

    #region コンストラクタ
    public SoftwareLicensePartitioningDefault() : base()
    {
      this.SoftwareLicenseTypeID = 0;
      this.IsVMTypeIDNull = true;
      this.IsVMPoolTypeIDNull = true;
    }

    public SoftwareLicensePartitioningDefault(int p_SoftwareLicenseTypeID, object p_VMTypeID, object p_VMPoolTypeID)
      : this()
    {
      this.SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
      if (p_VMTypeID == null)
        this.IsVMTypeIDNull = true;
      else
        this.VMTypeID = (int) p_VMTypeID;
      if (p_VMPoolTypeID == null)
        this.IsVMPoolTypeIDNull = true;
      else
        this.VMPoolTypeID = (int) p_VMPoolTypeID;
    }

    public SoftwareLicensePartitioningDefault(SoftwareLicensePartitioningDefault p_Object) : base(p_Object) { }
    #endregion

    #region プロパティ
    [XmlElement()][NonPersistent()]
    public virtual SoftwareLicensePartitioningDefault OriginalObject
    {
      get { return (SoftwareLicensePartitioningDefault)base.GetOriginal(); }
      set { base.SetOriginal(value); }
    }

    [XmlIgnore()]
    public override ICollection Fields
    {
      get
      {
        ArrayList l_Fields = new ArrayList();
        l_Fields.Add(@"SoftwareLicenseTypeID");
        l_Fields.Add(@"VMTypeID");
        l_Fields.Add(@"VMPoolTypeID");
        l_Fields.AddRange(base.Fields);
        return l_Fields;
      }
    }

    [XmlIgnore()]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> l_Fields = new List<string>();
        l_Fields.Add(@"SoftwareLicenseTypeID");
        l_Fields.Add(@"VMTypeID");
        l_Fields.Add(@"VMPoolTypeID");
        l_Fields.AddRange(base.UserFields);
        return l_Fields;
      }
    }

    [XmlIgnore()]
    public override ICollection Values
    {
      get
      {
        ArrayList l_Values = new ArrayList();
        l_Values.Add(this.m_SoftwareLicenseTypeID);
        l_Values.Add(this.m_IsVMTypeIDNull ? null : (object)this.m_VMTypeID);
        l_Values.Add(this.m_IsVMPoolTypeIDNull ? null : (object)this.m_VMPoolTypeID);
        l_Values.AddRange(base.Values);
        return l_Values;
      }
    }

    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case @"SoftwareLicenseTypeID":
            return this.SoftwareLicenseTypeID;
          case @"VMTypeID":
            if (this.IsVMTypeIDNull)
              return null;
            else
              return this.VMTypeID;
          case @"VMPoolTypeID":
            if (this.IsVMPoolTypeIDNull)
              return null;
            else
              return this.VMPoolTypeID;
          default:
            return base[p_Field];
        }
      }
      set
      {
        switch (p_Field)
        {
          case @"SoftwareLicenseTypeID":
            if (value == null)
              throw new ArgumentNullException();
            this.SoftwareLicenseTypeID = (int) value;
            break;
          case @"VMTypeID":
            if (value == null)
              this.IsVMTypeIDNull = true;
            else
              this.VMTypeID = (int) value;
            break;
          case @"VMPoolTypeID":
            if (value == null)
              this.IsVMPoolTypeIDNull = true;
            else
              this.VMPoolTypeID = (int) value;
            break;
          default:
            base[p_Field] = value;
            break;
        }
      }
    }

    [XmlAttribute()]
    public int SoftwareLicenseTypeID
    {
      get { return this.m_SoftwareLicenseTypeID; }
      set
      {
        if (this.m_SoftwareLicenseTypeID != value)
        {
          this.SaveOriginal();
          this.m_SoftwareLicenseTypeID = value;
        }
      }
    }

    [PersistentAlias("VMTypeIDNullable")]
    [XmlAttribute()]
    public int VMTypeID
    {
      get
      {
        if (this.m_IsVMTypeIDNull)
          return default(int);
        return this.m_VMTypeID;
      }
      set
      {
        if ((this.m_VMTypeID != value) || this.m_IsVMTypeIDNull)
        {
          this.SaveOriginal();
          this.m_IsVMTypeIDNull = false;
          this.m_VMTypeID = value;
        }
      }
    }

    [PersistentAttribute("VMTypeID")][XmlIgnore()]
    public int? VMTypeIDNullable
    {
      get
      {
        if (this.m_IsVMTypeIDNull)
          return null;
        return this.m_VMTypeID;
      }
      set
      {
        int? l_Value = this.VMTypeIDNullable;
        if((l_Value.GetValueOrDefault() != value.GetValueOrDefault()) || (l_Value.HasValue != value.HasValue))
        {
          this.SaveOriginal();
          this.m_IsVMTypeIDNull = !value.HasValue;
          if(value.HasValue)
            this.m_VMTypeID = (int)value.Value;
        }
      }
    }

    [PersistentAlias("VMPoolTypeIDNullable")]
    [XmlAttribute()]
    public int VMPoolTypeID
    {
      get
      {
        if (this.m_IsVMPoolTypeIDNull)
          return default(int);
        return this.m_VMPoolTypeID;
      }
      set
      {
        if ((this.m_VMPoolTypeID != value) || this.m_IsVMPoolTypeIDNull)
        {
          this.SaveOriginal();
          this.m_IsVMPoolTypeIDNull = false;
          this.m_VMPoolTypeID = value;
        }
      }
    }

    [PersistentAttribute("VMPoolTypeID")][XmlIgnore()]
    public int? VMPoolTypeIDNullable
    {
      get
      {
        if (this.m_IsVMPoolTypeIDNull)
          return null;
        return this.m_VMPoolTypeID;
      }
      set
      {
        int? l_Value = this.VMPoolTypeIDNullable;
        if((l_Value.GetValueOrDefault() != value.GetValueOrDefault()) || (l_Value.HasValue != value.HasValue))
        {
          this.SaveOriginal();
          this.m_IsVMPoolTypeIDNull = !value.HasValue;
          if(value.HasValue)
            this.m_VMPoolTypeID = (int)value.Value;
        }
      }
    }

    [XmlIgnore()][NonPersistent()]
    public bool IsVMTypeIDNull
    {
      get { return this.m_IsVMTypeIDNull; }
      set
      {
        if (this.m_IsVMTypeIDNull != value)
        {
          this.SaveOriginal();
          this.m_IsVMTypeIDNull = value;
        }
      }
    }

    [XmlIgnore()][NonPersistent()]
    public bool IsVMPoolTypeIDNull
    {
      get { return this.m_IsVMPoolTypeIDNull; }
      set
      {
        if (this.m_IsVMPoolTypeIDNull != value)
        {
          this.SaveOriginal();
          this.m_IsVMPoolTypeIDNull = value;
        }
      }
    }

    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool VMTypeIDSpecified
    {
      get { return !this.IsVMTypeIDNull; }
      set { this.IsVMTypeIDNull = !value; }
    }

    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool VMPoolTypeIDSpecified
    {
      get { return !this.IsVMPoolTypeIDNull; }
      set { this.IsVMPoolTypeIDNull = !value; }
    }

    [XmlAttribute()][NonPersistent()]
    public override DatabaseObject.ModifyStates ModifyState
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
    #endregion

    #region メソッド
    public override bool Equals(object p_Object)
    {
      if (p_Object != null)
      {
        SoftwareLicensePartitioningDefault l_SoftwareLicensePartitioningDefault = p_Object as SoftwareLicensePartitioningDefault;
        if ((l_SoftwareLicensePartitioningDefault != null) && (this.ModifyState == l_SoftwareLicensePartitioningDefault.ModifyState))
          if (   (this.SoftwareLicenseTypeID == l_SoftwareLicensePartitioningDefault.SoftwareLicenseTypeID)
              && ((this.IsVMTypeIDNull || l_SoftwareLicensePartitioningDefault.IsVMTypeIDNull)
                  ? (this.IsVMTypeIDNull == l_SoftwareLicensePartitioningDefault.IsVMTypeIDNull)
                  : (this.VMTypeID == l_SoftwareLicensePartitioningDefault.VMTypeID))
              && ((this.IsVMPoolTypeIDNull || l_SoftwareLicensePartitioningDefault.IsVMPoolTypeIDNull)
                  ? (this.IsVMPoolTypeIDNull == l_SoftwareLicensePartitioningDefault.IsVMPoolTypeIDNull)
                  : (this.VMPoolTypeID == l_SoftwareLicensePartitioningDefault.VMPoolTypeID))
            )
            return true;
      }

      return false;
    }

    public virtual int CompareTo(object p_Object)
    {
      int l_Difference = default(int);
      SoftwareLicensePartitioningDefault l_SoftwareLicensePartitioningDefault = p_Object as SoftwareLicensePartitioningDefault;
      if (l_SoftwareLicensePartitioningDefault != null)
      {
        if (l_Difference == 0)
          l_Difference = this.SoftwareLicenseTypeID.CompareTo(l_SoftwareLicensePartitioningDefault.SoftwareLicenseTypeID);
        if (l_Difference == 0)
          l_Difference = this.VMTypeID.CompareTo(l_SoftwareLicensePartitioningDefault.VMTypeID);
        if (l_Difference == 0)
          l_Difference = this.VMPoolTypeID.CompareTo(l_SoftwareLicensePartitioningDefault.VMPoolTypeID);
      }

      return l_Difference;
    }

    public override int GetHashCode()
    {
      System.Text.StringBuilder builder = new System.Text.StringBuilder(@"SoftwareLicensePartitioningDefault;");
      builder.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseTypeID, (this.IsVMTypeIDNull) ? null : (object) this.VMTypeID, (this.IsVMPoolTypeIDNull) ? null : (object) this.VMPoolTypeID));
      return builder.ToString().GetHashCode();
    }

    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case @"SoftwareLicenseTypeID":
          return false;
        case @"VMTypeID":
          return true;
        case @"VMPoolTypeID":
          return true;
      }
      return base.IsFieldNullable(p_Field);
    }

    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case @"SoftwareLicenseTypeID":
          return true;
        case @"VMTypeID":
          return true;
        case @"VMPoolTypeID":
          return true;
      }
      return base.HasField(p_Field);
    }

    public override Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case @"SoftwareLicenseTypeID":
          return typeof(int);
        case @"VMTypeID":
          return typeof(int);
        case @"VMPoolTypeID":
          return typeof(int);
      }
      return base.GetFieldType(p_Field);
    }

    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case @"SoftwareLicenseTypeID":
          return @"autoref";
        case @"VMTypeID":
          return @"autoref";
        case @"VMPoolTypeID":
          return @"autoref";
      }
      return null;
    }

    public override void Optimize(Hashtable p_Cache)
    {
      this.m_SoftwareLicenseTypeID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseTypeID);
      this.m_VMTypeID = this.OptimizeField(p_Cache, this.m_VMTypeID);
      this.m_VMPoolTypeID = this.OptimizeField(p_Cache, this.m_VMPoolTypeID);
      base.Optimize(p_Cache);
    }

    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case @"SoftwareLicenseTypeID":
          return 4;
        case @"VMTypeID":
          return 4;
        case @"VMPoolTypeID":
          return 4;
      }
      return base.GetFieldLength(p_Field);
    }
    #endregion
    #region FieldNames
    public class FieldNames
    {
      public const string SoftwareLicenseTypeID = @"SoftwareLicenseTypeID";
      public const string VMTypeID = @"VMTypeID";
      public const string VMPoolTypeID = @"VMPoolTypeID";
    }
    #endregion
	}

  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

#line hidden

  [Serializable()]
  public class SoftwareLicensePartitioningDefaultCollection : ComplianceDatabaseObjectCollection<SoftwareLicensePartitioningDefault>, IEnumerable<SoftwareLicensePartitioningDefault>, IEnumerable
  {

    #region メンバ変数
    private Hashtable m_PrimaryTable;
    #endregion
    #region コンストラクタ
    public SoftwareLicensePartitioningDefaultCollection()
      : base()
    {
    }

    public SoftwareLicensePartitioningDefaultCollection(ICollection p_Objects)
    {
      this.AddRange(p_Objects);
    }
    #endregion

    #region メソッド
    public virtual SoftwareLicensePartitioningDefault this[int p_Index]
    {
      get { return (SoftwareLicensePartitioningDefault) base[p_Index]; }
      set { base[p_Index] = value; }
    }

    public override void AddRange(ICollection p_Objects)
    {
      foreach (SoftwareLicensePartitioningDefault l_Object in p_Objects)
        base.Add(l_Object);
    }

    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      foreach (SoftwareLicensePartitioningDefault l_Object in p_Objects)
        base.Insert(p_Index++, l_Object);
    }

    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicensePartitioningDefault, SoftwareLicensePartitioningDefaultCollection>(), p_Fields);
    }

    public virtual SoftwareLicensePartitioningDefaultCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (SoftwareLicensePartitioningDefaultCollection) base.GetObjects(p_ModifyState);
    }

    public virtual SoftwareLicensePartitioningDefaultCollection GetModified()
    {
      return (SoftwareLicensePartitioningDefaultCollection) base.GetModified();
    }

    public virtual SoftwareLicensePartitioningDefault Lookup(int p_SoftwareLicenseTypeID, object p_VMTypeID, object p_VMPoolTypeID)
    {
      this.EnsurePrimaryTable();
      return (SoftwareLicensePartitioningDefault) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicenseTypeID, p_VMTypeID, p_VMPoolTypeID)];
    }

    protected override Hashtable PrimaryTable
    {
      get { return this.m_PrimaryTable; }
    }

    public override void ResetPrimaryTable()
    {
      this.m_PrimaryTable = null;
    }

    protected override void EnsurePrimaryTable()
    {
      if (this.m_PrimaryTable == null)
        this.m_PrimaryTable = this.BuildPrimaryTable(false);
    }

    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      SoftwareLicensePartitioningDefault l_Object = (SoftwareLicensePartitioningDefault) p_Object;
      return DatabaseObjectCollection.CreateCSLookupKey(l_Object["SoftwareLicenseTypeID"], l_Object["VMTypeID"], l_Object["VMPoolTypeID"]);
    }
    #endregion

    #region GetEnumerator
    IEnumerator<SoftwareLicensePartitioningDefault> IEnumerable<SoftwareLicensePartitioningDefault>.GetEnumerator()
    {
      SoftwareLicensePartitioningDefault l_Object;
      foreach (SoftwareLicensePartitioningDefault l_Object_loopVariable in this)
      {
        l_Object = l_Object_loopVariable;
        yield return l_Object;
      }
    }
    #endregion
  }

  /// <summary>
  /// Represents a DatabaseObjectCollection object which can be used as a complex data source for ASP.NET data-bound controls.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

#line hidden

  [Serializable()]
  public class SoftwareLicensePartitioningDefaultDataSource : GenericDataSource<SoftwareLicensePartitioningDefaultCollection>
  {
    public SoftwareLicensePartitioningDefaultDataSource() : base() { }
    public SoftwareLicensePartitioningDefaultDataSource(SoftwareLicensePartitioningDefaultCollection p_Items)
      : base(p_Items) { }
  }
}
