namespace GalveTix.Database.API {
using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Data;
using DevExpress.Xpo;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Text;


[PersistentAttribute("SoftwareUsagePerWeek")]
[Serializable()]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SoftwareUsagePerWeek : DatabaseObject, ICloneable {
    private Int32 m_SoftwareUsagePerWeekID;
    private Int32 m_ComputerID;
    private Int32 m_UserID;
    private Int32 m_SoftwareID;
    private Int32 m_SoftwareFileUsageID;
    private DateTime m_StartOfWeek;
    private Int32 m_Duration;
    private Int32 m_ActiveTime;
    private Int32 m_Sessions;
    private Int32 m_Days;
    private bool m_IsSoftwareFileUsageIDNull;
    private bool m_IsDurationNull;
    private bool m_IsActiveTimeNull;
    private bool m_IsSessionsNull;
    private bool m_IsDaysNull;

    public SoftwareUsagePerWeek() {
        this.SoftwareUsagePerWeekID = 0;
        this.ComputerID = 0;
        this.UserID = 0;
        this.SoftwareID = 0;
        this.IsSoftwareFileUsageIDNull = true;
        this.StartOfWeek = DateTime.Now;
        this.IsDurationNull = true;
        this.IsActiveTimeNull = true;
        this.IsSessionsNull = true;
        this.IsDaysNull = true;
    }
    
    public SoftwareUsagePerWeek(Int32 p_ComputerID, Int32 p_UserID, Int32 p_SoftwareID, object p_SoftwareFileUsageID, DateTime p_StartOfWeek, object p_Duration, object p_ActiveTime, object p_Sessions, object p_Days) : this() {
        this.ComputerID = p_ComputerID;
        this.UserID = p_UserID;
        this.SoftwareID = p_SoftwareID;
        if (p_SoftwareFileUsageID == null) {
            this.IsSoftwareFileUsageIDNull = true;
        }
        else {
            this.SoftwareFileUsageID = (Int32)p_SoftwareFileUsageID;
        }
        this.StartOfWeek = p_StartOfWeek;
        if (p_Duration == null) {
            this.IsDurationNull = true;
        }
        else {
            this.Duration = (Int32)p_Duration;
        }
        if (p_ActiveTime == null) {
            this.IsActiveTimeNull = true;
        }
        else {
            this.ActiveTime = (Int32)p_ActiveTime;
        }
        if (p_Sessions == null) {
            this.IsSessionsNull = true;
        }
        else {
            this.Sessions = (Int32)p_Sessions;
        }
        if (p_Days == null) {
            this.IsDaysNull = true;
        }
        else {
            this.Days = (Int32)p_Days;
        }
    }

    public SoftwareUsagePerWeek(Int32 p_ComputerID, Int32 p_UserID, Int32 p_SoftwareID, object p_SoftwareFileUsageID, DateTime p_StartOfWeek) : this() {
        this.ComputerID = p_ComputerID;
        this.UserID = p_UserID;
        this.SoftwareID = p_SoftwareID;
        if (p_SoftwareFileUsageID == null) {
            this.IsSoftwareFileUsageIDNull = true;
        }
        else {
            this.SoftwareFileUsageID = (Int32)p_SoftwareFileUsageID;
        }
        this.StartOfWeek = p_StartOfWeek;
    }

    /// <summary>
    /// Initializes a new instance of the SoftwareUsagePerWeek class for the given identifying key.
    /// </summary>
    /// <param name="p_SoftwareUsagePerWeekID">Key defining the identity of the SoftwareUsagePerWeek instance without being one of the other identifying fields.<br />
    /// </param>
    /// <returns>new SoftwareUsagePerWeek instance</returns>
    public SoftwareUsagePerWeek(Int32 p_SoftwareUsagePerWeekID) : this() {
        this.SoftwareUsagePerWeekID = p_SoftwareUsagePerWeekID;
    }

    /// <summary>
    /// Copy constructor
    /// </summary>
    /// <param name="p_Object"> is the SoftwareUsagePerWeek instance to copy.
    /// </param>
    /// <returns>new SoftwareUsagePerWeek instance</returns>
    public SoftwareUsagePerWeek(SoftwareUsagePerWeek p_Object) : base(p_Object) {
    }

    [NonPersistent()]
    [XmlElement()]
    public virtual SoftwareUsagePerWeek OriginalObject {
        get {return (SoftwareUsagePerWeek)this.GetOriginal();}
        set {this.SetOriginal(value);}
    }

    /// <summary>
    /// Gets an array with all the field names.
    /// </summary>
    [XmlIgnore()]
    public override ICollection Fields {
        get {
            ArrayList l_Fields = new ArrayList();
            l_Fields.Add("SoftwareUsagePerWeekID");
            l_Fields.Add("ComputerID");
            l_Fields.Add("UserID");
            l_Fields.Add("SoftwareID");
            l_Fields.Add("SoftwareFileUsageID");
            l_Fields.Add("StartOfWeek");
            l_Fields.Add("Duration");
            l_Fields.Add("ActiveTime");
            l_Fields.Add("Sessions");
            l_Fields.Add("Days");
            l_Fields.AddRange(base.Fields);
            return l_Fields;
        }
    }

    /// <summary>
    /// Returns an array of all the values, which will be in the same order as the Fields array.<br />
    /// Do not change the order of the items in this array as that will lead to data corruption.
    /// </summary>
    [XmlIgnore()]
    public override ICollection Values {
        get {
            ArrayList l_Values = new ArrayList();
            l_Values.Add(this.m_SoftwareUsagePerWeekID);
            l_Values.Add(this.m_ComputerID);
            l_Values.Add(this.m_UserID);
            l_Values.Add(this.m_SoftwareID);
            l_Values.Add(this.m_IsSoftwareFileUsageIDNull ? null : (object)this.m_SoftwareFileUsageID);
            l_Values.Add(this.m_StartOfWeek);
            l_Values.Add(this.m_IsDurationNull ? null : (object)this.m_Duration);
            l_Values.Add(this.m_IsActiveTimeNull ? null : (object)this.m_ActiveTime);
            l_Values.Add(this.m_IsSessionsNull ? null : (object)this.m_Sessions);
            l_Values.Add(this.m_IsDaysNull ? null : (object)this.m_Days);
            l_Values.AddRange(base.Values);
            return l_Values;
        }
    }

    /// <summary>
    /// Gets or sets a <b>SoftwareUsagePerWeek</b> instance's field value based on the field name.<br />
    /// This property can not be used to change key or references.
    /// </summary>
    /// <param name="p_Field">The name of the field to get or set.<br />
    /// Valid field names can be found in SoftwareUsagePerWeek.FieldNames.
    /// </param>
    /// <returns>The value of the field.
    /// </returns>
    public override object this[string p_Field] {
        get {
            switch (p_Field) {
                case FieldNames.SoftwareUsagePerWeekID:
                    return this.SoftwareUsagePerWeekID;
                case FieldNames.ComputerID:
                    return this.ComputerID;
                case FieldNames.UserID:
                    return this.UserID;
                case FieldNames.SoftwareID:
                    return this.SoftwareID;
                case FieldNames.SoftwareFileUsageID:
                    if (this.IsSoftwareFileUsageIDNull) {
                        return (int?)null;
                    }
                    return this.SoftwareFileUsageID;
                case FieldNames.StartOfWeek:
                    return this.StartOfWeek;
                case FieldNames.Duration:
                    if (this.IsDurationNull) {
                        return (int?)null;
                    }
                    return this.Duration;
                case FieldNames.ActiveTime:
                    if (this.IsActiveTimeNull) {
                        return (int?)null;
                    }
                    return this.ActiveTime;
                case FieldNames.Sessions:
                    if (this.IsSessionsNull) {
                        return (int?)null;
                    }
                    return this.Sessions;
                case FieldNames.Days:
                    if (this.IsDaysNull) {
                        return (int?)null;
                    }
                    return this.Days;
                default:
                    return base[p_Field];
            }
        }

        set {
            switch (p_Field) {
                case FieldNames.SoftwareUsagePerWeekID:
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    this.SoftwareUsagePerWeekID = (Int32)value;
                    return;
                case FieldNames.ComputerID:
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    this.ComputerID = (Int32)value;
                    return;
                case FieldNames.UserID:
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    this.UserID = (Int32)value;
                    return;
                case FieldNames.SoftwareID:
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    this.SoftwareID = (Int32)value;
                    return;
                case FieldNames.SoftwareFileUsageID:
                    if (value == null) {
                        this.IsSoftwareFileUsageIDNull = true;
                        return;
                    }
                    this.SoftwareFileUsageID = (Int32)value;
                    return;
                case FieldNames.StartOfWeek:
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    this.StartOfWeek = (DateTime)value;
                    return;
                case FieldNames.Duration:
                    if (value == null) {
                        this.IsDurationNull = true;
                        return;
                    }
                    this.Duration = (Int32)value;
                    return;
                case FieldNames.ActiveTime:
                    if (value == null) {
                        this.IsActiveTimeNull = true;
                        return;
                    }
                    this.ActiveTime = (Int32)value;
                    return;
                case FieldNames.Sessions:
                    if (value == null) {
                        this.IsSessionsNull = true;
                        return;
                    }
                    this.Sessions = (Int32)value;
                    return;
                case FieldNames.Days:
                    if (value == null) {
                        this.IsDaysNull = true;
                        return;
                    }
                    this.Days = (Int32)value;
                    return;
                default:
                    base[p_Field] = value;
                    return;
            }
        }
    }

	/// <summary>
    /// Key that identifies the SoftwareUsagePerWeek instance. Primary Key.
    /// </summary>
    [KeyAttribute(true)]
    [XmlAttribute()]
    public Int32 SoftwareUsagePerWeekID {
        get {
            return this.m_SoftwareUsagePerWeekID;
        }
        set {
            if (this.m_SoftwareUsagePerWeekID != value) {
                this.SaveOriginal();
                this.m_SoftwareUsagePerWeekID = value;
            }
        }
    }

    /// <summary>
    /// References Computer.ComputerID.
    /// </summary>
    [XmlAttribute()]
    public Int32 ComputerID {
        get {
            return this.m_ComputerID;
        }
        set {
            if (this.m_ComputerID != value) {
                this.SaveOriginal();
                this.m_ComputerID = value;
            }
        }
    }

    /// <summary>
    /// References User.UserID.
    /// </summary>
    [XmlAttribute()]
    public Int32 UserID {
        get {
            return this.m_UserID;
        }
        set {
            if (this.m_UserID != value) {
                this.SaveOriginal();
                this.m_UserID = value;
            }
        }
    }

    /// <summary>
    /// References Software.SoftwareID.
    /// </summary>
    [XmlAttribute()]
    public Int32 SoftwareID {
        get {
            return this.m_SoftwareID;
        }
        set {
            if (this.m_SoftwareID != value) {
                this.SaveOriginal();
                this.m_SoftwareID = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the value of SoftwareFileUsageID field. References SoftwareFileUsage.SoftwareFileUsageID.<br />
    /// Setting this field to null is a confirmation of nullability.<br />
    /// </summary>
	[PersistentAlias("SoftwareFileUsageIDNullable")]
    [XmlAttribute()]
    public Int32 SoftwareFileUsageID {
        get {
            if (this.m_IsSoftwareFileUsageIDNull) {
                return 0;
            }
            return this.m_SoftwareFileUsageID;
        }
        set {
            if (this.m_SoftwareFileUsageID != value || this.m_IsSoftwareFileUsageIDNull) {
                this.SaveOriginal();
                this.m_IsSoftwareFileUsageIDNull = false;
                this.m_SoftwareFileUsageID = value;
            }
        }
    }

	[Persistent("SoftwareFileUsageID")]
	[XmlIgnore()]
	public Int32? SoftwareFileUsageIDNullable {
        get {
			if (m_IsSoftwareFileUsageIDNull) return null;
			else return this.m_SoftwareFileUsageID;
        }
        set {
			if (this.SoftwareFileUsageIDNullable != value) {
                this.SaveOriginal();
                this.m_IsSoftwareFileUsageIDNull = !value.HasValue;
				if (value.HasValue) this.m_SoftwareFileUsageID = value.Value;
			}
        }
    }

    [XmlAttribute()]
    public DateTime StartOfWeek {
        get {
            return this.m_StartOfWeek;
        }
        set {
            if (this.m_StartOfWeek != value) {
                this.SaveOriginal();
                this.m_StartOfWeek = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the value of Duration field. .<br />
    /// Setting this field to null is a confirmation of nullability.<br />
    /// </summary>
	[PersistentAlias("DurationNullable")]
    [XmlAttribute()]
    public Int32 Duration {
        get {
            if (this.m_IsDurationNull) {
                return 0;
            }
            return this.m_Duration;
        }
        set {
            if (this.m_Duration != value || this.m_IsDurationNull) {
                this.SaveOriginal();
                this.m_IsDurationNull = false;
                this.m_Duration = value;
            }
        }
    }

	[Persistent("Duration")]
	[XmlIgnore()]
	public Int32? DurationNullable {
        get {
			if (m_IsDurationNull) return null;
			else return this.m_Duration;
        }
        set {
			if (this.DurationNullable != value) {
                this.SaveOriginal();
                this.m_IsDurationNull = !value.HasValue;
				if (value.HasValue) this.m_Duration = value.Value;
			}
        }
    }

    /// <summary>
    /// Gets or sets the value of ActiveTime field. .<br />
    /// Setting this field to null is a confirmation of nullability.<br />
    /// </summary>
    [XmlAttribute()]
	[PersistentAlias("ActiveTimeNullable")]
    public Int32 ActiveTime {
        get {
            if (this.m_IsActiveTimeNull) {
                return 0;
            }
            return this.m_ActiveTime;
        }
        set {
            if (this.m_ActiveTime != value || this.m_IsActiveTimeNull) {
                this.SaveOriginal();
                this.m_IsActiveTimeNull = false;
                this.m_ActiveTime = value;
            }
        }
    }

	[XmlIgnore()]
	[Persistent("ActiveTime")]
	public Int32? ActiveTimeNullable {
        get {
			if (m_IsActiveTimeNull) return null;
			else return this.m_ActiveTime;
        }
        set {
			if (this.ActiveTimeNullable != value) {
                this.SaveOriginal();
                this.m_IsActiveTimeNull = !value.HasValue;
				if (value.HasValue) this.m_ActiveTime = value.Value;
			}
        }
    }

    /// <summary>
    /// Gets or sets the value of Sessions field. .<br />
    /// Setting this field to null is a confirmation of nullability.<br />
    /// </summary>
    [PersistentAlias("SessionsNullable")]
    [XmlAttribute()]
    public Int32 Sessions {
        get {
            if (this.m_IsSessionsNull) {
                return 0;
            }
            return this.m_Sessions;
        }
        set {
            if (this.m_Sessions != value || this.m_IsSessionsNull) {
                this.SaveOriginal();
                this.m_IsSessionsNull = false;
                this.m_Sessions = value;
            }
        }
    }

	[XmlIgnore()]
	[Persistent("Sessions")]
	public Int32? SessionsNullable {
        get {
			if (m_IsSessionsNull) return null;
			else return this.m_Sessions;
        }
        set {
			if (this.SessionsNullable != value) {
                this.SaveOriginal();
                this.m_IsSessionsNull = !value.HasValue;
				if (value.HasValue) this.m_Sessions = value.Value;
			}
        }
    }

    /// <summary>
    /// Gets or sets the value of Days field. .<br />
    /// Setting this field to null is a confirmation of nullability.<br />
    /// </summary>
	[XmlAttribute()]
	[PersistentAlias("DaysNullable")]
    public Int32 Days {
        get {
            if (this.m_IsDaysNull) {
                return 0;
            }
            return this.m_Days;
        }
        set {
            if (this.m_Days != value || this.m_IsDaysNull) {
                this.SaveOriginal();
                this.m_IsDaysNull = false;
                this.m_Days = value;
            }
        }
    }

	[Persistent("Days")]
	[XmlIgnore()]
	public Int32? DaysNullable {
        get {
			if (m_IsDaysNull) return null;
			else return this.m_Days;
        }
        set {
			if (this.DaysNullable != value) {
                this.SaveOriginal();
                this.m_IsDaysNull = !value.HasValue;
				if (value.HasValue) this.m_Days = value.Value;
			}
        }
    }

    [NonPersistent()]
    [XmlIgnore()]
    public bool IsSoftwareFileUsageIDNull {
        get {
            return m_IsSoftwareFileUsageIDNull;
        }
        set {
            if (this.m_IsSoftwareFileUsageIDNull != value) {
                this.SaveOriginal();
                this.m_IsSoftwareFileUsageIDNull = value;
            }
        }
    }
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsDurationNull {
        get {
            return m_IsDurationNull;
        }
        set {
            if (this.m_IsDurationNull != value) {
                this.SaveOriginal();
                this.m_IsDurationNull = value;
            }
        }
    }
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsActiveTimeNull {
        get {
            return m_IsActiveTimeNull;
        }
        set {
            if (this.m_IsActiveTimeNull != value) {
                this.SaveOriginal();
                this.m_IsActiveTimeNull = value;
            }
        }
    }
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsSessionsNull {
        get {
            return m_IsSessionsNull;
        }
        set {
            if (this.m_IsSessionsNull != value) {
                this.SaveOriginal();
                this.m_IsSessionsNull = value;
            }
        }
    }
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsDaysNull {
        get {
            return m_IsDaysNull;
        }
        set {
            if (this.m_IsDaysNull != value) {
                this.SaveOriginal();
                this.m_IsDaysNull = value;
            }
        }
    }

    [NonPersistent()]
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool SoftwareFileUsageIDSpecified {
        get {
            return !this.IsSoftwareFileUsageIDNull;
        }
        set {
            this.IsSoftwareFileUsageIDNull = !value;
        }
    }

    [NonPersistent()]
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DurationSpecified {
        get {
            return !this.IsDurationNull;
        }
        set {
            this.IsDurationNull = !value;
        }
    }

    [NonPersistent()]
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ActiveTimeSpecified {
        get {
            return !this.IsActiveTimeNull;
        }
        set {
            this.IsActiveTimeNull = !value;
        }
    }

    [NonPersistent()]
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool SessionsSpecified {
        get {
            return !this.IsSessionsNull;
        }
        set {
            this.IsSessionsNull = !value;
        }
    }

    [NonPersistent()]
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DaysSpecified {
        get {
            return !this.IsDaysNull;
        }
        set {
            this.IsDaysNull = !value;
        }
    }

    /// <summary>
    /// Initial state of object. If Added, the object will be added to database on next commit operation. If Deleted, the object will be deleted from database. If New, the object will be ignored from database operations.<br />
    /// You usually don't need to set the ModifyState property manually but use the SetAdd() and SetDelete() methods instead.
    /// </summary>
    [NonPersistent()]
    [XmlAttribute()]
    public override DatabaseObject.ModifyStates ModifyState {
	    get {return base.ModifyState;}
	    set {base.ModifyState = value;}
    }

    /// <summary>
    /// Standard <b>Equals</b> function. Included domain logic.
    /// </summary>
    /// <returns>true if both objects are equal</returns>
    /// <param name="p_Object">object to compare with.</param>
    public override bool Equals(object p_Object) {
        if (p_Object is SoftwareUsagePerWeek && this.ModifyState == ((SoftwareUsagePerWeek)p_Object).ModifyState && this.ComputerID == ((SoftwareUsagePerWeek)p_Object).ComputerID && this.UserID == ((SoftwareUsagePerWeek)p_Object).UserID && this.SoftwareID == ((SoftwareUsagePerWeek)p_Object).SoftwareID && ((!this.IsSoftwareFileUsageIDNull && !((SoftwareUsagePerWeek)p_Object).IsSoftwareFileUsageIDNull) ? this.SoftwareFileUsageID == ((SoftwareUsagePerWeek)p_Object).SoftwareFileUsageID : this.IsSoftwareFileUsageIDNull == ((SoftwareUsagePerWeek)p_Object).IsSoftwareFileUsageIDNull) && this.StartOfWeek == ((SoftwareUsagePerWeek)p_Object).StartOfWeek) {
            return true;
        }
        return false;
    }

    /// <summary>
    /// CompareTo sort DatabaseObjects upon key comparison, nulls inclusive.
    /// </summary>
    /// <param name="p_Object">object to compare with.</param>
    /// <returns>integer indicating if the object is greater than, equal to, or less than this object.</returns>
    public virtual int CompareTo(object p_Object) {
        int Result = 0;
        SoftwareUsagePerWeek l_Object = p_Object as SoftwareUsagePerWeek;
        if (l_Object != null) {
            if (Result == 0) Result = Comparer.Default.Compare(this.ComputerID, l_Object.ComputerID);
            if (Result == 0) Result = Comparer.Default.Compare(this.UserID, l_Object.UserID);
            if (Result == 0) Result = Comparer.Default.Compare(this.SoftwareID, l_Object.SoftwareID);
            if (Result == 0) Result = Comparer.Default.Compare(this.SoftwareFileUsageID, l_Object.SoftwareFileUsageID);
            if (Result == 0) Result = Comparer.Default.Compare(this.StartOfWeek, l_Object.StartOfWeek);
        }
        return Result;
    }

    /// <summary>
    /// This function returns a string that contains the values of the identifying fields.<br />
    /// This is used in calculating the hash code and in the collection lookups.
    /// </summary>
    /// <returns>A string that corresponds to the identity of the object.</returns>
    private string GetCompositeKeyString() {
        StringBuilder Key = new StringBuilder("SoftwareUsagePerWeek;");
        Key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
            ComputerID, 
            UserID, 
            SoftwareID, 
            (IsSoftwareFileUsageIDNull)?(null):((object)SoftwareFileUsageID), 
            StartOfWeek}));
        return Key.ToString();
    }

    /// <summary>
    /// Two objects that have the same key or identify the same object in the database always return the same hash code.<br />
    /// This is merely optimization and not a guarantee that two objects are indeed equal.
    /// </summary>
    /// <returns>The hash code for the current instance.</returns>
    public override int GetHashCode() {
        return this.GetCompositeKeyString().GetHashCode();
    }

	/// <summary>
	/// Gets a value that indicates if the field is nullable.<br />
	/// This is false unless the field corresponds to references fields or has Nullable=true in the schema.
	/// </summary>
	/// <param name="p_Field">Field name to check if nullable.</param>
	/// <returns>true if the value corresponding to the field can be set to null, false if it cannot.</returns>
	public override Boolean IsFieldNullable(string p_Field) {
		switch (p_Field) {
			case FieldNames.SoftwareUsagePerWeekID:
				return false;
			case FieldNames.ComputerID:
				return false;
			case FieldNames.UserID:
				return false;
			case FieldNames.SoftwareID:
				return false;
			case FieldNames.SoftwareFileUsageID:
				return true;
			case FieldNames.StartOfWeek:
				return false;
			case FieldNames.Duration:
				return true;
			case FieldNames.ActiveTime:
				return true;
			case FieldNames.Sessions:
				return true;
			case FieldNames.Days:
				return true;
			default:
				return base.IsFieldNullable(p_Field);
		}
	}

	/// <summary>
	/// Gets a value that indicates if the field exists in the database table.
	/// </summary>
	/// <param name="p_Field">Field name to check if exists in the database table.</param>
	/// <returns>true if the field exists in the datatbase table, false if it doesn't.</returns>
	public override Boolean HasField(string p_Field) {
		switch (p_Field) {
			case FieldNames.SoftwareUsagePerWeekID:
				return true;
			case FieldNames.ComputerID:
				return true;
			case FieldNames.UserID:
				return true;
			case FieldNames.SoftwareID:
				return true;
			case FieldNames.SoftwareFileUsageID:
				return true;
			case FieldNames.StartOfWeek:
				return true;
			case FieldNames.Duration:
				return true;
			case FieldNames.ActiveTime:
				return true;
			case FieldNames.Sessions:
				return true;
			case FieldNames.Days:
				return true;
			default:
				return base.HasField(p_Field);
		}
	}

	/// <summary>
	/// Gets the Type of the class property corresponding to a specified field.
	/// </summary>
	/// <param name="p_Field">Field name to return the Type for.</param>
	/// <returns>the Type of the value corresponding to the field.</returns>
	public override Type GetFieldType(string p_Field) {
		switch (p_Field) {
			case FieldNames.SoftwareUsagePerWeekID:
				return typeof(Int32);
			case FieldNames.ComputerID:
				return typeof(Int32);
			case FieldNames.UserID:
				return typeof(Int32);
			case FieldNames.SoftwareID:
				return typeof(Int32);
			case FieldNames.SoftwareFileUsageID:
				return typeof(Int32);
			case FieldNames.StartOfWeek:
				return typeof(DateTime);
			case FieldNames.Duration:
				return typeof(Int32);
			case FieldNames.ActiveTime:
				return typeof(Int32);
			case FieldNames.Sessions:
				return typeof(Int32);
			case FieldNames.Days:
				return typeof(Int32);
			default:
				return base.GetFieldType(p_Field);
		}
	}

	/// <summary>
	/// Gets the SQL Type of the database field corresponding to a specified field or null if such a field doesn't exists.
	/// </summary>
	/// <param name="p_Field">Field name to return the type for.</param>
	/// <returns>the SQL type corresponding to the field. Null if the field doesn't exists in the table.</returns>
	public override string GetSqlFieldType(string p_Field) {
		switch (p_Field) {
			case FieldNames.SoftwareUsagePerWeekID:
				return "autoinc";
			case FieldNames.ComputerID:
				return "autoref";
			case FieldNames.UserID:
				return "autoref";
			case FieldNames.SoftwareID:
				return "autoref";
			case FieldNames.SoftwareFileUsageID:
				return "autoref";
			case FieldNames.StartOfWeek:
				return "datetime";
			case FieldNames.Duration:
				return "int";
			case FieldNames.ActiveTime:
				return "int";
			case FieldNames.Sessions:
				return "int";
			case FieldNames.Days:
				return "int";
			default:
				return null;
		}
	}

	/// <summary>
	/// Replaces the field values with shared instances from the cache.
	/// </summary>
	/// <param name="p_Cache">Cache of shared values.</param>
	public override void Optimize(Hashtable p_Cache) {
		this.m_SoftwareUsagePerWeekID = this.OptimizeField<Int32>(p_Cache, this.m_SoftwareUsagePerWeekID);
		this.m_ComputerID = this.OptimizeField<Int32>(p_Cache, this.m_ComputerID);
		this.m_UserID = this.OptimizeField<Int32>(p_Cache, this.m_UserID);
		this.m_SoftwareID = this.OptimizeField<Int32>(p_Cache, this.m_SoftwareID);
		this.m_SoftwareFileUsageID = this.OptimizeField<Int32>(p_Cache, this.m_SoftwareFileUsageID);
		this.m_StartOfWeek = this.OptimizeField<DateTime>(p_Cache, this.m_StartOfWeek);
		this.m_Duration = this.OptimizeField<Int32>(p_Cache, this.m_Duration);
		this.m_ActiveTime = this.OptimizeField<Int32>(p_Cache, this.m_ActiveTime);
		this.m_Sessions = this.OptimizeField<Int32>(p_Cache, this.m_Sessions);
		this.m_Days = this.OptimizeField<Int32>(p_Cache, this.m_Days);
		base.Optimize(p_Cache);
	}

    /// <summary>
    /// List of all the database field names, use this class to get safe references to field names, for example to<br />
    /// define the sorting parameters in the GetCollection methods.
    /// </summary>
    public new class FieldNames {
		/// <summary>Identifier for field SoftwareUsagePerWeekID</summary>
        public const string SoftwareUsagePerWeekID = "SoftwareUsagePerWeekID";
		/// <summary>Identifier for field ComputerID</summary>
        public const string ComputerID = "ComputerID";
		/// <summary>Identifier for field UserID</summary>
        public const string UserID = "UserID";
		/// <summary>Identifier for field SoftwareID</summary>
        public const string SoftwareID = "SoftwareID";
		/// <summary>Identifier for field SoftwareFileUsageID</summary>
        public const string SoftwareFileUsageID = "SoftwareFileUsageID";
		/// <summary>Identifier for field StartOfWeek</summary>
        public const string StartOfWeek = "StartOfWeek";
		/// <summary>Identifier for field Duration</summary>
        public const string Duration = "Duration";
		/// <summary>Identifier for field ActiveTime</summary>
        public const string ActiveTime = "ActiveTime";
		/// <summary>Identifier for field Sessions</summary>
        public const string Sessions = "Sessions";
		/// <summary>Identifier for field Days</summary>
        public const string Days = "Days";
	}
}

} // end of root namespace
