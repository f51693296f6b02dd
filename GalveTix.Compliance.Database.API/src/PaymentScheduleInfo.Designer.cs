namespace GalveTix.Compliance.Database.API
{
  using GalveTix.Database.API;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;

  using System.Xml;
  using System.Xml.Serialization;

  using System.Data;

  /// <summary>
  /// Payment Schedule
  /// </summary>
  [Serializable()]
  [DevExpress.Xpo.Persistent("PaymentScheduleInfo")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class PaymentScheduleInfo : DatabaseObject, ICloneable
  {
    /// <summary>
    /// Max permitted length of a value 'Status' can be set to.
    /// </summary>
    public const int MaxLengthOfStatus = 40;

    /// <summary>
    /// Max permitted length of a value 'Description' can be set to.
    /// </summary>
    public const int MaxLengthOfDescription = 100;

    /// <summary>
    /// Max permitted length of a value 'ResourceString' can be set to.
    /// </summary>
    public const int MaxLengthOfResourceString = 50;

    /// <summary>
    /// Max permitted length of a value 'DefaultValue' can be set to.
    /// </summary>
    public const int MaxLengthOfDefaultValue = 100;

    /// <summary>
    /// Max permitted length of a value 'PeriodTypeResourceName' can be set to.
    /// </summary>
    public const int MaxLengthOfPeriodTypeResourceName = 50;

    /// <summary>
    /// Max permitted length of a value 'PeriodType' can be set to.
    /// </summary>
    public const int MaxLengthOfPeriodType = 100;

    /// <summary>
    /// Max permitted length of a value 'PaymentScheduleCategoryResourceString' can be set to.
    /// </summary>
    public const int MaxLengthOfPaymentScheduleCategoryResourceString = 50;

    /// <summary>
    /// Max permitted length of a value 'PaymentScheduleCategory' can be set to.
    /// </summary>
    public const int MaxLengthOfPaymentScheduleCategory = 100;

    /// <summary>
    /// Max permitted length of a value 'PaymentScheduleTermResourceString' can be set to.
    /// </summary>
    public const int MaxLengthOfPaymentScheduleTermResourceString = 50;

    /// <summary>
    /// Max permitted length of a value 'PaymentScheduleTerm' can be set to.
    /// </summary>
    public const int MaxLengthOfPaymentScheduleTerm = 100;

    /// <summary>
    /// Tool for easy and type safe access to field names.
    /// </summary>
    public class FieldNames
    {
      /// <summary>
      /// PaymentScheduleID field name constant.
      /// </summary>
      public const string PaymentScheduleID = "PaymentScheduleID";

      /// <summary>
      /// ContractID field name constant.
      /// </summary>
      public const string ContractID = "ContractID";

      /// <summary>
      /// Status field name constant.
      /// </summary>
      public const string Status = "Status";

      /// <summary>
      /// Description field name constant.
      /// </summary>
      public const string Description = "Description";

      /// <summary>
      /// ResourceString field name constant.
      /// </summary>
      public const string ResourceString = "ResourceString";

      /// <summary>
      /// DefaultValue field name constant.
      /// </summary>
      public const string DefaultValue = "DefaultValue";

      /// <summary>
      /// PeriodTypeResourceName field name constant.
      /// </summary>
      public const string PeriodTypeResourceName = "PeriodTypeResourceName";

      /// <summary>
      /// PeriodType field name constant.
      /// </summary>
      public const string PeriodType = "PeriodType";

      /// <summary>
      /// PaymentScheduleCategoryResourceString field name constant.
      /// </summary>
      public const string PaymentScheduleCategoryResourceString = "PaymentScheduleCategoryResourceString";

      /// <summary>
      /// PaymentScheduleCategory field name constant.
      /// </summary>
      public const string PaymentScheduleCategory = "PaymentScheduleCategory";

      /// <summary>
      /// PaymentScheduleTermResourceString field name constant.
      /// </summary>
      public const string PaymentScheduleTermResourceString = "PaymentScheduleTermResourceString";

      /// <summary>
      /// PaymentScheduleTerm field name constant.
      /// </summary>
      public const string PaymentScheduleTerm = "PaymentScheduleTerm";
    }

    int m_PaymentScheduleID;

    int m_ContractID;

    string m_Status;

    string m_Description;

    string m_ResourceString;

    string m_DefaultValue;

    string m_PeriodTypeResourceName;

    string m_PeriodType;

    string m_PaymentScheduleCategoryResourceString;

    string m_PaymentScheduleCategory;

    string m_PaymentScheduleTermResourceString;

    string m_PaymentScheduleTerm;

    /// <summary>
    /// Constructs a new <see cref="PaymentScheduleInfo" /> object.
    /// </summary>
    public PaymentScheduleInfo()
    {
      PaymentScheduleID = 0;
      ContractID = 0;
      Status = string.Empty;
      Description = string.Empty;
      ResourceString = string.Empty;
      DefaultValue = string.Empty;
      PeriodTypeResourceName = string.Empty;
      PeriodType = string.Empty;
      PaymentScheduleCategoryResourceString = string.Empty;
      PaymentScheduleCategory = string.Empty;
      PaymentScheduleTermResourceString = string.Empty;
      PaymentScheduleTerm = string.Empty;
    }

    /// <summary>
    /// Constructs a new <see cref="PaymentScheduleInfo" /> object using the given values.
    /// </summary>
    /// <param name="p_ContractID">ContractID value.</param>
    /// <param name="p_Status">Status value.</param>
    /// <param name="p_Description">Description value.</param>
    /// <param name="p_ResourceString">ResourceString value.</param>
    /// <param name="p_DefaultValue">DefaultValue value.</param>
    /// <param name="p_PeriodTypeResourceName">PeriodTypeResourceName value.</param>
    /// <param name="p_PeriodType">PeriodType value.</param>
    /// <param name="p_PaymentScheduleCategoryResourceString">PaymentScheduleCategoryResourceString value.</param>
    /// <param name="p_PaymentScheduleCategory">PaymentScheduleCategory value.</param>
    /// <param name="p_PaymentScheduleTermResourceString">PaymentScheduleTermResourceString value.</param>
    /// <param name="p_PaymentScheduleTerm">PaymentScheduleTerm value.</param>
    public PaymentScheduleInfo(int p_ContractID, string p_Status, string p_Description, string p_ResourceString, string p_DefaultValue, string p_PeriodTypeResourceName, string p_PeriodType, string p_PaymentScheduleCategoryResourceString, string p_PaymentScheduleCategory, string p_PaymentScheduleTermResourceString, string p_PaymentScheduleTerm)
      : this()
    {
      ContractID = p_ContractID;
      Status = p_Status;
      Description = p_Description;
      ResourceString = p_ResourceString;
      DefaultValue = p_DefaultValue;
      PeriodTypeResourceName = p_PeriodTypeResourceName;
      PeriodType = p_PeriodType;
      PaymentScheduleCategoryResourceString = p_PaymentScheduleCategoryResourceString;
      PaymentScheduleCategory = p_PaymentScheduleCategory;
      PaymentScheduleTermResourceString = p_PaymentScheduleTermResourceString;
      PaymentScheduleTerm = p_PaymentScheduleTerm;
    }

    /// <summary>
    /// Constructs a new <see cref="PaymentScheduleInfo" /> object using the given primary key values.
    /// </summary>
    /// <param name="p_PaymentScheduleID">PaymentScheduleID value.</param>
    public PaymentScheduleInfo(int p_PaymentScheduleID)
      : this()
    {
      PaymentScheduleID = p_PaymentScheduleID;
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="p_Object">A <see cref="PaymentScheduleInfo" /> object to construct a copy of.</param>
    public PaymentScheduleInfo( PaymentScheduleInfo p_Object )
      : base( p_Object )
    {
    }

    /// <summary>
    /// Gets or sets the original version of this object.
    /// </summary>
    [XmlElement]
    [DevExpress.Xpo.NonPersistent]
    public virtual new PaymentScheduleInfo OriginalObject
    {
      get { return ((PaymentScheduleInfo)base.GetOriginal()); }
      set { base.SetOriginal(value); }
    }

    #region Field access

    /// <summary>
    /// Returns the object field names.
    /// </summary>
    [XmlIgnore]
    public override System.Collections.ICollection Fields
    {
      get 
      {
        ArrayList v_FieldNames = new ArrayList();

        v_FieldNames.Add(FieldNames.PaymentScheduleID);
        v_FieldNames.Add(FieldNames.ContractID);
        v_FieldNames.Add(FieldNames.Status);
        v_FieldNames.Add(FieldNames.Description);
        v_FieldNames.Add(FieldNames.ResourceString);
        v_FieldNames.Add(FieldNames.DefaultValue);
        v_FieldNames.Add(FieldNames.PeriodTypeResourceName);
        v_FieldNames.Add(FieldNames.PeriodType);
        v_FieldNames.Add(FieldNames.PaymentScheduleCategoryResourceString);
        v_FieldNames.Add(FieldNames.PaymentScheduleCategory);
        v_FieldNames.Add(FieldNames.PaymentScheduleTermResourceString);
        v_FieldNames.Add(FieldNames.PaymentScheduleTerm);

        v_FieldNames.AddRange(base.Fields);

        return v_FieldNames;
      }
    }

    /// <summary>
    /// Returns a collection of field names that can be externally set.
    /// </summary>
    [XmlIgnore]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> v_FieldNames = new List<string>();

        v_FieldNames.Add(FieldNames.ContractID);
        v_FieldNames.Add(FieldNames.Status);
        v_FieldNames.Add(FieldNames.Description);
        v_FieldNames.Add(FieldNames.ResourceString);
        v_FieldNames.Add(FieldNames.DefaultValue);
        v_FieldNames.Add(FieldNames.PeriodTypeResourceName);
        v_FieldNames.Add(FieldNames.PeriodType);
        v_FieldNames.Add(FieldNames.PaymentScheduleCategoryResourceString);
        v_FieldNames.Add(FieldNames.PaymentScheduleCategory);
        v_FieldNames.Add(FieldNames.PaymentScheduleTermResourceString);
        v_FieldNames.Add(FieldNames.PaymentScheduleTerm);

        v_FieldNames.AddRange(base.UserFields);

        return v_FieldNames;
      }
    }

    /// <summary>
    /// Returns the collection of values.
    /// </summary>
    [XmlIgnore]
    public override System.Collections.ICollection Values
    {
      get 
      {
        ArrayList v_FieldValues = new ArrayList();

        v_FieldValues.Add(m_PaymentScheduleID);
        v_FieldValues.Add(m_ContractID);
        v_FieldValues.Add(m_Status);
        v_FieldValues.Add(m_Description);
        v_FieldValues.Add(m_ResourceString);
        v_FieldValues.Add(m_DefaultValue);
        v_FieldValues.Add(m_PeriodTypeResourceName);
        v_FieldValues.Add(m_PeriodType);
        v_FieldValues.Add(m_PaymentScheduleCategoryResourceString);
        v_FieldValues.Add(m_PaymentScheduleCategory);
        v_FieldValues.Add(m_PaymentScheduleTermResourceString);
        v_FieldValues.Add(m_PaymentScheduleTerm);

        v_FieldValues.AddRange(base.Values);

        return v_FieldValues;
      }
    }

    /// <summary>
    /// Field indexer.
    /// </summary>
    /// <exception cref="System.ArgumentException">Throws when the field name is not valid (HasField() returns false).</exception>
    /// <exception cref="System.ArgumentNullException">Throws when setting a non nullable field to null.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Throws when setting the field to value longer than field length.</exception>
    /// <exception cref="System.InvalidCastException">Thows when setting the field to value of an incompatible type.</exception>
    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case FieldNames.PaymentScheduleID: return PaymentScheduleID;
          case FieldNames.ContractID: return ContractID;
          case FieldNames.Status: return Status;
          case FieldNames.Description: return Description;
          case FieldNames.ResourceString: return ResourceString;
          case FieldNames.DefaultValue: return DefaultValue;
          case FieldNames.PeriodTypeResourceName: return PeriodTypeResourceName;
          case FieldNames.PeriodType: return PeriodType;
          case FieldNames.PaymentScheduleCategoryResourceString: return PaymentScheduleCategoryResourceString;
          case FieldNames.PaymentScheduleCategory: return PaymentScheduleCategory;
          case FieldNames.PaymentScheduleTermResourceString: return PaymentScheduleTermResourceString;
          case FieldNames.PaymentScheduleTerm: return PaymentScheduleTerm;
          default: return base[p_Field];
        }
      }

      set
      {
        switch (p_Field)
        {
          case FieldNames.PaymentScheduleID:
            if (value == null)
              throw new ArgumentNullException();
            PaymentScheduleID = (int) value;
            break;

          case FieldNames.ContractID:
            if (value == null)
              throw new ArgumentNullException();
            ContractID = (int) value;
            break;

          case FieldNames.Status:
            if (value == null)
              throw new ArgumentNullException();
            Status = (string) value;
            break;

          case FieldNames.Description:
            if (value == null)
              throw new ArgumentNullException();
            Description = (string) value;
            break;

          case FieldNames.ResourceString:
            if (value == null)
              throw new ArgumentNullException();
            ResourceString = (string) value;
            break;

          case FieldNames.DefaultValue:
            if (value == null)
              throw new ArgumentNullException();
            DefaultValue = (string) value;
            break;

          case FieldNames.PeriodTypeResourceName:
            if (value == null)
              throw new ArgumentNullException();
            PeriodTypeResourceName = (string) value;
            break;

          case FieldNames.PeriodType:
            if (value == null)
              throw new ArgumentNullException();
            PeriodType = (string) value;
            break;

          case FieldNames.PaymentScheduleCategoryResourceString:
            if (value == null)
              throw new ArgumentNullException();
            PaymentScheduleCategoryResourceString = (string) value;
            break;

          case FieldNames.PaymentScheduleCategory:
            if (value == null)
              throw new ArgumentNullException();
            PaymentScheduleCategory = (string) value;
            break;

          case FieldNames.PaymentScheduleTermResourceString:
            if (value == null)
              throw new ArgumentNullException();
            PaymentScheduleTermResourceString = (string) value;
            break;

          case FieldNames.PaymentScheduleTerm:
            if (value == null)
              throw new ArgumentNullException();
            PaymentScheduleTerm = (string) value;
            break;
          default:
            base[p_Field] = value;
            break;
        }
      }
    }

    #endregion Field access

    #region Public properties

    /// <summary>
    /// Gets or sets the PaymentScheduleID field value.
    /// </summary>
    [DevExpress.Xpo.Key(true)]
    [XmlAttribute]
    public int PaymentScheduleID
    {
      get { return m_PaymentScheduleID; }
      set
      {
        if (m_PaymentScheduleID != value)
        {
          SaveOriginal();

          m_PaymentScheduleID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the ContractID field value.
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
    /// Gets or sets the Status field value.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Throws when setting the property value to null.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Throws when setting the property to value longer than <see cref="PaymentScheduleInfo.MaxLengthOfStatus" />.</exception>
    [XmlAttribute]
    public string Status
    {
      get { return m_Status; }

      set
      {

        if (m_Status != value)
        {
          SaveOriginal();

          if (value == null)
            throw new ArgumentNullException();

          if (value.Length > MaxLengthOfStatus)
            throw new ArgumentOutOfRangeException("Status", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatus));

          m_Status = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the Description field value.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Throws when setting the property value to null.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Throws when setting the property to value longer than <see cref="PaymentScheduleInfo.MaxLengthOfDescription" />.</exception>
    [XmlAttribute]
    public string Description
    {
      get { return m_Description; }

      set
      {

        if (m_Description != value)
        {
          SaveOriginal();

          if (value == null)
            throw new ArgumentNullException();

          if (value.Length > MaxLengthOfDescription)
            throw new ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));

          m_Description = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the ResourceString field value.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Throws when setting the property value to null.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Throws when setting the property to value longer than <see cref="PaymentScheduleInfo.MaxLengthOfResourceString" />.</exception>
    [XmlAttribute]
    public string ResourceString
    {
      get { return m_ResourceString; }

      set
      {

        if (m_ResourceString != value)
        {
          SaveOriginal();

          if (value == null)
            throw new ArgumentNullException();

          if (value.Length > MaxLengthOfResourceString)
            throw new ArgumentOutOfRangeException("ResourceString", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceString));

          m_ResourceString = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the DefaultValue field value.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Throws when setting the property value to null.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Throws when setting the property to value longer than <see cref="PaymentScheduleInfo.MaxLengthOfDefaultValue" />.</exception>
    [XmlAttribute]
    public string DefaultValue
    {
      get { return m_DefaultValue; }

      set
      {

        if (m_DefaultValue != value)
        {
          SaveOriginal();

          if (value == null)
            throw new ArgumentNullException();

          if (value.Length > MaxLengthOfDefaultValue)
            throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));

          m_DefaultValue = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the PeriodTypeResourceName field value.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Throws when setting the property value to null.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Throws when setting the property to value longer than <see cref="PaymentScheduleInfo.MaxLengthOfPeriodTypeResourceName" />.</exception>
    [XmlAttribute]
    public string PeriodTypeResourceName
    {
      get { return m_PeriodTypeResourceName; }

      set
      {

        if (m_PeriodTypeResourceName != value)
        {
          SaveOriginal();

          if (value == null)
            throw new ArgumentNullException();

          if (value.Length > MaxLengthOfPeriodTypeResourceName)
            throw new ArgumentOutOfRangeException("PeriodTypeResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPeriodTypeResourceName));

          m_PeriodTypeResourceName = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the PeriodType field value.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Throws when setting the property value to null.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Throws when setting the property to value longer than <see cref="PaymentScheduleInfo.MaxLengthOfPeriodType" />.</exception>
    [XmlAttribute]
    public string PeriodType
    {
      get { return m_PeriodType; }

      set
      {

        if (m_PeriodType != value)
        {
          SaveOriginal();

          if (value == null)
            throw new ArgumentNullException();

          if (value.Length > MaxLengthOfPeriodType)
            throw new ArgumentOutOfRangeException("PeriodType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPeriodType));

          m_PeriodType = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the PaymentScheduleCategoryResourceString field value.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Throws when setting the property value to null.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Throws when setting the property to value longer than <see cref="PaymentScheduleInfo.MaxLengthOfPaymentScheduleCategoryResourceString" />.</exception>
    [XmlAttribute]
    public string PaymentScheduleCategoryResourceString
    {
      get { return m_PaymentScheduleCategoryResourceString; }

      set
      {

        if (m_PaymentScheduleCategoryResourceString != value)
        {
          SaveOriginal();

          if (value == null)
            throw new ArgumentNullException();

          if (value.Length > MaxLengthOfPaymentScheduleCategoryResourceString)
            throw new ArgumentOutOfRangeException("PaymentScheduleCategoryResourceString", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPaymentScheduleCategoryResourceString));

          m_PaymentScheduleCategoryResourceString = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the PaymentScheduleCategory field value.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Throws when setting the property value to null.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Throws when setting the property to value longer than <see cref="PaymentScheduleInfo.MaxLengthOfPaymentScheduleCategory" />.</exception>
    [XmlAttribute]
    public string PaymentScheduleCategory
    {
      get { return m_PaymentScheduleCategory; }

      set
      {

        if (m_PaymentScheduleCategory != value)
        {
          SaveOriginal();

          if (value == null)
            throw new ArgumentNullException();

          if (value.Length > MaxLengthOfPaymentScheduleCategory)
            throw new ArgumentOutOfRangeException("PaymentScheduleCategory", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPaymentScheduleCategory));

          m_PaymentScheduleCategory = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the PaymentScheduleTermResourceString field value.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Throws when setting the property value to null.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Throws when setting the property to value longer than <see cref="PaymentScheduleInfo.MaxLengthOfPaymentScheduleTermResourceString" />.</exception>
    [XmlAttribute]
    public string PaymentScheduleTermResourceString
    {
      get { return m_PaymentScheduleTermResourceString; }

      set
      {

        if (m_PaymentScheduleTermResourceString != value)
        {
          SaveOriginal();

          if (value == null)
            throw new ArgumentNullException();

          if (value.Length > MaxLengthOfPaymentScheduleTermResourceString)
            throw new ArgumentOutOfRangeException("PaymentScheduleTermResourceString", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPaymentScheduleTermResourceString));

          m_PaymentScheduleTermResourceString = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the PaymentScheduleTerm field value.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Throws when setting the property value to null.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Throws when setting the property to value longer than <see cref="PaymentScheduleInfo.MaxLengthOfPaymentScheduleTerm" />.</exception>
    [XmlAttribute]
    public string PaymentScheduleTerm
    {
      get { return m_PaymentScheduleTerm; }

      set
      {

        if (m_PaymentScheduleTerm != value)
        {
          SaveOriginal();

          if (value == null)
            throw new ArgumentNullException();

          if (value.Length > MaxLengthOfPaymentScheduleTerm)
            throw new ArgumentOutOfRangeException("PaymentScheduleTerm", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPaymentScheduleTerm));

          m_PaymentScheduleTerm = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the ModifyState value.
    /// </summary>
    [XmlAttribute]
    [DevExpress.Xpo.NonPersistent]
    public override ModifyStates ModifyState
    {
      get { return base.ModifyState; }

      set { base.ModifyState = value; }
    }

    #endregion Public properties

    #region Public methods
    /// <summary>
    /// Retrieves whether the field with the name given is nullable or not.
    /// </summary>
    /// <param name="p_Field">The field name to check.</param>
    /// <exception cref="System.ArgumentException">Throws when the field name is not valid (HasField() returns false).</exception>
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.PaymentScheduleID:
          return false;
        case FieldNames.ContractID:
          return false;
        case FieldNames.Status:
          return false;
        case FieldNames.Description:
          return false;
        case FieldNames.ResourceString:
          return false;
        case FieldNames.DefaultValue:
          return false;
        case FieldNames.PeriodTypeResourceName:
          return false;
        case FieldNames.PeriodType:
          return false;
        case FieldNames.PaymentScheduleCategoryResourceString:
          return false;
        case FieldNames.PaymentScheduleCategory:
          return false;
        case FieldNames.PaymentScheduleTermResourceString:
          return false;
        case FieldNames.PaymentScheduleTerm:
          return false;
        default: return base.IsFieldNullable(p_Field);
      }
    }

    /// <summary>
    /// Returns whether a field with the given name exists or not.
    /// </summary>
    /// <param name="p_Field">The field name to check.</param>
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.PaymentScheduleID:
          return true;
        case FieldNames.ContractID:
          return true;
        case FieldNames.Status:
          return true;
        case FieldNames.Description:
          return true;
        case FieldNames.ResourceString:
          return true;
        case FieldNames.DefaultValue:
          return true;
        case FieldNames.PeriodTypeResourceName:
          return true;
        case FieldNames.PeriodType:
          return true;
        case FieldNames.PaymentScheduleCategoryResourceString:
          return true;
        case FieldNames.PaymentScheduleCategory:
          return true;
        case FieldNames.PaymentScheduleTermResourceString:
          return true;
        case FieldNames.PaymentScheduleTerm:
          return true;
        default: return base.HasField(p_Field);
      }
    }

    /// <summary>
    /// Retrieves the type of the field with the given name.
    /// </summary>
    /// <param name="p_Field">The field name to check.</param>
    /// <exception cref="System.ArgumentException">Throws when the field name is not valid (HasField() returns false).</exception>
    public override Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.PaymentScheduleID:
          return typeof(int);
        case FieldNames.ContractID:
          return typeof(int);
        case FieldNames.Status:
          return typeof(string);
        case FieldNames.Description:
          return typeof(string);
        case FieldNames.ResourceString:
          return typeof(string);
        case FieldNames.DefaultValue:
          return typeof(string);
        case FieldNames.PeriodTypeResourceName:
          return typeof(string);
        case FieldNames.PeriodType:
          return typeof(string);
        case FieldNames.PaymentScheduleCategoryResourceString:
          return typeof(string);
        case FieldNames.PaymentScheduleCategory:
          return typeof(string);
        case FieldNames.PaymentScheduleTermResourceString:
          return typeof(string);
        case FieldNames.PaymentScheduleTerm:
          return typeof(string);
        default: return base.GetFieldType(p_Field);
      }
    }

    /// <summary>
    /// Returns the SQL type of the given field
    /// </summary>
    /// <param name="p_Field">The field name to check.</param>
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.PaymentScheduleID:
          return "autoinc";
        case FieldNames.ContractID:
          return "autoref";
        case FieldNames.Status:
          return "nvarchar";
        case FieldNames.Description:
          return "nvarchar";
        case FieldNames.ResourceString:
          return "varchar";
        case FieldNames.DefaultValue:
          return "nvarchar";
        case FieldNames.PeriodTypeResourceName:
          return "varchar";
        case FieldNames.PeriodType:
          return "nvarchar";
        case FieldNames.PaymentScheduleCategoryResourceString:
          return "varchar";
        case FieldNames.PaymentScheduleCategory:
          return "nvarchar";
        case FieldNames.PaymentScheduleTermResourceString:
          return "varchar";
        case FieldNames.PaymentScheduleTerm:
          return "nvarchar";
        default: return null;
      }
    }

    /// <summary>
    /// Optimizes internal data fields.
    /// </summary>
    /// <param name="p_Cache">The store for the optimized field values.  Acts as an intern pool.</param>
    public override void Optimize(Hashtable p_Cache)
    {

      m_PaymentScheduleID = OptimizeField(p_Cache, m_PaymentScheduleID);
      m_ContractID = OptimizeField(p_Cache, m_ContractID);
      m_Status = OptimizeField(p_Cache, m_Status);
      m_Description = OptimizeField(p_Cache, m_Description);
      m_ResourceString = OptimizeField(p_Cache, m_ResourceString);
      m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
      m_PeriodTypeResourceName = OptimizeField(p_Cache, m_PeriodTypeResourceName);
      m_PeriodType = OptimizeField(p_Cache, m_PeriodType);
      m_PaymentScheduleCategoryResourceString = OptimizeField(p_Cache, m_PaymentScheduleCategoryResourceString);
      m_PaymentScheduleCategory = OptimizeField(p_Cache, m_PaymentScheduleCategory);
      m_PaymentScheduleTermResourceString = OptimizeField(p_Cache, m_PaymentScheduleTermResourceString);
      m_PaymentScheduleTerm = OptimizeField(p_Cache, m_PaymentScheduleTerm);

      base.Optimize(p_Cache);
    }

    /// <summary>
    /// Retrieves the maximum field length for the requested data field.
    /// </summary>
    /// <param name="p_Field">The field name being queried.</param>
    /// <exception cref="System.ArgumentException">Throws when the field name is not valid (HasField() returns false).</exception>
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.PaymentScheduleID:
          return 4;
        case FieldNames.ContractID:
          return 4;
        case FieldNames.Status:
          return MaxLengthOfStatus;
        case FieldNames.Description:
          return MaxLengthOfDescription;
        case FieldNames.ResourceString:
          return MaxLengthOfResourceString;
        case FieldNames.DefaultValue:
          return MaxLengthOfDefaultValue;
        case FieldNames.PeriodTypeResourceName:
          return MaxLengthOfPeriodTypeResourceName;
        case FieldNames.PeriodType:
          return MaxLengthOfPeriodType;
        case FieldNames.PaymentScheduleCategoryResourceString:
          return MaxLengthOfPaymentScheduleCategoryResourceString;
        case FieldNames.PaymentScheduleCategory:
          return MaxLengthOfPaymentScheduleCategory;
        case FieldNames.PaymentScheduleTermResourceString:
          return MaxLengthOfPaymentScheduleTermResourceString;
        case FieldNames.PaymentScheduleTerm:
          return MaxLengthOfPaymentScheduleTerm;
        default: return base.GetFieldLength(p_Field);
      }
    }
    #endregion Public methods

    #region Non Database Fields
    /// <summary>
    /// non database field AssetContractPaymentScheduleID.
    /// </summary>
    [DevExpress.Xpo.NonPersistent]
    public int AssetContractPaymentScheduleID
    {
      get
      {
        if (this["AssetContractPaymentScheduleID"] == null)
        {
          return 0;
        }

        return ((int)(this["AssetContractPaymentScheduleID"]));
      }
      set
      {
        this["AssetContractPaymentScheduleID"] = value;
      } 
    }

    #endregion Non Database Fields
  }
}
