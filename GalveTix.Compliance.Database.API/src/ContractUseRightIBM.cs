namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Text;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using GalveTix.Database.API;
  using DevExpress.Data.Filtering;
  using DevExpress.Xpo;
  using DevExpress.Xpo.DB;
  using System.Xml.Serialization;

  /// <summary>
  /// Represents an individual ContractUseRightIBM for the ContractUseRightIBM DataTable.
  /// </summary>
  /// <remarks>
  /// The ContractUseRightIBM DataTable holds the IBM specific part of contracts and references
  /// back to the Contract.
  /// </remarks>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [PersistentAttribute("ContractUseRightIBM")]
  public class ContractUseRightIBM : GalveTix.Database.API.DatabaseObject, ICloneable
  {
    #region Member Variables
    private int m_ContractUseRightIBMID;
    private int m_ContractID;
    private bool m_PVULimitApplies;
    private int m_PVULimit;
    private bool m_IsPVULimitNull;
    #endregion

    #region Public Instance Constructors
    /// <summary>
    /// Constructs a ContractUseRightIBM with default field values.
    /// </summary>
    public ContractUseRightIBM()
      : base()
    {
      this.ContractUseRightIBMID = (int)0;
      this.ContractID = (int)0;
      this.PVULimitApplies = (bool)false;
      this.IsPVULimitNull = true;
    }

    /// <summary>
    /// Constructs a ContractUseRightIBM with given values.
    /// </summary>
    /// <param name="p_ContractID">Table column ContractID</param>
    /// <param name="p_PVULimitApplies">Table column PVULimitApplies</param>
    /// <param name="p_PVULimit">Table column PVULimit</param>
    public ContractUseRightIBM(int p_ContractID, bool p_PVULimitApplies, object p_PVULimit)
      : this()
    {
      this.ContractID = p_ContractID;
      this.PVULimitApplies = p_PVULimitApplies;
      if (p_PVULimit == null)
      {
        this.IsPVULimitNull = true;
      }
      else
      {
        this.PVULimit = (int)p_PVULimit;
      }
    }
    /// <summary>
    /// Constructs a ContractUseRightIBM with keys given values.
    /// </summary>
    /// <param name="p_ContractID">Table column ContractID</param>
    public ContractUseRightIBM(int p_ContractID)
      : this()
    {
      this.ContractID = p_ContractID;
    }
    /// <summary>
    /// Constructs a ContractUseRightIBM with the values copied from the supplied ContractUseRightIBM.
    /// </summary>
    /// <sourceparam name="p_Object">Source ContractUseRightIBM to create new object from.</sourceparam>
    public ContractUseRightIBM(ContractUseRightIBM p_Object)
      : base(p_Object)
    {
    }
    #endregion

    #region Public Instance Properties    
    /// <summary>
    /// Gets or sets This object's original value.
    /// </summary>
    /// <exception cref="InvalidCastException">Thrown if this property is set to an object that is not ContractUseRightIBM</exception>
    /// <exception cref="ArgumentNullException">Thrown if this property is set to null</exception>
    [NonPersistent]
    [XmlElement]
    public virtual ContractUseRightIBM OriginalObject
    {
      get { return (ContractUseRightIBM)GetOriginal(); }
      set { base.SetOriginal(value); }
    }
    #region Database Property Members

    /// <summary>
    /// The fields of the class that are relevant to database serialization.
    /// </summary>
    [XmlIgnore]
    public override ICollection Fields
    {
      get
      {
        ArrayList l_Fields = new ArrayList();
        l_Fields.Add(FieldNames.ContractUseRightIBMID);
        l_Fields.Add(FieldNames.ContractID);
        l_Fields.Add(FieldNames.PVULimitApplies);
        l_Fields.Add(FieldNames.PVULimit);

        l_Fields.AddRange(base.Fields);

        return l_Fields;
      }
    }
    /// <summary>
    /// Retrieves user defined fields.
    /// </summary>
    [XmlIgnore]
    public override System.Collections.Generic.ICollection<string> UserFields
    {
      get
      {
        System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
        l_Fields.Add(FieldNames.ContractID);
        l_Fields.Add(FieldNames.PVULimitApplies);
        l_Fields.Add(FieldNames.PVULimit);

        l_Fields.AddRange(base.UserFields);

        return l_Fields;
      }
    }

    /// <summary>
    /// The values of the fields in this object relevant to database serialization.
    /// </summary>
    [XmlIgnore]
    public override ICollection Values
    {
      get
      {
        ArrayList l_Values = new ArrayList();
        l_Values.Add(m_ContractUseRightIBMID);
        l_Values.Add(m_ContractID);
        l_Values.Add(m_PVULimitApplies);
        l_Values.Add(m_IsPVULimitNull ? null : (object)m_PVULimit);
        l_Values.AddRange(base.Values);

        return l_Values;
      }
    }
    
    /// <summary>
    /// Indexer to access fields using string reference.
    /// </summary>
    /// <remarks>
    /// The indexer uses a string reference to the field and returns
    /// the field value.
    /// </remarks>
    /// <param name="p_Field">String reference to the field.</param>
    /// <returns>Returns the value of the field requested.</returns>
    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case FieldNames.ContractUseRightIBMID:
            return ContractUseRightIBMID;
          case FieldNames.ContractID:
            return ContractID;
          case FieldNames.PVULimitApplies:
            return PVULimitApplies;
          case FieldNames.PVULimit:
            if (IsPVULimitNull)
              return null;
            return (PVULimit);
	  default:
	    return base[p_Field];
        }
      }
      set
      {
        switch (p_Field)
        {
          case FieldNames.ContractUseRightIBMID:
            if (value == null)
              throw new ArgumentNullException();
            else
              ContractUseRightIBMID = (int)value;
			      break;
          case FieldNames.ContractID:
            if (value == null)
              throw new ArgumentNullException();
            else
              ContractID = (int)value;
			      break;
          case FieldNames.PVULimitApplies:
            if (value == null)
              throw new ArgumentNullException();
            else
              PVULimitApplies = (bool)value;
			      break;
          case FieldNames.PVULimit:      
            if (value == null)
              IsPVULimitNull = true;
            else
              PVULimit = (int)value;
            break;
	  default:
	    base[p_Field] = value;
	    break;
	}
      }
    }
    #endregion
    #region Class Property Members
    /// <summary>
    /// Identifier of the ContractUseRightIBM.
    /// </summary>
    [XmlAttribute]
    [Key(true)]
    public int ContractUseRightIBMID
    {
      get { return m_ContractUseRightIBMID; }
      set 
      {
        if (m_ContractUseRightIBMID != value) 
        {
          SaveOriginal();
          m_ContractUseRightIBMID = value;
        }
      }
    }

    /// <summary>
    /// Contract identifier
    /// </summary>
    [XmlAttribute]
    public int ContractID
    {
      get { return m_ContractID; }
      set 
      {
        if (m_ContractID != value) 
        {
          SaveOriginal();
          m_ContractID = value;
        }
      }
    }

    /// <summary>
    /// License entitlement indicator
    /// </summary>
    /// <remarks>
    /// Indicates wether or not there's a PVU limit on the license
    /// grant associated with the contract.
    /// </remarks>
    [XmlAttribute]
    public bool PVULimitApplies
    {
      get { return m_PVULimitApplies; }
      set 
      {
        if (m_PVULimitApplies != value) 
        {
          SaveOriginal();
          m_PVULimitApplies = value;
        }
      }
    }

    /// <summary>
    /// License entitlement limit
    /// </summary>
    /// <remarks>
    /// The PVU limit on the license grant associated with the contract,
    /// expressed as number of PVU.
    /// </remarks>
    [PersistentAlias("PVULimitNullable")]
    [XmlAttribute]
    public int PVULimit
    {
      get { if (m_IsPVULimitNull) { return 0; } return m_PVULimit; }
      set
      {
        if (m_PVULimit != value ||
            m_IsPVULimitNull)
        {
          SaveOriginal();
          m_IsPVULimitNull = false;
          m_PVULimit = value;
        }
      }
    }

    
    /// <summary>
    /// Database column access.
    /// Returns null value if column is of value DBNull.Value.
    /// </summary>
    [XmlIgnore]
    [PersistentAttribute("PVULimit")]
    public Nullable<int> PVULimitNullable
    {
      get 
      {
        if (m_IsPVULimitNull) 
        {
          return null;
        }
        else 
        {
          return m_PVULimit;
        }
      }
      set
      {
        if (!(this.PVULimitNullable == value))
        {
          SaveOriginal();
          m_IsPVULimitNull = (value == null);
          if (value != null)
          {
            m_PVULimit = value.Value;
          }
        }
      }
    }    
    #endregion
    #region Non-Persistent Class Property Members
    /// <summary>
    /// Property IsPVULimitNull to allow for NULL storage.
    /// </summary>
    [XmlIgnore]
    [NonPersistent]
    public bool IsPVULimitNull 
    { 
      get { return m_IsPVULimitNull; }
      set
      {
        if (m_IsPVULimitNull != value)
        {
          SaveOriginal();
          m_IsPVULimitNull = value;
        }            
       }
    }
    /// <summary>
    /// Indicates if there is data in this column.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonPersistent]
    public bool PVULimitSpecified
    {
      get { return !IsPVULimitNull; }
      set { IsPVULimitNull = !value; }
    }
    #endregion
    #region Public Overrideden Property Members
    /// <summary>
    /// Retrieves the modify state of the object.
    /// </summary>
    [XmlAttribute]
    [NonPersistent]
    public override DatabaseObject.ModifyStates ModifyState
    {
      get { return base.ModifyState; }
      set { base.ModifyState = value; }
    }
    #endregion
    #endregion

    #region Public Class Methods
    /// <summary>
    /// Compares each key field of the ContractUseRightIBM with a source object
    /// </summary>
    /// <param name="p_Object">Object to compare with.</param>
    /// <returns>True if the object is of ContractUseRightIBM type with identical key field values, otherwise returns false.</returns>
    public override bool Equals(object p_Object)
    {
      // First check that the object is not null
      // and the ModifyState is identical.
      if (p_Object != null)
      {
        ContractUseRightIBM ContractUseRightIBM = p_Object as ContractUseRightIBM;

        // Does the object is the right type ?
        // Do the key fields match ?
        return
            ContractUseRightIBM != null &&
            ModifyState == ContractUseRightIBM.ModifyState &&

            ContractID == ContractUseRightIBM.ContractID;
      }
      else
      {
        return false;
      }
    }

    /// <summary>
    /// Compares the ContractUseRightIBM key fields with those of the given object.
    /// </summary>
    /// <param name="p_Object">The object to compare with.</param>
    /// <returns>0 if the ContractUseRightIBM is equivalent to the given object, 
    /// -1 if the ContractUseRightIBM is less than, or 1 if ContractUseRightIBM is greater than the given object.</returns>
    public virtual int CompareTo(object p_Object)
    {
      int l_Result = 0;

      ContractUseRightIBM l_Object = p_Object as ContractUseRightIBM;

      // Now the key fields
      if (l_Object != null)
      {
        if (l_Result == 0)
          l_Result = ContractID.CompareTo(l_Object.ContractID);
      }
      return l_Result;
    }

    /// <summary>
    /// Returns a hash code for the object, based on its key fields.
    /// </summary>
    /// <returns>Hash code for the ContractUseRightIBM type.</returns>
    public override int GetHashCode()
    {
      StringBuilder sb = new StringBuilder("ContractUseRightIBM;");
      sb.Append(DatabaseObjectCollection.CreateLookupKey(ContractID));
      return (sb.ToString().GetHashCode());
    }

    /// <summary>
    /// Tests whether a specific field is nullable.
    /// </summary>
    /// <param name="p_Field">The field to test.</param>
    /// <returns>A true if nullable, otherwise returns false.</returns>
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field) 
      {
        case "ContractUseRightIBMID":
          return false;
        case "ContractID":
          return false;
        case "PVULimitApplies":
          return false;
        case "PVULimit":
          return true;
      }
      return base.IsFieldNullable(p_Field);
    }

    /// <summary>
    /// Tests whether this instance has the field passed as a parameter.
    /// </summary>
    /// <param name="p_Field">The field to test for existence.</param>
    /// <returns>A true if the instance has the field.</returns>
    public override bool HasField(string p_Field)
    {
      switch (p_Field) 
      {
        case "ContractUseRightIBMID":
          return true;
        case "ContractID":
          return true;
        case "PVULimitApplies":
          return true;
        case "PVULimit":
          return true;
      }
      return base.HasField(p_Field);
    }

    /// <summary>
    /// Returns the type of a given field, given a string representation of the field.
    /// </summary>
    /// <param name="p_Field">The field to get the type of.</param>
    /// <returns>A type representation of the given field, otherwise returns null.</returns>
    public override Type GetFieldType(string p_Field) 
    {
      switch (p_Field) 
      {
        case "ContractUseRightIBMID":
          return typeof(System.Int32);
        case "ContractID":
          return typeof(System.Int32);
        case "PVULimitApplies":
          return typeof(System.Boolean);
        case "PVULimit":
          return typeof(System.Int32);
      }
      return base.GetFieldType(p_Field);
    }

    /// <summary>
    /// Converts the xpo field type to a database column type in sql format.
    /// </summary>
    /// <param name="p_Field">The field to convert.</param>
    /// <returns>Converted column type, as sql, otherwise returns null.</returns>
    public override string GetSqlFieldType(string p_Field) 
    {
      switch (p_Field) 
      {
        case "ContractUseRightIBMID":
          return "autoinc";
        case "ContractID":
          return "autoref";
        case "PVULimitApplies":
          return "bit";
        case "PVULimit":
          return "int";
      }
      return null;
    }

    /// <summary>
    /// Optimizes the field values.
    /// </summary>
    /// <param name="p_Cache">Instances currently being used.</param>
    public override void Optimize(Hashtable p_Cache)
    {
      m_ContractUseRightIBMID = OptimizeField(p_Cache, m_ContractUseRightIBMID);
      m_ContractID = OptimizeField(p_Cache, m_ContractID);
      m_PVULimitApplies = OptimizeField(p_Cache, m_PVULimitApplies);
      m_PVULimit = OptimizeField(p_Cache, m_PVULimit);
      base.Optimize(p_Cache);
    }

    /// <summary>
    /// Gets the length of the given field.
    /// </summary>
    /// <param name="p_Field">The field to retrieve the length of.</param>
    /// <returns>The length of the given field, otherwise returns zero.</returns>
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case "ContractUseRightIBMID":
          return 4;
        case "ContractID":
          return 4;
        case "PVULimitApplies":
          return 1;
        case "PVULimit":
          return 4;
      }
      return base.GetFieldLength(p_Field);
    }
    #endregion // Public Class Methods

    #region Public Child Objects
    #region Public Class FieldNames
    /// <summary>
    /// An anciliary class to access the field names in a strongly typed manner.
    /// </summary>
    /// <remarks>
    /// This class is a reuseable static wrapper around the field names of the ContractUseRightIBM.
    /// </remarks>
    public class FieldNames
    {
      /// <summary>The database field name for the ContractUseRightIBMID identifier field.</summary>
      public const string ContractUseRightIBMID = "ContractUseRightIBMID";
      /// <summary>The database field name for the ContractID field.</summary>
      public const string ContractID = "ContractID";
      /// <summary>The database field name for the PVULimitApplies field.</summary>
      public const string PVULimitApplies = "PVULimitApplies";
      /// <summary>The database field name for the PVULimit field.</summary>
      public const string PVULimit = "PVULimit";
    }
    #endregion // Public Class FieldNames
    #endregion // Public Child Objects
  }
}
