namespace GalveTix.Database.API {
  using System;
  using System.ComponentModel;
  using System.Collections;
  using System.Data;
  using System.Xml.Serialization;
  using DevExpress.Xpo;
  using GalveTix.Database;

  /// <summary>
  /// Object representing a license counter object.
  ///
  /// Version: 10.0
  /// Tool version: 5.4
  /// </summary>
  /// <remarks>
  /// A license counter is used as a part of  the overall strategy to implement licensing.
  ///
  /// Refer to the overview document for more detail on the general approach to licensing.
  /// </remarks>
  [Serializable]
  [Persistent("LicenseCounter")]
  public partial class LicenseCounter : DatabaseObject, ICloneable {

    #region Fields

    /// <summary>
    /// This is the private member for the corresponding public
    /// property LicenseId.
    /// </summary>
    private int m_LicenseId;

    /// <summary>
    /// This is the private member for the corresponding public
    /// property Name.
    /// </summary>
    private string m_Name;

    /// <summary>
    /// This is the private member for the corresponding public
    /// property TargetType.
    /// </summary>
    private int m_TargetType;

    /// <summary>
    /// This is the private member for the corresponding public
    /// property MethodType.
    /// </summary>
    private int m_MethodType;

    /// <summary>
    /// This is the private member for the corresponding public
    /// property Factor.
    /// </summary>
    private int m_Factor;

    /// <summary>
    /// This is the private member for the corresponding public
    /// property TargetId.
    /// </summary>
    private int m_TargetId;

    /// <summary>
    /// This is the private member for the corresponding public
    /// property Quantity.
    /// </summary>
    private int m_Quantity;

    /// <summary>
    /// This is the private member for the corresponding public
    /// property Expiration.
    /// </summary>
    private System.DateTime m_Expiration;

    /// <summary>
    /// This is the private member for the corresponding public
    /// property Mode.
    /// </summary>
    private int m_Mode;

    /// <summary>
    /// This is the private member for the corresponding public
    /// property PurchaseDate.
    /// </summary>
    private System.DateTime m_PurchaseDate;

    /// <summary>
    /// This is the private member for the corresponding public
    /// property Publisher.
    /// </summary>
    private string m_Publisher;

    // Private member variables do not appear in Visual Studio IntelliSense.
    // These variables hold information about null-values for this object.
    // Either use the IsXXXNull to set values as Null or use the ClearXXX
    // method to restore it to its default value.
    private bool m_IsNameNull;
    /// <summary>
    /// Each nullable field has its own flag, kept apart from its value. For the DateTime fields the
    /// value can still hold an earlier date while the flag is set.
    /// </summary>
    private bool m_IsExpirationNull;
    private bool m_IsPurchaseDateNull;
    private bool m_IsPublisherNull;
    #endregion

    #region Constructors

    /// <summary>
    /// Construct a new LicenseCounter object in its default state.
    /// </summary>
    public LicenseCounter() {
      // Initialise the object
      //
      this.LicenseId = 0;
      // The defaults go through the property setters, which only act when the value differs from
      // the current one. LicenseId = 0 and Quantity = 0 therefore change nothing, because both
      // fields already start at 0.
      this.IsNameNull = true;
      this.TargetType = 1;
      this.MethodType = 1;
      this.Factor = 1;
      this.TargetId = -1;
      this.Quantity = 0;
      this.IsExpirationNull = true;
      this.Mode = 1;
      this.IsPurchaseDateNull = true;
      this.IsPublisherNull = true;

    }

