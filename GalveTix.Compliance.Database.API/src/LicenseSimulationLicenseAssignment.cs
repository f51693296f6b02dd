/*
 * Models one row of the LicenseSimulationLicenseAssignment table, which has four non-nullable int
 * columns. Each column is reachable two ways: through its typed property, or by name through the
 * string indexer. The metadata members (field lists, nullability, type, SQL type, length) all
 * switch on the same FieldNames constants and pass any other name to the DatabaseObject base.
 * Property setters call SaveOriginal only when the value really changes. Optimize writes the
 * backing fields directly and skips that step.
 */
namespace GalveTix.Compliance.Database.API
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using GalveTix.Database.API;
using DevExpress.Xpo;
/// <summary>Object that represents a persisted record in the LicenseSimulationLicenseAssignment table in the ComplianceDB database.</summary>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Persistent("LicenseSimulationLicenseAssignment")]
public class LicenseSimulationLicenseAssignment : DatabaseObject, System.ICloneable
{
    #region Declarations
    /// <summary>
    /// Backing fields for the four columns. The property setters guard them with a change check,
    /// but Optimize assigns them without going through the setters.
    /// </summary>
    private int m_SoftwareLicenseID;
    private int m_LicenseSimulationHWDetailsID;
    private int m_NumberOfInstalls;
    private int m_NumberUsed;
        #endregion Declarations
    /// <summary>LicenseSimulationLicenseAssignment default constructor.</summary>
    public LicenseSimulationLicenseAssignment() : base()
    {
        // The fields already start at 0, so each setter sees an equal value and skips
        // SaveOriginal. A freshly built object therefore does not record an original here.
        this.SoftwareLicenseID = 0;
        this.LicenseSimulationHWDetailsID = 0;
        this.NumberOfInstalls = 0;
        this.NumberUsed = 0;
    }
    /// <summary>Non-optional member constructor.</summary>
    public LicenseSimulationLicenseAssignment(int p_SoftwareLicenseID, int p_LicenseSimulationHWDetailsID, int p_NumberOfInstalls, int p_NumberUsed) : this()
    {
        // The values go through the setters after this() has zeroed everything, so only nonzero
        // arguments trigger SaveOriginal. For example, (5, 0, 3, 0) calls it for SoftwareLicenseID
        // and NumberOfInstalls only.
        this.SoftwareLicenseID = p_SoftwareLicenseID;
        this.LicenseSimulationHWDetailsID = p_LicenseSimulationHWDetailsID;
        this.NumberOfInstalls = p_NumberOfInstalls;
        this.NumberUsed = p_NumberUsed;
    }
    /// <summary>Copy constructor.</summary>
    public LicenseSimulationLicenseAssignment(LicenseSimulationLicenseAssignment p_Object) : base(p_Object)
    {
    }
    /// <summary>Gets the original object this object was cloned from.</summary>
    [NonPersistent]
    [System.Xml.Serialization.XmlElement()]
    public virtual LicenseSimulationLicenseAssignment OriginalObject
    {
        get
        {
            // The base original is cast to this type, so a null original comes back as null. An
            // original of another type throws InvalidCastException.
            return ((LicenseSimulationLicenseAssignment)(base.GetOriginal()));
        }
        set
        {
            this.SetOriginal(value);
        }
    }
    /// <summary>Gets the names of the fields that have been loaded.</summary>
    [System.Xml.Serialization.XmlIgnore()]
    public override System.Collections.ICollection Fields
    {
        get
        {
            // The four names are added in the same order that Values adds their values, followed
            // by the base names. Callers that pair Fields and Values by position depend on both
            // lists keeping this order.
            ArrayList t_Fields = new ArrayList();
            t_Fields.Add(FieldNames.SoftwareLicenseID);
            t_Fields.Add(FieldNames.LicenseSimulationHWDetailsID);
            t_Fields.Add(FieldNames.NumberOfInstalls);
            t_Fields.Add(FieldNames.NumberUsed);
            t_Fields.AddRange(base.Fields);
            return t_Fields;
        }
    }
    /// <summary>Gets the names of the fields that have non-null values.</summary>
    [System.Xml.Serialization.XmlIgnore()]
    public override ICollection<string> UserFields
    {
        get
        {
            // The four int columns can never hold null, so they are always listed here before
            // whatever the base reports.
            List<string> t_Fields = new List<string>();
            t_Fields.Add(FieldNames.SoftwareLicenseID);
            t_Fields.Add(FieldNames.LicenseSimulationHWDetailsID);
            t_Fields.Add(FieldNames.NumberOfInstalls);
            t_Fields.Add(FieldNames.NumberUsed);
            t_Fields.AddRange(base.UserFields);
            return t_Fields;
        }
    }
    /// <summary>Gets the values of the fields that have been loaded.</summary>
    [System.Xml.Serialization.XmlIgnore()]
    public override System.Collections.ICollection Values
    {
        get
        {
            ArrayList t_Values = new ArrayList();
            t_Values.Add(this.m_SoftwareLicenseID);
            t_Values.Add(this.m_LicenseSimulationHWDetailsID);
            t_Values.Add(this.m_NumberOfInstalls);
            t_Values.Add(this.m_NumberUsed);
            t_Values.AddRange(base.Values);
            return t_Values;
        }
    }
    /// <summary>Gets or sets the value at the specified field name.</summary>
    public override object this[string p_Field]
    {
        get
        {
            // Matching is by exact, case-sensitive string against the FieldNames constants. The
            // int result is returned boxed, and names that are not one of the four go to the base
            // indexer.
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    {
                        return this.SoftwareLicenseID;
                    }
                case FieldNames.LicenseSimulationHWDetailsID:
                    {
                        return this.LicenseSimulationHWDetailsID;
                    }
                case FieldNames.NumberOfInstalls:
                    {
                        return this.NumberOfInstalls;
                    }
                case FieldNames.NumberUsed:
                    {
                        return this.NumberUsed;
                    }
                default:
                    {
                        return base[p_Field];
                    }
            }
        }
        set
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    {
                        // Null is rejected because the columns are not nullable. The cast that
                        // follows is an unboxing, so the boxed value must be exactly int: setting
                        // "NumberUsed" to 5L, for example, throws InvalidCastException.
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareLicenseID = ((int)(value));
                        break;
                    }
                case FieldNames.LicenseSimulationHWDetailsID:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.LicenseSimulationHWDetailsID = ((int)(value));
                        break;
                    }
                case FieldNames.NumberOfInstalls:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.NumberOfInstalls = ((int)(value));
                        break;
                    }
                case FieldNames.NumberUsed:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.NumberUsed = ((int)(value));
                        break;
                    }
                default:
                    {
                        // Unknown names are handed to the base, which decides whether they are
                        // valid.
                        base[p_Field] = value;
                        break;
                    }
            }
        }
    }
    /// <summary>Gets or sets the SoftwareLicenseID value.</summary>
    #region Description
		    /// <summary>Gets or sets the SoftwareLicenseID value.</summary>
