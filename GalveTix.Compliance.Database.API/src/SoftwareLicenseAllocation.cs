/*
 * Maps one row of the SoftwareLicenseAllocation table to an object that DevExpress XPO persists
 * and XmlSerializer can read and write. Each of the twelve optional columns is held as a backing
 * value plus a null flag, and four views stay in step: the plain property (0 when null), the
 * Nullable property that XPO maps to the column, the IsNull flag, and the Specified flag read by
 * XML serialization. Each column setter calls SaveOriginal before it changes state. Fields and
 * Values list names and values in matching order, and the indexer and the field lookups answer by
 * those same names. Equals, GetHashCode and CompareTo compare SoftwareLicenseID plus six of the
 * optional columns.
 */
using System;
using System.ComponentModel;
using GalveTix.Database.API;
using System.Collections;
using System.Xml.Serialization;
using DevExpress.Xpo;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    #region SoftwareLicenseAllocation (Persistent Database Object)


    /// <summary>
    /// Represents a row of the 'SoftwareLicenseAllocation' table in database. 
    /// </summary>
    [Serializable()][global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")][global::DevExpress.Xpo.PersistentAttribute("SoftwareLicenseAllocation")]    public class SoftwareLicenseAllocation : DatabaseObject, ICloneable
    {
    /// <summary>
    /// Starts a blank row with both key columns at 0 and all twelve optional columns marked null;
    /// every other constructor except the copy constructor chains here first.
    /// </summary>
    public SoftwareLicenseAllocation()
      : base()
    {
        // The key setter acts only when the value differs, so assigning 0 over the default 0
        // changes nothing and calls no SaveOriginal.
        SoftwareLicenseAllocationID = 0;
        SoftwareLicenseID = 0;
        // Each flag starts false as a bool default, so each assignment here really changes it and
        // so runs the flag setter's SaveOriginal. After this block Values gives null for every
        // optional column.
        IsComplianceComputerIDNull = true;
        IsComplianceUserIDNull = true;
        IsInstanceIDNull = true;
        IsGroupExIDNull = true;
        IsLicenseUserIDNull = true;
        IsAccessingUserIDNull = true;
        IsSoftwareLicenseAllocationUserTypeIDNull = true;
        IsNumberAllocatedNull = true;
        IsNumberUsedNull = true;
        IsSoftwareLicenseAllocationStatusIDNull = true;
        IsSoftwareLicenseKeyIDNull = true;
        IsSoftwareLicenseExemptionReasonIDNull = true;
    }

      
    /// <summary>
    /// Takes the optional columns as object so that null can mean a null column. Any other argument
    /// is unboxed with a direct cast, so each int argument must be a boxed int (a boxed long or
    /// short throws InvalidCastException) and GroupExID must be a string. The row ID stays 0 from
    /// this().
    /// </summary>
    public SoftwareLicenseAllocation(int p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_InstanceID, object p_GroupExID, object p_LicenseUserID, object p_AccessingUserID, object p_SoftwareLicenseAllocationUserTypeID, object p_NumberAllocated, object p_NumberUsed, object p_SoftwareLicenseAllocationStatusID, object p_SoftwareLicenseKeyID, object p_SoftwareLicenseExemptionReasonID)
      : this()
    {
      // SoftwareLicenseID is a required int, so unlike the columns below it has no null branch.
      SoftwareLicenseID = p_SoftwareLicenseID;
      // The null branch repeats what this() already set. The else branch goes through the int
      // setter, which also clears the flag. Example: passing a boxed 42 leaves
      // ComplianceComputerID at 42 and IsComplianceComputerIDNull false.
      if (p_ComplianceComputerID == null)
        IsComplianceComputerIDNull = true;
      else
        ComplianceComputerID = (int)p_ComplianceComputerID;

      if (p_ComplianceUserID == null)
        IsComplianceUserIDNull = true;
      else
        ComplianceUserID = (int)p_ComplianceUserID;

      if (p_InstanceID == null)
        IsInstanceIDNull = true;
      else
        InstanceID = (int)p_InstanceID;

      // Goes through the string setter, so a GroupExID longer than MaxLengthOfGroupExID (128
      // characters) throws ArgumentOutOfRangeException from inside this constructor.
      if (p_GroupExID == null)
        IsGroupExIDNull = true;
      else
        GroupExID = (string)p_GroupExID;

      if (p_LicenseUserID == null)
        IsLicenseUserIDNull = true;
      else
        LicenseUserID = (int)p_LicenseUserID;

      if (p_AccessingUserID == null)
        IsAccessingUserIDNull = true;
      else
        AccessingUserID = (int)p_AccessingUserID;

      if (p_SoftwareLicenseAllocationUserTypeID == null)
        IsSoftwareLicenseAllocationUserTypeIDNull = true;
      else
        SoftwareLicenseAllocationUserTypeID = (int)p_SoftwareLicenseAllocationUserTypeID;

      // NumberAllocated and NumberUsed follow the same null-or-cast rule as the ID columns,
      // although GetSqlFieldType types them as int rather than autoref.
      if (p_NumberAllocated == null)
        IsNumberAllocatedNull = true;
      else
        NumberAllocated = (int)p_NumberAllocated;

      if (p_NumberUsed == null)
        IsNumberUsedNull = true;
      else
        NumberUsed = (int)p_NumberUsed;

      if (p_SoftwareLicenseAllocationStatusID == null)
        IsSoftwareLicenseAllocationStatusIDNull = true;
      else
        SoftwareLicenseAllocationStatusID = (int)p_SoftwareLicenseAllocationStatusID;

      if (p_SoftwareLicenseKeyID == null)
        IsSoftwareLicenseKeyIDNull = true;
      else
        SoftwareLicenseKeyID = (int)p_SoftwareLicenseKeyID;

      if (p_SoftwareLicenseExemptionReasonID == null)
        IsSoftwareLicenseExemptionReasonIDNull = true;
      else
        SoftwareLicenseExemptionReasonID = (int)p_SoftwareLicenseExemptionReasonID;
    }

    /// <summary>
    /// Covers SoftwareLicenseID and the six optional columns that Equals and GetHashCode compare.
    /// SoftwareLicenseAllocationUserTypeID, NumberAllocated, NumberUsed, the status, key and
    /// exemption reason columns stay null from this().
    /// </summary>
    public SoftwareLicenseAllocation(int p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_InstanceID, object p_GroupExID, object p_LicenseUserID, object p_AccessingUserID)
      : this()
    {
      // Same rules as the full constructor: a non-null argument must be a boxed int, or a string
      // for GroupExID.
      SoftwareLicenseID = p_SoftwareLicenseID;
      if (p_ComplianceComputerID == null)
        IsComplianceComputerIDNull = true;
      else
        ComplianceComputerID = (int)p_ComplianceComputerID;

      if (p_ComplianceUserID == null)
        IsComplianceUserIDNull = true;
      else
        ComplianceUserID = (int)p_ComplianceUserID;

      if (p_InstanceID == null)
        IsInstanceIDNull = true;
      else
        InstanceID = (int)p_InstanceID;

      // The 128-character limit applies here too, through the GroupExID setter.
      if (p_GroupExID == null)
        IsGroupExIDNull = true;
      else
        GroupExID = (string)p_GroupExID;

      if (p_LicenseUserID == null)
        IsLicenseUserIDNull = true;
      else
        LicenseUserID = (int)p_LicenseUserID;

      if (p_AccessingUserID == null)
        IsAccessingUserIDNull = true;
      else
        AccessingUserID = (int)p_AccessingUserID;
    }

    /// <summary>
    /// Gives a row that holds only its ID, with SoftwareLicenseID 0 and all optional columns null
    /// from this().
    /// </summary>
    public SoftwareLicenseAllocation(int p_SoftwareLicenseAllocationID)
      : this()
    {
      SoftwareLicenseAllocationID = p_SoftwareLicenseAllocationID;
    }

    /// <summary>
    /// All copying is left to DatabaseObject's copy constructor; this body assigns nothing of its
    /// own.
    /// </summary>
    public SoftwareLicenseAllocation(SoftwareLicenseAllocation p_Object) 
      : base(p_Object) 
    {
     
    }





    /// <summary>
    /// NonPersistent keeps XPO from mapping the saved original to a column, while XmlElement lets
    /// it be written to XML as a child element.
    /// </summary>
    [XmlElement]
    [NonPersistent]
    public virtual SoftwareLicenseAllocation OriginalObject
    {   
      get
      {
             // Casts the base class's saved copy to this type. A null copy stays null, but a copy
             // of any other type makes the cast throw InvalidCastException.
             return (SoftwareLicenseAllocation) GetOriginal();
      }  

      set
      {
             // Replaces the saved copy directly through the base class; no SaveOriginal call is
             // made here.
             SetOriginal(value);
      }
    }

    [XmlIgnore]
    public override ICollection Fields
    {
      get
      {
        // This order is the order Values adds its entries, position for position. A new column
        // must go at the same place in both lists, or callers pairing names with values will
        // mismatch them.
        ArrayList fields = new ArrayList();
        fields.Add("SoftwareLicenseAllocationID");
        fields.Add("SoftwareLicenseID");
        fields.Add("ComplianceComputerID");
        fields.Add("ComplianceUserID");
        fields.Add("InstanceID");
        fields.Add("GroupExID");
        fields.Add("LicenseUserID");
        fields.Add("AccessingUserID");
        fields.Add("SoftwareLicenseAllocationUserTypeID");
        fields.Add("NumberAllocated");
        fields.Add("NumberUsed");
        fields.Add("SoftwareLicenseAllocationStatusID");
        fields.Add("SoftwareLicenseKeyID");
        fields.Add("SoftwareLicenseExemptionReasonID");
        // Base class names follow this table's fourteen, matching base.Values being appended last
        // in Values.
        fields.AddRange(base.Fields);
        return fields;
      }
    }

    [XmlIgnore]
    public override ICollection<string> UserFields
    {
      get
      {
        // Same names as Fields except SoftwareLicenseAllocationID, the column GetSqlFieldType
        // reports as autoinc, leaving thirteen entries before the base names.
        List<string> Fields = new List<string>();
        Fields.Add("SoftwareLicenseID");
        Fields.Add("ComplianceComputerID");
        Fields.Add("ComplianceUserID");
        Fields.Add("InstanceID");
        Fields.Add("GroupExID");
        Fields.Add("LicenseUserID");
        Fields.Add("AccessingUserID");
        Fields.Add("SoftwareLicenseAllocationUserTypeID");
        Fields.Add("NumberAllocated");
        Fields.Add("NumberUsed");
        Fields.Add("SoftwareLicenseAllocationStatusID");
        Fields.Add("SoftwareLicenseKeyID");
        Fields.Add("SoftwareLicenseExemptionReasonID");
        // Base class user fields come after this table's, as in Fields.
        Fields.AddRange(base.UserFields);
        return Fields;
      }
    }

    [XmlIgnore]
    public override ICollection Values
    {
      get
      {
        // A null int column is added as null, as the null-aware properties give it, not as
        // its backing int.
        ArrayList values = new ArrayList();
        // The two key columns cannot be null, so their backing ints are added as they are.
        values.Add(m_SoftwareLicenseAllocationID);
        values.Add(m_SoftwareLicenseID);
        // Example: with m_ComplianceComputerID holding 42 and its flag set, null is added; with
        // the flag clear a boxed 42 is added.
        values.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
        values.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
        values.Add(m_IsInstanceIDNull ? null : (object)m_InstanceID);
        // For GroupExID the boxed value is the string itself, already a reference, so the cast to
        // object does no boxing.
        values.Add(m_IsGroupExIDNull ? null : (object)m_GroupExID);
        values.Add(m_IsLicenseUserIDNull ? null : (object)m_LicenseUserID);
        values.Add(m_IsAccessingUserIDNull ? null : (object)m_AccessingUserID);
        values.Add(m_IsSoftwareLicenseAllocationUserTypeIDNull ? null : (object)m_SoftwareLicenseAllocationUserTypeID);
        values.Add(m_IsNumberAllocatedNull ? null : (object)m_NumberAllocated);
        values.Add(m_IsNumberUsedNull ? null : (object)m_NumberUsed);
        values.Add(m_IsSoftwareLicenseAllocationStatusIDNull ? null : (object)m_SoftwareLicenseAllocationStatusID);
        values.Add(m_IsSoftwareLicenseKeyIDNull ? null : (object)m_SoftwareLicenseKeyID);
        values.Add(m_IsSoftwareLicenseExemptionReasonIDNull ? null : (object)m_SoftwareLicenseExemptionReasonID);
        // Base values come last, in the order base.Fields names them.
        values.AddRange(base.Values);
        return values;
      }
    }

    /// <summary>
    /// Reads and writes a column by the same name strings that Fields lists, so generic code can
    /// walk Fields and use this indexer for each entry.
    /// </summary>
    public override object this[string p_Field]
    {
      get
      {
        // A null optional column reads as null, not as the 0 its int property gives; names not
        // matched below go to the base indexer.
        switch (p_Field)
        {
        // Key columns are returned as boxed ints with no flag check, because they have no null
        // flag.
        case "SoftwareLicenseAllocationID":
          return SoftwareLicenseAllocationID;
        case "SoftwareLicenseID":
          return SoftwareLicenseID;
        // The flag is tested here because the ComplianceComputerID getter alone would give 0 for a
        // null column.
        case "ComplianceComputerID":
          if (!IsComplianceComputerIDNull)
            return ComplianceComputerID;
          else
            return null;
        case "ComplianceUserID":
          if (!IsComplianceUserIDNull)
            return ComplianceUserID;
          else
            return null;
        case "InstanceID":
          if (!IsInstanceIDNull)
            return InstanceID;
          else
            return null;
        // GroupExID is returned as its string, so a non-null column gives a string and not a boxed
        // value.
        case "GroupExID":
          if (!IsGroupExIDNull)
            return GroupExID;
          else
            return null;
        case "LicenseUserID":
          if (!IsLicenseUserIDNull)
            return LicenseUserID;
          else
            return null;
        case "AccessingUserID":
          if (!IsAccessingUserIDNull)
            return AccessingUserID;
          else
            return null;
        // The remaining optional columns repeat the same flag test: flag set gives null, flag
        // clear gives the boxed int.
        case "SoftwareLicenseAllocationUserTypeID":
          if (!IsSoftwareLicenseAllocationUserTypeIDNull)
            return SoftwareLicenseAllocationUserTypeID;
          else
            return null;
        case "NumberAllocated":
          if (!IsNumberAllocatedNull)
            return NumberAllocated;
          else
            return null;
        case "NumberUsed":
          if (!IsNumberUsedNull)
            return NumberUsed;
          else
            return null;
        case "SoftwareLicenseAllocationStatusID":
          if (!IsSoftwareLicenseAllocationStatusIDNull)
            return SoftwareLicenseAllocationStatusID;
          else
            return null;
        case "SoftwareLicenseKeyID":
          if (!IsSoftwareLicenseKeyIDNull)
            return SoftwareLicenseKeyID;
          else
            return null;
        case "SoftwareLicenseExemptionReasonID":
          if (!IsSoftwareLicenseExemptionReasonIDNull)
            return SoftwareLicenseExemptionReasonID;
          else
            return null;
        // Names this table does not declare are answered by the base indexer.
        default:
          return base[p_Field];
        }
      }
      set
      {
        // Each branch unboxes with a direct cast, so the value must be exactly the column's type:
        // a boxed int for ID and count columns, a string for GroupExID.
        switch (p_Field)
        {
        // The two key columns reject null with ArgumentNullException, since they have no flag to
        // record it.
        case "SoftwareLicenseAllocationID":
          if (value == null)throw new ArgumentNullException();
          SoftwareLicenseAllocationID = (int)value;
          break;
        case "SoftwareLicenseID":
          if (value == null)throw new ArgumentNullException();
          SoftwareLicenseID = (int)value;
          break;
        // Null only raises the flag and leaves the old backing int in place. A value goes through
        // the int setter, which clears the flag. Example: after setting 7 then null, reading back
        // gives null; setting 7 again gives 7.
        case "ComplianceComputerID":
          if (value == null)
            IsComplianceComputerIDNull = true;
          else
          ComplianceComputerID = (int)value;
          break;
        case "ComplianceUserID":
          if (value == null)
            IsComplianceUserIDNull = true;
          else
          ComplianceUserID = (int)value;
          break;
        case "InstanceID":
          if (value == null)
            IsInstanceIDNull = true;
          else
          InstanceID = (int)value;
          break;
        // A string over 128 characters throws ArgumentOutOfRangeException from the GroupExID
        // setter; null sets the flag and keeps the string null as well.
        case "GroupExID":
          if (value == null)
            IsGroupExIDNull = true;
          else
          GroupExID = (string)value;
          break;
        case "LicenseUserID":
          if (value == null)
            IsLicenseUserIDNull = true;
          else
          LicenseUserID = (int)value;
          break;
        case "AccessingUserID":
          if (value == null)
            IsAccessingUserIDNull = true;
          else
          AccessingUserID = (int)value;
          break;
        case "SoftwareLicenseAllocationUserTypeID":
          if (value == null)
            IsSoftwareLicenseAllocationUserTypeIDNull = true;
          else
          SoftwareLicenseAllocationUserTypeID = (int)value;
          break;
        // The count columns take null the same way, by raising their flags.
        case "NumberAllocated":
          if (value == null)
            IsNumberAllocatedNull = true;
          else
          NumberAllocated = (int)value;
          break;
        case "NumberUsed":
          if (value == null)
            IsNumberUsedNull = true;
          else
          NumberUsed = (int)value;
          break;
        case "SoftwareLicenseAllocationStatusID":
          if (value == null)
            IsSoftwareLicenseAllocationStatusIDNull = true;
          else
          SoftwareLicenseAllocationStatusID = (int)value;
          break;
        case "SoftwareLicenseKeyID":
          if (value == null)
            IsSoftwareLicenseKeyIDNull = true;
          else
          SoftwareLicenseKeyID = (int)value;
          break;
        case "SoftwareLicenseExemptionReasonID":
          if (value == null)
            IsSoftwareLicenseExemptionReasonIDNull = true;
          else
          SoftwareLicenseExemptionReasonID = (int)value;
          break;
        // Names not listed here are passed on to the base indexer to store.
        default:
          base[p_Field] = value;
          break;
        }
      }
    }
    /// <summary>
    /// Backing value for the row ID; there is no null flag, since IsFieldNullable reports this
    /// column as not nullable.
    /// </summary>
    private int m_SoftwareLicenseAllocationID;
    [XmlAttribute][Key(true)]    public int SoftwareLicenseAllocationID
    {
      get
      {
        return m_SoftwareLicenseAllocationID;
      }
      set
      {

        // Writing the same ID again skips SaveOriginal, so only a real change is recorded.
        if (m_SoftwareLicenseAllocationID != value)
        {
          SaveOriginal();
          m_SoftwareLicenseAllocationID = value;
        }
      }
    }

    /// <summary>
    /// Backing value for SoftwareLicenseID, the one required column that Equals, CompareTo and
    /// GetHashCode all start from.
    /// </summary>
    private int m_SoftwareLicenseID;
    [XmlAttribute]    public int SoftwareLicenseID
    {
      get
      {
        return m_SoftwareLicenseID;
      }
      set
      {

        // Same change test as the row ID: only a different value runs SaveOriginal.
        if (m_SoftwareLicenseID != value)
        {
          SaveOriginal();
          m_SoftwareLicenseID = value;
        }
      }
    }

    /// <summary>
    /// The stored int only counts while m_IsComplianceComputerIDNull is false; every reader checks
    /// the flag first.
    /// </summary>
    private int m_ComplianceComputerID;
    /// <summary>
    /// Set true by the constructors that chain to this(), and cleared by any non-null assignment
    /// through the int or Nullable property.
    /// </summary>
    private bool m_IsComplianceComputerIDNull;
    /// <summary>
    /// A null property wrapper for ComplianceComputerID (<see cref="M:ComplianceComputerID"/>)
    ///  
    /// </summary>
    [XmlAttribute][PersistentAlias("ComplianceComputerIDNullable")]    public int ComplianceComputerID
    {
      // Gives 0 for a null column, so this int view cannot tell null from a stored 0; use
      // IsComplianceComputerIDNull or ComplianceComputerIDNullable to tell them apart.
      get
      {
         if (!IsComplianceComputerIDNull)
            return m_ComplianceComputerID;
         else
            return 0;
      }
      set
      {
        
         // The flag test makes assigning the current number to a null column count as a change.
         // Example: if the column is null and its stale backing int is 0, assigning 0 still runs
         // SaveOriginal and clears the flag.
         if ((m_ComplianceComputerID != value) || m_IsComplianceComputerIDNull)
         {
            SaveOriginal();
            m_IsComplianceComputerIDNull = false;
            m_ComplianceComputerID = value;
         }
      }
    }

    /// <summary>
    /// A nullable property wrapper for ComplianceComputerID (<see cref="M:ComplianceComputerID"/>).
    ///  
    /// </summary>
    /// <value>
    /// Returns null if IsComplianceComputerIDNull is true.  Returns the value as a System.Nullable&lt;int&gt; otherwise
    /// </value>
    [XmlIgnore]
    [Persistent("ComplianceComputerID")]    public int? ComplianceComputerIDNullable
    {
      // XPO maps the ComplianceComputerID column to this property; the int property above is only
      // an alias for it.
      get
      {
        if (!IsComplianceComputerIDNull)
            return m_ComplianceComputerID;
         else
            return null;
  
      }
      set
    {
        // Compares through the getter with nullable equality, so null to null or 5 to 5 does
        // nothing, while null against 0 counts as a change.
        if (ComplianceComputerIDNullable != value)
        {
          SaveOriginal();
          // Setting null only raises the flag; the old backing int stays and comes back if the
          // flag is later cleared through IsComplianceComputerIDNull or
          // ComplianceComputerIDSpecified.
          m_IsComplianceComputerIDNull = !value.HasValue;
          if (value.HasValue) m_ComplianceComputerID = value.Value;
        }
      }
    }

    /// <summary>
    /// ComplianceUserID keeps the same pair of backing int and flag, read only while the flag is
    /// false.
    /// </summary>
    private int m_ComplianceUserID;
    private bool m_IsComplianceUserIDNull;
    /// <summary>
    /// A null property wrapper for ComplianceUserID (<see cref="M:ComplianceUserID"/>)
    ///  
    /// </summary>
    [XmlAttribute][PersistentAlias("ComplianceUserIDNullable")]    public int ComplianceUserID
    {
      get
      {
         if (!IsComplianceUserIDNull)
            return m_ComplianceUserID;
         else
            return 0;
      }
      set
      {
        
         // Assigning any int, 0 included, to a null ComplianceUserID clears the flag and counts as
         // a change.
         if ((m_ComplianceUserID != value) || m_IsComplianceUserIDNull)
         {
            SaveOriginal();
            m_IsComplianceUserIDNull = false;
            m_ComplianceUserID = value;
         }
      }
    }

    /// <summary>
    /// A nullable property wrapper for ComplianceUserID (<see cref="M:ComplianceUserID"/>).
    ///  
    /// </summary>
    /// <value>
    /// Returns null if IsComplianceUserIDNull is true.  Returns the value as a System.Nullable&lt;int&gt; otherwise
    /// </value>
    [XmlIgnore]
    [Persistent("ComplianceUserID")]    public int? ComplianceUserIDNullable
    {
      get
      {
        if (!IsComplianceUserIDNull)
            return m_ComplianceUserID;
         else
            return null;
  
      }
      set
    {
        if (ComplianceUserIDNullable != value)
        {
          SaveOriginal();
          // Null raises the flag without touching the backing int; a value clears the flag and is
          // stored.
          m_IsComplianceUserIDNull = !value.HasValue;
          if (value.HasValue) m_ComplianceUserID = value.Value;
        }
      }
    }

    /// <summary>
    /// InstanceID follows the same pattern: backing int plus null flag, with the flag deciding what
    /// readers see.
    /// </summary>
    private int m_InstanceID;
    private bool m_IsInstanceIDNull;
    /// <summary>
    /// A null property wrapper for InstanceID (<see cref="M:InstanceID"/>)
    ///  
    /// </summary>
    [XmlAttribute][PersistentAlias("InstanceIDNullable")]    public int InstanceID
    {
      get
      {
         if (!IsInstanceIDNull)
            return m_InstanceID;
         else
            return 0;
      }
      set
      {
        
         // As with the other int columns, a null InstanceID accepts any assignment as a change,
         // even of its stale backing value.
         if ((m_InstanceID != value) || m_IsInstanceIDNull)
         {
            SaveOriginal();
            m_IsInstanceIDNull = false;
            m_InstanceID = value;
         }
      }
    }

    /// <summary>
    /// A nullable property wrapper for InstanceID (<see cref="M:InstanceID"/>).
    ///  
    /// </summary>
    /// <value>
    /// Returns null if IsInstanceIDNull is true.  Returns the value as a System.Nullable&lt;int&gt; otherwise
    /// </value>
    [XmlIgnore]
    [Persistent("InstanceID")]    public int? InstanceIDNullable
    {
      get
      {
        if (!IsInstanceIDNull)
            return m_InstanceID;
         else
            return null;
  
      }
      set
    {
        if (InstanceIDNullable != value)
        {
          SaveOriginal();
          // Flag and value move together when the new value is non-null; null leaves the old int
          // behind the flag.
          m_IsInstanceIDNull = !value.HasValue;
          if (value.HasValue) m_InstanceID = value.Value;
        }
      }
    }

    /// <summary>
    /// Longest GroupExID the GroupExID setter accepts; GetFieldLength reports it as the column
    /// length. Example: a 128-character string is stored, a 129-character one throws.
    /// </summary>
    public const int MaxLengthOfGroupExID = 128;
    /// <summary>
    /// Unlike the int columns, the string itself can be null, and raising the flag through any
    /// setter shown also sets it to null.
    /// </summary>
    private string m_GroupExID;
    private bool m_IsGroupExIDNull;
    /// <summary>
    /// A null property wrapper for GroupExID (<see cref="M:GroupExID"/>)
    ///  
    /// </summary>
    [XmlAttribute][PersistentAlias("GroupExIDNullable")]    public string GroupExID
    {
      // Returns the string with no flag check; since raising the flag clears the string, this
      // reads the same as GroupExIDNullable.
      get
      {
         return m_GroupExID;
      }
      set
      {
        
        // String inequality in C# compares by value, so assigning an equal string runs no
        // SaveOriginal.
        if (m_GroupExID != value)
        {
          SaveOriginal();
          // Null skips the length test. Lengths up to 128 pass; 129 or more throws, with the
          // actual length in the message.
          if ((value != null) && (value.Length > MaxLengthOfGroupExID))
          {
            throw new ArgumentOutOfRangeException("GroupExID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupExID));
          }
          // Null makes the column null and any string clears the flag, so flag and string cannot
          // disagree after this setter.
          m_IsGroupExIDNull = (value == null);
          m_GroupExID = value;
        }
      }
    }

    /// <summary>
    /// A nullable property wrapper for GroupExID (<see cref="M:GroupExID"/>).
    ///  
    /// </summary>
    /// <value>
    /// Returns null if IsGroupExIDNull is true.  Returns the value as a System.String otherwise
    /// </value>
    [XmlIgnore]
    [Persistent("GroupExID")]    public string GroupExIDNullable
    {
      // XPO maps the GroupExID column to this property, with the GroupExID property as its alias.
      get
      {
        if (!IsGroupExIDNull)
            return m_GroupExID;
         else
            return null;
  
      }
      set
    {
        if (GroupExIDNullable != value)
        {
          SaveOriginal();
          // Flag and string are stored together here, in the same way as the GroupExID setter.
          m_IsGroupExIDNull = (value == null);
          m_GroupExID = value;
        }
      }
    }

    /// <summary>
    /// LicenseUserID uses the backing int and null flag pattern of the other ID columns.
    /// </summary>
    private int m_LicenseUserID;
    private bool m_IsLicenseUserIDNull;
    /// <summary>
    /// A null property wrapper for LicenseUserID (<see cref="M:LicenseUserID"/>)
    ///  
    /// </summary>
    [XmlAttribute][PersistentAlias("LicenseUserIDNullable")]    public int LicenseUserID
    {
      get
      {
         if (!IsLicenseUserIDNull)
            return m_LicenseUserID;
         else
            return 0;
      }
      set
      {
        
         // A null LicenseUserID treats any assignment as a change, clearing the flag.
         if ((m_LicenseUserID != value) || m_IsLicenseUserIDNull)
         {
            SaveOriginal();
            m_IsLicenseUserIDNull = false;
            m_LicenseUserID = value;
         }
      }
    }

    /// <summary>
    /// A nullable property wrapper for LicenseUserID (<see cref="M:LicenseUserID"/>).
    ///  
    /// </summary>
    /// <value>
    /// Returns null if IsLicenseUserIDNull is true.  Returns the value as a System.Nullable&lt;int&gt; otherwise
    /// </value>
    [XmlIgnore]
    [Persistent("LicenseUserID")]    public int? LicenseUserIDNullable
    {
      get
      {
        if (!IsLicenseUserIDNull)
            return m_LicenseUserID;
         else
            return null;
  
      }
      set
    {
        if (LicenseUserIDNullable != value)
        {
          SaveOriginal();
          m_IsLicenseUserIDNull = !value.HasValue;
          if (value.HasValue) m_LicenseUserID = value.Value;
        }
      }
    }

    /// <summary>
    /// AccessingUserID is the last of the six optional columns that Equals, CompareTo and
    /// GetHashCode take into account.
    /// </summary>
    private int m_AccessingUserID;
    private bool m_IsAccessingUserIDNull;
    /// <summary>
    /// A null property wrapper for AccessingUserID (<see cref="M:AccessingUserID"/>)
    ///  
    /// </summary>
    [XmlAttribute][PersistentAlias("AccessingUserIDNullable")]    public int AccessingUserID
    {
      get
      {
         if (!IsAccessingUserIDNull)
            return m_AccessingUserID;
         else
            return 0;
      }
      set
      {
        
         // Same change test as the other int columns: a differing value, or any value while null.
         if ((m_AccessingUserID != value) || m_IsAccessingUserIDNull)
         {
            SaveOriginal();
            m_IsAccessingUserIDNull = false;
            m_AccessingUserID = value;
         }
      }
    }

    /// <summary>
    /// A nullable property wrapper for AccessingUserID (<see cref="M:AccessingUserID"/>).
    ///  
    /// </summary>
    /// <value>
    /// Returns null if IsAccessingUserIDNull is true.  Returns the value as a System.Nullable&lt;int&gt; otherwise
    /// </value>
    [XmlIgnore]
    [Persistent("AccessingUserID")]    public int? AccessingUserIDNullable
    {
      get
      {
        if (!IsAccessingUserIDNull)
            return m_AccessingUserID;
         else
            return null;
  
      }
      set
    {
        if (AccessingUserIDNullable != value)
        {
          SaveOriginal();
          m_IsAccessingUserIDNull = !value.HasValue;
          if (value.HasValue) m_AccessingUserID = value.Value;
        }
      }
    }

    /// <summary>
    /// SoftwareLicenseAllocationUserTypeID is not part of Equals, CompareTo or GetHashCode, so two
    /// rows differing only here compare as equal.
    /// </summary>
    private int m_SoftwareLicenseAllocationUserTypeID;
    private bool m_IsSoftwareLicenseAllocationUserTypeIDNull;
    /// <summary>
    /// A null property wrapper for SoftwareLicenseAllocationUserTypeID (<see cref="M:SoftwareLicenseAllocationUserTypeID"/>)
    ///  
    /// </summary>
    [XmlAttribute][PersistentAlias("SoftwareLicenseAllocationUserTypeIDNullable")]    public int SoftwareLicenseAllocationUserTypeID
    {
      get
      {
         if (!IsSoftwareLicenseAllocationUserTypeIDNull)
            return m_SoftwareLicenseAllocationUserTypeID;
         else
            return 0;
      }
      set
      {
        
         if ((m_SoftwareLicenseAllocationUserTypeID != value) || m_IsSoftwareLicenseAllocationUserTypeIDNull)
         {
            SaveOriginal();
            m_IsSoftwareLicenseAllocationUserTypeIDNull = false;
            m_SoftwareLicenseAllocationUserTypeID = value;
         }
      }
    }

    /// <summary>
    /// A nullable property wrapper for SoftwareLicenseAllocationUserTypeID (<see cref="M:SoftwareLicenseAllocationUserTypeID"/>).
    ///  
    /// </summary>
    /// <value>
    /// Returns null if IsSoftwareLicenseAllocationUserTypeIDNull is true.  Returns the value as a System.Nullable&lt;int&gt; otherwise
    /// </value>
    [XmlIgnore]
    [Persistent("SoftwareLicenseAllocationUserTypeID")]    public int? SoftwareLicenseAllocationUserTypeIDNullable
    {
      get
      {
        if (!IsSoftwareLicenseAllocationUserTypeIDNull)
            return m_SoftwareLicenseAllocationUserTypeID;
         else
            return null;
  
      }
      set
    {
        if (SoftwareLicenseAllocationUserTypeIDNullable != value)
        {
          SaveOriginal();
          m_IsSoftwareLicenseAllocationUserTypeIDNull = !value.HasValue;
          if (value.HasValue) m_SoftwareLicenseAllocationUserTypeID = value.Value;
        }
      }
    }

    /// <summary>
    /// NumberAllocated holds a plain count typed int by GetSqlFieldType; null reads as 0 through
    /// the int property.
    /// </summary>
    private int m_NumberAllocated;
    private bool m_IsNumberAllocatedNull;
    /// <summary>
    /// A null property wrapper for NumberAllocated (<see cref="M:NumberAllocated"/>)
    ///  
    /// </summary>
    [XmlAttribute][PersistentAlias("NumberAllocatedNullable")]    public int NumberAllocated
    {
      get
      {
         if (!IsNumberAllocatedNull)
            return m_NumberAllocated;
         else
            return 0;
      }
      set
      {
        
         if ((m_NumberAllocated != value) || m_IsNumberAllocatedNull)
         {
            SaveOriginal();
            m_IsNumberAllocatedNull = false;
            m_NumberAllocated = value;
         }
      }
    }

    /// <summary>
    /// A nullable property wrapper for NumberAllocated (<see cref="M:NumberAllocated"/>).
    ///  
    /// </summary>
    /// <value>
    /// Returns null if IsNumberAllocatedNull is true.  Returns the value as a System.Nullable&lt;int&gt; otherwise
    /// </value>
    [XmlIgnore]
    [Persistent("NumberAllocated")]    public int? NumberAllocatedNullable
    {
      get
      {
        if (!IsNumberAllocatedNull)
            return m_NumberAllocated;
         else
            return null;
  
      }
      set
    {
        if (NumberAllocatedNullable != value)
        {
          SaveOriginal();
          m_IsNumberAllocatedNull = !value.HasValue;
          if (value.HasValue) m_NumberAllocated = value.Value;
        }
      }
    }

    /// <summary>
    /// NumberUsed follows the same null-as-0 rule in its int view as NumberAllocated.
    /// </summary>
    private int m_NumberUsed;
    private bool m_IsNumberUsedNull;
    /// <summary>
    /// A null property wrapper for NumberUsed (<see cref="M:NumberUsed"/>)
    ///  
    /// </summary>
    [XmlAttribute][PersistentAlias("NumberUsedNullable")]    public int NumberUsed
    {
      get
      {
         if (!IsNumberUsedNull)
            return m_NumberUsed;
         else
            return 0;
      }
      set
      {
        
         if ((m_NumberUsed != value) || m_IsNumberUsedNull)
         {
            SaveOriginal();
            m_IsNumberUsedNull = false;
            m_NumberUsed = value;
         }
      }
    }

    /// <summary>
    /// A nullable property wrapper for NumberUsed (<see cref="M:NumberUsed"/>).
    ///  
    /// </summary>
    /// <value>
    /// Returns null if IsNumberUsedNull is true.  Returns the value as a System.Nullable&lt;int&gt; otherwise
    /// </value>
    [XmlIgnore]
    [Persistent("NumberUsed")]    public int? NumberUsedNullable
    {
      get
      {
        if (!IsNumberUsedNull)
            return m_NumberUsed;
         else
            return null;
  
      }
      set
    {
        if (NumberUsedNullable != value)
        {
          SaveOriginal();
          m_IsNumberUsedNull = !value.HasValue;
          if (value.HasValue) m_NumberUsed = value.Value;
        }
      }
    }

    /// <summary>
    /// The status column is outside the comparison columns, so changing it alone leaves Equals and
    /// GetHashCode unchanged.
    /// </summary>
    private int m_SoftwareLicenseAllocationStatusID;
    private bool m_IsSoftwareLicenseAllocationStatusIDNull;
    /// <summary>
    /// A null property wrapper for SoftwareLicenseAllocationStatusID (<see cref="M:SoftwareLicenseAllocationStatusID"/>)
    ///  
    /// </summary>
    [XmlAttribute][PersistentAlias("SoftwareLicenseAllocationStatusIDNullable")]    public int SoftwareLicenseAllocationStatusID
    {
      get
      {
         if (!IsSoftwareLicenseAllocationStatusIDNull)
            return m_SoftwareLicenseAllocationStatusID;
         else
            return 0;
      }
      set
      {
        
         if ((m_SoftwareLicenseAllocationStatusID != value) || m_IsSoftwareLicenseAllocationStatusIDNull)
         {
            SaveOriginal();
            m_IsSoftwareLicenseAllocationStatusIDNull = false;
            m_SoftwareLicenseAllocationStatusID = value;
         }
      }
    }

    /// <summary>
    /// A nullable property wrapper for SoftwareLicenseAllocationStatusID (<see cref="M:SoftwareLicenseAllocationStatusID"/>).
    ///  
    /// </summary>
    /// <value>
    /// Returns null if IsSoftwareLicenseAllocationStatusIDNull is true.  Returns the value as a System.Nullable&lt;int&gt; otherwise
    /// </value>
    [XmlIgnore]
    [Persistent("SoftwareLicenseAllocationStatusID")]    public int? SoftwareLicenseAllocationStatusIDNullable
    {
      get
      {
        if (!IsSoftwareLicenseAllocationStatusIDNull)
            return m_SoftwareLicenseAllocationStatusID;
         else
            return null;
  
      }
      set
    {
        if (SoftwareLicenseAllocationStatusIDNullable != value)
        {
          SaveOriginal();
          m_IsSoftwareLicenseAllocationStatusIDNull = !value.HasValue;
          if (value.HasValue) m_SoftwareLicenseAllocationStatusID = value.Value;
        }
      }
    }

    /// <summary>
    /// The license key column follows the same backing int and flag pattern.
    /// </summary>
    private int m_SoftwareLicenseKeyID;
    private bool m_IsSoftwareLicenseKeyIDNull;
    /// <summary>
    /// A null property wrapper for SoftwareLicenseKeyID (<see cref="M:SoftwareLicenseKeyID"/>)
    ///  
    /// </summary>
    [XmlAttribute][PersistentAlias("SoftwareLicenseKeyIDNullable")]    public int SoftwareLicenseKeyID
    {
      get
      {
         if (!IsSoftwareLicenseKeyIDNull)
            return m_SoftwareLicenseKeyID;
         else
            return 0;
      }
      set
      {
        
         if ((m_SoftwareLicenseKeyID != value) || m_IsSoftwareLicenseKeyIDNull)
         {
            SaveOriginal();
            m_IsSoftwareLicenseKeyIDNull = false;
            m_SoftwareLicenseKeyID = value;
         }
      }
    }

    /// <summary>
    /// A nullable property wrapper for SoftwareLicenseKeyID (<see cref="M:SoftwareLicenseKeyID"/>).
    ///  
    /// </summary>
    /// <value>
    /// Returns null if IsSoftwareLicenseKeyIDNull is true.  Returns the value as a System.Nullable&lt;int&gt; otherwise
    /// </value>
    [XmlIgnore]
    [Persistent("SoftwareLicenseKeyID")]    public int? SoftwareLicenseKeyIDNullable
    {
      get
      {
        if (!IsSoftwareLicenseKeyIDNull)
            return m_SoftwareLicenseKeyID;
         else
            return null;
  
      }
      set
    {
        if (SoftwareLicenseKeyIDNullable != value)
        {
          SaveOriginal();
          m_IsSoftwareLicenseKeyIDNull = !value.HasValue;
          if (value.HasValue) m_SoftwareLicenseKeyID = value.Value;
        }
      }
    }

    /// <summary>
    /// The exemption reason column is the last of the twelve optional columns, and the last entry
    /// in Fields and Values.
    /// </summary>
    private int m_SoftwareLicenseExemptionReasonID;
    private bool m_IsSoftwareLicenseExemptionReasonIDNull;
    /// <summary>
    /// A null property wrapper for SoftwareLicenseExemptionReasonID (<see cref="M:SoftwareLicenseExemptionReasonID"/>)
    ///  
    /// </summary>
    [XmlAttribute][PersistentAlias("SoftwareLicenseExemptionReasonIDNullable")]    public int SoftwareLicenseExemptionReasonID
    {
      get
      {
         if (!IsSoftwareLicenseExemptionReasonIDNull)
            return m_SoftwareLicenseExemptionReasonID;
         else
            return 0;
      }
      set
      {
        
         if ((m_SoftwareLicenseExemptionReasonID != value) || m_IsSoftwareLicenseExemptionReasonIDNull)
         {
            SaveOriginal();
            m_IsSoftwareLicenseExemptionReasonIDNull = false;
            m_SoftwareLicenseExemptionReasonID = value;
         }
      }
    }

    /// <summary>
    /// A nullable property wrapper for SoftwareLicenseExemptionReasonID (<see cref="M:SoftwareLicenseExemptionReasonID"/>).
    ///  
    /// </summary>
    /// <value>
    /// Returns null if IsSoftwareLicenseExemptionReasonIDNull is true.  Returns the value as a System.Nullable&lt;int&gt; otherwise
    /// </value>
    [XmlIgnore]
    [Persistent("SoftwareLicenseExemptionReasonID")]    public int? SoftwareLicenseExemptionReasonIDNullable
    {
      get
      {
        if (!IsSoftwareLicenseExemptionReasonIDNull)
            return m_SoftwareLicenseExemptionReasonID;
         else
            return null;
  
      }
      set
    {
        if (SoftwareLicenseExemptionReasonIDNullable != value)
        {
          SaveOriginal();
          m_IsSoftwareLicenseExemptionReasonIDNull = !value.HasValue;
          if (value.HasValue) m_SoftwareLicenseExemptionReasonID = value.Value;
        }
      }
    }

    /// <summary>
    /// IsNull property for ComplianceComputerID (<see cref="M:ComplianceComputerID"/>)
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent]    public bool IsComplianceComputerIDNull
    {
      get
      {
        return m_IsComplianceComputerIDNull;
      }
      // Only the flag changes; the backing int is left alone, so clearing a flag raised earlier
      // brings back whatever int was last stored.
      set
      {
        if (m_IsComplianceComputerIDNull != value)
        {
          SaveOriginal();
          m_IsComplianceComputerIDNull = value;
        }
      }
    }

    /// <summary>
    /// IsNull property for ComplianceUserID (<see cref="M:ComplianceUserID"/>)
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent]    public bool IsComplianceUserIDNull
    {
      get
      {
        return m_IsComplianceUserIDNull;
      }
      set
      {
        if (m_IsComplianceUserIDNull != value)
        {
          SaveOriginal();
          m_IsComplianceUserIDNull = value;
        }
      }
    }

    /// <summary>
    /// IsNull property for InstanceID (<see cref="M:InstanceID"/>)
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent]    public bool IsInstanceIDNull
    {
      get
      {
        return m_IsInstanceIDNull;
      }
      set
      {
        if (m_IsInstanceIDNull != value)
        {
          SaveOriginal();
          m_IsInstanceIDNull = value;
        }
      }
    }

    /// <summary>
    /// IsNull property for GroupExID (<see cref="M:GroupExID"/>)
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent]    public bool IsGroupExIDNull
    {
      get
      {
        return m_IsGroupExIDNull;
      }
      set
      {
        if (m_IsGroupExIDNull != value)
        {
          SaveOriginal();
          // Raising the GroupExID flag also drops the string, so GroupExID reads null afterwards;
          // clearing the flag does not bring the old string back.
          if (value) m_GroupExID = null;
          m_IsGroupExIDNull = value;
        }
      }
    }

    /// <summary>
    /// IsNull property for LicenseUserID (<see cref="M:LicenseUserID"/>)
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent]    public bool IsLicenseUserIDNull
    {
      get
      {
        return m_IsLicenseUserIDNull;
      }
      // Same flag-only change as the other int columns: the stored LicenseUserID survives a null
      // and reappears if the flag is cleared.
      set
      {
        if (m_IsLicenseUserIDNull != value)
        {
          SaveOriginal();
          m_IsLicenseUserIDNull = value;
        }
      }
    }

    /// <summary>
    /// IsNull property for AccessingUserID (<see cref="M:AccessingUserID"/>)
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent]    public bool IsAccessingUserIDNull
    {
      get
      {
        return m_IsAccessingUserIDNull;
      }
      set
      {
        if (m_IsAccessingUserIDNull != value)
        {
          SaveOriginal();
          m_IsAccessingUserIDNull = value;
        }
      }
    }

    /// <summary>
    /// IsNull property for SoftwareLicenseAllocationUserTypeID (<see cref="M:SoftwareLicenseAllocationUserTypeID"/>)
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent]    public bool IsSoftwareLicenseAllocationUserTypeIDNull
    {
      get
      {
        return m_IsSoftwareLicenseAllocationUserTypeIDNull;
      }
      set
      {
        if (m_IsSoftwareLicenseAllocationUserTypeIDNull != value)
        {
          SaveOriginal();
          m_IsSoftwareLicenseAllocationUserTypeIDNull = value;
        }
      }
    }

    /// <summary>
    /// IsNull property for NumberAllocated (<see cref="M:NumberAllocated"/>)
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent]    public bool IsNumberAllocatedNull
    {
      get
      {
        return m_IsNumberAllocatedNull;
      }
      set
      {
        if (m_IsNumberAllocatedNull != value)
        {
          SaveOriginal();
          m_IsNumberAllocatedNull = value;
        }
      }
    }

    /// <summary>
    /// IsNull property for NumberUsed (<see cref="M:NumberUsed"/>)
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent]    public bool IsNumberUsedNull
    {
      get
      {
        return m_IsNumberUsedNull;
      }
      set
      {
        if (m_IsNumberUsedNull != value)
        {
          SaveOriginal();
          m_IsNumberUsedNull = value;
        }
      }
    }

    /// <summary>
    /// IsNull property for SoftwareLicenseAllocationStatusID (<see cref="M:SoftwareLicenseAllocationStatusID"/>)
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent]    public bool IsSoftwareLicenseAllocationStatusIDNull
    {
      get
      {
        return m_IsSoftwareLicenseAllocationStatusIDNull;
      }
      set
      {
        if (m_IsSoftwareLicenseAllocationStatusIDNull != value)
        {
          SaveOriginal();
          m_IsSoftwareLicenseAllocationStatusIDNull = value;
        }
      }
    }

    /// <summary>
    /// IsNull property for SoftwareLicenseKeyID (<see cref="M:SoftwareLicenseKeyID"/>)
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent]    public bool IsSoftwareLicenseKeyIDNull
    {
      get
      {
        return m_IsSoftwareLicenseKeyIDNull;
      }
      set
      {
        if (m_IsSoftwareLicenseKeyIDNull != value)
        {
          SaveOriginal();
          m_IsSoftwareLicenseKeyIDNull = value;
        }
      }
    }

    /// <summary>
    /// IsNull property for SoftwareLicenseExemptionReasonID (<see cref="M:SoftwareLicenseExemptionReasonID"/>)
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent]    public bool IsSoftwareLicenseExemptionReasonIDNull
    {
      get
      {
        return m_IsSoftwareLicenseExemptionReasonIDNull;
      }
      set
      {
        if (m_IsSoftwareLicenseExemptionReasonIDNull != value)
        {
          SaveOriginal();
          m_IsSoftwareLicenseExemptionReasonIDNull = value;
        }
      }
    }
    /// <summary>
    /// "Specified" property for ComplianceComputerID (<see cref="M:ComplianceComputerID"/>) 
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent][System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool ComplianceComputerIDSpecified
        {
          // XmlSerializer looks for a bool named after a member plus Specified to decide whether
          // to write that member, and sets it when reading. Here it is the inverse of the null
          // flag, so a null column is left out of the XML.
          get 
          { 
            return !IsComplianceComputerIDNull;
          }
          set 
          { 
            // Writing false nulls the column through the IsNull setter, with that setter's
            // SaveOriginal call; writing true only clears the flag.
            IsComplianceComputerIDNull = !value;
          }
        }

    /// <summary>
    /// "Specified" property for ComplianceUserID (<see cref="M:ComplianceUserID"/>) 
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent][System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool ComplianceUserIDSpecified
        {
          get 
          { 
            return !IsComplianceUserIDNull;
          }
          set 
          { 
            IsComplianceUserIDNull = !value;
          }
        }

    /// <summary>
    /// "Specified" property for InstanceID (<see cref="M:InstanceID"/>) 
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent][System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool InstanceIDSpecified
        {
          get 
          { 
            return !IsInstanceIDNull;
          }
          set 
          { 
            IsInstanceIDNull = !value;
          }
        }

    /// <summary>
    /// "Specified" property for GroupExID (<see cref="M:GroupExID"/>) 
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent][System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool GroupExIDSpecified
        {
          get 
          { 
            return !IsGroupExIDNull;
          }
          set 
          { 
            // For GroupExID, false also clears the string, through IsGroupExIDNull.
            IsGroupExIDNull = !value;
          }
        }

    /// <summary>
    /// "Specified" property for LicenseUserID (<see cref="M:LicenseUserID"/>) 
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent][System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool LicenseUserIDSpecified
        {
          get 
          { 
            return !IsLicenseUserIDNull;
          }
          set 
          { 
            // True here only clears the flag, so the previously stored LicenseUserID becomes
            // visible again.
            IsLicenseUserIDNull = !value;
          }
        }

    /// <summary>
    /// "Specified" property for AccessingUserID (<see cref="M:AccessingUserID"/>) 
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent][System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool AccessingUserIDSpecified
        {
          get 
          { 
            return !IsAccessingUserIDNull;
          }
          set 
          { 
            IsAccessingUserIDNull = !value;
          }
        }

    /// <summary>
    /// "Specified" property for SoftwareLicenseAllocationUserTypeID (<see cref="M:SoftwareLicenseAllocationUserTypeID"/>) 
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent][System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool SoftwareLicenseAllocationUserTypeIDSpecified
        {
          get 
          { 
            return !IsSoftwareLicenseAllocationUserTypeIDNull;
          }
          set 
          { 
            IsSoftwareLicenseAllocationUserTypeIDNull = !value;
          }
        }

    /// <summary>
    /// "Specified" property for NumberAllocated (<see cref="M:NumberAllocated"/>) 
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent][System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool NumberAllocatedSpecified
        {
          get 
          { 
            return !IsNumberAllocatedNull;
          }
          set 
          { 
            IsNumberAllocatedNull = !value;
          }
        }

    /// <summary>
    /// "Specified" property for NumberUsed (<see cref="M:NumberUsed"/>) 
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent][System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool NumberUsedSpecified
        {
          get 
          { 
            return !IsNumberUsedNull;
          }
          set 
          { 
            IsNumberUsedNull = !value;
          }
        }

    /// <summary>
    /// "Specified" property for SoftwareLicenseAllocationStatusID (<see cref="M:SoftwareLicenseAllocationStatusID"/>) 
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent][System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool SoftwareLicenseAllocationStatusIDSpecified
        {
          get 
          { 
            return !IsSoftwareLicenseAllocationStatusIDNull;
          }
          set 
          { 
            IsSoftwareLicenseAllocationStatusIDNull = !value;
          }
        }

    /// <summary>
    /// "Specified" property for SoftwareLicenseKeyID (<see cref="M:SoftwareLicenseKeyID"/>) 
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent][System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool SoftwareLicenseKeyIDSpecified
        {
          get 
          { 
            return !IsSoftwareLicenseKeyIDNull;
          }
          set 
          { 
            IsSoftwareLicenseKeyIDNull = !value;
          }
        }

    /// <summary>
    /// "Specified" property for SoftwareLicenseExemptionReasonID (<see cref="M:SoftwareLicenseExemptionReasonID"/>) 
    ///  
    /// </summary>
    [XmlIgnore][NonPersistent][System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool SoftwareLicenseExemptionReasonIDSpecified
        {
          get 
          { 
            return !IsSoftwareLicenseExemptionReasonIDNull;
          }
          set 
          { 
            IsSoftwareLicenseExemptionReasonIDNull = !value;
          }
        }
   /// <summary>
   /// Forwards to the base state unchanged; the override adds NonPersistent so XPO maps no column
   /// to it, and XmlAttribute so it is written to XML.
   /// </summary>
   [NonPersistent]   [XmlAttribute]   public override ModifyStates ModifyState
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
  /// <summary>
  /// Compare the specified <see cref="SoftwareLicenseAllocation" /> object with this one
  ///  
  /// </summary>
  /// <param name="p_Object">An object to compare</param>
  public override bool Equals(object p_Object)
  {
    // Rows are equal when ModifyState, SoftwareLicenseID and the six columns from
    // ComplianceComputerID to AccessingUserID all match; the row ID and the other six optional
    // columns are not compared.
    if (p_Object != null)
    {
      // An object of another type gives null here and falls through to false below.
      SoftwareLicenseAllocation l_SoftwareLicenseAllocation = p_Object as SoftwareLicenseAllocation;
      if (l_SoftwareLicenseAllocation != null)
      {
        // For each nullable column, if either side is null both must be null, and only when both
        // hold values are the values compared. Example: null against a stored 0 is unequal, though
        // both int getters give 0.
        if (this.ModifyState == l_SoftwareLicenseAllocation.ModifyState &&
            (this.SoftwareLicenseID == l_SoftwareLicenseAllocation.SoftwareLicenseID) &&
    ((this.IsComplianceComputerIDNull || l_SoftwareLicenseAllocation.IsComplianceComputerIDNull) ?
      this.IsComplianceComputerIDNull == l_SoftwareLicenseAllocation.IsComplianceComputerIDNull : this.ComplianceComputerID == l_SoftwareLicenseAllocation.ComplianceComputerID) &&
    ((this.IsComplianceUserIDNull || l_SoftwareLicenseAllocation.IsComplianceUserIDNull) ?
      this.IsComplianceUserIDNull == l_SoftwareLicenseAllocation.IsComplianceUserIDNull : this.ComplianceUserID == l_SoftwareLicenseAllocation.ComplianceUserID) &&
    ((this.IsInstanceIDNull || l_SoftwareLicenseAllocation.IsInstanceIDNull) ?
      this.IsInstanceIDNull == l_SoftwareLicenseAllocation.IsInstanceIDNull : this.InstanceID == l_SoftwareLicenseAllocation.InstanceID) &&
    ((this.IsGroupExIDNull || l_SoftwareLicenseAllocation.IsGroupExIDNull) ?
      this.IsGroupExIDNull == l_SoftwareLicenseAllocation.IsGroupExIDNull : this.GroupExID == l_SoftwareLicenseAllocation.GroupExID) &&
    ((this.IsLicenseUserIDNull || l_SoftwareLicenseAllocation.IsLicenseUserIDNull) ?
      this.IsLicenseUserIDNull == l_SoftwareLicenseAllocation.IsLicenseUserIDNull : this.LicenseUserID == l_SoftwareLicenseAllocation.LicenseUserID) &&
    ((this.IsAccessingUserIDNull || l_SoftwareLicenseAllocation.IsAccessingUserIDNull) ?
      this.IsAccessingUserIDNull == l_SoftwareLicenseAllocation.IsAccessingUserIDNull : this.AccessingUserID == l_SoftwareLicenseAllocation.AccessingUserID))
      return true;
      }
      // Reached when the object is not a SoftwareLicenseAllocation or a compared value differs.
      return false;
    }
    // Reached when the object is null.
    return false;
  }

    /// <summary>
    /// Compare this <see cref="SoftwareLicenseAllocation" /> record with another.
    /// The comparison is performed on the logical data and does not include
    /// any metadata, reference or modification information.
    ///  
    /// </summary>
    /// <param name="p_Object">An object to compare to this one</param>
    /// <returns>
    /// <list type="table">
    /// <listheader>
    /// <term>Value returned</term>
    /// <description>Meaning</description>
    /// </listheader>
    /// <item><term><b>0</b></term><description>The two are identical</description></item>
    /// <item><term><b>-1</b></term><description>This object is earlier in sort order than the comparison object</description></item>
    /// <item><term><b>1</b></term><description>This object is later in sort order than the comparison object</description></item>
    /// </list>
    /// </returns>
    public virtual int CompareTo(object p_Object)
    {
        // Starts at 0 and each later step runs only while all earlier columns tie, giving a sort
        // by SoftwareLicenseID, then the six columns in the order Equals uses.
        int value = 0;

        // For null or another type the cast gives null, every step is skipped and 0 is returned,
        // the same as a tie.
        SoftwareLicenseAllocation l_SoftwareLicenseAllocation = p_Object as SoftwareLicenseAllocation;

      if (l_SoftwareLicenseAllocation != null)
      {
        if (value == 0)
        {
          int l_Value1 = SoftwareLicenseID;
          value = l_Value1.CompareTo(l_SoftwareLicenseAllocation.SoftwareLicenseID);
        }
        
        if (value == 0)
        {
          // Reads through the int getter, so a null column sorts as 0 and ties with a stored 0.
          // Example: null against 3 gives a negative result, since 0 is below 3.
          int l_Value1 = ComplianceComputerID;
          value = l_Value1.CompareTo(l_SoftwareLicenseAllocation.ComplianceComputerID);
        }
        
        if (value == 0)
        {
          int l_Value1 = ComplianceUserID;
          value = l_Value1.CompareTo(l_SoftwareLicenseAllocation.ComplianceUserID);
        }
        
        if (value == 0)
        {
          int l_Value1 = InstanceID;
          value = l_Value1.CompareTo(l_SoftwareLicenseAllocation.InstanceID);
        }
        
        if (value == 0)
        {
          // Compares ignoring case, so "ABC" and "abc" tie here though Equals, using ==, tells
          // them apart; a null string sorts before any non-null one.
          value = String.Compare(GroupExID, l_SoftwareLicenseAllocation.GroupExID, true);
        }
        
        if (value == 0)
        {
          int l_Value1 = LicenseUserID;
          value = l_Value1.CompareTo(l_SoftwareLicenseAllocation.LicenseUserID);
        }
        
        if (value == 0)
        {
          // The same null-as-0 rule applies to AccessingUserID, the last tie-breaker.
          value = AccessingUserID.CompareTo(l_SoftwareLicenseAllocation.AccessingUserID);
        }
        
      }
      
      // Only the sign carries meaning; the string step can return a negative or positive number
      // other than 1.
      return value;
    }
    /// <summary>
  /// Return a hash key for the object based on the values of the
  /// logical key fields in this object.
  /// 
  /// </summary>
  public override int GetHashCode()
  {
    // Builds a text key from the columns Equals compares except ModifyState; the type name prefix
    // keeps it apart from keys built the same way for other types.
    System.Text.StringBuilder sb = new System.Text.StringBuilder("SoftwareLicenseAllocation;");
    // Null columns are passed as null, not as the 0 their int getters give, matching the
    // null-against-0 rule in Equals.
    sb.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID, 
((IsComplianceComputerIDNull)? null : (object) ComplianceComputerID), 
((IsComplianceUserIDNull)? null : (object) ComplianceUserID), 
((IsInstanceIDNull)? null : (object) InstanceID), 
((IsGroupExIDNull)? null : (object) GroupExID), 
((IsLicenseUserIDNull)? null : (object) LicenseUserID), 
((IsAccessingUserIDNull)? null : (object) AccessingUserID)));
    // The key string's own hash code is returned, so the same column values give the same hash.
    return sb.ToString().GetHashCode();
  }
    /// <summary>
    /// Determine whether the specified field may store Null values.
    /// </summary>
    /// <param name="p_Field">Name of the data field</param>
    /// <returns><b>true</b> if the field is nullable, otherwise <b>false</b>.</returns>
    public override bool IsFieldNullable(string p_Field)
    {
      // Only the two key columns are non-nullable; the other twelve are exactly the columns with
      // null flags.
      switch (p_Field)
      {
      case "SoftwareLicenseAllocationID":
        return false;
      case "SoftwareLicenseID":
        return false;
      case "ComplianceComputerID":
        return true;
      case "ComplianceUserID":
        return true;
      case "InstanceID":
        return true;
      case "GroupExID":
        return true;
      case "LicenseUserID":
        return true;
      case "AccessingUserID":
        return true;
      case "SoftwareLicenseAllocationUserTypeID":
        return true;
      case "NumberAllocated":
        return true;
      case "NumberUsed":
        return true;
      case "SoftwareLicenseAllocationStatusID":
        return true;
      case "SoftwareLicenseKeyID":
        return true;
      case "SoftwareLicenseExemptionReasonID":
        return true;
      default:
        // Names not declared here are answered by the base class.
        return base.IsFieldNullable(p_Field);
      }    }

    /// <summary>
    /// Determine whether or not the named field exists in this table
    /// </summary>
    /// <param name="p_Field">Name of the data field</param>
    /// <returns><b>true</b> if the field exists in the table, otherwise <b>false</b>.</returns>
    public override bool HasField(string p_Field)
    {
      // All fourteen columns of this table answer true; other names are checked by the base class.
      switch (p_Field)
      {
      case "SoftwareLicenseAllocationID":
        return true;
      case "SoftwareLicenseID":
        return true;
      case "ComplianceComputerID":
        return true;
      case "ComplianceUserID":
        return true;
      case "InstanceID":
        return true;
      case "GroupExID":
        return true;
      case "LicenseUserID":
        return true;
      case "AccessingUserID":
        return true;
      case "SoftwareLicenseAllocationUserTypeID":
        return true;
      case "NumberAllocated":
        return true;
      case "NumberUsed":
        return true;
      case "SoftwareLicenseAllocationStatusID":
        return true;
      case "SoftwareLicenseKeyID":
        return true;
      case "SoftwareLicenseExemptionReasonID":
        return true;
      default:
        return base.HasField(p_Field);
      }    }


    /// <summary>
    /// Obtain the underlying type within for the specified field
    /// </summary>
    /// <param name="p_Field">Name of the data field</param>
    /// <returns>.Net field type</returns>
    public override Type GetFieldType(string p_Field)
    {
      // Gives the non-nullable CLR type even for nullable columns; IsFieldNullable says whether
      // null is allowed.
      switch (p_Field)
      {
      case "SoftwareLicenseAllocationID":
        return typeof(System.Int32);
      case "SoftwareLicenseID":
        return typeof(System.Int32);
      case "ComplianceComputerID":
        return typeof(System.Int32);
      case "ComplianceUserID":
        return typeof(System.Int32);
      case "InstanceID":
        return typeof(System.Int32);
      // GroupExID is the only String column; the other thirteen are Int32.
      case "GroupExID":
        return typeof(System.String);
      case "LicenseUserID":
        return typeof(System.Int32);
      case "AccessingUserID":
        return typeof(System.Int32);
      case "SoftwareLicenseAllocationUserTypeID":
        return typeof(System.Int32);
      case "NumberAllocated":
        return typeof(System.Int32);
      case "NumberUsed":
        return typeof(System.Int32);
      case "SoftwareLicenseAllocationStatusID":
        return typeof(System.Int32);
      case "SoftwareLicenseKeyID":
        return typeof(System.Int32);
      case "SoftwareLicenseExemptionReasonID":
        return typeof(System.Int32);
      default:
        return base.GetFieldType(p_Field);
      }    }


    /// <summary>
    /// Obtain the underlying SQL type within for the specified field
    /// </summary>
    /// <param name="p_Field">Name of the data field</param>
    /// <returns>SQL field type</returns>
    public override string GetSqlFieldType(string p_Field)
    {
      // Gives this layer's type label per column: autoinc for the row ID, autoref for the other ID
      // columns, int for the two counts and varchar for GroupExID.
      switch (p_Field)
      {
      case "SoftwareLicenseAllocationID":
        return "autoinc";
      case "SoftwareLicenseID":
        return "autoref";
      case "ComplianceComputerID":
        return "autoref";
      case "ComplianceUserID":
        return "autoref";
      case "InstanceID":
        return "autoref";
      case "GroupExID":
        return "varchar";
      case "LicenseUserID":
        return "autoref";
      case "AccessingUserID":
        return "autoref";
      case "SoftwareLicenseAllocationUserTypeID":
        return "autoref";
      case "NumberAllocated":
        return "int";
      case "NumberUsed":
        return "int";
      case "SoftwareLicenseAllocationStatusID":
        return "autoref";
      case "SoftwareLicenseKeyID":
        return "autoref";
      case "SoftwareLicenseExemptionReasonID":
        return "autoref";
      // Unlike the other lookups here, an unknown name gives null instead of asking the base
      // class.
      default:
        return null;
      }    }

    /// <summary>
    /// Reduce the memory usage of a populated object by coalescing
    /// identical field values.
    /// This function passes a Hashtable into all the fields to be
    /// normalized.  When a second (or successive) object is passed 
    /// with an identical value, instead of storing references to
    /// the second object, the field is altered to refer to the original.
    /// </summary>
    /// <param name="p_Cache">Cache of identical values</param>
    public override void Optimize(Hashtable p_Cache)
    {
      // Each backing field is passed with the shared cache and written back, null columns' stale
      // values included; the null flags are not passed.
      m_SoftwareLicenseAllocationID = OptimizeField(p_Cache, m_SoftwareLicenseAllocationID);
      m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
      m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
      m_ComplianceUserID = OptimizeField(p_Cache, m_ComplianceUserID);
      m_InstanceID = OptimizeField(p_Cache, m_InstanceID);
      // GroupExID is the only reference-typed field of this table, so it is the one whose stored
      // instance can be shared between rows.
      m_GroupExID = OptimizeField(p_Cache, m_GroupExID);
      m_LicenseUserID = OptimizeField(p_Cache, m_LicenseUserID);
      m_AccessingUserID = OptimizeField(p_Cache, m_AccessingUserID);
      m_SoftwareLicenseAllocationUserTypeID = OptimizeField(p_Cache, m_SoftwareLicenseAllocationUserTypeID);
      m_NumberAllocated = OptimizeField(p_Cache, m_NumberAllocated);
      m_NumberUsed = OptimizeField(p_Cache, m_NumberUsed);
      m_SoftwareLicenseAllocationStatusID = OptimizeField(p_Cache, m_SoftwareLicenseAllocationStatusID);
      m_SoftwareLicenseKeyID = OptimizeField(p_Cache, m_SoftwareLicenseKeyID);
      m_SoftwareLicenseExemptionReasonID = OptimizeField(p_Cache, m_SoftwareLicenseExemptionReasonID);
      // Base class fields are handled after this table's, with the same cache.
      base.Optimize(p_Cache);
    }

    /// <summary>
    /// Obtain the nominal length of a field.  May return -1 to indicate no specified length.
    /// </summary>
    /// <param name="p_Field">Name of the data field</param>
    /// <returns>The length of the field (or -1)</returns>
    public override int GetFieldLength(string p_Field)
    {
      // Int columns report 4, the byte size of an Int32; GroupExID reports its 128-character
      // maximum.
      switch(p_Field)
      {
      case "SoftwareLicenseAllocationID":
        return 4;
      case "SoftwareLicenseID":
        return 4;
      case "ComplianceComputerID":
        return 4;
      case "ComplianceUserID":
        return 4;
      case "InstanceID":
        return 4;
      case "GroupExID":
        return MaxLengthOfGroupExID;
      case "LicenseUserID":
        return 4;
      case "AccessingUserID":
        return 4;
      case "SoftwareLicenseAllocationUserTypeID":
        return 4;
      case "NumberAllocated":
        return 4;
      case "NumberUsed":
        return 4;
      case "SoftwareLicenseAllocationStatusID":
        return 4;
      case "SoftwareLicenseKeyID":
        return 4;
      case "SoftwareLicenseExemptionReasonID":
        return 4;
      default:
        // Names not declared here are answered by the base class.
        return base.GetFieldLength(p_Field);
      }    }

  /// <summary>
  /// Holds constants spelling each column name exactly as the switches, Fields and UserFields use
  /// them, so callers can name a column without a literal string.
  /// </summary>
  public class FieldNames
    {
    /// <summary>
    /// Name of database field 'SoftwareLicenseAllocationID'
    /// </summary>
    public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
    /// <summary>
    /// Name of database field 'SoftwareLicenseID'
    /// </summary>
    public const string SoftwareLicenseID = "SoftwareLicenseID";
    /// <summary>
    /// Name of database field 'ComplianceComputerID'
    /// </summary>
    public const string ComplianceComputerID = "ComplianceComputerID";
    /// <summary>
    /// Name of database field 'ComplianceUserID'
    /// </summary>
    public const string ComplianceUserID = "ComplianceUserID";
    /// <summary>
    /// Name of database field 'InstanceID'
    /// </summary>
    public const string InstanceID = "InstanceID";
    /// <summary>
    /// Name of database field 'GroupExID'
    /// </summary>
    public const string GroupExID = "GroupExID";
    /// <summary>
    /// Name of database field 'LicenseUserID'
    /// </summary>
    public const string LicenseUserID = "LicenseUserID";
    /// <summary>
    /// Name of database field 'AccessingUserID'
    /// </summary>
    public const string AccessingUserID = "AccessingUserID";
    /// <summary>
    /// Name of database field 'SoftwareLicenseAllocationUserTypeID'
    /// </summary>
    public const string SoftwareLicenseAllocationUserTypeID = "SoftwareLicenseAllocationUserTypeID";
    /// <summary>
    /// Name of database field 'NumberAllocated'
    /// </summary>
    public const string NumberAllocated = "NumberAllocated";
    /// <summary>
    /// Name of database field 'NumberUsed'
    /// </summary>
    public const string NumberUsed = "NumberUsed";
    /// <summary>
    /// Name of database field 'SoftwareLicenseAllocationStatusID'
    /// </summary>
    public const string SoftwareLicenseAllocationStatusID = "SoftwareLicenseAllocationStatusID";
    /// <summary>
    /// Name of database field 'SoftwareLicenseKeyID'
    /// </summary>
    public const string SoftwareLicenseKeyID = "SoftwareLicenseKeyID";
    /// <summary>
    /// Name of database field 'SoftwareLicenseExemptionReasonID'
    /// </summary>
    public const string SoftwareLicenseExemptionReasonID = "SoftwareLicenseExemptionReasonID";
    }
    }
    #endregion

}