    /// <summary>
    /// Initializing constructor for use when deserializing LicenseCounter objects.
    /// </summary>
    /// <param name="p_Name">
    /// Initial Value for Name
    /// </param>
    /// <param name="p_TargetType">
    /// Initial Value for TargetType
    /// </param>
    /// <param name="p_MethodType">
    /// Initial Value for MethodType
    /// </param>
    /// <param name="p_Factor">
    /// Initial Value for Factor
    /// </param>
    /// <param name="p_TargetId">
    /// Initial Value for TargetId
    /// </param>
    /// <param name="p_Quantity">
    /// Initial Value for Quantity
    /// </param>
    /// <param name="p_Expiration">
    /// Initial Value for Expiration
    /// </param>
    /// <param name="p_Mode">
    /// Initial Value for Mode
    /// </param>
    /// <param name="p_PurchaseDate">
    /// Initial Value for PurchaseDate
    /// </param>
    /// <param name="p_Publisher">
    /// Initial Value for Publisher
    /// </param>
    public LicenseCounter(object p_Name, int p_TargetType, int p_MethodType, int p_Factor, int p_TargetId, int p_Quantity, object p_Expiration, int p_Mode, object p_PurchaseDate, object p_Publisher) : this() {
      // These parameters are object so that null can stand for NULL. A non-null value must be
      // exactly a string or a boxed DateTime, or the cast throws InvalidCastException. LicenseId
      // is not set here and keeps 0 from this().
      if(p_Name == null) {
        this.IsNameNull = true;
      }
      else {
        this.Name = (string) p_Name;
      }


      this.TargetType = p_TargetType;


      this.MethodType = p_MethodType;


      this.Factor = p_Factor;


      this.TargetId = p_TargetId;


      this.Quantity = p_Quantity;

      if(p_Expiration == null) {
        this.IsExpirationNull = true;
      }
      else {
        this.Expiration = (System.DateTime) p_Expiration;
      }


      this.Mode = p_Mode;

      if(p_PurchaseDate == null) {
        this.IsPurchaseDateNull = true;
      }
      else {
        this.PurchaseDate = (System.DateTime) p_PurchaseDate;
      }

      if(p_Publisher == null) {
        this.IsPublisherNull = true;
      }
      else {
        this.Publisher = (string) p_Publisher;
      }

    }

    /// <summary>
    /// Initializing constructor used to build the in-memory model from the database
    /// or to undelete a deleted object.
    /// </summary>
    /// <param name="p_LicenseId">
    /// Initial Value for LicenseId
    /// </param>
    public LicenseCounter(int p_LicenseId) : this() {
      // Only the key is set; every other field keeps the defaults from this().
      this.LicenseId = p_LicenseId;
    }

    /// <summary>
    /// Construct a new LicenseCounter object using the values of another LicenseCounter object
    /// </summary>
    /// <param name="p_Object">
    /// The object from which to copy.
    /// </param>
    public LicenseCounter(LicenseCounter p_Object) : base(p_Object) {}

    #endregion

    #region Properties

    /// <summary>
    /// Object representing this LicenseCounter before any modification
    /// </summary>
    [XmlElement]
    [NonPersistent]
    public virtual LicenseCounter OriginalObject {
      // The getter casts whatever the base stored, so the stored original must be a
      // LicenseCounter.
      get { return (LicenseCounter) base.GetOriginal();   }
      set { base.SetOriginal (value); }
    }


    /// <summary>
    /// Collection of Field Names available to be queried for this object.
    /// </summary>
    [XmlIgnore]
    public override ICollection Fields {
      get {
        // The order must match Values index for index so that names and values pair up. For
        // example, index 7 is Expiration in both. Base fields are appended after the eleven fields
        // of this class.
        ArrayList dynList = new ArrayList();
        dynList.Add(LicenseCounter.FieldNames.LicenseId);
        dynList.Add(LicenseCounter.FieldNames.Name);
        dynList.Add(LicenseCounter.FieldNames.TargetType);
        dynList.Add(LicenseCounter.FieldNames.MethodType);
        dynList.Add(LicenseCounter.FieldNames.Factor);
        dynList.Add(LicenseCounter.FieldNames.TargetId);
        dynList.Add(LicenseCounter.FieldNames.Quantity);
        dynList.Add(LicenseCounter.FieldNames.Expiration);
        dynList.Add(LicenseCounter.FieldNames.Mode);
        dynList.Add(LicenseCounter.FieldNames.PurchaseDate);
        dynList.Add(LicenseCounter.FieldNames.Publisher);
        dynList.AddRange(base.Fields);
        return dynList;
      }
    }


