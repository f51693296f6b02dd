namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Text;
  using System.Xml;
  using System.Xml.Serialization;
  using DevExpress.Xpo;
  using GalveTix.Database.API;

  //-------------------------------------------------
  //      AssetComplianceStatus Object Class
  //-------------------------------------------------

  /// <summary>
  /// Represents a row of the table <c>AssetComplianceStatus</c>.
  /// </summary>
  /// <remarks>
  /// <para>
  /// This class models a table row of the selected database table <c>AssetComplianceStatus</c>.
  /// To get an instance of this class use one of the <see cref="IDatabaseAPI"/> <b>Get...</b>
  /// methods (e.g. <see cref="IDatabaseAPI.GetObject(Type)"/>.
  /// </para>
  /// <para>
  /// The table AssetComplianceStatus contains the following columns.
  /// <list type="table">
  /// <listheader><term>Name</term><description>Description</description></listheader>
  /// <item><term>AssetComplianceStatusID</term><description>Unique identifier for the compliance status</description></item>
  /// <item><term>StatusResourceName</term><description>Name of the Status in the Resource Dll</description></item>
  /// <item><term>StatusDefaultValue</term><description>Value of message for the Status</description></item>
  /// </list>
  /// </para>
  /// </remarks>
  /// <seealso cref="AssetComplianceStatusCollection"/>
  [Serializable]
  [Persistent("AssetComplianceStatus")]
  public partial class AssetComplianceStatus : DatabaseObject, ICloneable
  {
    #region Fields
    /// <summary>
    /// Describes the maximum length of the <i>StatusResourceName</i> data store property.
    /// </summary>
    /// <remarks>
    /// The maximum length of <i>StatusResourceName</i> is 256 characters.
    /// </remarks>
    public const int MaxLengthOfStatusResourceName = 256;

    /// <summary>
    /// Describes the maximum length of the <i>StatusDefaultValue</i> data store property.
    /// </summary>
    /// <remarks>
    /// The maximum length of <i>StatusDefaultValue</i> is 100 characters.
    /// </remarks>
    public const int MaxLengthOfStatusDefaultValue = 100;
    /// <summary>
    /// Private variable for storing column values.
    /// </summary>
    private int m_AssetComplianceStatusID;

    /// <summary>
    /// Private variable for storing column values.
    /// </summary>
    private string m_StatusResourceName;

    /// <summary>
    /// Private variable for storing column values.
    /// </summary>
    private string m_StatusDefaultValue;

    #endregion

    /// <summary>
    /// Predefined collections of compliance status's, combined for simplicity
    /// </summary>
    public class Predefined
    {
        /// <summary>
        /// New
        /// </summary>
        public const int AssetComplianceStatusNew = 1;
        /// <summary>
        /// Compliant
        /// </summary>
        public const int AssetComplianceStatusCompliant = 2;
        /// <summary>
        /// Changed
        /// </summary>
        public const int AssetComplianceStatusChanged = 3;
        /// <summary>
        /// Ignore
        /// </summary>
        public const int AssetComplianceStatusIgnore = 4;
    }

    /// <summary>
    /// Resource Names of the predefined collections of compliance status's, combined for simplicity
    /// </summary>
    public class PredefinedNames
    {
        /// <summary>
        ///  New
        /// </summary>
        public const string AssetComplianceStatusNew = "AssetComplianceStatus.New";
        /// <summary>
        ///  Compliant
        /// </summary>
        public const string AssetComplianceStatusCompliant = "AssetComplianceStatus.Compliant";
        /// <summary>
        ///  Changed
        /// </summary>
        public const string AssetComplianceStatusChanged = "AssetComplianceStatus.Changed";
        /// <summary>
        ///  Ignore
        /// </summary>
        public const string AssetComplianceStatusIgnore = "AssetComplianceStatus.Ignore";
    }

    /// <summary>
    /// String names of the fields in the classes table.
    /// </summary>
    public class FieldNames
    {
        /// <summary>
        /// The name of the <c> AssetComplianceStatusID </c> field.
        /// </summary>
        public const string AssetComplianceStatusID = "AssetComplianceStatusID";

        /// <summary>
        /// The name of the <c> StatusResourceName </c> field.
        /// </summary>
        public const string StatusResourceName = "StatusResourceName";

        /// <summary>
        /// The name of the <c> StatusDefaultValue </c> field.
        /// </summary>
        public const string StatusDefaultValue = "StatusDefaultValue";
    }

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AssetComplianceStatus"/> class.
    /// </summary>
    public AssetComplianceStatus() : base()
    {
      // The defaults go through the property setters, so even a fresh row holds a non-null ID and
      // names. The string setters reject null, and IsFieldNullable reports false for these fields.
      AssetComplianceStatusID = 0;
      StatusResourceName = string.Empty;
      StatusDefaultValue = string.Empty;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AssetComplianceStatus"/> class
    /// which can be added to a <see cref="AssetComplianceStatusCollection"/> list.
    /// </summary>
    /// <param name="p_StatusResourceName">Value of <see cref="StatusResourceName"/> of the <see cref="AssetComplianceStatus"/>.</param>
    /// <param name="p_StatusDefaultValue">Value of <see cref="StatusDefaultValue"/> of the <see cref="AssetComplianceStatus"/>.</param>
    public AssetComplianceStatus(string p_StatusResourceName, string p_StatusDefaultValue) : this()
    {
      // This chains through this(), so any value not set here keeps the default from the
      // parameterless constructor.
      StatusResourceName = p_StatusResourceName;
      StatusDefaultValue = p_StatusDefaultValue;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AssetComplianceStatus"/> class
    /// which can be added to a <see cref="AssetComplianceStatusCollection"/> list.
    /// </summary>
    /// <param name="p_StatusResourceName">Value of <see cref="StatusResourceName"/> of the <see cref="AssetComplianceStatus"/>.</param>
    public AssetComplianceStatus(string p_StatusResourceName) : this()
    {
      StatusResourceName = p_StatusResourceName;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="AssetComplianceStatus"/> class
    /// which can be added to a <see cref="AssetComplianceStatusCollection"/> list.
    /// </summary>
    /// <param name="p_AssetComplianceStatusID">Value of <see cref="AssetComplianceStatusID"/> of the <see cref="AssetComplianceStatus"/>.</param>
    public AssetComplianceStatus(int p_AssetComplianceStatusID) : this()
    {
      // Setting the ID here does not stop the database assigning it later, since GetSqlFieldType
      // reports this column as autoinc.
      AssetComplianceStatusID = p_AssetComplianceStatusID;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AssetComplianceStatus"/> class
    /// as a copy of the supplied object.
    /// </summary>
    /// <param name="p_Object">Object to copy.</param>
    public AssetComplianceStatus(AssetComplianceStatus p_Object) : base((DatabaseObject) p_Object)
    {
    }
    #endregion

    #region Public XML-Serializable Properties
    /// <summary>
    /// Gets or sets the <see cref="DatabaseObject"/> used to store the orginal values.
    /// </summary>
    [XmlElement]
    [NonPersistent]
    public virtual new AssetComplianceStatus OriginalObject
    {
        // The cast relies on the stored original being an AssetComplianceStatus, which holds
        // whenever SaveOriginal is the only thing that fills it.
        get { return (AssetComplianceStatus) base.GetOriginal(); }
        set { base.SetOriginal(value); }
    }
    #endregion

    #region Public Helper Properties

    /// <summary>
    /// Returns a collection of field names in the entire <see cref="AssetComplianceStatus"/> class.
    /// </summary>
    [XmlIgnore]
    public override ICollection Fields
    {
        get
        {
            ArrayList fieldNames = new ArrayList();

            // The order here must match the order in Values, because callers can pair the two
            // lists by position. Base fields are always appended last in both.
            fieldNames.Add("AssetComplianceStatusID");
            fieldNames.Add("StatusResourceName");
            fieldNames.Add("StatusDefaultValue");

            fieldNames.AddRange(base.Fields);
            return fieldNames;
        }
    }

    /// <summary>
    /// Returns the required field names for this class.
    /// </summary>
    [XmlIgnore]
    public override ICollection<string> UserFields
    {
        get
        {
            List<string> userNames = new List<string>();

            // The ID is left out of the user fields, because it is the autoinc key rather than a
            // value a user enters.
            userNames.Add("StatusResourceName");
            userNames.Add("StatusDefaultValue");

            userNames.AddRange(base.UserFields);
            return userNames;
        }
    }

    /// <summary>
    /// Returns a collection of field values in the entire <see cref="AssetComplianceStatus"/> class.
    /// </summary>
    [XmlIgnore]
    public override ICollection Values
    {
        get
        {
            ArrayList Values = new ArrayList();

            // The backing fields are read directly, so no getter logic runs. The order must stay
            // in step with Fields.
            Values.Add(m_AssetComplianceStatusID);
            Values.Add(m_StatusResourceName);
            Values.Add(m_StatusDefaultValue);
            Values.AddRange(base.Values);

            return Values;
        }
    }
    #endregion

    #region Public Field Descriptors

    /// <summary>
    /// <para>Gets or sets the value of one particular field.</para>
    /// </summary>
    /// <param name="p_Field">The name of field to set or get.</param>
    /// <returns>The value of the field.</returns>
    /// <value>The new value of the field.</value>
    /// <remarks>
    /// <para>
    /// This property can be used get (or set) the field values from this object.
    /// It is used in the common API to increase functionality and allow the programmer to talk to the
    /// object model in a more dynamic way.
    /// </para>
    /// </remarks>
    public override object this[string p_Field]
    {
        get
        {
            switch (p_Field)
            {
                case "AssetComplianceStatusID":  return AssetComplianceStatusID;
                case "StatusResourceName":  return StatusResourceName;
                case "StatusDefaultValue":  return StatusDefaultValue;
                default: return base[p_Field];
            }
        }
        set
        {
            switch (p_Field)
            {
                // The value must be exactly a boxed int. A boxed long or a string throws
                // InvalidCastException instead of being converted.
                case "AssetComplianceStatusID":  if (value == null) { throw new ArgumentNullException(); } AssetComplianceStatusID = (int) value; break;
                case "StatusResourceName":  if (value == null) { throw new ArgumentNullException(); } StatusResourceName = (string) value; break;
                case "StatusDefaultValue":  if (value == null) { throw new ArgumentNullException(); } StatusDefaultValue = (string) value; break;
                // Names not handled here fall through to the base indexer, so unknown names behave
                // however DatabaseObject handles them.
                default: base[p_Field] = value; break;
            }
        }
    }
    #endregion

    #region Public Strongly Typed Column Properties (Data Table Maps Onto These)

    /// <summary>
    /// Gets or sets the value for the <c>AssetComplianceStatusID</c> column in the <c>AssetComplianceStatus</c> table.
    /// </summary>
    [XmlAttribute]
    [Key(true)]
    public int AssetComplianceStatusID
    {
        get { return m_AssetComplianceStatusID; }
        // The original is saved only when the value actually changes. Assigning the current value
        // leaves the object's change state alone.
        set { if (m_AssetComplianceStatusID != value) { SaveOriginal(); m_AssetComplianceStatusID = value; } }
    }

    /// <summary>
    /// Gets or sets the value for the <c>StatusResourceName</c> column in the <c>AssetComplianceStatus</c> table.
    /// </summary>
    [XmlAttribute]
    public string StatusResourceName
    {
        get { return m_StatusResourceName; }
        set
        {
            if (m_StatusResourceName != value)
            {
                SaveOriginal();
                // A null value differs from any non-null current value, so it gets past the
                // equality test above. This check then rejects it.
                if (value == null) { throw new ArgumentNullException(); }
                // A value exactly MaxLengthOfStatusResourceName long is accepted. Only a longer
                // one throws. For example, 256 characters pass and 257 throw.
                if (value.Length > MaxLengthOfStatusResourceName) { throw new ArgumentOutOfRangeException("StatusResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusResourceName)); }
                m_StatusResourceName = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the value for the <c>StatusDefaultValue</c> column in the <c>AssetComplianceStatus</c> table.
    /// </summary>
    [XmlAttribute]
    public string StatusDefaultValue
    {
        get { return m_StatusDefaultValue; }
        set
        {
            if (m_StatusDefaultValue != value)
            {
                SaveOriginal();
                if (value == null) { throw new ArgumentNullException(); }
                // A value exactly MaxLengthOfStatusDefaultValue long is accepted. For example, 100
                // characters pass and 101 throw.
                if (value.Length > MaxLengthOfStatusDefaultValue) { throw new ArgumentOutOfRangeException("StatusDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusDefaultValue)); }
                m_StatusDefaultValue = value;
            }
        }
    }
    #endregion

    #region Public Helper Methods

    /// <summary>
    /// Gets or sets the state of the <see cref="AssetComplianceStatus"/>row in the database (new, modified, deleted, etc.).
    /// </summary>
    /// <value>
    /// <list type="bullet">
    /// <item>
    /// <term><see cref="ModifyStates.Created"/></term>
    /// <description>A newly create object.</description>
    /// </item>
    /// <item>
    /// <term><see cref="ModifyStates.Modified"/></term>
    /// <description>Properties of the object modified.</description>
    /// </item>
    /// <item>
    /// <term><see cref="ModifyStates.Untouched"/></term>
    /// <description>Original object.</description>
    /// </item>
    /// <item>
    /// <term><see cref="ModifyStates.Deleted"/></term>
    /// <description>Object has been deleted.</description>
    /// </item>
    /// </list>
    /// </value>
    [NonPersistent]
    [XmlAttribute]
    public override ModifyStates ModifyState
    {
        get { return base.ModifyState; }
        set { base.ModifyState = value; }
    }

    /// <summary>
    /// Returns <see langword="true"/> if both objects are equal by comparing all their
    /// attribute groups: <i>ID, Primary</i> (non id).
    /// </summary>
    /// <param name="p_Object">Object to compare.</param>
    /// <returns><see langword="true"/> if the object are equal, otherwise <see langword="false"/>.</returns>
    public override bool Equals(object p_Object)
    {
        //Compare the primary key
        if (p_Object != null)
        {
            AssetComplianceStatus obj = p_Object as AssetComplianceStatus;
            if (obj != null)
            {
                // Equality checks the resource name and the modify state only. Two rows with
                // different IDs or default values but the same name and state are equal.
                if((ModifyState == obj.ModifyState) && (StatusResourceName == obj.StatusResourceName))
					return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Returns <see langword="true"/> if both objects are not equal by comparing all their
    /// attribute groups: <i>ID, Primary</i> (non id).
    /// </summary>
    /// <param name="p_Object">Object to compare.</param>
    /// <returns><see langword="true"/> if the object are not equal, otherwise <see langword="false"/>.</returns>
    public virtual int CompareTo( object p_Object )
    {
        int retval = 0;
        //Compare the primary key
        AssetComplianceStatus obj = p_Object as AssetComplianceStatus;
        if (obj != null)
        {
            // The third argument evaluates to true, so this comparison ignores case. "a" and "A"
            // compare as 0, and non-status objects also give 0.
            if (retval == 0) { retval = string.Compare(StatusResourceName, obj.StatusResourceName, ! /* Case Sensitive? */ false); }
         }
        return retval;
    }

    /// <summary>
    /// Creates a lookup key identifier for this object.
    /// </summary>
    /// <returns>A string identifier that is unique for each object.</returns>
    /// <remarks>A has code is usually an integer. However the nature of this collection requires
    /// a string to be used. The calling programmer may however ignore this and substitute the 
    /// hash code for another one if they wish to do so.</remarks>
    public override int GetHashCode()
    {
      // Build up a concatenated key of the objects fields, this is then hashed using the string
      // hashing algorithm which should be pretty cost effective. We do all this here
      // with retrieving the actual hashed value for these objects.
      StringBuilder hashString = new StringBuilder("AssetComplianceStatus;");

      // Only the resource name enters the hash, matching the name that Equals compares. Objects
      // that are equal therefore always hash the same. The type prefix separates these keys from
      // those of other row types.
      hashString.Append(DatabaseObjectCollection.CreateLookupKey(StatusResourceName));

      // Ask string to hash us.
      return hashString.ToString().GetHashCode();
    }
    #endregion

    #region Public Reflection-based methods

    /// <summary>
    /// Returns true if the field can be set to null
    /// </summary>
    /// <param name="p_Field">Name of field to query.</param>
    /// <returns><see langword="true"/> if the field is nullable, otherwise <see langword="false"/>.</returns>
    public override bool IsFieldNullable(string p_Field)
    {
        switch (p_Field)
        {
            // None of the three columns accepts null. This agrees with the setters, which throw
            // ArgumentNullException.
            case "AssetComplianceStatusID": return false;
            case "StatusResourceName": return false;
            case "StatusDefaultValue": return false;
            default: return base.IsFieldNullable(p_Field);
        }
    }

    /// <summary>
    /// Returns true if the field is present in the current object
    /// </summary>
    /// <param name="p_Field">Name of field to query.</param>
    /// <returns><see langword="true"/> if the field is present, otherwise <see langword="false"/>.</returns>
    public override bool HasField(string p_Field)
    {
        switch (p_Field)
        {
            case "AssetComplianceStatusID": return true;
            case "StatusResourceName": return true;
            case "StatusDefaultValue": return true;
            default: return base.HasField(p_Field);
        }
    }

    /// <summary>
    /// Returns the data type of the specified field
    /// </summary>
    /// <param name="p_Field">Name of field to query.</param>
    /// <returns>Data type of field.</returns>
    public override Type GetFieldType(string p_Field)
    {
        switch (p_Field)
        {
            case "AssetComplianceStatusID": return typeof(int);
            case "StatusResourceName": return typeof(string);
            case "StatusDefaultValue": return typeof(string);
            default: return base.GetFieldType(p_Field);
        }
    }

    /// <summary>
    /// Returns the sql field type required for this object, this is used when
    /// creating the tables from this class.
    /// </summary>
    /// <param name="p_Field">Name of field to query.</param>
    /// <returns>A string containing either "autoinc" or "nvarchar", or <see langword="null"/> for an unknown field.</returns>
    public override string GetSqlFieldType(string p_Field)
    {
        switch (p_Field)
        {
            // Unknown fields return null here and are not passed to the base type, unlike the
            // other field queries in this class.
            case "AssetComplianceStatusID": return "autoinc";
            case "StatusResourceName": return "nvarchar";
            case "StatusDefaultValue": return "nvarchar";
        }
        return null;
    }

    /// <summary>
    /// Optmizes the fields in the object from that stored in the cache.
    /// </summary>
    /// <param name="p_Cache">Hashtable cache of fields.</param>
    public override void Optimize(Hashtable p_Cache)
    {
        // The backing fields are assigned directly, bypassing the setters. Swapping in cached
        // equal values is therefore not recorded as a modification.
        m_AssetComplianceStatusID = OptimizeField(p_Cache, m_AssetComplianceStatusID);
        m_StatusResourceName = OptimizeField(p_Cache, m_StatusResourceName);
        m_StatusDefaultValue = OptimizeField(p_Cache, m_StatusDefaultValue);

        // Optmize other parent fields.
        base.Optimize(p_Cache);
    }

    /// <summary>
    /// Returns the fields max length for types that support it otherwise throws.
    /// </summary>
    /// <param name="p_Field">Name of field to query.</param>
    /// <returns>Length of field of -1 if not supported for this field type.</returns>
    public override int GetFieldLength(string p_Field)
    {
        switch (p_Field)
        {
            // The ID reports 4 because an int is four bytes. The string fields report their
            // character limits instead.
            case "AssetComplianceStatusID": return 4;
            case "StatusResourceName": return MaxLengthOfStatusResourceName;
            case "StatusDefaultValue": return MaxLengthOfStatusDefaultValue;
            default: return base.GetFieldLength(p_Field);
        }
    }
    #endregion
  }

}
