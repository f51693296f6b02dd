/*
 * Holds one row of the AccessedSoftware table as an object that XPO can persist and XmlSerializer
 * can write. The row links a software title to the user and/or device that accessed it, with an
 * optional license, allocation, consumed count, access date and inventory date, plus a licensed
 * flag and a points value. Each optional column is stored as a plain value field and a separate
 * null flag; the int or DateTime property, its Nullable twin, the Is...Null property and the
 * ...Specified property all read and write that same pair. Every setter calls SaveOriginal only
 * when the stored state really changes, and always before overwriting it. Name-based access (the
 * indexer, Fields, Values, HasField and the type lookups) uses matching string keys, and any name
 * not matched is passed to DatabaseObject.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    
    /// <summary>
    /// XPO maps the class to the AccessedSoftware table. Column names come from the Persistent
    /// attributes on the Nullable properties further down; the plain int and DateTime properties
    /// are only aliases of those.
    /// </summary>
    [global::DevExpress.Xpo.Persistent("AccessedSoftware")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public  class AccessedSoftware : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Key value; it stays 0 until assigned, and the Key(true) attribute on AccessedSoftwareID
        /// tells XPO to generate it.
        /// </summary>
        private long m_AccessedSoftwareID;
        /// <summary>
        /// A value field of an optional column keeps whatever it last held even while its null flag
        /// is set. Every getter checks the flag first, so the flag, not the field, decides whether
        /// the column counts as null.
        /// </summary>
        private int m_AccessingUserID;
        private int m_AccessingDeviceID;
        private int m_SoftwareTitleID;
        private int m_SoftwareLicenseID;
        private int m_SoftwareLicenseAllocationID;
        private int m_ConsumedCount;
        private bool m_IsLicensed;
        private DateTime m_LastAccessDate;
        private DateTime m_LastInventoryDate;
        private int m_PointsCalculated;
        /// <summary>
        /// One flag per optional column, where true means null. Getters, Values, the indexer,
        /// Equals and GetHashCode all consult these flags, so a new optional column needs both a
        /// value field and a flag.
        /// </summary>
        private bool m_IsAccessingUserIDNull;
        private bool m_IsAccessingDeviceIDNull;
        private bool m_IsSoftwareLicenseIDNull;
        private bool m_IsSoftwareLicenseAllocationIDNull;
        private bool m_IsConsumedCountNull;
        private bool m_IsLastAccessDateNull;
        private bool m_IsLastInventoryDateNull;

        /// <summary>
        /// Constructs a new instance of <see cref="AccessedSoftware"/>.
        /// </summary>
        public AccessedSoftware()
        {
            // Optional columns start as null through their flag properties. The flags begin false,
            // so each of these assignments takes the changed branch and calls SaveOriginal.
            // SoftwareTitleID, IsLicensed and PointsCalculated receive values equal to their
            // defaults, so their setters do nothing.
            unchecked
            {
                // Written straight to the field, so assigning the key here never goes through
                // SaveOriginal.
                m_AccessedSoftwareID = (long)0;
                this.IsAccessingUserIDNull = true;
                this.IsAccessingDeviceIDNull = true;
                this.SoftwareTitleID = (int)0;
                this.IsSoftwareLicenseIDNull = true;
                this.IsSoftwareLicenseAllocationIDNull = true;
                this.IsConsumedCountNull = true;
                this.IsLicensed = false;
                this.IsLastAccessDateNull = true;
                this.IsLastInventoryDateNull = true;
                this.PointsCalculated = (int)0;
            }
        }
        
        /// <summary>
        /// Constructs a new instance of <see cref="AccessedSoftware"/>.
        /// </summary>
        public AccessedSoftware(object p_AccessingUserID, object p_AccessingDeviceID, int p_SoftwareTitleID, object p_SoftwareLicenseID, object p_SoftwareLicenseAllocationID, object p_ConsumedCount, bool p_IsLicensed, object p_LastAccessDate, object p_LastInventoryDate, int p_PointsCalculated) : 
                this()
        {
            // Each optional argument is unboxed with a direct cast, so it must be a boxed value of
            // exactly the column type. For example, a boxed 5L passed for p_AccessingUserID throws
            // InvalidCastException. A null argument leaves the column null; the else branch only
            // repeats the flag that this() already set.
            if ((p_AccessingUserID != null))
			{
                this.AccessingUserID = ((int)(p_AccessingUserID));
			}
            else
			{
                m_IsAccessingUserIDNull = true;
			}
			if ((p_AccessingDeviceID != null))
			{
                this.AccessingDeviceID = ((int)(p_AccessingDeviceID));
			}
            else
			{
                m_IsAccessingDeviceIDNull = true;
			}
            // The title is required and arrives as a plain int, so it cannot be null.
            this.SoftwareTitleID = p_SoftwareTitleID;
			if ((p_SoftwareLicenseID != null))
			{
                this.SoftwareLicenseID = ((int)(p_SoftwareLicenseID));
			}
            else
			{
                m_IsSoftwareLicenseIDNull = true;
			}
			if ((p_SoftwareLicenseAllocationID != null))
			{
                this.SoftwareLicenseAllocationID = ((int)(p_SoftwareLicenseAllocationID));
			}
            else
			{
                m_IsSoftwareLicenseAllocationIDNull = true;
			}
			// A supplied count of 0 clears the null flag. The column then holds a real 0, which
			// IsConsumedCountNull reports as false.
			if ((p_ConsumedCount != null))
			{
                this.ConsumedCount = ((int)(p_ConsumedCount));
			}
            else
			{
                m_IsConsumedCountNull = true;
			}
            this.IsLicensed = p_IsLicensed;
			// Dates must arrive as boxed DateTime values. If the argument is null the date stays
			// null, so later reads of LastAccessDate return the current time instead of a stored
			// date.
			if ((p_LastAccessDate != null))
			{
                this.LastAccessDate = ((global::System.DateTime)(p_LastAccessDate));
			}
            else
			{
                m_IsLastAccessDateNull = true;
			}
			if ((p_LastInventoryDate != null))
			{
                this.LastInventoryDate = ((global::System.DateTime)(p_LastInventoryDate));
			}
            else
			{
                m_IsLastInventoryDateNull = true;
			}
            // PointsCalculated is required like the title, and 0 is stored as a real value.
            this.PointsCalculated = p_PointsCalculated;
        }
        
        /// <summary>
        /// Constructs a new instance of <see cref="AccessedSoftware"/>.
        /// </summary>
        public AccessedSoftware(int p_SoftwareTitleID, object p_AccessingUserID, object p_AccessingDeviceID) : 
                this()
        {
            // Fills only the title, the user and the device, which are the columns that Equals,
            // CompareTo and GetHashCode use. The boxing and null rules are the same as in the
            // longer constructor, and every other column keeps the defaults from this().
            this.SoftwareTitleID = p_SoftwareTitleID;
			if ((p_AccessingUserID != null))
			{
                this.AccessingUserID = ((int)(p_AccessingUserID));
			}
            else
			{
                m_IsAccessingUserIDNull = true;
			}
			if ((p_AccessingDeviceID != null))
			{
                this.AccessingDeviceID = ((int)(p_AccessingDeviceID));
			}
            else
			{
                m_IsAccessingDeviceIDNull = true;
			}
        }
		
        /// <summary>
        /// Constructs a new instance of <see cref="AccessedSoftware"/>.
        /// </summary>
        public AccessedSoftware(long p_AccessedSoftwareID) : 
                this()
        {
            // this() left the key at 0, so any non-zero argument takes the setter's changed branch
            // and calls SaveOriginal.
            this.AccessedSoftwareID = p_AccessedSoftwareID;
        }
        
        /// <summary>
        /// Constructs a new instance of <see cref="AccessedSoftware"/>.
        /// </summary>
        public AccessedSoftware(AccessedSoftware p_Object) : 
                base(p_Object)
        {
        }
        
        /// <summary>
        /// Returns the object's original object.
        /// </summary>
        [XmlElement()]
        [global::DevExpress.Xpo.NonPersistent()]
        public virtual AccessedSoftware OriginalObject
        {
            get
            {
                // Casts whatever GetOriginal returns to AccessedSoftware; the cast throws
                // InvalidCastException if the stored object is of another type. NonPersistent
                // keeps this property out of the table, while XmlElement writes it as a nested
                // element.
                return ((AccessedSoftware)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        /// <inheritdoc />
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // A new list is built on every read. The eleven names added here come in the same
                // order as the values in Values, with the base names after them, so position N in
                // one list matches position N in the other.
                ArrayList arrayList = new ArrayList();
				arrayList.Add("AccessedSoftwareID");
                arrayList.Add("AccessingUserID");
                arrayList.Add("AccessingDeviceID");
                arrayList.Add("SoftwareTitleID");
                arrayList.Add("SoftwareLicenseID");
                arrayList.Add("SoftwareLicenseAllocationID");
                arrayList.Add("ConsumedCount");
                arrayList.Add("IsLicensed");
                arrayList.Add("LastAccessDate");
                arrayList.Add("LastInventoryDate");
                arrayList.Add("PointsCalculated");
                arrayList.AddRange(base.Fields);
                return arrayList;
            }
        }
        
        /// <inheritdoc />
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                // Holds the same names as Fields minus AccessedSoftwareID, the key that XPO
                // generates, followed by the base class's user fields.
                List<string> list = new List<string>();
                list.Add("AccessingUserID");
                list.Add("AccessingDeviceID");
                list.Add("SoftwareTitleID");
                list.Add("SoftwareLicenseID");
                list.Add("SoftwareLicenseAllocationID");
                list.Add("ConsumedCount");
                list.Add("IsLicensed");
                list.Add("LastAccessDate");
                list.Add("LastInventoryDate");
                list.Add("PointsCalculated");
                list.AddRange(((IEnumerable<string>)(base.UserFields)));
                return list;
            }
        }
        
        /// <inheritdoc />
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                // A field whose null flag is set is added as null, as the indexer returns it.
                ArrayList arrayList = new System.Collections.ArrayList();
                // Order must match Fields exactly: AccessedSoftwareID first, PointsCalculated
                // eleventh, then the base values. Optional columns appear as null when flagged,
                // never as the 0 or current time that the typed getters return in that case.
                arrayList.Add(m_AccessedSoftwareID);
                arrayList.Add(m_IsAccessingUserIDNull ? null : (object)m_AccessingUserID);
                arrayList.Add(m_IsAccessingDeviceIDNull ? null : (object)m_AccessingDeviceID);
                arrayList.Add(m_SoftwareTitleID);
                arrayList.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
                arrayList.Add(m_IsSoftwareLicenseAllocationIDNull ? null : (object)m_SoftwareLicenseAllocationID);
                arrayList.Add(m_IsConsumedCountNull ? null : (object)m_ConsumedCount);
                arrayList.Add(m_IsLicensed);
                arrayList.Add(m_IsLastAccessDateNull ? null : (object)m_LastAccessDate);
                arrayList.Add(m_IsLastInventoryDateNull ? null : (object)m_LastInventoryDate);
                arrayList.Add(m_PointsCalculated);
                arrayList.AddRange(base.Values);
                return arrayList;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of a field using its field name.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The value of the field.</returns>
        public override object this[string p_Field]
        {
            get
            {
                // Keys are matched as exact, case-sensitive strings equal to the FieldNames
                // constants, and any other name goes to the base indexer. Each value is boxed, and
                // a flagged optional column returns null here, where its typed property would give
                // 0 or the current time.
                switch (p_Field)
                {
                    case "AccessedSoftwareID":
                        // Returned boxed as a long, so a caller must unbox it as long, not int.
                        return this.AccessedSoftwareID;
                    case "AccessingUserID":
                        if ((this.IsAccessingUserIDNull == true))
                        {
                            return null;
                        }
                        return this.AccessingUserID;
                    case "AccessingDeviceID":
                        if ((this.IsAccessingDeviceIDNull == true))
                        {
                            return null;
                        }
                        return this.AccessingDeviceID;
                    case "SoftwareTitleID":
                        return this.SoftwareTitleID;
                    case "SoftwareLicenseID":
                        if ((this.IsSoftwareLicenseIDNull == true))
                        {
                            return null;
                        }
                        return this.SoftwareLicenseID;
                    case "SoftwareLicenseAllocationID":
                        if ((this.IsSoftwareLicenseAllocationIDNull == true))
                        {
                            return null;
                        }
                        return this.SoftwareLicenseAllocationID;
                    case "ConsumedCount":
                        if ((this.IsConsumedCountNull == true))
                        {
                            return null;
                        }
                        return this.ConsumedCount;
                    case "IsLicensed":
                        return this.IsLicensed;
                    case "LastAccessDate":
                        if ((this.IsLastAccessDateNull == true))
                        {
                            return null;
                        }
                        return this.LastAccessDate;
                    case "LastInventoryDate":
                        if ((this.IsLastInventoryDateNull == true))
                        {
                            return null;
                        }
                        return this.LastInventoryDate;
                    case "PointsCalculated":
                        return this.PointsCalculated;
                }
                return base[p_Field];
            }
            set
            {
                // Values are unboxed with direct casts, so the boxed type must match exactly.
                // Writing a boxed long to "ConsumedCount", or a boxed int to "AccessedSoftwareID",
                // throws InvalidCastException. Null clears an optional column by raising its flag,
                // and throws ArgumentNullException for the four required columns.
                switch (p_Field)
                {
                    case "AccessedSoftwareID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.AccessedSoftwareID = ((long)(value));
						return;
                    case "AccessingUserID":
                        if ((value == null))
                        {
                            // Only the flag changes. The old number stays in the backing field and
                            // reappears if the flag is later cleared through
                            // IsAccessingUserIDNull.
                            this.IsAccessingUserIDNull = true;
                            return;
                        }
                        this.AccessingUserID = ((int)(value));
						return;
                    case "AccessingDeviceID":
                        if ((value == null))
                        {
                            this.IsAccessingDeviceIDNull = true;
                            return;
                        }
                        this.AccessingDeviceID = ((int)(value));
						return;
                    case "SoftwareTitleID":
                        if ((value == null))
                        {
                            // SoftwareTitleID has no null flag, so null is rejected instead of
                            // being stored.
                            throw new ArgumentNullException();
                        }
                        this.SoftwareTitleID = ((int)(value));
						return;
                    case "SoftwareLicenseID":
                        if ((value == null))
                        {
                            this.IsSoftwareLicenseIDNull = true;
                            return;
                        }
                        this.SoftwareLicenseID = ((int)(value));
						return;
                    case "SoftwareLicenseAllocationID":
                        if ((value == null))
                        {
                            this.IsSoftwareLicenseAllocationIDNull = true;
                            return;
                        }
                        this.SoftwareLicenseAllocationID = ((int)(value));
						return;
                    case "ConsumedCount":
                        if ((value == null))
                        {
                            this.IsConsumedCountNull = true;
                            return;
                        }
                        this.ConsumedCount = ((int)(value));
						return;
                    case "IsLicensed":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.IsLicensed = ((bool)(value));
						return;
                    case "LastAccessDate":
                        if ((value == null))
                        {
                            // Raises the flag without touching the stored date. Reads through
                            // LastAccessDate then return DateTime.Now, while the indexer returns
                            // null.
                            this.IsLastAccessDateNull = true;
                            return;
                        }
                        this.LastAccessDate = ((global::System.DateTime)(value));
						return;
                    case "LastInventoryDate":
                        if ((value == null))
                        {
                            this.IsLastInventoryDateNull = true;
                            return;
                        }
                        this.LastInventoryDate = ((global::System.DateTime)(value));
						return;
                    case "PointsCalculated":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.PointsCalculated = ((int)(value));
						return;
                }
                // Names not handled above, including misspelled ones, are passed on to the base
                // indexer.
                base[p_Field] = value;
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'AccessedSoftwareID'.
        /// </summary>
        [DevExpress.Xpo.Key(true)]
        [XmlAttribute()]
        public long AccessedSoftwareID
        {
            get
            {
                return m_AccessedSoftwareID;
            }
            set
            {
                // An equal value is ignored, so assigning the same id again never calls
                // SaveOriginal.
                if ((m_AccessedSoftwareID != value))
                {
                    SaveOriginal();
                    m_AccessedSoftwareID = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'AccessingUserID'. If the field's value is null, the
        /// property returns 0.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("AccessingUserIDNullable")]
        [XmlAttribute()]
        public int AccessingUserID
        {
            get
            {
                // Returns 0 for null, so a null user and user 0 look the same here;
                // AccessingUserIDNullable or IsAccessingUserIDNull tell them apart. XPO reads and
                // writes this column through the Nullable property named in PersistentAlias.
                if ((m_IsAccessingUserIDNull == true))
                {
                    return 0;
                }
                return m_AccessingUserID;
            }
            set
            {
                // The flag check makes assigning a value to a null field always count as a change.
                // For example, with the flag true and the field at 0, assigning 0 still calls
                // SaveOriginal, clears the flag and stores 0.
                if (((m_AccessingUserID != value) 
                            || (m_IsAccessingUserIDNull == true)))
                {
                    SaveOriginal();
                    m_IsAccessingUserIDNull = false;
                    m_AccessingUserID = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'AccessingUserID'.
        /// </summary>
        [DevExpress.Xpo.Persistent("AccessingUserID")]
        [XmlIgnore()]
        public int? AccessingUserIDNullable
        {
            get
            {
                if ((m_IsAccessingUserIDNull == false))
                {
                    return m_AccessingUserID;
                }
                return null;
            }
            set
            {
                // Compares old and new by both value and presence. Old null and new 0 give the
                // same GetValueOrDefault result (0 and 0) but a different HasValue, so the change
                // is recorded. Old 7 and new 7 match on both, so nothing happens.
                int? oldValue = this.AccessingUserIDNullable;
                int? newValue = value;
                if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) 
                            || (oldValue.HasValue != newValue.HasValue)))
                {
                    this.SaveOriginal();
                    // Assigning null only raises the flag. The old number stays in the backing
                    // field, and the int getter hides it by returning 0.
                    m_IsAccessingUserIDNull = !(newValue.HasValue);
                    if (newValue.HasValue)
                    {
                        m_AccessingUserID = newValue.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'AccessingDeviceID'. If the field's value is null, the
        /// property returns 0.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("AccessingDeviceIDNullable")]
        [XmlAttribute()]
        public int AccessingDeviceID
        {
            get
            {
                // The same zero-for-null rule applies as for the user, so a null device reads as 0
                // in CompareTo.
                if ((m_IsAccessingDeviceIDNull == true))
                {
                    return 0;
                }
                return m_AccessingDeviceID;
            }
            set
            {
                // Assigning any value while the device is null clears the flag, even if that value
                // equals the old number.
                if (((m_AccessingDeviceID != value) 
                            || (m_IsAccessingDeviceIDNull == true)))
                {
                    SaveOriginal();
                    m_IsAccessingDeviceIDNull = false;
                    m_AccessingDeviceID = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'AccessingDeviceID'.
        /// </summary>
        [DevExpress.Xpo.Persistent("AccessingDeviceID")]
        [XmlIgnore()]
        public int? AccessingDeviceIDNullable
        {
            get
            {
                if ((m_IsAccessingDeviceIDNull == false))
                {
                    return m_AccessingDeviceID;
                }
                return null;
            }
            set
            {
                // A change from null to 0, or from 0 to null, is detected through HasValue, since
                // GetValueOrDefault gives 0 for both.
                int? oldValue = this.AccessingDeviceIDNullable;
                int? newValue = value;
                if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) 
                            || (oldValue.HasValue != newValue.HasValue)))
                {
                    this.SaveOriginal();
                    m_IsAccessingDeviceIDNull = !(newValue.HasValue);
                    if (newValue.HasValue)
                    {
                        m_AccessingDeviceID = newValue.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'SoftwareTitleID'.
        /// </summary>
        [XmlAttribute()]
        public int SoftwareTitleID
        {
            get
            {
                return m_SoftwareTitleID;
            }
            set
            {
                // Required column with no flag; only a different number triggers SaveOriginal.
                if ((m_SoftwareTitleID != value))
                {
                    SaveOriginal();
                    m_SoftwareTitleID = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'SoftwareLicenseID'. If the field's value is null, the
        /// property returns 0.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("SoftwareLicenseIDNullable")]
        [XmlAttribute()]
        public int SoftwareLicenseID
        {
            get
            {
                // Returns 0 for a null license, which callers cannot tell apart from a stored
                // license 0 without IsSoftwareLicenseIDNull.
                if ((m_IsSoftwareLicenseIDNull == true))
                {
                    return 0;
                }
                return m_SoftwareLicenseID;
            }
            set
            {
                // Assigning any number clears the null flag, so writing 0 to a null license makes
                // it a real 0.
                if (((m_SoftwareLicenseID != value) 
                            || (m_IsSoftwareLicenseIDNull == true)))
                {
                    SaveOriginal();
                    m_IsSoftwareLicenseIDNull = false;
                    m_SoftwareLicenseID = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'SoftwareLicenseID'.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("SoftwareLicenseID")]
        public int? SoftwareLicenseIDNullable
        {
            get
            {
                if ((m_IsSoftwareLicenseIDNull == false))
                {
                    return m_SoftwareLicenseID;
                }
                return null;
            }
            set
            {
                // Presence and value are compared together, as in the other int Nullable setters;
                // assigning null to an already null license does nothing.
                int? oldValue = this.SoftwareLicenseIDNullable;
                int? newValue = value;
                if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) 
                            || (oldValue.HasValue != newValue.HasValue)))
                {
                    this.SaveOriginal();
                    m_IsSoftwareLicenseIDNull = !(newValue.HasValue);
                    if (newValue.HasValue)
                    {
                        m_SoftwareLicenseID = newValue.Value;
                    }
                }
            }
		}

        /// <summary>
        /// A property to access the value of the field 'SoftwareLicenseAllocationID'. If the field's value is null, the
        /// property returns 0.
        /// </summary>
            [DevExpress.Xpo.PersistentAlias("SoftwareLicenseAllocationIDNullable")]
            [XmlAttribute()]
        public int SoftwareLicenseAllocationID
        {
            get
            {
                // Returns 0 when the allocation is null; the stored field may still hold an older
                // number.
                if ((m_IsSoftwareLicenseAllocationIDNull == true))
                {
                    return 0;
                }
                return m_SoftwareLicenseAllocationID;
            }
            set
            {
                // Assigning a value to a null allocation always records a change and clears the
                // flag.
                if (((m_SoftwareLicenseAllocationID != value) 
                            || (m_IsSoftwareLicenseAllocationIDNull == true)))
                {
                    SaveOriginal();
                    m_IsSoftwareLicenseAllocationIDNull = false;
                    m_SoftwareLicenseAllocationID = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'SoftwareLicenseAllocationID'.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("SoftwareLicenseAllocationID")]
            public int? SoftwareLicenseAllocationIDNullable
        {
            get
            {
                if ((m_IsSoftwareLicenseAllocationIDNull == false))
                {
                    return m_SoftwareLicenseAllocationID;
                }
                return null;
            }
            set
            {
                // For example, old 12 and new null give GetValueOrDefault results of 12 and 0, so
                // the flag is raised, while 12 stays in the backing field.
                int? oldValue = this.SoftwareLicenseAllocationIDNullable;
                int? newValue = value;
                if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) 
                            || (oldValue.HasValue != newValue.HasValue)))
                {
                    this.SaveOriginal();
                    m_IsSoftwareLicenseAllocationIDNull = !(newValue.HasValue);
                    if (newValue.HasValue)
                    {
                        m_SoftwareLicenseAllocationID = newValue.Value;
                    }
                }
            }
    }

        /// <summary>
        /// A property to access the value of the field 'ConsumedCount'. If the field's value is null, the
        /// property returns 0.
        /// </summary>
    [DevExpress.Xpo.PersistentAlias("ConsumedCountNullable")]
        [XmlAttribute()]
    public int ConsumedCount
    {
        get
        {
            // A null count reads as 0 here, so code that sums counts through this property treats
            // null counts as zero.
            if ((m_IsConsumedCountNull == true))
            {
                return 0;
            }
            return m_ConsumedCount;
        }
        set
        {
            // Assigning 0 to a null count clears the flag and stores a real 0 through
            // SaveOriginal.
            if (((m_ConsumedCount != value) 
                        || (m_IsConsumedCountNull == true)))
            {
                SaveOriginal();
                m_IsConsumedCountNull = false;
                m_ConsumedCount = value;
            }
        }
    }
        
        /// <summary>
        /// A property to access the value of the field 'ConsumedCount'.
        /// </summary>
        [DevExpress.Xpo.Persistent("ConsumedCount")]
        [XmlIgnore()]
        public int? ConsumedCountNullable
    {
        get
        {
            if ((m_IsConsumedCountNull == false))
            {
                return m_ConsumedCount;
            }
            return null;
        }
        set
        {
                // Null raises the flag and leaves the old count in the field; a number clears the
                // flag and is stored.
                int? oldValue = this.ConsumedCountNullable;
                int? newValue = value;
                if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) 
                            || (oldValue.HasValue != newValue.HasValue)))
                {
                    this.SaveOriginal();
                    m_IsConsumedCountNull = !(newValue.HasValue);
                    if (newValue.HasValue)
                    {
                        m_ConsumedCount = newValue.Value;
                    }
                }
        }
    }
        
        /// <summary>
        /// A property to access the value of the field 'IsLicensed'.
        /// </summary>
        [XmlAttribute()]
        public bool IsLicensed
        {
            get
            {
                return m_IsLicensed;
            }
            set
            {
                // Plain bool column; it starts as false from the constructor and is never null.
                if ((m_IsLicensed != value))
                {
                    SaveOriginal();
                    m_IsLicensed = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'LastAccessDate'. If the field's value is null, the
        /// property returns the current date and time.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("LastAccessDateNullable")]
        [XmlAttribute()]
        public DateTime LastAccessDate
        {
            get
            {
                // A null date reads as DateTime.Now. Two reads of the same null field therefore
                // give different values, and a null date cannot be told from a recent one; use
                // LastAccessDateNullable or IsLastAccessDateNull to check for null.
                if ((m_IsLastAccessDateNull == true))
                {
                    return DateTime.Now;
                }
                return m_LastAccessDate;
            }
            set
            {
                // DateTime equality compares ticks only, not Kind. A value with the same ticks but
                // a different Kind counts as unchanged and is not stored.
                if (((m_LastAccessDate != value) 
                            || (m_IsLastAccessDateNull == true)))
                {
                    SaveOriginal();
                    m_IsLastAccessDateNull = false;
                    m_LastAccessDate = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'LastAccessDate'.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("LastAccessDate")]
        public DateTime? LastAccessDateNullable
        {
            get
            {
                if ((m_IsLastAccessDateNull == false))
                {
                    return m_LastAccessDate;
                }
                return null;
            }
            set
            {
                DateTime? oldValue = this.LastAccessDateNullable;
                DateTime? newValue = value;
                // Unlike the int versions, this compares presence first and reads Value only when
                // the old value exists. If presence differs, the first clause short-circuits; if
                // both exist, the second compares them. newValue.Value is therefore never read
                // while newValue is null.
                if (((oldValue.HasValue != newValue.HasValue) 
                            || (oldValue.HasValue && (oldValue.Value != newValue.Value))))
                {
                    this.SaveOriginal();
                    m_IsLastAccessDateNull = !(newValue.HasValue);
                    if (newValue.HasValue)
                    {
                        m_LastAccessDate = newValue.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'LastInventoryDate'. If the field's value is null, the
        /// property returns the current date and time.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("LastInventoryDateNullable")]
        [XmlAttribute()]
        public DateTime LastInventoryDate
        {
            get
            {
                if ((m_IsLastInventoryDateNull == true))
                {
                    // Null reads as the current local time, as with LastAccessDate, so the read
                    // result changes from call to call.
                    return DateTime.Now;
                }
                return m_LastInventoryDate;
            }
            set
            {
                // Assigning any date to a null field clears the flag, even if the stored ticks
                // already match.
                if (((m_LastInventoryDate != value) 
                            || (m_IsLastInventoryDateNull == true)))
                {
                    SaveOriginal();
                    m_IsLastInventoryDateNull = false;
                    m_LastInventoryDate = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'LastInventoryDate'.
        /// </summary>
        [DevExpress.Xpo.Persistent("LastInventoryDate")]
        [XmlIgnore()]
        public DateTime? LastInventoryDateNullable
        {
            get
            {
                if ((m_IsLastInventoryDateNull == false))
                {
                    return m_LastInventoryDate;
                }
                return null;
            }
            set
            {
                // Same short-circuit order as LastAccessDateNullable, so assigning null never
                // reads newValue.Value.
                DateTime? oldValue = this.LastInventoryDateNullable;
                DateTime? newValue = value;
                if (((oldValue.HasValue != newValue.HasValue) 
                            || (oldValue.HasValue && (oldValue.Value != newValue.Value))))
                {
                    this.SaveOriginal();
                    m_IsLastInventoryDateNull = !(newValue.HasValue);
                    if (newValue.HasValue)
                    {
                        m_LastInventoryDate = newValue.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A property to access the value of the field 'PointsCalculated'.
        /// </summary>
        [XmlAttribute()]
        public int PointsCalculated
        {
            get
            {
                return m_PointsCalculated;
            }
            set
            {
                // Required int; only a different number calls SaveOriginal.
                if ((m_PointsCalculated != value))
                {
                    SaveOriginal();
                    m_PointsCalculated = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the state of the field 'AccessingUserID'.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsAccessingUserIDNull
        {
            get
            {
                return m_IsAccessingUserIDNull;
            }
            set
            {
                // Clearing the flag does not touch the stored number. Setting it to false after a
                // null brings back whatever the backing field last held, or 0 for a field never
                // assigned. AccessingUserIDSpecified writes through this same setter.
                if ((m_IsAccessingUserIDNull != value))
                {
                    SaveOriginal();
                    m_IsAccessingUserIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the state of the field 'AccessingDeviceID'.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsAccessingDeviceIDNull
        {
            get
            {
                return m_IsAccessingDeviceIDNull;
            }
            set
            {
                // Like the user flag, clearing this shows the old device number again instead of
                // resetting it.
                if ((m_IsAccessingDeviceIDNull != value))
                {
                    SaveOriginal();
                    m_IsAccessingDeviceIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the state of the field 'SoftwareLicenseID'.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsSoftwareLicenseIDNull
        {
            get
            {
                return m_IsSoftwareLicenseIDNull;
            }
            set
            {
                // Setting true hides the license number from getters, the indexer and Values
                // without erasing it.
                if ((m_IsSoftwareLicenseIDNull != value))
                {
                    SaveOriginal();
                    m_IsSoftwareLicenseIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the state of the field 'SoftwareLicenseAllocationID'.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsSoftwareLicenseAllocationIDNull
        {
            get
            {
                return m_IsSoftwareLicenseAllocationIDNull;
            }
            set
            {
                // Raising or clearing this flag alone calls SaveOriginal, even though no value
                // changes.
                if ((m_IsSoftwareLicenseAllocationIDNull != value))
                {
                    SaveOriginal();
                    m_IsSoftwareLicenseAllocationIDNull = value;
                }
            }
    }
        
        /// <summary>
        /// A property to access the state of the field 'ConsumedCount'.
        /// </summary>
    [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
    public bool IsConsumedCountNull
    {
        get
        {
            return m_IsConsumedCountNull;
        }
        set
        {
            // Clearing the flag exposes the count left in the backing field, or 0 if none was
            // stored.
            if ((m_IsConsumedCountNull != value))
            {
                SaveOriginal();
                m_IsConsumedCountNull = value;
            }
        }
    }
        
        /// <summary>
        /// A property to access the state of the field 'LastAccessDate'.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsLastAccessDateNull
        {
            get
            {
                return m_IsLastAccessDateNull;
            }
            set
            {
                // Clearing the flag exposes the stored date. For a field never assigned, that is
                // DateTime's default value, not the current time.
                if ((m_IsLastAccessDateNull != value))
                {
                    SaveOriginal();
                    m_IsLastAccessDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// A property to access the state of the field 'LastInventoryDate'.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsLastInventoryDateNull
        {
            get
            {
                return m_IsLastInventoryDateNull;
            }
            set
            {
                // Setting true makes LastInventoryDate read as DateTime.Now and the indexer return
                // null.
                if ((m_IsLastInventoryDateNull != value))
                {
                    SaveOriginal();
                    m_IsLastInventoryDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the serialization state of the field 'AccessingUserID'.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AccessingUserIDSpecified
        {
            get
            {
                // Follows the XmlSerializer convention of a bool named after a member with
                // Specified appended: while it reads false, the serializer leaves out the
                // AccessingUserID attribute, and when reading XML it sets this to true for
                // attributes that are present. It routes through IsAccessingUserIDNull, so it also
                // sets or clears the null flag.
                return IsAccessingUserIDNull == false;
            }
            set
            {
                IsAccessingUserIDNull = !value;
            }
        }
        
        /// <summary>
        /// Gets or sets the serialization state of the field 'AccessingDeviceID'.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AccessingDeviceIDSpecified
        {
            get
            {
                // Reads false while the device is null, so the AccessingDeviceID attribute is left
                // out of the XML.
                return IsAccessingDeviceIDNull == false;
            }
            set
            {
                IsAccessingDeviceIDNull = !value;
            }
        }
        
        /// <summary>
        /// Gets or sets the serialization state of the field 'SoftwareLicenseID'.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareLicenseIDSpecified
        {
            get
            {
                // Setting this to false during deserialization raises the null flag through
                // IsSoftwareLicenseIDNull.
                return IsSoftwareLicenseIDNull == false;
            }
            set
            {
                IsSoftwareLicenseIDNull = (value == false);
            }
        }
        
        /// <summary>
        /// Gets or sets the serialization state of the field 'SoftwareLicenseAllocationID'.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareLicenseAllocationIDSpecified
        {
            get
            {
                // Mirrors the allocation flag; a null allocation is omitted from the XML instead
                // of being written as 0.
                return IsSoftwareLicenseAllocationIDNull == false;
            }
            set
            {
                IsSoftwareLicenseAllocationIDNull = (value == false);
            }
    }
        
        /// <summary>
        /// Gets or sets the serialization state of the field 'ConsumedCount'.
        /// </summary>
    [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ConsumedCountSpecified
    {
        get
        {
            // Keeps a null count from being serialized as the 0 that ConsumedCount returns.
            return IsConsumedCountNull == false;
        }
        set
        {
            IsConsumedCountNull = (value == false);
        }
    }
        
        /// <summary>
        /// Gets or sets the serialization state of the field 'LastAccessDate'.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastAccessDateSpecified
        {
            get
            {
                // Without this, a null LastAccessDate would be written as the current time that
                // its getter returns.
                return IsLastAccessDateNull == false;
            }
            set
            {
                IsLastAccessDateNull = !value;
            }
        }
        
        /// <summary>
        /// Gets or sets the serialization state of the field 'LastInventoryDate'.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastInventoryDateSpecified
        {
            get
            {
                // Omits a null LastInventoryDate from the XML, since its getter would otherwise
                // supply the current time.
                return IsLastInventoryDateNull == false;
            }
            set
            {
                IsLastInventoryDateNull = (value == false);
            }
        }
        
        /// <inheritdoc />
        [XmlAttribute()]
        [global::DevExpress.Xpo.NonPersistent()]
        public override ModifyStates ModifyState
        {
            get
            {
                // Adds no logic. Its attributes make XmlSerializer write the state as an XML
                // attribute and keep XPO from mapping it to a column.
                return base.ModifyState;
            }
            set
            {
				base.ModifyState = value;
            }
        }
        
		/// <inheritdoc />
        public override bool Equals(object p_Object)
        {
			if ((p_Object == null))
			{
				return false;
			}
			// The as operator yields null for objects of other types, which then fall through to
			// false.
			AccessedSoftware accessedSoftware = p_Object as AccessedSoftware;
			if ((object.ReferenceEquals(accessedSoftware, null) == false))
			{
				// Two objects are equal when ModifyState and SoftwareTitleID match and, for user
				// and device each, both are null or both are set to the same number. The flag test
				// matters: a null user on one side and user 0 on the other are unequal, although
				// both AccessingUserID getters return 0. AccessedSoftwareID and the other columns
				// are not compared, so rows with different keys but the same title, user and
				// device are equal.
				return ((((ModifyState == accessedSoftware.ModifyState) 
							&& (SoftwareTitleID == accessedSoftware.SoftwareTitleID)) 
							&& ((((this.IsAccessingUserIDNull || accessedSoftware.IsAccessingUserIDNull) 
								&& (this.IsAccessingUserIDNull == accessedSoftware.IsAccessingUserIDNull)) 
							|| (((this.IsAccessingUserIDNull == false) 
								&& (accessedSoftware.IsAccessingUserIDNull == false)) 
							&& (AccessingUserID == accessedSoftware.AccessingUserID)))) 
							&& ((((this.IsAccessingDeviceIDNull || accessedSoftware.IsAccessingDeviceIDNull) 
								&& (this.IsAccessingDeviceIDNull == accessedSoftware.IsAccessingDeviceIDNull)) 
							|| (((this.IsAccessingDeviceIDNull == false) 
								&& (accessedSoftware.IsAccessingDeviceIDNull == false)) 
							&& (AccessingDeviceID == accessedSoftware.AccessingDeviceID))))));
			}
            return false;
        }
        
        /// <inheritdoc />
        public virtual int CompareTo(object p_Object)
        {
			// Orders by SoftwareTitleID, then AccessingUserID, then AccessingDeviceID, moving to
			// the next column only while the earlier ones tie. Null users and devices read as 0
			// through the getters, so they sort exactly like 0. For example, title 3 with a null
			// user and title 3 with user 0 compare as 0 when their devices match.
			int result = 0;
            AccessedSoftware accessedSoftware = p_Object as AccessedSoftware;
			// Any argument that is not an AccessedSoftware, including null, leaves the result at
			// 0.
			if (object.ReferenceEquals(accessedSoftware, null) == false)
			{
				if ((result == 0))
				{
					result = SoftwareTitleID.CompareTo(accessedSoftware.SoftwareTitleID);
				}
				if ((result == 0))
				{
					result = AccessingUserID.CompareTo(accessedSoftware.AccessingUserID);
				}
				if ((result == 0))
				{
					result = AccessingDeviceID.CompareTo(accessedSoftware.AccessingDeviceID);
				}
			}
			return result;
		}
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes a string built from a type prefix and the lookup key of title, user and
            // device, with null passed for flagged columns. The hash therefore depends on the same
            // three columns that Equals checks beyond ModifyState. String.GetHashCode is not
            // guaranteed to be stable across processes, so the result should not be stored.
            StringBuilder hashCode = new StringBuilder("AccessedSoftware;");
            hashCode.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID, (IsAccessingUserIDNull ? null : (object)AccessingUserID), (IsAccessingDeviceIDNull ? null : (object)AccessingDeviceID)));
            return hashCode.ToString().GetHashCode();
        }

        /// <inheritdoc />
        public override bool IsFieldNullable(string p_Field)
        {
            // Returns true for the seven columns that have a null flag and false for the four
            // without, and asks the base for unknown names. The answers match the indexer setter,
            // which throws on null for exactly the false cases.
            switch (p_Field)
            {
                case "AccessedSoftwareID":
                    return false;
                case "AccessingUserID":
                    return true;
                case "AccessingDeviceID":
                    return true;
                case "SoftwareTitleID":
                    return false;
                case "SoftwareLicenseID":
                    return true;
                case "SoftwareLicenseAllocationID":
                    return true;
                case "ConsumedCount":
                    return true;
                case "IsLicensed":
                    return false;
                case "LastAccessDate":
                    return true;
                case "LastInventoryDate":
                    return true;
                case "PointsCalculated":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <inheritdoc />
        public override bool HasField(string p_Field)
        {
            // True for each of the eleven columns; any other name is decided by the base.
            switch (p_Field)
            {
                case "AccessedSoftwareID":
                    return true;
                case "AccessingUserID":
                    return true;
                case "AccessingDeviceID":
                    return true;
                case "SoftwareTitleID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "SoftwareLicenseAllocationID":
                    return true;
                case "ConsumedCount":
                    return true;
                case "IsLicensed":
                    return true;
                case "LastAccessDate":
                    return true;
                case "LastInventoryDate":
                    return true;
                case "PointsCalculated":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        /// <inheritdoc />
        public override global::System.Type GetFieldType(string p_Field)
        {
            // Gives the underlying type even for optional columns (int, not int?). This matches
            // the boxed values that Values and the indexer return; whether null is allowed comes
            // from IsFieldNullable.
            switch (p_Field)
            {
                case "AccessedSoftwareID":
                    return typeof(long);
                case "AccessingUserID":
                    return typeof(int);
                case "AccessingDeviceID":
                    return typeof(int);
                case "SoftwareTitleID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "SoftwareLicenseAllocationID":
                    return typeof(int);
                case "ConsumedCount":
                    return typeof(int);
                case "IsLicensed":
                    return typeof(bool);
                case "LastAccessDate":
                    return typeof(global::System.DateTime);
                case "LastInventoryDate":
                    return typeof(global::System.DateTime);
                case "PointsCalculated":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <inheritdoc />
        public override string GetSqlFieldType(string p_Field)
        {
            // Maps each column to a type keyword: the key is bigautoinc, the five other id columns
            // are autoref, and the count, points, flag and dates use int, bit and datetime. Unlike
            // the other lookups, a name not listed returns null instead of asking the base.
            switch (p_Field)
            {
                case "AccessedSoftwareID":
                    return "bigautoinc";
                case "AccessingUserID":
                    return "autoref";
                case "AccessingDeviceID":
                    return "autoref";
                case "SoftwareTitleID":
                    return "autoref";
                case "SoftwareLicenseID":
                    return "autoref";
                case "SoftwareLicenseAllocationID":
                    return "autoref";
                case "ConsumedCount":
                    return "int";
                case "IsLicensed":
                    return "bit";
                case "LastAccessDate":
                    return "datetime";
                case "LastInventoryDate":
                    return "datetime";
                case "PointsCalculated":
                    return "int";
            }
			return null;
        }
        
        /// <inheritdoc />
        public override void Optimize(Hashtable p_Cache)
        {
            // Passes every backing value field through OptimizeField with the shared cache and
            // stores what comes back, then lets the base do the same. The null flags are not
            // passed, so a flagged column keeps its flag whatever its value field becomes.
            m_AccessedSoftwareID = OptimizeField(p_Cache, m_AccessedSoftwareID);
            m_AccessingUserID = OptimizeField(p_Cache, m_AccessingUserID);
            m_AccessingDeviceID = OptimizeField(p_Cache, m_AccessingDeviceID);
            m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_SoftwareLicenseAllocationID = OptimizeField(p_Cache, m_SoftwareLicenseAllocationID);
            m_ConsumedCount = OptimizeField(p_Cache, m_ConsumedCount);
            m_IsLicensed = OptimizeField(p_Cache, m_IsLicensed);
            m_LastAccessDate = OptimizeField(p_Cache, m_LastAccessDate);
            m_LastInventoryDate = OptimizeField(p_Cache, m_LastInventoryDate);
            m_PointsCalculated = OptimizeField(p_Cache, m_PointsCalculated);
            base.Optimize(p_Cache);
        }
        
        /// <inheritdoc />
        public override int GetFieldLength(string p_Field)
        {
            // Lengths equal the size in bytes of each column's type: 8 for the long key and the
            // two DateTimes, 4 for each int, and 1 for the bool.
            switch (p_Field)
            {
                case "AccessedSoftwareID":
                    return 8;
                case "AccessingUserID":
                    return 4;
                case "AccessingDeviceID":
                    return 4;
                case "SoftwareTitleID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "SoftwareLicenseAllocationID":
                    return 4;
                case "ConsumedCount":
                    return 4;
                case "IsLicensed":
                    return 1;
                case "LastAccessDate":
                    return 8;
                case "LastInventoryDate":
                    return 8;
                case "PointsCalculated":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }
        
        /// <summary>
        /// Defines available field identifer strings for <see cref="AccessedSoftware">AccessedSoftware</see>.
        /// </summary>
        public class FieldNames
        {
            
            /// <summary>
            /// Each constant equals the literal string used in the indexer, Fields, UserFields and
            /// the lookup switches. Those places compare literals rather than these constants, so
            /// renaming a column means changing all of them together.
            /// </summary>
            public const string AccessedSoftwareID = "AccessedSoftwareID";
            
            public const string AccessingUserID = "AccessingUserID";
            
            public const string AccessingDeviceID = "AccessingDeviceID";
            
            public const string SoftwareTitleID = "SoftwareTitleID";
            
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            
            public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
            
            public const string ConsumedCount = "ConsumedCount";
            
            public const string IsLicensed = "IsLicensed";
            
            public const string LastAccessDate = "LastAccessDate";
            
            public const string LastInventoryDate = "LastInventoryDate";
            
            public const string PointsCalculated = "PointsCalculated";
        }
    }
}
