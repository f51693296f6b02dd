namespace GalveTix.Compliance.Database.API
{
    #region Using directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using System.Resources;
    using System.ComponentModel;
    using GalveTix.Database.API;

    #endregion Using directives

    /// <summary>
    /// Defines the software license point defaults for an application for a given processor family / computer model
    /// in combination with software
    /// license type (e.g. per user, per registration etc..).
    /// </summary>
    [Serializable()]
    [PersistentAttribute("SoftwareLicensePointsDefault")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePointsDefault : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Field Length Of ProcessorType
        /// </summary>
        public const int MaxLengthOfProcessorType = 256;
        /// <summary>
        /// Field Length Of ComputerModelNo
        /// </summary>
        public const int MaxLengthOfComputerModelNo = 128;
        /// <summary>
        /// Field Length Of Description
        /// </summary>
        public const int MaxLengthOfDescription = 1024;
        #region Class members

        #region Private members

        private int m_SoftwareLicensePointsDefaultID;
        private int m_SoftwareLicenseTypeID;
        private string m_ProcessorType;
        private string m_ComputerModelNo;
        private int m_MinCores;
        private int m_MaxCores;
        private int m_MinProcessors;
        private int m_MaxProcessors;
        private int m_MinSockets;
        private int m_MaxSockets;
        private int m_MinCoresPerSocket;
        private int m_MaxCoresPerSocket;
        private double m_Points;
        private DateTime m_DateEffective;
        private string m_Description;

        private bool m_IsDateEffectiveNull;
        private bool m_IsDescriptionNull;
        #endregion Private members

        #endregion Class members

        #region Constructors

        /// <summary>
        /// Create new instance of <see cref="SoftwareLicensePointsDefault"/>.
        /// </summary>
        public SoftwareLicensePointsDefault()
        {
            // The constructor goes through the property setters, so each assignment that differs
            // from the field's default calls SaveOriginal on a new object.
            SoftwareLicensePointsDefaultID = 0;
            SoftwareLicenseTypeID = 0;
            // ProcessorType starts as an empty string and ComputerModelNo as "*", so a new record
            // is not tied to one processor type or computer model by default; null is not allowed
            // for either.
            ProcessorType = string.Empty;
            ComputerModelNo = "*";
            MinCores = 0;
            MaxCores = 0;
            MinProcessors = 0;
            MaxProcessors = 0;
            MinSockets = 0;
            MaxSockets = 0;
            MinCoresPerSocket = 0;
            MaxCoresPerSocket = 0;
            Points = 0;

            // Both nullable fields start flagged as null, so a new record has no effective date
            // and no description until one is assigned.
            IsDateEffectiveNull = true;
            IsDescriptionNull = true;
        }

        /// <summary>
        /// Create new instance of <see cref="SoftwareLicensePointsDefault"/> from its given parameters.
        /// </summary>
        /// <param name="p_SoftwareLicenseTypeID">Software license type ID</param>
        /// <param name="p_ProcessorType">Processor type identifier</param>
        /// <param name="p_ComputerModelNo">Computer model identifier</param>
        /// <param name="p_MinCores">Defines the minimum number of cores the computer can host for the point value 
        /// of the processor type and computer model to be attributed</param>
        /// <param name="p_MaxCores">Defines the maximum number of cores the computer can host for the point value 
        /// of the processor type and computer model to be attributed</param>
        /// <param name="p_MinProcessors">Defines the minimum number of processors the computer can host for the 
        /// point value of the processor type and computer model to be attributed</param>
        /// <param name="p_MaxProcessors">Defines the maximum number of processors the computer can host for the 
        /// point value of the processor type and computer model to be attributed</param>
        /// <param name="p_MinSockets">Defines the minimum number of sockets the computer can host for the point value 
        /// of the processor type and computer model to be attributed</param>
        /// <param name="p_MaxSockets">Defines the maximum number of sockets the computer can host for the point value 
        /// of the processor type and computer model to be attributed</param>
        /// <param name="p_MinCoresPerSocket">Defines the minimum number of cores per socket the computer can host for 
        /// the point value of the processor type and computer model to be attributed</param>
        /// <param name="p_MaxCoresPerSocket">Defines the maximum number of cores per socket the computer can host for 
        /// the point value of the processor type and computer model to be attributed</param>
        /// <param name="p_Points">Holds the points value</param>
        /// <param name="p_DateEffective">Holds the effective date</param>
        /// <param name="p_Description">Holds the description of the <see cref="SoftwareLicensePointsDefault"/>.</param>
        public SoftwareLicensePointsDefault(int p_SoftwareLicenseTypeID, string p_ProcessorType, string p_ComputerModelNo, int p_MinCores, int p_MaxCores, int p_MinProcessors, int p_MaxProcessors, int p_MinSockets, int p_MaxSockets, int p_MinCoresPerSocket, int p_MaxCoresPerSocket, double p_Points, object p_DateEffective, object p_Description)
        : this()
        {
            // Runs after the parameterless constructor, so any argument left out by the caller
            // keeps the defaults set there.
            SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
            ProcessorType = p_ProcessorType;
            ComputerModelNo = p_ComputerModelNo;
            MinCores = p_MinCores;
            MaxCores = p_MaxCores;
            MinProcessors = p_MinProcessors;
            MaxProcessors = p_MaxProcessors;
            MinSockets = p_MinSockets;
            MaxSockets = p_MaxSockets;
            MinCoresPerSocket = p_MinCoresPerSocket;
            MaxCoresPerSocket = p_MaxCoresPerSocket;
            Points = p_Points;
            // The date and description are passed as object so that null can mean "not set"; any
            // other value must be a DateTime or string, or the cast throws InvalidCastException.
            if ((p_DateEffective) == null)
                IsDateEffectiveNull = true;
            else
                DateEffective = (DateTime)(p_DateEffective);
            if ((p_Description) == null)
                IsDescriptionNull = true;
            else
                Description = (string)(p_Description);
        }

        /// <summary>
        /// Create new instance of <see cref="SoftwareLicensePointsDefault"/> from its given parameters.
        /// </summary>
        /// <param name="p_SoftwareLicensePointsDefaultID">Software license point default ID</param>
        public SoftwareLicensePointsDefault(int p_SoftwareLicensePointsDefaultID)
        : this()
        {
            SoftwareLicensePointsDefaultID = p_SoftwareLicensePointsDefaultID;
        }

        /// <summary>
        /// Constructs a new instance of <see cref="SoftwareLicensePointsDefault"/> from another
        /// instance of the same class.
        /// </summary>
        /// <param name="p_Object">Software license point default to copy data from.</param>
        public SoftwareLicensePointsDefault(SoftwareLicensePointsDefault p_Object)
            : base(p_Object)
        {
        }
        #endregion Constructors

        #region Public properties

        /// <summary>
        /// Display entity that holds original values.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual SoftwareLicensePointsDefault OriginalObject
        {
           // OriginalObject exposes the snapshot kept by SaveOriginal for the values before the
           // first change.
           get { return (SoftwareLicensePointsDefault)GetOriginal(); }
           set { SetOriginal(value); }
        }
        
        /// <summary>
        /// Overridden property to retrieve the list of member
        /// fields for a given instance of the <code>SoftwareLicensePointsDefault</code>.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                // The order of names here must match the order of values in Values, because the
                // two collections are read side by side.
                ArrayList fields = new ArrayList();

                fields.Add(FieldNames.SoftwareLicensePointsDefaultID);
                fields.Add(FieldNames.SoftwareLicenseTypeID);
                fields.Add(FieldNames.ProcessorType);
                fields.Add(FieldNames.ComputerModelNo);
                fields.Add(FieldNames.MinCores);
                fields.Add(FieldNames.MaxCores);
                fields.Add(FieldNames.MinProcessors);
                fields.Add(FieldNames.MaxProcessors);
                fields.Add(FieldNames.MinSockets);
                fields.Add(FieldNames.MaxSockets);
                fields.Add(FieldNames.MinCoresPerSocket);
                fields.Add(FieldNames.MaxCoresPerSocket);
                fields.Add(FieldNames.Points);
                fields.Add(FieldNames.DateEffective);
                fields.Add(FieldNames.Description);

                // Base class fields come after this class's own fields in both Fields and Values.
                fields.AddRange(base.Fields);

                return fields;
            }
        }

        /// <summary>
        /// Overridden property to retrieve the list of user
        /// defined fields for a given instance of the <code>SoftwareLicensePointsDefault</code>.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();

                // The database ID is left out of the user fields because it is an automatically
                // assigned key.
                fields.Add(FieldNames.SoftwareLicenseTypeID);
                fields.Add(FieldNames.ProcessorType);
                fields.Add(FieldNames.ComputerModelNo);
                fields.Add(FieldNames.MinCores);
                fields.Add(FieldNames.MaxCores);
                fields.Add(FieldNames.MinProcessors);
                fields.Add(FieldNames.MaxProcessors);
                fields.Add(FieldNames.MinSockets);
                fields.Add(FieldNames.MaxSockets);
                fields.Add(FieldNames.MinCoresPerSocket);
                fields.Add(FieldNames.MaxCoresPerSocket);
                fields.Add(FieldNames.Points);
                fields.Add(FieldNames.DateEffective);
                fields.Add(FieldNames.Description);

                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Overridden property to retrieve the list of member
        /// field values for a given instance of the <code>SoftwareLicensePointsDefault</code>.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                // A null date or description is added as null, as the indexer gives it.
                ArrayList fieldValues = new ArrayList();

                fieldValues.Add(m_SoftwareLicensePointsDefaultID);
                fieldValues.Add(m_SoftwareLicenseTypeID);
                fieldValues.Add(m_ProcessorType);
                fieldValues.Add(m_ComputerModelNo);
                fieldValues.Add(m_MinCores);
                fieldValues.Add(m_MaxCores);
                fieldValues.Add(m_MinProcessors);
                fieldValues.Add(m_MaxProcessors);
                fieldValues.Add(m_MinSockets);
                fieldValues.Add(m_MaxSockets);
                fieldValues.Add(m_MinCoresPerSocket);
                fieldValues.Add(m_MaxCoresPerSocket);
                fieldValues.Add(m_Points);
                fieldValues.Add(m_IsDateEffectiveNull ? null : (object)m_DateEffective);
                fieldValues.Add(m_IsDescriptionNull ? null : (object)m_Description);

                // Base values are appended last to keep the same order as Fields.
                fieldValues.AddRange(base.Values);
                return fieldValues;
            }
        }

        /// <summary>
        /// Gives access to fields by name, using the FieldNames constants; unknown names are passed
        /// on to the base class.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {

                    case FieldNames.SoftwareLicensePointsDefaultID:
                        return this.SoftwareLicensePointsDefaultID;

                    case FieldNames.SoftwareLicenseTypeID:
                        return this.SoftwareLicenseTypeID;

                    case FieldNames.ProcessorType:
                        return this.ProcessorType;

                    case FieldNames.ComputerModelNo:
                        return this.ComputerModelNo;

                    case FieldNames.MinCores:
                        return this.MinCores;

                    case FieldNames.MaxCores:
                        return this.MaxCores;

                    case FieldNames.MinProcessors:
                        return this.MinProcessors;

                    case FieldNames.MaxProcessors:
                        return this.MaxProcessors;
                        
                    case FieldNames.MinSockets:
                        return this.MinSockets;

                    case FieldNames.MaxSockets:
                        return this.MaxSockets;

                    case FieldNames.MinCoresPerSocket:
                        return this.MinCoresPerSocket;

                    case FieldNames.MaxCoresPerSocket:
                        return this.MaxCoresPerSocket;

                    case FieldNames.Points:
                        return this.Points;

                    case FieldNames.DateEffective:
                        // Nullable fields return null when their flag is set rather than the
                        // stored value or the current time.
                        return this.IsDateEffectiveNull ? (DateTime?)null : this.DateEffective;

                    case FieldNames.Description:
                        return this.IsDescriptionNull ? (System.String)null : this.Description;

                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {

                    case FieldNames.SoftwareLicensePointsDefaultID:
                        // Fields that are not nullable reject null with ArgumentNullException; a
                        // value of the wrong boxed type fails the cast with InvalidCastException.
                        if (value == null) throw new ArgumentNullException();
                        this.SoftwareLicensePointsDefaultID = (int)value;
                        break;

                    case FieldNames.SoftwareLicenseTypeID:
                        if (value == null) throw new ArgumentNullException();
                        this.SoftwareLicenseTypeID = (int)value;
                        break;

                    case FieldNames.ProcessorType:
                        if (value == null) throw new ArgumentNullException();
                        this.ProcessorType = (string)value;
                        break;

                    case FieldNames.ComputerModelNo:
                        if (value == null) throw new ArgumentNullException();
                        this.ComputerModelNo = (string)value;
                        break;

                    case FieldNames.MinCores:
                        if (value == null) throw new ArgumentNullException();
                        this.MinCores = (int)value;
                        break;

                    case FieldNames.MaxCores:
                        if (value == null) throw new ArgumentNullException();
                        this.MaxCores = (int)value;
                        break;

                    case FieldNames.MinProcessors:
                        if (value == null) throw new ArgumentNullException();
                        this.MinProcessors = (int)value;
                        break;

                    case FieldNames.MaxProcessors:
                        if (value == null) throw new ArgumentNullException();
                        this.MaxProcessors = (int)value;
                        break;

                    case FieldNames.MinSockets:
                        if (value == null) throw new ArgumentNullException();
                        this.MinSockets = (int)value;
                        break;

                    case FieldNames.MaxSockets:
                        if (value == null) throw new ArgumentNullException();
                        this.MaxSockets = (int)value;
                        break;

                    case FieldNames.MinCoresPerSocket:
                        if (value == null) throw new ArgumentNullException();
                        this.MinCoresPerSocket = (int)value;
                        break;

                    case FieldNames.MaxCoresPerSocket:
                        if (value == null) throw new ArgumentNullException();
                        this.MaxCoresPerSocket = (int)value;
                        break;

                    case FieldNames.Points:
                        if (value == null) throw new ArgumentNullException();
                        this.Points = (double)value;
                        break;

                    case FieldNames.DateEffective:
                        // Null only raises the flag, so for DateEffective the previous stored date
                        // is kept behind it.
                        if (value == null) { this.IsDateEffectiveNull = true; break; }
                        this.DateEffective = (DateTime)value;
                        break;

                    case FieldNames.Description:
                        // Null raises the flag through IsDescriptionNull, which also clears the
                        // stored text.
                        if (value == null) { this.IsDescriptionNull = true; break; }
                        this.Description = (string)value;
                        break;
                        
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }


        /// <summary>
        /// Holds the unique identifier of the <code>SoftwareLicensePointsDefault</code>
        /// in the database.
        /// </summary>
        [XmlAttribute]
        [DevExpress.Xpo.Key(true)]
        public int SoftwareLicensePointsDefaultID 
        { 
            get { return m_SoftwareLicensePointsDefaultID; } 
            set 
            { 
                // Each setter only calls SaveOriginal when the value really changes, so assigning
                // the current value does not mark the object modified or overwrite the saved
                // original.
                if( m_SoftwareLicensePointsDefaultID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicensePointsDefaultID = value; 
                }
            }
        }
        /// <summary>
        /// Holds the unique identifier of the <code>SoftwareLicenseType</code>
        /// in the database.
        /// </summary>
        [XmlAttribute]
        public int SoftwareLicenseTypeID 
        { 
            get { return m_SoftwareLicenseTypeID; } 
            set 
            { 
                if( m_SoftwareLicenseTypeID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseTypeID = value; 
                }
            }
        }
        /// <summary>
        /// Holds the processor architecture the points value / period range will be attributed (blank = all).
        /// </summary>
        [XmlAttribute]
        public string ProcessorType 
        { 
            get { return m_ProcessorType; } 
            set 
            { 
                if( m_ProcessorType != value)
                {
                    // SaveOriginal runs before the null and length checks, so a rejected value
                    // still records the original even though the field is left unchanged.
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    // The check lets a value of exactly 256 characters through, although the
                    // message says "less than".
                    if (value.Length > MaxLengthOfProcessorType)
                        throw new ArgumentOutOfRangeException("ProcessorType"
                            , value
                            , String.Format("Length of value {0} must be less than {1}"
                            , value.Length
                            , MaxLengthOfProcessorType));
                    m_ProcessorType = value; 
                }
            }
        }
        /// <summary>
        /// Holds the computer model identifier the points value / period range will be attributed (* = all).
        /// </summary>
        [XmlAttribute]
        public string ComputerModelNo 
        { 
            get { return m_ComputerModelNo; } 
            set 
            { 
                if( m_ComputerModelNo != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    // The check lets a value of exactly 128 characters through, although the
                    // message says "less than".
                    if (value.Length > MaxLengthOfComputerModelNo)
                        throw new ArgumentOutOfRangeException("ComputerModelNo"
                            , value
                            , String.Format("Length of value {0} must be less than {1}"
                            , value.Length
                            , MaxLengthOfComputerModelNo));
                    m_ComputerModelNo = value; 
                }
            }
        }
        /// <summary>
        /// Holds the minimum number of cores the points value / period range will be attributed (-ve = no range).
        /// </summary>
        [XmlAttribute]
        public int MinCores 
        { 
            get { return m_MinCores; } 
            set 
            { 
                if( m_MinCores != value)
                {
                    SaveOriginal();
                    m_MinCores = value; 
                }
            }
        }
        /// <summary>
        /// Holds the maximum number of cores the points value / period range will be attributed (-ve = no range).
        /// </summary>
        [XmlAttribute]
        public int MaxCores 
        { 
            get { return m_MaxCores; } 
            set 
            { 
                if( m_MaxCores != value)
                {
                    SaveOriginal();
                    m_MaxCores = value; 
                }
            }
        }
        /// <summary>
        /// Holds the minimum number of processors the points value / period range will be attributed (-ve = no range).
        /// </summary>
        [XmlAttribute]
        public int MinProcessors 
        { 
            get { return m_MinProcessors; } 
            set 
            { 
                if( m_MinProcessors != value)
                {
                    SaveOriginal();
                    m_MinProcessors = value; 
                }
            }
        }
        /// <summary>
        /// Holds the maximum number of processors the points value / period range will be attributed (-ve = no range).
        /// </summary>
        [XmlAttribute]
        public int MaxProcessors 
        { 
            get { return m_MaxProcessors; } 
            set 
            { 
                if( m_MaxProcessors != value)
                {
                    SaveOriginal();
                    m_MaxProcessors = value; 
                }
            }
        }
        /// <summary>
        /// Holds the minimum number of sockets the points value / period range will be attributed (-ve = no range).
        /// </summary>
        [XmlAttribute]
        public int MinSockets 
        { 
            get { return m_MinSockets; } 
            set 
            { 
                if( m_MinSockets != value)
                {
                    SaveOriginal();
                    m_MinSockets = value; 
                }
            }
        }
        /// <summary>
        /// Holds the maximum number of sockets the points value / period range will be attributed (-ve = no range).
        /// </summary>
        [XmlAttribute]
        public int MaxSockets 
        { 
            get { return m_MaxSockets; } 
            set 
            { 
                if( m_MaxSockets != value)
                {
                    SaveOriginal();
                    m_MaxSockets = value; 
                }
            }
        }
        /// <summary>
        /// Holds the minimum number of cores per socket the points value / period range will be attributed (-ve = no range).
        /// </summary>
        [XmlAttribute]
        public int MinCoresPerSocket 
        { 
            get { return m_MinCoresPerSocket; } 
            set 
            { 
                if( m_MinCoresPerSocket != value)
                {
                    SaveOriginal();
                    m_MinCoresPerSocket = value; 
                }
            }
        }
        /// <summary>
        /// Gets / Sets the maximum number of cores per socket the points value / period range will be attributed (-ve = no range).
        /// </summary>
        [XmlAttribute]
        public int MaxCoresPerSocket 
        { 
            get { return m_MaxCoresPerSocket; } 
            set 
            { 
                if( m_MaxCoresPerSocket != value)
                {
                    SaveOriginal();
                    m_MaxCoresPerSocket = value; 
                }
            }
        }
        /// <summary>
        /// Holds the points value for the selected processor / period range (-ve = choose max value).
        /// </summary>
        [XmlAttribute]
        public double Points 
        { 
            get { return m_Points; } 
            set 
            { 
                if( m_Points != value)
                {
                    SaveOriginal();
                    m_Points = value; 
                }
            }
        }
        /// <summary>
        /// Holds the date and time the points value becomes effective (default = created date).
        /// </summary>
        [PersistentAlias("DateEffectiveNullable")]
        [XmlAttribute]
        public DateTime DateEffective
        {
            // When IsDateEffectiveNull is set, this getter returns the current clock time rather
            // than a stored value, so two reads can differ and the value is never the one saved.
            // Callers that need to know whether a date was really set must check
            // IsDateEffectiveNull or read DateEffectiveNullable instead.
            get { return m_IsDateEffectiveNull ? DateTime.Now : m_DateEffective; }
            set
            {
                // The null flag is part of the test, so assigning a date equal to the stale stored
                // value still clears the flag. Without it, setting DateEffective to the same
                // DateTime after the flag was raised would leave the field null.
                if (m_DateEffective != value || m_IsDateEffectiveNull)
                {
                    SaveOriginal();
                    m_IsDateEffectiveNull = false;
                    m_DateEffective = value;
                }
            }
        }
        /// <summary>
        /// Holds the date and time the points value becomes effective (default = created date)
        /// Or null when <see cref="IsDateEffectiveNull"/> set to true.
        /// </summary>
        [Persistent("DateEffective")]
        [XmlIgnore]
        public DateTime? DateEffectiveNullable
        {
            // This is the member XPO persists under the DateEffective column; DateEffective itself
            // is only an alias to it, so the null flag, not the stored DateTime, decides what is
            // written.
            get { return m_IsDateEffectiveNull ? (DateTime?)null : m_DateEffective; }
            set
            {
                // Comparing through the getter means a null-to-null assignment is a no-op and does
                // not record an original value.
                if (DateEffectiveNullable != value)
                {
                    SaveOriginal();
                    // A null assignment only raises the flag and keeps the old m_DateEffective, so
                    // clearing the flag later through IsDateEffectiveNull or
                    // DateEffectiveSpecified brings that old date back.
                    m_IsDateEffectiveNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_DateEffective = value.Value;
                    }
                }
            }
        }
        /// <summary>
        /// Holds the points default description (typically the reason it has been set to this value).
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("DescriptionNullable")]
        public string Description
        {
            get { return m_Description; }
            set
            {
                if (m_Description != value)
                {
                    SaveOriginal();
                    // Null is accepted here because Description is nullable, whereas ProcessorType
                    // and ComputerModelNo reject null.
                    if (value != null && value.Length > MaxLengthOfDescription)
                        throw new ArgumentOutOfRangeException("Description"
                            , value
                            , String.Format("Length of value {0} must be less than {1}"
                            , value.Length
                            , MaxLengthOfDescription));
                    // Description keeps the flag and the field in step: null raises the flag, any
                    // non-null string, including an empty one, clears it.
                    m_IsDescriptionNull = (value == null);
                    m_Description = value;
                }
            }
        }
        /// <summary>
        /// Holds the points default description (typically the reason it has been set to this value).
        /// Or null when <see cref="IsDescriptionNull"/> set to true.
        /// </summary>
        [Persistent("Description")]
        [XmlIgnore]
        public string DescriptionNullable
        {
            // This is the member XPO persists under the Description column; while the flag is set
            // it yields null even if m_Description still holds text.
            get { return m_IsDescriptionNull ? null : m_Description; }
            set
            {
                if (DescriptionNullable != value)
                {
                    SaveOriginal();
                    // Like IsDescriptionNull, a null assignment here clears m_Description as well
                    // as raising the flag.
                    m_IsDescriptionNull = (value == null);
                    m_Description = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <code>DateEffective</code>
        /// property of the class is null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsDateEffectiveNull
        {
            get { return m_IsDateEffectiveNull; }
            set
            {
                // Only a change in the flag records an original value, so repeated sets of the
                // same state do not mark the object modified.
                if (m_IsDateEffectiveNull != value)
                {
                    SaveOriginal();
                    m_IsDateEffectiveNull = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets whether the <code>Description</code>
        /// property of the class is null.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        public bool IsDescriptionNull
        {
            get { return m_IsDescriptionNull; }
            set
            {
                if (m_IsDescriptionNull != value)
                {
                    SaveOriginal();
                    // Raising the flag also drops the stored text, so clearing the flag afterwards
                    // gives a null Description with the flag down, which differs from how the date
                    // flag behaves.
                    if (value)
                        m_Description = null;
                    m_IsDescriptionNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <code>DateEffective</code>
        /// property of the class contains a value.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DateEffectiveSpecified
        {
            get { return !IsDateEffectiveNull; }
            set { IsDateEffectiveNull = !value; }
        }
        /// <summary>
        /// Gets or sets whether the <code>Description</code>
        /// property of the class contains a value.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DescriptionSpecified
        {
            get { return !IsDescriptionNull; }
            set { IsDescriptionNull = !value; }
        }
        #endregion Public properties

        #region Object/Entity behaviour

        /// <summary>
        /// Indicates the modify state of this object 
        /// (see <see cref="ModifyStates"/>).
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
        public override ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }
        #endregion Object/Entity behaviour

        #region Functional Methods

        /// <summary>
        /// Indicates whether the specified field may be
        /// set to NULL (or Nothing) for the <code>SoftwareLicensePointsDefault</code>.
        /// </summary>
        /// <param name="p_Field">Name of field to check.</param>
        /// <returns>True if field may be set to Nothing / NULL otherwise False.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            // Only DateEffective and Description are nullable; this must match the null handling
            // in the indexer setter.
            switch (p_Field)
            {

                case FieldNames.SoftwareLicensePointsDefaultID:
                    return false;

                case FieldNames.SoftwareLicenseTypeID:
                    return false;

                case FieldNames.ProcessorType:
                    return false;

                case FieldNames.ComputerModelNo:
                    return false;

                case FieldNames.MinCores:
                    return false;

                case FieldNames.MaxCores:
                    return false;

                case FieldNames.MinProcessors:
                    return false;

                case FieldNames.MaxProcessors:
                    return false;

                case FieldNames.MinSockets:
                    return false;

                case FieldNames.MaxSockets:
                    return false;

                case FieldNames.MinCoresPerSocket:
                    return false;

                case FieldNames.MaxCoresPerSocket:
                    return false;

                case FieldNames.Points:
                    return false;

                case FieldNames.DateEffective:
                    return true;

                case FieldNames.Description:
                    return true;

            
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary>
        /// Indicates whether the instance of <code>SoftwareLicensePointsDefault</code> has the specified field.
        /// </summary>
        /// <param name="p_Field">Property / instance field name</param>
        /// <returns>True if field exists otherwise False.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {

                case FieldNames.SoftwareLicensePointsDefaultID:
                    return true;

                case FieldNames.SoftwareLicenseTypeID:
                    return true;

                case FieldNames.ProcessorType:
                    return true;

                case FieldNames.ComputerModelNo:
                    return true;

                case FieldNames.MinCores:
                    return true;

                case FieldNames.MaxCores:
                    return true;

                case FieldNames.MinProcessors:
                    return true;

                case FieldNames.MaxProcessors:
                    return true;

                case FieldNames.MinSockets:
                    return true;

                case FieldNames.MaxSockets:
                    return true;

                case FieldNames.MinCoresPerSocket:
                    return true;

                case FieldNames.MaxCoresPerSocket:
                    return true;

                case FieldNames.Points:
                    return true;

                case FieldNames.DateEffective:
                    return true;

                case FieldNames.Description:
                    return true;

                default:
                    return base.HasField(p_Field);
            }
        }
        /// <summary>
        /// Determines a property field <code>Type</code>
        /// </summary>
        /// <param name="p_Field">Property / instance field name</param>
        /// <returns>Type of property / instance field</returns>
        public override Type GetFieldType(string p_Field)
        {
            // DateEffective is reported as DateTime even though it may be null; use
            // IsFieldNullable to find out whether null is allowed.
            switch (p_Field)
            {

                case FieldNames.SoftwareLicensePointsDefaultID:
                    return typeof(int);

                case FieldNames.SoftwareLicenseTypeID:
                    return typeof(int);

                case FieldNames.ProcessorType:
                    return typeof(string);

                case FieldNames.ComputerModelNo:
                    return typeof(string);

                case FieldNames.MinCores:
                    return typeof(int);

                case FieldNames.MaxCores:
                    return typeof(int);

                case FieldNames.MinProcessors:
                    return typeof(int);

                case FieldNames.MaxProcessors:
                    return typeof(int);

                case FieldNames.MinSockets:
                    return typeof(int);

                case FieldNames.MaxSockets:
                    return typeof(int);

                case FieldNames.MinCoresPerSocket:
                    return typeof(int);

                case FieldNames.MaxCoresPerSocket:
                    return typeof(int);

                case FieldNames.Points:
                    return typeof(double);

                case FieldNames.DateEffective:
                    return typeof(DateTime);

                case FieldNames.Description:
                    return typeof(string);
            
                default: 
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Unknown field names return null here rather than being passed to the base class, unlike
        /// the other lookups.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {

                case FieldNames.SoftwareLicensePointsDefaultID:
                    return "autoinc";

                case FieldNames.SoftwareLicenseTypeID:
                    return "autoref";

                case FieldNames.ProcessorType:
                    return "nvarchar";

                case FieldNames.ComputerModelNo:
                    return "nvarchar";

                case FieldNames.MinCores:
                    return "int";

                case FieldNames.MaxCores:
                    return "int";

                case FieldNames.MinProcessors:
                    return "int";

                case FieldNames.MaxProcessors:
                    return "int";

                case FieldNames.MinSockets:
                    return "int";

                case FieldNames.MaxSockets:
                    return "int";

                case FieldNames.MinCoresPerSocket:
                    return "int";

                case FieldNames.MaxCoresPerSocket:
                    return "int";

                case FieldNames.Points:
                    return "float";

                case FieldNames.DateEffective:
                    // The smalldatetime column keeps less precision and a smaller date range than
                    // DateTime, so a stored date may read back different.
                    return "smalldatetime";

                case FieldNames.Description:
                    return "nvarchar";

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// optimize
        /// </summary>
        /// <param name="p_Cache">Cache of shared field values</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
			// Each field is replaced with a shared instance from the cache so equal values can
			// share one object; the fields are assigned directly, so no original value is
			// recorded.
			m_SoftwareLicensePointsDefaultID = this.OptimizeField(p_Cache, m_SoftwareLicensePointsDefaultID);
			m_SoftwareLicenseTypeID = this.OptimizeField(p_Cache, m_SoftwareLicenseTypeID);
			m_ProcessorType = this.OptimizeField(p_Cache, m_ProcessorType);
			m_ComputerModelNo = this.OptimizeField(p_Cache, m_ComputerModelNo);
			m_MinCores = this.OptimizeField(p_Cache, m_MinCores);
			m_MaxCores = this.OptimizeField(p_Cache, m_MaxCores);
			m_MinProcessors = this.OptimizeField(p_Cache, m_MinProcessors);
			m_MaxProcessors = this.OptimizeField(p_Cache, m_MaxProcessors);
			m_MinSockets = this.OptimizeField(p_Cache, m_MinSockets);
			m_MaxSockets = this.OptimizeField(p_Cache, m_MaxSockets);
			m_MinCoresPerSocket = this.OptimizeField(p_Cache, m_MinCoresPerSocket);
			m_MaxCoresPerSocket = this.OptimizeField(p_Cache, m_MaxCoresPerSocket);
			m_Points = this.OptimizeField(p_Cache, m_Points);
			m_DateEffective = this.OptimizeField(p_Cache, m_DateEffective);
			m_Description = this.OptimizeField(p_Cache, m_Description);
            // The base class is optimised after this class's own fields.
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Get Max Length of supplied field (<code>p_Field</code>)
        /// </summary>
        /// <param name="p_Field">Corresponding database field name or property name</param>
        /// <returns>The maximum field length for this field</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {

                // Lengths of numeric and date fields are their sizes in bytes: 4 for int, 8 for
                // double and DateTime; string fields return their maximum number of characters.
                case FieldNames.SoftwareLicensePointsDefaultID:
                    return 4;

                case FieldNames.SoftwareLicenseTypeID:
                    return 4;

                case FieldNames.ProcessorType:
                    return MaxLengthOfProcessorType;

                case FieldNames.ComputerModelNo:
                    return MaxLengthOfComputerModelNo;

                case FieldNames.MinCores:
                    return 4;

                case FieldNames.MaxCores:
                    return 4;

                case FieldNames.MinProcessors:
                    return 4;

                case FieldNames.MaxProcessors:
                    return 4;

                case FieldNames.MinSockets:
                    return 4;

                case FieldNames.MaxSockets:
                    return 4;

                case FieldNames.MinCoresPerSocket:
                    return 4;

                case FieldNames.MaxCoresPerSocket:
                    return 4;

                case FieldNames.Points:
                    return 8;

                case FieldNames.DateEffective:
                    return 8;

                case FieldNames.Description:
                    return MaxLengthOfDescription;

                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion Functional Methods

        #region Constant Field Names

        /// <summary>
        /// Constant Field Names
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Field Name SoftwareLicensePointsDefaultID is mandatory
            /// </summary>
            public const string SoftwareLicensePointsDefaultID = "SoftwareLicensePointsDefaultID";
            /// <summary>
            /// Field Name SoftwareLicenseTypeID
            /// </summary>
            public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";
            /// <summary>
            /// Field Name ProcessorType
            /// </summary>
            public const string ProcessorType = "ProcessorType";
            /// <summary>
            /// Field Name ComputerModelNo
            /// </summary>
            public const string ComputerModelNo = "ComputerModelNo";
            /// <summary>
            /// Field Name MinCores
            /// </summary>
            public const string MinCores = "MinCores";
            /// <summary>
            /// Field Name MaxCores
            /// </summary>
            public const string MaxCores = "MaxCores";
            /// <summary>
            /// Field Name MinProcessors
            /// </summary>
            public const string MinProcessors = "MinProcessors";
            /// <summary>
            /// Field Name MaxProcessors
            /// </summary>
            public const string MaxProcessors = "MaxProcessors";
            /// <summary>
            /// Field Name MinSockets
            /// </summary>
            public const string MinSockets = "MinSockets";
            /// <summary>
            /// Field Name MaxSockets
            /// </summary>
            public const string MaxSockets = "MaxSockets";
            /// <summary>
            /// Field Name MinCoresPerSocket
            /// </summary>
            public const string MinCoresPerSocket = "MinCoresPerSocket";
            /// <summary>
            /// Field Name MaxCoresPerSocket
            /// </summary>
            public const string MaxCoresPerSocket = "MaxCoresPerSocket";
            /// <summary>
            /// Field Name Points
            /// </summary>
            public const string Points = "Points";
            /// <summary>
            /// Field Name DateEffective
            /// </summary>
            public const string DateEffective = "DateEffective";
            /// <summary>
            /// Field Name Description
            /// </summary>
            public const string Description = "Description";


            /// <summary>
            /// This class only contains constant fields,
            /// no need to construct an instance.
            /// </summary>
            public FieldNames()
            {
            }
        }
        #endregion Constant Field Names

    }
}