#endregion Description
    [System.Xml.Serialization.XmlAttribute()]
    public int SoftwareLicenseID
    {
        get
        {
            return this.m_SoftwareLicenseID;
        }
        set
        {
            // Assigning the value the field already holds does nothing, so repeated identical sets
            // never call SaveOriginal. When the value differs, SaveOriginal runs while the field
            // still has its old value, and the new value is stored after it.
            if ((this.m_SoftwareLicenseID != value))
            {
                SaveOriginal();
                this.m_SoftwareLicenseID = value;
            }
        }
    }
    /// <summary>Gets or sets the LicenseSimulationHWDetailsID value.</summary>
    #region Description
		    /// <summary>Gets or sets the LicenseSimulationHWDetailsID value.</summary>
#endregion Description
    [System.Xml.Serialization.XmlAttribute()]
    public int LicenseSimulationHWDetailsID
    {
        get
        {
            return this.m_LicenseSimulationHWDetailsID;
        }
        set
        {
            // Same change check as SoftwareLicenseID: SaveOriginal runs only on a real change and
            // before the field is overwritten.
            if ((this.m_LicenseSimulationHWDetailsID != value))
            {
                SaveOriginal();
                this.m_LicenseSimulationHWDetailsID = value;
            }
        }
    }
    /// <summary>Gets or sets the NumberOfInstalls value.</summary>
    #region Description
		    /// <summary>Gets or sets the NumberOfInstalls value.</summary>
#endregion Description
    [System.Xml.Serialization.XmlAttribute()]
    public int NumberOfInstalls
    {
        get
        {
            return this.m_NumberOfInstalls;
        }
        set
        {
            // Same change check as the other columns. Equal values leave the object untouched.
            if ((this.m_NumberOfInstalls != value))
            {
                SaveOriginal();
                this.m_NumberOfInstalls = value;
            }
        }
    }
    /// <summary>Gets or sets the NumberUsed value.</summary>
    #region Description
		    /// <summary>Gets or sets the NumberUsed value.</summary>