    /// <summary>
    /// Collection of Field Values available
    /// </summary>
    [XmlIgnore]
    public override ICollection Values {
      get {
        ArrayList dynList = new ArrayList();
        // Raw fields are added, or null where the field's null flag is set.
        dynList.Add(this.m_LicenseId);
        dynList.Add(this.m_IsNameNull ? null : (object)this.m_Name);
        dynList.Add(this.m_TargetType);
        dynList.Add(this.m_MethodType);
        dynList.Add(this.m_Factor);
        dynList.Add(this.m_TargetId);
        dynList.Add(this.m_Quantity);
        dynList.Add(this.m_IsExpirationNull ? null : (object)this.m_Expiration);
        dynList.Add(this.m_Mode);
        dynList.Add(this.m_IsPurchaseDateNull ? null : (object)this.m_PurchaseDate);
        dynList.Add(this.m_IsPublisherNull ? null : (object)this.m_Publisher);
        dynList.AddRange(base.Values);
        return dynList;
      }
    }


    /// <summary>
    /// Pseudo-property to get an property value given a field name: Depricated in v4.0.
    /// </summary>
    /// <param name="p_Field">
    /// The name of the field for which to lookup the value.
    /// </param>
    /// <returns>
    /// The value of the property, if found..
    /// </returns>
    public override object this[string p_Field] {
      get {
        switch(p_Field) {
          case LicenseCounter.FieldNames.LicenseId: return this.LicenseId;
          // Nullable fields return null when flagged. Without this, Expiration and PurchaseDate
          // would return DateTime.Now.
          case LicenseCounter.FieldNames.Name: return this.IsNameNull ? null : (object) this.Name;
          case LicenseCounter.FieldNames.TargetType: return this.TargetType;
          case LicenseCounter.FieldNames.MethodType: return this.MethodType;
          case LicenseCounter.FieldNames.Factor: return this.Factor;
          case LicenseCounter.FieldNames.TargetId: return this.TargetId;
          case LicenseCounter.FieldNames.Quantity: return this.Quantity;
          case LicenseCounter.FieldNames.Expiration: return this.IsExpirationNull ? null : (object) this.Expiration;
          case LicenseCounter.FieldNames.Mode: return this.Mode;
          case LicenseCounter.FieldNames.PurchaseDate: return this.IsPurchaseDateNull ? null : (object) this.PurchaseDate;
          case LicenseCounter.FieldNames.Publisher: return this.IsPublisherNull ? null : (object) this.Publisher;
          default: return base[p_Field];
        }
      }
      set {
        switch(p_Field) {
          // Non-nullable fields reject null. Unboxing with (int) needs exactly a boxed int, so a
          // long or short throws InvalidCastException.
          case LicenseCounter.FieldNames.LicenseId: if(value == null) throw new ArgumentNullException();
            this.LicenseId = (int) value;
            break;
          // For nullable fields, null raises the flag instead of storing a value.
          case LicenseCounter.FieldNames.Name: if(value == null) this.IsNameNull = true;
            else this.Name = (string) value;
            break;
          case LicenseCounter.FieldNames.TargetType: if(value == null) throw new ArgumentNullException();
            this.TargetType = (int) value;
            break;
          case LicenseCounter.FieldNames.MethodType: if(value == null) throw new ArgumentNullException();
            this.MethodType = (int) value;
            break;
          case LicenseCounter.FieldNames.Factor: if(value == null) throw new ArgumentNullException();
            this.Factor = (int) value;
            break;
          case LicenseCounter.FieldNames.TargetId: if(value == null) throw new ArgumentNullException();
            this.TargetId = (int) value;
            break;
          case LicenseCounter.FieldNames.Quantity: if(value == null) throw new ArgumentNullException();
            this.Quantity = (int) value;
            break;
          case LicenseCounter.FieldNames.Expiration: if(value == null) this.IsExpirationNull = true;
            else this.Expiration = (System.DateTime) value;
            break;
          case LicenseCounter.FieldNames.Mode: if(value == null) throw new ArgumentNullException();
            this.Mode = (int) value;
            break;
          case LicenseCounter.FieldNames.PurchaseDate: if(value == null) this.IsPurchaseDateNull = true;
            else this.PurchaseDate = (System.DateTime) value;
            break;
          case LicenseCounter.FieldNames.Publisher: if(value == null) this.IsPublisherNull = true;
            else this.Publisher = (string) value;
            break;
          // Names not handled here are passed to the base indexer.
          default: base[p_Field] = value;
            break;
        }
      }
    }