#endregion Description
    [System.Xml.Serialization.XmlAttribute()]
    public int NumberUsed
    {
        get
        {
            return this.m_NumberUsed;
        }
        set
        {
            // Same change check as the other columns. Equal values leave the object untouched.
            if ((this.m_NumberUsed != value))
            {
                SaveOriginal();
                this.m_NumberUsed = value;
            }
        }
    }
    /// <summary>Gets or sets the modify state flags of this object and any subobjects. This hides the base class to return the correct modify state for this object.</summary>
    [NonPersistent()]
    [System.Xml.Serialization.XmlAttribute()]
    public override DatabaseObject.ModifyStates ModifyState
    {
        get
        {
            // Simply forwards to the base state; the NonPersistent attribute keeps it from being
            // treated as a table column.
            return base.ModifyState;
        }
        set
        {
            base.ModifyState = value;
        }
    }
    /// <summary>Gets whether the specified field is nullable or not.</summary>
    public override bool IsFieldNullable(string p_Field)
    {
        // All four columns report false. This agrees with the indexer setter, which throws on null
        // for exactly these names.
        switch (p_Field)
        {
            case FieldNames.SoftwareLicenseID:
                {
                    return false;
                }
            case FieldNames.LicenseSimulationHWDetailsID:
                {
                    return false;
                }
            case FieldNames.NumberOfInstalls:
                {
                    return false;
                }
            case FieldNames.NumberUsed:
                {
                    return false;
                }
            default:
                {
                    return base.IsFieldNullable(p_Field);
                }
        }
    }
    /// <summary>Gets whether this object has the specified field.</summary>
    public override bool HasField(string p_Field)
    {
        // Only the four column names return true here; every other name is answered by the base.
        switch (p_Field)
        {
            case FieldNames.SoftwareLicenseID:
                {
                    return true;
                }
            case FieldNames.LicenseSimulationHWDetailsID:
                {
                    return true;
                }
            case FieldNames.NumberOfInstalls:
                {
                    return true;
                }
            case FieldNames.NumberUsed:
                {
                    return true;
                }
            default:
                {
                    return base.HasField(p_Field);
                }
        }
    }
    /// <summary>Gets the field type of the specified field.</summary>
    public override System.Type GetFieldType(string p_Field)
    {
        // Each column maps to int, the same type the indexer unboxes and the properties expose.
        switch (p_Field)
        {
            case FieldNames.SoftwareLicenseID:
                {
                    return typeof(int);
                }
            case FieldNames.LicenseSimulationHWDetailsID:
                {
                    return typeof(int);
                }
            case FieldNames.NumberOfInstalls:
                {
                    return typeof(int);
                }
            case FieldNames.NumberUsed:
                {
                    return typeof(int);
                }
            default:
                {
                    return base.GetFieldType(p_Field);
                }
        }
    }
    /// <summary>Gets the native type name of the specified field.</summary>
    public override string GetSqlFieldType(string p_Field)
    {
        // Unlike the other metadata methods, names outside the four columns return null here
        // instead of consulting the base.
        switch (p_Field)
        {
            case FieldNames.SoftwareLicenseID:
                {
                    return "int";
                }
            case FieldNames.LicenseSimulationHWDetailsID:
                {
                    return "int";
                }
            case FieldNames.NumberOfInstalls:
                {
                    return "int";
                }
            case FieldNames.NumberUsed:
                {
                    return "int";
                }
            default:
                {
                    return null;
                }
        }
    }
    /// <summary>Optimizes cached fields for this object by replacing the value with a cached version.</summary>
    public override void Optimize(Hashtable p_Cache)
    {
        // Each field is replaced with the value OptimizeField returns for it from the shared
        // cache. Because the backing fields are assigned directly, no setter change check or
        // SaveOriginal call takes place. The base object's fields are optimized afterwards with
        // the same cache.
        this.m_SoftwareLicenseID = OptimizeField(p_Cache, this.m_SoftwareLicenseID);
        this.m_LicenseSimulationHWDetailsID = OptimizeField(p_Cache, this.m_LicenseSimulationHWDetailsID);
        this.m_NumberOfInstalls = OptimizeField(p_Cache, this.m_NumberOfInstalls);
        this.m_NumberUsed = OptimizeField(p_Cache, this.m_NumberUsed);
        base.Optimize(p_Cache);
    }
    /// <summary>Gets the field length of the specified field.</summary>
    public override int GetFieldLength(string p_Field)
    {
        switch (p_Field)
        {
            // 4 is the storage size in bytes of a SQL int, which matches the "int" that
            // GetSqlFieldType returns for these columns.
            case FieldNames.SoftwareLicenseID:
                {
                    return 4;
                }
            case FieldNames.LicenseSimulationHWDetailsID:
                {
                    return 4;
                }
            case FieldNames.NumberOfInstalls:
                {
                    return 4;
                }
            case FieldNames.NumberUsed:
                {
                    return 4;
                }
            default:
                {
                    return base.GetFieldLength(p_Field);
                }
        }
    }
    /// <summary>Defines the field names available on this object.</summary>
    public class FieldNames
    {
        /// <summary>
        /// These constants are the case labels of every switch in this class, and they are also the
        /// field names exposed to callers. Changing a string here changes the name used for that
        /// column everywhere in the class.
        /// </summary>
        public const string SoftwareLicenseID = @"SoftwareLicenseID";
        public const string LicenseSimulationHWDetailsID = @"LicenseSimulationHWDetailsID";
        public const string NumberOfInstalls = @"NumberOfInstalls";
        public const string NumberUsed = @"NumberUsed";
    }
}
}