    /// <summary>
    /// Gets or sets LicenseId
    /// </summary>
    [XmlAttribute]
    [Key(true)]
    public int LicenseId {
      get { return this.m_LicenseId; }
      set {
        // SaveOriginal runs only on a real change, and before the field is overwritten. Key(true)
        // asks XPO to generate the key.
        if(this.m_LicenseId != value) {
          this.SaveOriginal();
          this.m_LicenseId = value;
        }
      }
    }


    /// <summary>
    /// Gets or sets Name
    ///
    /// This property can be specified as Null.
    /// Use IsNameNull to determine if this property has been specified as Null.
    /// </summary>
    [XmlAttribute]
    [PersistentAlias("NameNullable")]
    public string Name {
      get { return this.m_Name; }
      set {
        if(this.m_Name != value) {
          this.SaveOriginal();
          // The check runs after SaveOriginal. A 255-character string is accepted, a 256-character
          // one throws ArgumentOutOfRangeException, and null is allowed and sets the flag.
          if(value != null && value.Length > LicenseCounter.MaxLengthOfName) {
            throw new ArgumentOutOfRangeException();
          }
          this.m_IsNameNull = value == null; this.m_Name = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets Name as an object
    /// </summary>
    [XmlIgnore]
    [Persistent("Name")]
    public string NameNullable {
      // XPO stores this property in the Name column, and Name reaches the database only through
      // this alias. Setting null raises the flag and clears m_Name, so the Name getter returns null.
      get { return this.m_IsNameNull ? null : this.m_Name; }
      set {
        if(this.NameNullable != value) {
          this.SaveOriginal();
          this.m_IsNameNull = value == null;
          this.m_Name = value;
        }
      }
    }


    /// <summary>
    /// Gets or sets TargetType
    /// </summary>
    [XmlAttribute]
    public int TargetType {
      get { return this.m_TargetType; }
      set {
        if(this.m_TargetType != value) {
          this.SaveOriginal();
          this.m_TargetType = value;
        }
      }
    }


    /// <summary>
    /// Gets or sets MethodType
    /// </summary>
    [XmlAttribute]
    public int MethodType {
      get { return this.m_MethodType; }
      set {
        if(this.m_MethodType != value) {
          this.SaveOriginal();
          this.m_MethodType = value;
        }
      }
    }


    /// <summary>
    /// Gets or sets Factor
    /// </summary>
    [XmlAttribute]
    public int Factor {
      get { return this.m_Factor; }
      set {
        if(this.m_Factor != value) {
          this.SaveOriginal();
          this.m_Factor = value;
        }
      }
    }


    /// <summary>
    /// Gets or sets TargetId
    /// </summary>
    [XmlAttribute]
    public int TargetId {
      get { return this.m_TargetId; }
      set {
        if(this.m_TargetId != value) {
          this.SaveOriginal();
          this.m_TargetId = value;
        }
      }
    }


    /// <summary>
    /// Gets or sets Quantity
    /// </summary>
    [XmlAttribute]
    public int Quantity {
      get { return this.m_Quantity; }
      set {
        if(this.m_Quantity != value) {
          this.SaveOriginal();
          this.m_Quantity = value;
        }
      }
    }


    /// <summary>
    /// Gets or sets Expiration
    ///
    /// This property can be specified as Null.
    /// Use IsExpirationNull to determine if this property has been specified as Null.
    /// </summary>
    [XmlAttribute]
    [PersistentAlias("ExpirationNullable")]
    public DateTime Expiration {
      // While the field is null, the getter returns DateTime.Now, which differs on every read;
      // check IsExpirationNull first. Assigning the same date still clears the flag because of the
      // second condition.
      get { return this.m_IsExpirationNull ? DateTime.Now : this.m_Expiration; }
      set {
        if(this.m_Expiration != value || this.m_IsExpirationNull) {
          this.SaveOriginal();
          this.m_IsExpirationNull = false; this.m_Expiration = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets Expiration as an object
    /// </summary>
    [XmlIgnore]
    [Persistent("Expiration")]
    public DateTime? ExpirationNullable {
      // XPO stores this property in the Expiration column. Setting null leaves m_Expiration as it
      // was.
      get { return this.m_IsExpirationNull ? null : new DateTime?(this.m_Expiration); }
      set {
        // Lifted equality treats two nulls as equal, so setting null on a null field is a no-op.
        if(this.ExpirationNullable != value) {
          this.SaveOriginal();
          this.m_IsExpirationNull = !value.HasValue;
          if(value != null) {
            this.m_Expiration = value.Value;
          }
        }
      }
    }


    /// <summary>
    /// Gets or sets Mode
    /// </summary>
    [XmlAttribute]
    public int Mode {
      get { return this.m_Mode; }
      set {
        if(this.m_Mode != value) {
          this.SaveOriginal();
          this.m_Mode = value;
        }
      }
    }


    /// <summary>
    /// Gets or sets PurchaseDate
    ///
    /// This property can be specified as Null.
    /// Use IsPurchaseDateNull to determine if this property has been specified as Null.
    /// </summary>
    [XmlAttribute]
    [PersistentAlias("PurchaseDateNullable")]
    public DateTime PurchaseDate {
      // As with Expiration, a null field reads as DateTime.Now, and any assignment clears the
      // flag.
      get { return this.m_IsPurchaseDateNull ? DateTime.Now : this.m_PurchaseDate; }
      set {
        if(this.m_PurchaseDate != value || this.m_IsPurchaseDateNull) {
          this.SaveOriginal();
          this.m_IsPurchaseDateNull = false; this.m_PurchaseDate = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets PurchaseDate as an object
    /// </summary>
    [XmlIgnore]
    [Persistent("PurchaseDate")]
    public DateTime? PurchaseDateNullable {
      // XPO stores this property in the PurchaseDate column. Setting null keeps the previous
      // m_PurchaseDate.
      get { return this.m_IsPurchaseDateNull ? null : new DateTime?(this.m_PurchaseDate); }
      set {
        if(this.PurchaseDateNullable != value) {
          this.SaveOriginal();
          this.m_IsPurchaseDateNull = !value.HasValue;
          if(value != null) {
            this.m_PurchaseDate = value.Value;
          }
        }
      }
    }


    /// <summary>
    /// Gets or sets Publisher
    ///
    /// This property can be specified as Null.
    /// Use IsPublisherNull to determine if this property has been specified as Null.
    /// </summary>
    [XmlAttribute]
    [PersistentAlias("PublisherNullable")]
    public string Publisher {
      // The same rules as Name apply: limit 255, with null allowed and setting the flag.
      get { return this.m_Publisher; }
      set {
        if(this.m_Publisher != value) {
          this.SaveOriginal();
          if(value != null && value.Length > LicenseCounter.MaxLengthOfPublisher) {
            throw new ArgumentOutOfRangeException();
          }
          this.m_IsPublisherNull = value == null; this.m_Publisher = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets Publisher as an object
    /// </summary>
    [XmlIgnore]
    [Persistent("Publisher")]
    public string PublisherNullable {
      // XPO stores this property in the Publisher column. Setting null clears m_Publisher.
      get { return this.m_IsPublisherNull ? null : this.m_Publisher; }
      set {
        if(this.PublisherNullable != value) {
          this.SaveOriginal();
          this.m_IsPublisherNull = value == null;
          this.m_Publisher = value;
        }
      }
    }


    // Private member variables do not appear in Visual Studio IntelliSense.
    // These properties determine whether or not a given field is currently NULL.
    // Use the ClearXXX methods to unset the value of a given property.

    #region IsXXXNull

    /// <summary>
    /// Gets or sets if Name is null
    /// </summary>
    [XmlIgnore]
    [NonPersistent]
    public bool IsNameNull {
      get { return this.m_IsNameNull; }
      set {
        // Setting true also clears m_Name. Setting false does not bring the text back, so Name
        // reads null until a value is assigned.
        if(this.m_IsNameNull != value) {
          this.SaveOriginal();
          if(value) { this.m_Name = null; }
          this.m_IsNameNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets if Expiration is null
    /// </summary>
    [XmlIgnore]
    [NonPersistent]
    public bool IsExpirationNull {
      get { return this.m_IsExpirationNull; }
      set {
        // The date is not cleared. For example, if Expiration is set to D, then flagged null, then
        // unflagged, Expiration returns D again.
        if(this.m_IsExpirationNull != value) {
          this.SaveOriginal();
          this.m_IsExpirationNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets if PurchaseDate is null
    /// </summary>
    [XmlIgnore]
    [NonPersistent]
    public bool IsPurchaseDateNull {
      get { return this.m_IsPurchaseDateNull; }
      set {
        // As with Expiration, the stored date survives while the flag is set.
        if(this.m_IsPurchaseDateNull != value) {
          this.SaveOriginal();
          this.m_IsPurchaseDateNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets if Publisher is null
    /// </summary>
    [XmlIgnore]
    [NonPersistent]
    public bool IsPublisherNull {
      get { return this.m_IsPublisherNull; }
      set {
        // Setting true also clears m_Publisher. Setting false leaves it null until a value is
        // assigned.
        if(this.m_IsPublisherNull != value) {
          this.SaveOriginal();
          if(value) { this.m_Publisher = null; }
          this.m_IsPublisherNull = value;
        }
      }
    }

    #endregion


    /// <summary>
    /// Gets or sets if Name is not Null and should therefore be serialized.
    /// </summary>
    [XmlIgnore]
    [NonPersistent]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool NameSpecified {
      // XmlSerializer reads the XxxSpecified members to decide whether to write each XmlAttribute,
      // and sets them on deserialization. Null fields are omitted from the XML, and an absent
      // attribute leaves the field null.
      get { return !this.IsNameNull; }
      set { this.IsNameNull = !value; }
    }


    /// <summary>
    /// Gets or sets if Expiration is not Null and should therefore be serialized.
    /// </summary>
    [XmlIgnore]
    [NonPersistent]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ExpirationSpecified {
      get { return !this.IsExpirationNull; }
      set { this.IsExpirationNull = !value; }
    }


    /// <summary>
    /// Gets or sets if PurchaseDate is not Null and should therefore be serialized.
    /// </summary>
    [XmlIgnore]
    [NonPersistent]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool PurchaseDateSpecified {
      get { return !this.IsPurchaseDateNull; }
      set { this.IsPurchaseDateNull = !value; }
    }


    /// <summary>
    /// Gets or sets if Publisher is not Null and should therefore be serialized.
    /// </summary>
    [XmlIgnore]
    [NonPersistent]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool PublisherSpecified {
      get { return !this.IsPublisherNull; }
      set { this.IsPublisherNull = !value; }
    }

    /// <summary>
    /// Gets or sets local modification state of the object that is
    /// used when serializing the object as XML to determine whether
    /// this object should be included in the serialization.
    /// </summary>
    [XmlAttribute]
    [NonPersistent]
    public override DatabaseObject.ModifyStates ModifyState {
      // This is written as an XML attribute but is never persisted by XPO.
      get { return base.ModifyState; }
      set { base.ModifyState = value; }
    }


    /// <summary>
    /// Number of characters in the Name field.
    /// </summary>
    public static int MaxLengthOfName { get { return 255; } }

    /// <summary>
    /// Number of characters in the Publisher field.
    /// </summary>
    public static int MaxLengthOfPublisher { get { return 255; } }

    #endregion

    #region Methods

    /// <summary>
    /// Checks is the given field contains a nullable value
    /// </summary>
    /// <param name="p_Field">
    /// The name of the field to check.
    /// </param>
    /// <returns>
    /// True if the field can be set to Null.
    /// </returns>
    public override bool IsFieldNullable(string p_Field) {
      // These answers must agree with the null flags; only Name, Expiration, PurchaseDate and
      // Publisher have them.
      switch(p_Field) {
        case FieldNames.LicenseId: return false;
        case FieldNames.Name: return true;
        case FieldNames.TargetType: return false;
        case FieldNames.MethodType: return false;
        case FieldNames.Factor: return false;
        case FieldNames.TargetId: return false;
        case FieldNames.Quantity: return false;
        case FieldNames.Expiration: return true;
        case FieldNames.Mode: return false;
        case FieldNames.PurchaseDate: return true;
        case FieldNames.Publisher: return true;
        default: return base.IsFieldNullable(p_Field);
      }
    }


    /// <summary>
    /// Checks if the given field name exists on this object.
    /// </summary>
    /// <param name="p_Field">
    /// The name of the field to check.
    /// </param>
    /// <returns>
    /// True if the field exists on this object.
    /// </returns>
    public override bool HasField(string p_Field) {
      switch(p_Field) {
        case FieldNames.LicenseId: return true;
        case FieldNames.Name: return true;
        case FieldNames.TargetType: return true;
        case FieldNames.MethodType: return true;
        case FieldNames.Factor: return true;
        case FieldNames.TargetId: return true;
        case FieldNames.Quantity: return true;
        case FieldNames.Expiration: return true;
        case FieldNames.Mode: return true;
        case FieldNames.PurchaseDate: return true;
        case FieldNames.Publisher: return true;
        default: return base.HasField( p_Field );
      }
    }


    /// <summary>
    /// Returns the data type of the given field.
    /// </summary>
    /// <param name="p_Field">
    /// The name of the field for which to return the data type.
    /// </param>
    /// <returns>
    /// The Type for the given field.
    /// </returns>
    public override Type GetFieldType(string p_Field) {
      switch(p_Field) {
        case FieldNames.LicenseId: return typeof(int);
        case FieldNames.Name: return typeof(string);
        case FieldNames.TargetType: return typeof(int);
        case FieldNames.MethodType: return typeof(int);
        case FieldNames.Factor: return typeof(int);
        case FieldNames.TargetId: return typeof(int);
        case FieldNames.Quantity: return typeof(int);
        case FieldNames.Expiration: return typeof(System.DateTime);
        case FieldNames.Mode: return typeof(int);
        case FieldNames.PurchaseDate: return typeof(System.DateTime);
        case FieldNames.Publisher: return typeof(string);
        default: return base.GetFieldType(p_Field);
      }
    }


    /// <summary>
    /// Returns the type as a string that the database will expect to
    /// see when using the DatabaseObject.ToSql() functions or null if
    /// this cannot be determined.
    /// </summary>
    /// <param name="p_Field">
    /// The field for which to determine the database type.
    /// </param>
    /// <returns>
    /// A string representing the database type.
    /// </returns>
    public override string GetSqlFieldType(string p_Field) {
      switch(p_Field) {
        // LicenseId maps to autoinc, matching Key(true). Unlike the other lookups, an unknown name
        // returns null instead of asking the base.
        case FieldNames.LicenseId: return "autoinc";
        case FieldNames.Name: return "nvarchar";
        case FieldNames.TargetType: return "int";
        case FieldNames.MethodType: return "int";
        case FieldNames.Factor: return "int";
        case FieldNames.TargetId: return "int";
        case FieldNames.Quantity: return "int";
        case FieldNames.Expiration: return "datetime";
        case FieldNames.Mode: return "int";
        case FieldNames.PurchaseDate: return "datetime";
        case FieldNames.Publisher: return "nvarchar";
        default: return null;
      }
    }


    /// <summary>
    /// Optimizes the memory used by all references for this object.
    ///
    /// For this object this means using a previously cached value,
    /// if any value exists in the given cache that is a match for
    /// a field in this object.
    /// </summary>
    /// <param name="p_Cache">
    /// The cache of other objects and possible matching values.
    /// </param>
    public override void Optimize(System.Collections.Hashtable p_Cache) {
      // Every stored field goes through the cache, including values sitting behind a set null
      // flag. The flags are not touched, and the base runs last.
      this.m_LicenseId = this.OptimizeField(p_Cache, this.m_LicenseId);
      this.m_Name = this.OptimizeField(p_Cache, this.m_Name);
      this.m_TargetType = this.OptimizeField(p_Cache, this.m_TargetType);
      this.m_MethodType = this.OptimizeField(p_Cache, this.m_MethodType);
      this.m_Factor = this.OptimizeField(p_Cache, this.m_Factor);
      this.m_TargetId = this.OptimizeField(p_Cache, this.m_TargetId);
      this.m_Quantity = this.OptimizeField(p_Cache, this.m_Quantity);
      this.m_Expiration = this.OptimizeField(p_Cache, this.m_Expiration);
      this.m_Mode = this.OptimizeField(p_Cache, this.m_Mode);
      this.m_PurchaseDate = this.OptimizeField(p_Cache, this.m_PurchaseDate);
      this.m_Publisher = this.OptimizeField(p_Cache, this.m_Publisher);
      base.Optimize(p_Cache);
    }


    #endregion

    #region FieldNames Class

    /// <summary>
    /// Class to provide a static list of Field names for this LicenseCounter.
    /// </summary>
    public class FieldNames {

      /// <summary>
      /// Name to refer to the LicenseId field
      /// </summary>
      public const string LicenseId = "LicenseId";


      /// <summary>
      /// Name to refer to the Name field
      /// </summary>
      public const string Name = "Name";


      /// <summary>
      /// Name to refer to the TargetType field
      /// </summary>
      public const string TargetType = "TargetType";


      /// <summary>
      /// Name to refer to the MethodType field
      /// </summary>
      public const string MethodType = "MethodType";


      /// <summary>
      /// Name to refer to the Factor field
      /// </summary>
      public const string Factor = "Factor";


      /// <summary>
      /// Name to refer to the TargetId field
      /// </summary>
      public const string TargetId = "TargetId";


      /// <summary>
      /// Name to refer to the Quantity field
      /// </summary>
      public const string Quantity = "Quantity";


      /// <summary>
      /// Name to refer to the Expiration field
      /// </summary>
      public const string Expiration = "Expiration";


      /// <summary>
      /// Name to refer to the Mode field
      /// </summary>
      public const string Mode = "Mode";


      /// <summary>
      /// Name to refer to the PurchaseDate field
      /// </summary>
      public const string PurchaseDate = "PurchaseDate";


      /// <summary>
      /// Name to refer to the Publisher field
      /// </summary>
      public const string Publisher = "Publisher";

    }

    #endregion

  }

}
