namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using System.Xml;
    using System.Xml.Serialization;
    using DevExpress.Xpo.DB;
    using System.CodeDom.Compiler;

    /// <summary>
    /// The object mapping class for the SimulationResultsSummary table.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SimulationResultsSummary")]
    public class SimulationResultsSummary : DatabaseObject, ICloneable {
        public class FieldNames {
            public const string LicenseSimulationLicenseDetailsID = "LicenseSimulationLicenseDetailsID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string Name = "Name";
            public const string OriginalPointsConsumed = "OriginalPointsConsumed";
            public const string NewPointsConsumed = "NewPointsConsumed";
            public const string PointsChanged = "PointsChanged";
            public const string UnitPrice = "UnitPrice";
            public const string UnitPriceNative = "UnitPriceNative";
            public const string UnitPriceRateIDNative = "UnitPriceRateIDNative";
            public const string CurrencyFormat = "CurrencyFormat";
            public const string UnitPriceRateID = "UnitPriceRateID";
            public const string OriginalLiability = "OriginalLiability";
            public const string ProjectedLiability = "ProjectedLiability";
            public const string ChangeToLiability = "ChangeToLiability";
            public const string ValueOfPointsChanged = "ValueOfPointsChanged";
            public const string Purchased = "Purchased";
            public const string BreachStatus = "BreachStatus";
            public const string BreachStatusID = "BreachStatusID";
            public const string LicenseSimulationChangeTypeID = "LicenseSimulationChangeTypeID";
                        }

        public const int MaxLengthOfName = 256;
        public const int MaxLengthOfCurrencyFormat = 64;
        public const int MaxLengthOfBreachStatus = 256;
        private int m_LicenseSimulationLicenseDetailsID;
        private int m_SoftwareLicenseID;
        private string m_Name;
        private double m_OriginalPointsConsumed;
        private double m_NewPointsConsumed;
        private double m_PointsChanged;
        private decimal m_UnitPrice;
        private decimal m_UnitPriceNative;
        private Int32 m_UnitPriceRateIDNative;
        private string m_CurrencyFormat;
        private Int32 m_UnitPriceRateID;
        private decimal m_OriginalLiability;
        private decimal m_ProjectedLiability;
        private decimal m_ChangeToLiability;
        private decimal m_ValueOfPointsChanged;
        private Int32 m_Purchased;
        private string m_BreachStatus;
        private int m_BreachStatusID;
        private Int32 m_LicenseSimulationChangeTypeID;
        private bool m_IsOriginalPointsConsumedNull;
        private bool m_IsNewPointsConsumedNull;
        private bool m_IsPointsChangedNull;
        private bool m_IsUnitPriceNull;
        private bool m_IsUnitPriceNativeNull;
        private bool m_IsUnitPriceRateIDNativeNull;
        private bool m_IsCurrencyFormatNull;
        private bool m_IsUnitPriceRateIDNull;
        private bool m_IsOriginalLiabilityNull;
        private bool m_IsProjectedLiabilityNull;
        private bool m_IsChangeToLiabilityNull;
        private bool m_IsValueOfPointsChangedNull;

        public SimulationResultsSummary() {
            LicenseSimulationLicenseDetailsID = 0;
            SoftwareLicenseID = 0;
            Name = string.Empty;
            IsOriginalPointsConsumedNull = true;
            IsNewPointsConsumedNull = true;
            IsPointsChangedNull = true;
            IsUnitPriceNull = true;
            IsUnitPriceNativeNull = true;
            IsUnitPriceRateIDNativeNull = true;
            IsCurrencyFormatNull = true;
            IsUnitPriceRateIDNull = true;
            IsOriginalLiabilityNull = true;
            IsProjectedLiabilityNull = true;
            IsChangeToLiabilityNull = true;
            IsValueOfPointsChangedNull = true;
            Purchased = 0;
            BreachStatus = string.Empty;
            BreachStatusID = 0;
            LicenseSimulationChangeTypeID = 0;
        }
        
        /// <summary>
        /// Creates a <see cref="SimulationResultsSummary" />.
        /// </summary>
        /// <param name="p_LicenseSimulationLicenseDetailsID">A <see cref="System.Int32" />.</param>
        /// <param name="p_Name">A <see cref="System.String" />.</param>
        /// <param name="p_OriginalPointsConsumed">A <see cref="System.Double" />.</param>
        /// <param name="p_NewPointsConsumed">A <see cref="System.Double" />.</param>
        /// <param name="p_PointsChanged">A <see cref="System.Double" />.</param>
        /// <param name="p_UnitPrice">A <see cref="System.Decimal" />.</param>
        /// <param name="p_UnitPriceNative">A <see cref="System.Decimal" />.</param>
        /// <param name="p_UnitPriceRateIDNative">A <see cref="System.Int32" />.</param>
        /// <param name="p_CurrencyFormat">A <see cref="System.String" />.</param>
        /// <param name="p_UnitPriceRateID">A <see cref="System.Int32" />.</param>
        /// <param name="p_OriginalLiability">A <see cref="System.Decimal" />.</param>
        /// <param name="p_ProjectedLiability">A <see cref="System.Decimal" />.</param>
        /// <param name="p_ChangeToLiability">A <see cref="System.Decimal" />.</param>
        /// <param name="p_ValueOfPointsChanged">A <see cref="System.Decimal" />.</param>
        /// <param name="p_Purchased">A <see cref="System.Int32" />.</param>
        /// <param name="p_BreachStatus">A <see cref="System.String" />.</param>
        /// <param name="p_BreachStatusID">A <see cref="System.Int32" />.</param>
        /// <param name="p_LicenseSimulationChangeTypeID">A <see cref="System.Int32" />.</param>
        public SimulationResultsSummary(int p_LicenseSimulationLicenseDetailsID, string p_Name, object p_OriginalPointsConsumed, object p_NewPointsConsumed, object p_PointsChanged, object p_UnitPrice, object p_UnitPriceNative, object p_UnitPriceRateIDNative, object p_CurrencyFormat, object p_UnitPriceRateID, object p_OriginalLiability, object p_ProjectedLiability, object p_ChangeToLiability, object p_ValueOfPointsChanged, int p_Purchased, string p_BreachStatus, int p_BreachStatusID, int p_LicenseSimulationChangeTypeID) : 
                this() {
            LicenseSimulationLicenseDetailsID = p_LicenseSimulationLicenseDetailsID;
            Name = p_Name;
            if ((p_OriginalPointsConsumed == null)) {
                IsOriginalPointsConsumedNull = true;
            }
            else {
                OriginalPointsConsumed = ((double)(p_OriginalPointsConsumed));
            }
            if ((p_NewPointsConsumed == null)) {
                IsNewPointsConsumedNull = true;
            }
            else {
                NewPointsConsumed = ((double)(p_NewPointsConsumed));
            }
            if ((p_PointsChanged == null)) {
                IsPointsChangedNull = true;
            }
            else {
                PointsChanged = ((double)(p_PointsChanged));
            }
            if ((p_UnitPrice == null)) {
                IsUnitPriceNull = true;
            }
            else {
                UnitPrice = ((decimal)(p_UnitPrice));
            }
            if ((p_UnitPriceNative == null)) {
                IsUnitPriceNativeNull = true;
            }
            else {
                UnitPriceNative = ((decimal)(p_UnitPriceNative));
            }
            if ((p_UnitPriceRateIDNative == null)) {
                IsUnitPriceRateIDNativeNull = true;
            }
            else {
                UnitPriceRateIDNative = ((int)(p_UnitPriceRateIDNative));
            }
            if ((p_CurrencyFormat == null)) {
                IsCurrencyFormatNull = true;
            }
            else {
              CurrencyFormat = ((string)(p_CurrencyFormat));
            }
            if ((p_UnitPriceRateID == null)) {
                IsUnitPriceRateIDNull = true;
            }
            else {
                UnitPriceRateID = ((int)(p_UnitPriceRateID));
            }
            if ((p_OriginalLiability == null)) {
                IsOriginalLiabilityNull = true;
            }
            else {
                OriginalLiability = ((decimal)(p_OriginalLiability));
            }
            if ((p_ProjectedLiability == null)) {
                IsProjectedLiabilityNull = true;
            }
            else {
                ProjectedLiability = ((decimal)(p_ProjectedLiability));
            }
            if ((p_ChangeToLiability == null)) {
                IsChangeToLiabilityNull = true;
            }
            else {
                ChangeToLiability = ((decimal)(p_ChangeToLiability));
            }
            if ((p_ValueOfPointsChanged == null)) {
                IsValueOfPointsChangedNull = true;
            }
            else {
                ValueOfPointsChanged = ((decimal)(p_ValueOfPointsChanged));
            }
            Purchased = p_Purchased;
            BreachStatus = p_BreachStatus;
            BreachStatusID = p_BreachStatusID;
            LicenseSimulationChangeTypeID = p_LicenseSimulationChangeTypeID;
        }

        /// <summary>
        /// Creates a <see cref="SimulationResultsSummary" />.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">A <see cref="System.Int32" />.</param>
        public SimulationResultsSummary(int p_SoftwareLicenseID):        
                this() {
            SoftwareLicenseID = p_SoftwareLicenseID;
        }

        /// <summary>
        /// Creates a clone of the specified <see cref="SimulationResultsSummary" />.
        /// </summary>
        /// <param name="p_Object">An instance of <see cref="SimulationResultsSummary" /> to duplicate.</param>
        public SimulationResultsSummary(SimulationResultsSummary p_Object) : 
                base(p_Object) {
            // Nothing to do.
        }

        /// <summary>
        /// Item containing the field values before the originals were overwritten, it is
        /// only populated if the object (or child objects) was modified with the tracking
        /// mode switched on.
        /// </summary>
        [XmlElement]
        [NonPersistent()]
        public virtual SimulationResultsSummary OriginalObject {
            get {
                return ((SimulationResultsSummary)(GetOriginal()));
            }
            set {
                SetOriginal(value);
            }
        }

        /// <summary>
        /// Gets a collection of all the field (column) names defined for the Xpo class
        /// mapped onto the <c>SimulationResultsSummary</c> table.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList List = new System.Collections.ArrayList();
                List.Add(FieldNames.LicenseSimulationLicenseDetailsID);
                List.Add(FieldNames.SoftwareLicenseID);
                List.Add(FieldNames.Name);
                List.Add(FieldNames.OriginalPointsConsumed);
                List.Add(FieldNames.NewPointsConsumed);
                List.Add(FieldNames.PointsChanged);
                List.Add(FieldNames.UnitPrice);
                List.Add(FieldNames.UnitPriceNative);
                List.Add(FieldNames.UnitPriceRateIDNative);
                List.Add(FieldNames.CurrencyFormat);
                List.Add(FieldNames.UnitPriceRateID);
                List.Add(FieldNames.OriginalLiability);
                List.Add(FieldNames.ProjectedLiability);
                List.Add(FieldNames.ChangeToLiability);
                List.Add(FieldNames.ValueOfPointsChanged);
                List.Add(FieldNames.Purchased);
                List.Add(FieldNames.BreachStatus);
                List.Add(FieldNames.BreachStatusID);
                List.Add(FieldNames.LicenseSimulationChangeTypeID);
                List.AddRange(base.Fields);
                return List;
            }
        }

        /// <summary>
        /// Gets a collection of all the user-defined field (column) names defined for
        /// the Xpo class mapped onto the <c>SimulationResultsSummary</c> table.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> List = new List<string>();
                List.Add(FieldNames.LicenseSimulationLicenseDetailsID);
                List.Add(FieldNames.Name);
                List.Add(FieldNames.OriginalPointsConsumed);
                List.Add(FieldNames.NewPointsConsumed);
                List.Add(FieldNames.PointsChanged);
                List.Add(FieldNames.UnitPrice);
                List.Add(FieldNames.UnitPriceNative);
                List.Add(FieldNames.UnitPriceRateIDNative);
                List.Add(FieldNames.CurrencyFormat);
                List.Add(FieldNames.UnitPriceRateID);
                List.Add(FieldNames.OriginalLiability);
                List.Add(FieldNames.ProjectedLiability);
                List.Add(FieldNames.ChangeToLiability);
                List.Add(FieldNames.ValueOfPointsChanged);
                List.Add(FieldNames.Purchased);
                List.Add(FieldNames.BreachStatus);
                List.Add(FieldNames.BreachStatusID);
                List.Add(FieldNames.LicenseSimulationChangeTypeID);
                List.AddRange(base.UserFields);
                return List;
            }
        }

        /// <summary>
        /// Gets a collection of all the field (column) values defined for
        /// the Xpo class mapped onto the <c>SimulationResultsSummary</c> table.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList List = new ArrayList();
                List.Add(m_LicenseSimulationLicenseDetailsID);
                List.Add(m_SoftwareLicenseID);
                List.Add(m_Name);
                List.Add(m_IsOriginalPointsConsumedNull ? null : (object)m_OriginalPointsConsumed);
                List.Add(m_IsNewPointsConsumedNull ? null : (object)m_NewPointsConsumed);
                List.Add(m_IsPointsChangedNull ? null : (object)m_PointsChanged);
                List.Add(m_IsUnitPriceNull ? null : (object)m_UnitPrice);
                List.Add(m_IsUnitPriceNativeNull ? null : (object)m_UnitPriceNative);
                List.Add(m_IsUnitPriceRateIDNativeNull ? null : (object)m_UnitPriceRateIDNative);
                List.Add(m_IsCurrencyFormatNull ? null : (object)m_CurrencyFormat);
                List.Add(m_IsUnitPriceRateIDNull ? null : (object)m_UnitPriceRateID);
                List.Add(m_IsOriginalLiabilityNull ? null : (object)m_OriginalLiability);
                List.Add(m_IsProjectedLiabilityNull ? null : (object)m_ProjectedLiability);
                List.Add(m_IsChangeToLiabilityNull ? null : (object)m_ChangeToLiability);
                List.Add(m_IsValueOfPointsChangedNull ? null : (object)m_ValueOfPointsChanged);
                List.Add(m_Purchased);
                List.Add(m_BreachStatus);
                List.Add(m_BreachStatusID);
                List.Add(m_LicenseSimulationChangeTypeID);
                List.AddRange(base.Values);
                return List;
            }
        }

        /// <summary>
        /// Gets or sets the value of the specified column.
        /// </summary>
        /// <param name="p_Field">The name of the field (column).</param>
        /// <returns>The value of the specified field.</returns>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case FieldNames.LicenseSimulationLicenseDetailsID:
                        return LicenseSimulationLicenseDetailsID;
                    case FieldNames.SoftwareLicenseID:
                        return SoftwareLicenseID;
                    case FieldNames.Name:
                        return Name;
                    case FieldNames.OriginalPointsConsumed:
                        if (IsOriginalPointsConsumedNull) {
                            return null;  // This is a nullable field.
                        }
                        return OriginalPointsConsumed;
                    case FieldNames.NewPointsConsumed:
                        if (IsNewPointsConsumedNull) {
                            return null;  // This is a nullable field.
                        }
                        return NewPointsConsumed;
                    case FieldNames.PointsChanged:
                        if (IsPointsChangedNull) {
                            return null;  // This is a nullable field.
                        }
                        return PointsChanged;
                    case FieldNames.UnitPrice:
                        if (IsUnitPriceNull) {
                            return null;  // This is a nullable field.
                        }
                        return UnitPrice;
                    case FieldNames.UnitPriceNative:
                        if (IsUnitPriceNativeNull) {
                            return null;  // This is a nullable field.
                        }
                        return UnitPriceNative;
                    case FieldNames.UnitPriceRateIDNative:
                        if (IsUnitPriceRateIDNativeNull) {
                            return null;  // This is a nullable field.
                        }
                        return UnitPriceRateIDNative;
                    case FieldNames.CurrencyFormat:
                        if (IsCurrencyFormatNull) {
                            return null;  // This is a nullable field.
                        }
                        return CurrencyFormat;
                    case FieldNames.UnitPriceRateID:
                        if (IsUnitPriceRateIDNull) {
                            return null;  // This is a nullable field.
                        }
                        return UnitPriceRateID;
                    case FieldNames.OriginalLiability:
                        if (IsOriginalLiabilityNull) {
                            return null;  // This is a nullable field.
                        }
                        return OriginalLiability;
                    case FieldNames.ProjectedLiability:
                        if (IsProjectedLiabilityNull) {
                            return null;  // This is a nullable field.
                        }
                        return ProjectedLiability;
                    case FieldNames.ChangeToLiability:
                        if (IsChangeToLiabilityNull) {
                            return null;  // This is a nullable field.
                        }
                        return ChangeToLiability;
                    case FieldNames.ValueOfPointsChanged:
                        if (IsValueOfPointsChangedNull) {
                            return null;  // This is a nullable field.
                        }
                        return ValueOfPointsChanged;
                    case FieldNames.Purchased:
                        return Purchased;
                    case FieldNames.BreachStatus:
                        return BreachStatus;
                    case FieldNames.BreachStatusID:
                        return BreachStatusID;
                    case FieldNames.LicenseSimulationChangeTypeID:
                        return LicenseSimulationChangeTypeID;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case FieldNames.LicenseSimulationLicenseDetailsID:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        LicenseSimulationLicenseDetailsID = ((int)(value));
                        return;
                    case FieldNames.SoftwareLicenseID:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        SoftwareLicenseID = ((int)(value));
                        return;
                    case FieldNames.Name:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        Name = ((string)(value));
                        return;
                    case FieldNames.OriginalPointsConsumed:
                        if ((value == null)) {
                            IsOriginalPointsConsumedNull = true;
                            return;
                        }
                        OriginalPointsConsumed = ((double)(value));
                        return;
                    case FieldNames.NewPointsConsumed:
                        if ((value == null)) {
                            IsNewPointsConsumedNull = true;
                            return;
                        }
                        NewPointsConsumed = ((double)(value));
                        return;
                    case FieldNames.PointsChanged:
                        if ((value == null)) {
                            IsPointsChangedNull = true;
                            return;
                        }
                        PointsChanged = ((double)(value));
                        return;
                    case FieldNames.UnitPrice:
                        if ((value == null)) {
                            IsUnitPriceNull = true;
                            return;
                        }
                        UnitPrice = ((decimal)(value));
                        return;
                    case FieldNames.UnitPriceNative:
                        if ((value == null)) {
                            IsUnitPriceNativeNull = true;
                            return;
                        }
                        UnitPriceNative = ((decimal)(value));
                        return;
                    case FieldNames.UnitPriceRateIDNative:
                        if ((value == null)) {
                            IsUnitPriceRateIDNativeNull = true;
                            return;
                        }
                        UnitPriceRateIDNative = ((int)(value));
                        return;
                    case FieldNames.CurrencyFormat:
                        if ((value == null)) {
                            IsCurrencyFormatNull = true;
                            return;
                        }
                        CurrencyFormat = ((string)(value));
                        return;
                    case FieldNames.UnitPriceRateID:
                        if ((value == null)) {
                            IsUnitPriceRateIDNull = true;
                            return;
                        }
                        UnitPriceRateID = ((int)(value));
                        return;
                    case FieldNames.OriginalLiability:
                        if ((value == null)) {
                            IsOriginalLiabilityNull = true;
                            return;
                        }
                        OriginalLiability = ((decimal)(value));
                        return;
                    case FieldNames.ProjectedLiability:
                        if ((value == null)) {
                            IsProjectedLiabilityNull = true;
                            return;
                        }
                        ProjectedLiability = ((decimal)(value));
                        return;
                    case FieldNames.ChangeToLiability:
                        if ((value == null)) {
                            IsChangeToLiabilityNull = true;
                            return;
                        }
                        ChangeToLiability = ((decimal)(value));
                        return;
                    case FieldNames.ValueOfPointsChanged:
                        if ((value == null)) {
                            IsValueOfPointsChangedNull = true;
                            return;
                        }
                        ValueOfPointsChanged = ((decimal)(value));
                        return;
                    case FieldNames.Purchased:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        Purchased = ((int)(value));
                        return;
                    case FieldNames.BreachStatus:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        BreachStatus = ((string)(value));
                        return;
                    case FieldNames.BreachStatusID:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        BreachStatusID = ((int)(value));
                        return;
                    case FieldNames.LicenseSimulationChangeTypeID:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        LicenseSimulationChangeTypeID = ((Int32)(value));
                        return;
                }
                base[p_Field] = value;
                return;
            }
        }

        [XmlAttribute()]
        public int LicenseSimulationLicenseDetailsID {
            get {
                return m_LicenseSimulationLicenseDetailsID;
            }
            set {
                if ((m_LicenseSimulationLicenseDetailsID != value)) {
                    SaveOriginal();
                    m_LicenseSimulationLicenseDetailsID = value;
                }
            }
        }
        
        [Key(true)]
        [XmlAttribute()]
        public int SoftwareLicenseID {
            get {
                return m_SoftwareLicenseID;
            }
            set {
                if ((m_SoftwareLicenseID != value)) {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }
        
        /// <summary>
        /// Software title and version of the license object
        /// </summary>
        [XmlAttribute()]
        public string Name {
            get {
                return m_Name;
            }
            set {
                if ((m_Name != value)) {
                    SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfName)) {
                        throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
                    }
                    m_Name = value;
                }
            }
        }

        /// <summary>
        /// A derived attribute that indicates the total number of points consumed by the 
        /// entire set of transactions before a specified point in time.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("OriginalPointsConsumedNullable")]
        public double OriginalPointsConsumed {
            get {
                if (m_IsOriginalPointsConsumedNull) {
                    return 0;  // Default empty value.
                }
                return m_OriginalPointsConsumed;
            }
            set {
                if ((m_OriginalPointsConsumed != value) || m_IsOriginalPointsConsumedNull) {
                    SaveOriginal();
                    m_IsOriginalPointsConsumedNull = false;
                    m_OriginalPointsConsumed = value;
                }
            }
        }

        /// <summary>
        /// Allows the <see cref="OriginalPointsConsumed" /> field to be specified as a nullable 
        /// type, read more to find out why.
        /// </summary>
        /// <remarks>
        /// Although the user code refers to the <see cref="OriginalPointsConsumed" /> field, this 
        /// is just a XPO/XML placeholder.  For XPO reasons, this property must be non-static,
        /// non-generic, non-private and non-protected.  The original class specified the field 
        /// with type <code>Nullable&lt;double&gt;</code>, which violates each of these four 
        /// conditions, normally used to prevent it showing up as a column in the database table.
        /// Fortunately XPO also checks the name of the property, and can make an exception for
        /// ones ending in "Nullable", as long as it is mapped to an existing field -- in this
        /// case, the <see cref="m_OriginalPointsConsumed" /> member.  This theoretically
        /// allows nullable fields, and tricks the XML serializer into believing the proper 
        /// value for the IsXXXNull flags.  But it's a hack, and once you overcome a bug in 
        /// XPO preventing the mapping from being specified as XML attribute names, it also
        /// whips up some unwanted naming conflicts -- the hacked XML read/write methods are 
        /// called Load/SaveNonXPOProperties, rather than the ReadXML standard.
        /// </remarks>
        [XmlIgnore()]
        [PersistentAttribute("OriginalPointsConsumed")]
        public double? OriginalPointsConsumedNullable {
            get {
                if (!(m_IsOriginalPointsConsumedNull)) {
                    return m_OriginalPointsConsumed;
                }
                return null;
            }
            set {
                if ((OriginalPointsConsumedNullable != value)) {
                    SaveOriginal();
                    m_IsOriginalPointsConsumedNull = !value.HasValue;
                    if (value.HasValue) {
                        m_OriginalPointsConsumed = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A derived attribute that indicates the total number of points consumed by the 
        /// entire set of transactions after a specified point in time.
        /// </summary>
        [PersistentAlias("NewPointsConsumedNullable")]
        [XmlAttribute()]
        public double NewPointsConsumed {
            get {
                if (m_IsNewPointsConsumedNull) {
                    return 0;  // Default empty value.
                }
                return m_NewPointsConsumed;
            }
            set {
                if ((m_NewPointsConsumed != value) || m_IsNewPointsConsumedNull) {
                    SaveOriginal();
                    m_IsNewPointsConsumedNull = false;
                    m_NewPointsConsumed = value;
                }
            }
        }

        /// <summary>
        /// Allows the <see cref="NewPointsConsumed" /> field to be specified as a nullable 
        /// type, read more to find out why.
        /// </summary>
        /// <remarks>
        /// Although the user code refers to the <see cref="NewPointsConsumed" /> field, this 
        /// is just a XPO/XML placeholder.  For XPO reasons, this property must be non-static,
        /// non-generic, non-private and non-protected.  The original class specified the field 
        /// with type <code>Nullable&lt;double&gt;</code>, which violates each of these four 
        /// conditions, normally used to prevent it showing up as a column in the database table.
        /// Fortunately XPO also checks the name of the property, and can make an exception for
        /// ones ending in "Nullable", as long as it is mapped to an existing field -- in this
        /// case, the <see cref="m_NewPointsConsumed" /> member.  This theoretically
        /// allows nullable fields, and tricks the XML serializer into believing the proper 
        /// value for the IsXXXNull flags.  But it's a hack, and once you overcome a bug in 
        /// XPO preventing the mapping from being specified as XML attribute names, it also
        /// whips up some unwanted naming conflicts -- the hacked XML read/write methods are 
        /// called Load/SaveNonXPOProperties, rather than the ReadXML standard.
        /// </remarks>
        [PersistentAttribute("NewPointsConsumed")]
        [XmlIgnore()]
        public double? NewPointsConsumedNullable {
            get {
                if (!(m_IsNewPointsConsumedNull)) {
                    return m_NewPointsConsumed;
                }
                return null;
            }
            set {
                if ((NewPointsConsumedNullable != value)) {
                    SaveOriginal();
                    m_IsNewPointsConsumedNull = !value.HasValue;
                    if (value.HasValue) {
                        m_NewPointsConsumed = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A derived attribute that shows the number of points changed, if any, when considering
        /// the entire set of transactions.  If the new number of points consumed is greater than the
        /// original, this will return the difference between the two as a negative value.
        /// </summary>
        [PersistentAlias("PointsChangedNullable")]
        [XmlAttribute()]
        public double PointsChanged {
            get {
                if (m_IsPointsChangedNull) {
                    return 0;  // Default empty value.
                }
                return m_PointsChanged;
            }
            set {
                if ((m_PointsChanged != value) || m_IsPointsChangedNull) {
                    SaveOriginal();
                    m_IsPointsChangedNull = false;
                    m_PointsChanged = value;
                }
            }
        }

        /// <summary>
        /// Allows the <see cref="PointsChanged" /> field to be specified as a nullable 
        /// type, read more to find out why.
        /// </summary>
        /// <remarks>
        /// Although the user code refers to the <see cref="PointsChanged" /> field, this 
        /// is just a XPO/XML placeholder.  For XPO reasons, this property must be non-static,
        /// non-generic, non-private and non-protected.  The original class specified the field 
        /// with type <code>Nullable&lt;double&gt;</code>, which violates each of these four 
        /// conditions, normally used to prevent it showing up as a column in the database table.
        /// Fortunately XPO also checks the name of the property, and can make an exception for
        /// ones ending in "Nullable", as long as it is mapped to an existing field -- in this
        /// case, the <see cref="m_PointsChanged" /> member.  This theoretically
        /// allows nullable fields, and tricks the XML serializer into believing the proper 
        /// value for the IsXXXNull flags.  But it's a hack, and once you overcome a bug in 
        /// XPO preventing the mapping from being specified as XML attribute names, it also
        /// whips up some unwanted naming conflicts -- the hacked XML read/write methods are 
        /// called Load/SaveNonXPOProperties, rather than the ReadXML standard.
        /// </remarks>
        [XmlIgnore()]
        [PersistentAttribute("PointsChanged")]
        public double? PointsChangedNullable {
            get {
                if (!(m_IsPointsChangedNull)) {
                    return m_PointsChanged;
                }
                return null;
            }
            set {
                if ((PointsChangedNullable != value)) {
                    SaveOriginal();
                    m_IsPointsChangedNull = !value.HasValue;
                    if (value.HasValue) {
                        m_PointsChanged = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A derived attribute that gives the unit price for the license object.  This value will
        /// either come from the <c>PriceFactors.UnitPrice</c> column, or the <c>PriceBrackets.UnitPrice</c>
        /// column.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("UnitPriceNullable")]
        public decimal UnitPrice {
            get {
                if (m_IsUnitPriceNull) {
                    return 0.0m;  // Default empty value.
                }
                return m_UnitPrice;
            }
            set {
                if ((m_UnitPrice != value) || m_IsUnitPriceNull) {
                    SaveOriginal();
                    m_IsUnitPriceNull = false;
                    m_UnitPrice = value;
                }
            }
        }

        /// <summary>
        /// Allows the <see cref="UnitPrice" /> field to be specified as a nullable 
        /// type, read more to find out why.
        /// </summary>
        /// <remarks>
        /// Although the user code refers to the <see cref="UnitPrice" /> field, this 
        /// is just a XPO/XML placeholder.  For XPO reasons, this property must be non-static,
        /// non-generic, non-private and non-protected.  The original class specified the field 
        /// with type <code>Nullable&lt;decimal&gt;</code>, which violates each of these four 
        /// conditions, normally used to prevent it showing up as a column in the database table.
        /// Fortunately XPO also checks the name of the property, and can make an exception for
        /// ones ending in "Nullable", as long as it is mapped to an existing field -- in this
        /// case, the <see cref="m_UnitPrice" /> member.  This theoretically
        /// allows nullable fields, and tricks the XML serializer into believing the proper 
        /// value for the IsXXXNull flags.  But it's a hack, and once you overcome a bug in 
        /// XPO preventing the mapping from being specified as XML attribute names, it also
        /// whips up some unwanted naming conflicts -- the hacked XML read/write methods are 
        /// called Load/SaveNonXPOProperties, rather than the ReadXML standard.
        /// </remarks>
        [XmlIgnore()]
        [PersistentAttribute("UnitPrice")]
        public decimal? UnitPriceNullable {
            get {
                if (!(m_IsUnitPriceNull)) {
                    return m_UnitPrice;
                }
                return null;
            }
            set {
                if ((UnitPriceNullable != value)) {
                    SaveOriginal();
                    m_IsUnitPriceNull = !value.HasValue;
                    if (value.HasValue) {
                        m_UnitPrice = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A derived attribute that gives the unit price for the license object.  This value will
        /// either come from the <c>PriceFactors.UnitPrice</c> column, or the <c>PriceBrackets.UnitPrice</c>
        /// column.
        /// </summary>
        [PersistentAlias("UnitPriceNativeNullable")]
        [XmlAttribute()]
        public decimal UnitPriceNative {
            get {
                if (m_IsUnitPriceNativeNull) {
                    return 0.0m;  // Default empty value.
                }
                return m_UnitPriceNative;
            }
            set {
                if ((m_UnitPriceNative != value) || m_IsUnitPriceNativeNull) {
                    SaveOriginal();
                    m_IsUnitPriceNativeNull = false;
                    m_UnitPriceNative = value;
                }
            }
        }

        /// <summary>
        /// Allows the <see cref="UnitPriceNative" /> field to be specified as a nullable 
        /// type, read more to find out why.
        /// </summary>
        /// <remarks>
        /// Although the user code refers to the <see cref="UnitPriceNative" /> field, this 
        /// is just a XPO/XML placeholder.  For XPO reasons, this property must be non-static,
        /// non-generic, non-private and non-protected.  The original class specified the field 
        /// with type <code>Nullable&lt;decimal&gt;</code>, which violates each of these four 
        /// conditions, normally used to prevent it showing up as a column in the database table.
        /// Fortunately XPO also checks the name of the property, and can make an exception for
        /// ones ending in "Nullable", as long as it is mapped to an existing field -- in this
        /// case, the <see cref="m_UnitPriceNative" /> member.  This theoretically
        /// allows nullable fields, and tricks the XML serializer into believing the proper 
        /// value for the IsXXXNull flags.  But it's a hack, and once you overcome a bug in 
        /// XPO preventing the mapping from being specified as XML attribute names, it also
        /// whips up some unwanted naming conflicts -- the hacked XML read/write methods are 
        /// called Load/SaveNonXPOProperties, rather than the ReadXML standard.
        /// </remarks>
        [PersistentAttribute("UnitPriceNative")]
        [XmlIgnore()]
        public decimal? UnitPriceNativeNullable {
            get {
                if (!(m_IsUnitPriceNativeNull)) {
                    return m_UnitPriceNative;
                }
                return null;
            }
            set {
                if ((UnitPriceNativeNullable != value)) {
                    SaveOriginal();
                    m_IsUnitPriceNativeNull = !value.HasValue;
                    if (value.HasValue) {
                        m_UnitPriceNative = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the ID of the currency the UnitPrice is quoted in.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("UnitPriceRateIDNativeNullable")]
        public int UnitPriceRateIDNative {
            get {
                if (m_IsUnitPriceRateIDNativeNull) {
                    return 0;  // Default empty value.
                }
                return m_UnitPriceRateIDNative;
            }
            set {
                if ((m_UnitPriceRateIDNative != value) || m_IsUnitPriceRateIDNativeNull) {
                    SaveOriginal();
                    m_IsUnitPriceRateIDNativeNull = false;
                    m_UnitPriceRateIDNative = value;
                }
            }
        }

        /// <summary>
        /// Allows the <see cref="UnitPriceRateIDNative" /> field to be specified as a nullable 
        /// type, read more to find out why.
        /// </summary>
        /// <remarks>
        /// Although the user code refers to the <see cref="UnitPriceRateIDNative" /> field, this 
        /// is just a XPO/XML placeholder.  For XPO reasons, this property must be non-static,
        /// non-generic, non-private and non-protected.  The original class specified the field 
        /// with type <code>Nullable&lt;int&gt;</code>, which violates each of these four 
        /// conditions, normally used to prevent it showing up as a column in the database table.
        /// Fortunately XPO also checks the name of the property, and can make an exception for
        /// ones ending in "Nullable", as long as it is mapped to an existing field -- in this
        /// case, the <see cref="m_UnitPriceRateIDNative" /> member.  This theoretically
        /// allows nullable fields, and tricks the XML serializer into believing the proper 
        /// value for the IsXXXNull flags.  But it's a hack, and once you overcome a bug in 
        /// XPO preventing the mapping from being specified as XML attribute names, it also
        /// whips up some unwanted naming conflicts -- the hacked XML read/write methods are 
        /// called Load/SaveNonXPOProperties, rather than the ReadXML standard.
        /// </remarks>
        [PersistentAttribute("UnitPriceRateIDNative")]
        [XmlIgnore()]
        public int? UnitPriceRateIDNativeNullable {
            get {
                if (!(m_IsUnitPriceRateIDNativeNull)) {
                    return m_UnitPriceRateIDNative;
                }
                return null;
            }
            set {
                if ((UnitPriceRateIDNativeNullable != value)) {
                    SaveOriginal();
                    m_IsUnitPriceRateIDNativeNull = !value.HasValue;
                    if (value.HasValue) {
                        m_UnitPriceRateIDNative = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a formatting string that can be used in conjunction with <c>ToString('(format)')</c>
        /// or <c>string.Format()</c> to output accurate representations of the <c>UnitPrice</c> or 
        /// <c>UnitPriceNative</c> fields.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("CurrencyFormatNullable")]
        public string CurrencyFormat {
            get {
                return m_CurrencyFormat;
            }
            set {
                if ((m_CurrencyFormat != value)) {
                    SaveOriginal();
                    // NOTE: Workaround while Xpo generator isnt handling MaxLength attributate to fields which are nullable Strings. 
                    if ((value != null)) {
                        if ((value.Length > MaxLengthOfCurrencyFormat)) {
                            throw new ArgumentOutOfRangeException("CurrencyFormat", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCurrencyFormat));
                        }
                    }
                    // Value of the Null's property must be set before the value of the Field Property.
                    // Because it's used in the getter of the Field Property. (Example : CurrencyFormat_Get())
                    m_IsCurrencyFormatNull = (value == null);
                    m_CurrencyFormat = value;
                }
            }
        }

        /// <summary>
        /// Allows the <see cref="CurrencyFormat" /> field to be specified as a nullable 
        /// type, read more to find out why.
        /// </summary>
        /// <remarks>
        /// Although the user code refers to the <see cref="CurrencyFormat" /> field, this 
        /// is just a XPO/XML placeholder.  For XPO reasons, this property must be non-static,
        /// non-generic, non-private and non-protected.  The original class specified the field 
        /// with type <code>String</code>, which violates each of these four 
        /// conditions, normally used to prevent it showing up as a column in the database table.
        /// Fortunately XPO also checks the name of the property, and can make an exception for
        /// ones ending in "Nullable", as long as it is mapped to an existing field -- in this
        /// case, the <see cref="m_CurrencyFormat" /> member.  This theoretically
        /// allows nullable fields, and tricks the XML serializer into believing the proper 
        /// value for the IsXXXNull flags.  But it's a hack, and once you overcome a bug in 
        /// XPO preventing the mapping from being specified as XML attribute names, it also
        /// whips up some unwanted naming conflicts -- the hacked XML read/write methods are 
        /// called Load/SaveNonXPOProperties, rather than the ReadXML standard.
        /// </remarks>
        [PersistentAttribute("CurrencyFormat")]
        [XmlIgnore()]
        public string CurrencyFormatNullable {
            get {
                if (!(m_IsCurrencyFormatNull)) {
                    return m_CurrencyFormat;
                }
                return null;
            }
            set {
                if ((CurrencyFormatNullable != value)) {
                    SaveOriginal();
                    // NOTE: Workaround while Xpo generator isnt handling MaxLength attributate to fields which are nullable Strings. 
                    // Value of the Null's property must be set before the value of the Field Property.
                    // Because it's used in the getter of the Field Property. (Example : CurrencyFormat_Get())
                    m_IsCurrencyFormatNull = (value == null);
                    if ((value != null)) {
                        m_CurrencyFormat = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the ID of the currency the UnitPrice is quoted in.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("UnitPriceRateIDNullable")]
        public int UnitPriceRateID {
            get {
                if (m_IsUnitPriceRateIDNull) {
                    return 0;  // Default empty value.
                }
                return m_UnitPriceRateID;
            }
            set {
                if ((m_UnitPriceRateID != value) || m_IsUnitPriceRateIDNull) {
                    SaveOriginal();
                    m_IsUnitPriceRateIDNull = false;
                    m_UnitPriceRateID = value;
                }
            }
        }

        /// <summary>
        /// Allows the <see cref="UnitPriceRateID" /> field to be specified as a nullable 
        /// type, read more to find out why.
        /// </summary>
        /// <remarks>
        /// Although the user code refers to the <see cref="UnitPriceRateID" /> field, this 
        /// is just a XPO/XML placeholder.  For XPO reasons, this property must be non-static,
        /// non-generic, non-private and non-protected.  The original class specified the field 
        /// with type <code>Nullable&lt;int&gt;</code>, which violates each of these four 
        /// conditions, normally used to prevent it showing up as a column in the database table.
        /// Fortunately XPO also checks the name of the property, and can make an exception for
        /// ones ending in "Nullable", as long as it is mapped to an existing field -- in this
        /// case, the <see cref="m_UnitPriceRateID" /> member.  This theoretically
        /// allows nullable fields, and tricks the XML serializer into believing the proper 
        /// value for the IsXXXNull flags.  But it's a hack, and once you overcome a bug in 
        /// XPO preventing the mapping from being specified as XML attribute names, it also
        /// whips up some unwanted naming conflicts -- the hacked XML read/write methods are 
        /// called Load/SaveNonXPOProperties, rather than the ReadXML standard.
        /// </remarks>
        [PersistentAttribute("UnitPriceRateID")]
        [XmlIgnore()]
        public int? UnitPriceRateIDNullable {
            get {
                if (!(m_IsUnitPriceRateIDNull)) {
                    return m_UnitPriceRateID;
                }
                return null;
            }
            set {
                if ((UnitPriceRateIDNullable != value)) {
                    SaveOriginal();
                    m_IsUnitPriceRateIDNull = !value.HasValue;
                    if (value.HasValue) {
                        m_UnitPriceRateID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A derived attribute that gives the total liability for the entire set of license
        /// transactions at a specified point in time.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("OriginalLiabilityNullable")]
        public decimal OriginalLiability {
            get {
                if (m_IsOriginalLiabilityNull) {
                    return 0.0m;  // Default empty value.
                }
                return m_OriginalLiability;
            }
            set {
                if ((m_OriginalLiability != value) || m_IsOriginalLiabilityNull) {
                    SaveOriginal();
                    m_IsOriginalLiabilityNull = false;
                    m_OriginalLiability = value;
                }
            }
        }

        /// <summary>
        /// Allows the <see cref="OriginalLiability" /> field to be specified as a nullable 
        /// type, read more to find out why.
        /// </summary>
        /// <remarks>
        /// Although the user code refers to the <see cref="OriginalLiability" /> field, this 
        /// is just a XPO/XML placeholder.  For XPO reasons, this property must be non-static,
        /// non-generic, non-private and non-protected.  The original class specified the field 
        /// with type <code>Nullable&lt;decimal&gt;</code>, which violates each of these four 
        /// conditions, normally used to prevent it showing up as a column in the database table.
        /// Fortunately XPO also checks the name of the property, and can make an exception for
        /// ones ending in "Nullable", as long as it is mapped to an existing field -- in this
        /// case, the <see cref="m_OriginalLiability" /> member.  This theoretically
        /// allows nullable fields, and tricks the XML serializer into believing the proper 
        /// value for the IsXXXNull flags.  But it's a hack, and once you overcome a bug in 
        /// XPO preventing the mapping from being specified as XML attribute names, it also
        /// whips up some unwanted naming conflicts -- the hacked XML read/write methods are 
        /// called Load/SaveNonXPOProperties, rather than the ReadXML standard.
        /// </remarks>
        [XmlIgnore()]
        [PersistentAttribute("OriginalLiability")]
        public decimal? OriginalLiabilityNullable {
            get {
                if (!(m_IsOriginalLiabilityNull)) {
                    return m_OriginalLiability;
                }
                return null;
            }
            set {
                if ((OriginalLiabilityNullable != value)) {
                    SaveOriginal();
                    m_IsOriginalLiabilityNull = !value.HasValue;
                    if (value.HasValue) {
                        m_OriginalLiability = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A derived attribute that gives the total liability for the entire set of license 
        /// transactions after a specified point in time.
        /// </summary>
        [PersistentAlias("ProjectedLiabilityNullable")]
        [XmlAttribute()]
        public decimal ProjectedLiability {
            get {
                if (m_IsProjectedLiabilityNull) {
                    return 0.0m;  // Default empty value.
                }
                return m_ProjectedLiability;
            }
            set {
                if ((m_ProjectedLiability != value) || m_IsProjectedLiabilityNull) {
                    SaveOriginal();
                    m_IsProjectedLiabilityNull = false;
                    m_ProjectedLiability = value;
                }
            }
        }

        /// <summary>
        /// Allows the <see cref="ProjectedLiability" /> field to be specified as a nullable 
        /// type, read more to find out why.
        /// </summary>
        /// <remarks>
        /// Although the user code refers to the <see cref="ProjectedLiability" /> field, this 
        /// is just a XPO/XML placeholder.  For XPO reasons, this property must be non-static,
        /// non-generic, non-private and non-protected.  The original class specified the field 
        /// with type <code>Nullable&lt;decimal&gt;</code>, which violates each of these four 
        /// conditions, normally used to prevent it showing up as a column in the database table.
        /// Fortunately XPO also checks the name of the property, and can make an exception for
        /// ones ending in "Nullable", as long as it is mapped to an existing field -- in this
        /// case, the <see cref="m_ProjectedLiability" /> member.  This theoretically
        /// allows nullable fields, and tricks the XML serializer into believing the proper 
        /// value for the IsXXXNull flags.  But it's a hack, and once you overcome a bug in 
        /// XPO preventing the mapping from being specified as XML attribute names, it also
        /// whips up some unwanted naming conflicts -- the hacked XML read/write methods are 
        /// called Load/SaveNonXPOProperties, rather than the ReadXML standard.
        /// </remarks>
        [XmlIgnore()]
        [PersistentAttribute("ProjectedLiability")]
        public decimal? ProjectedLiabilityNullable {
            get {
                if (!(m_IsProjectedLiabilityNull)) {
                    return m_ProjectedLiability;
                }
                return null;
            }
            set {
                if ((ProjectedLiabilityNullable != value)) {
                    SaveOriginal();
                    m_IsProjectedLiabilityNull = !value.HasValue;
                    if (value.HasValue) {
                        m_ProjectedLiability = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A derived attribute that shows the pecuniary difference between the original and projected
        /// liabilities for the entire set of license transactions.  If the new liability amount is greater than
        /// the original, this will return the difference between the two as a negative value.  
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("ChangeToLiabilityNullable")]
        public decimal ChangeToLiability {
            get {
                if (m_IsChangeToLiabilityNull) {
                    return 0.0m;  // Default empty value.
                }
                return m_ChangeToLiability;
            }
            set {
                if ((m_ChangeToLiability != value) || m_IsChangeToLiabilityNull) {
                    SaveOriginal();
                    m_IsChangeToLiabilityNull = false;
                    m_ChangeToLiability = value;
                }
            }
        }

        /// <summary>
        /// Allows the <see cref="ChangeToLiability" /> field to be specified as a nullable 
        /// type, read more to find out why.
        /// </summary>
        /// <remarks>
        /// Although the user code refers to the <see cref="ChangeToLiability" /> field, this 
        /// is just a XPO/XML placeholder.  For XPO reasons, this property must be non-static,
        /// non-generic, non-private and non-protected.  The original class specified the field 
        /// with type <code>Nullable&lt;decimal&gt;</code>, which violates each of these four 
        /// conditions, normally used to prevent it showing up as a column in the database table.
        /// Fortunately XPO also checks the name of the property, and can make an exception for
        /// ones ending in "Nullable", as long as it is mapped to an existing field -- in this
        /// case, the <see cref="m_ChangeToLiability" /> member.  This theoretically
        /// allows nullable fields, and tricks the XML serializer into believing the proper 
        /// value for the IsXXXNull flags.  But it's a hack, and once you overcome a bug in 
        /// XPO preventing the mapping from being specified as XML attribute names, it also
        /// whips up some unwanted naming conflicts -- the hacked XML read/write methods are 
        /// called Load/SaveNonXPOProperties, rather than the ReadXML standard.
        /// </remarks>
        [XmlIgnore()]
        [PersistentAttribute("ChangeToLiability")]
        public decimal? ChangeToLiabilityNullable {
            get {
                if (!(m_IsChangeToLiabilityNull)) {
                    return m_ChangeToLiability;
                }
                return null;
            }
            set {
                if ((ChangeToLiabilityNullable != value)) {
                    SaveOriginal();
                    m_IsChangeToLiabilityNull = !value.HasValue;
                    if (value.HasValue) {
                        m_ChangeToLiability = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A derived attribute that shows the marginal price of a unit of license consumption.
        /// </summary>
        [PersistentAlias("ValueOfPointsChangedNullable")]
        [XmlAttribute()]
        public decimal ValueOfPointsChanged {
            get {
                if (m_IsValueOfPointsChangedNull) {
                    return 0.0m;  // Default empty value.
                }
                return m_ValueOfPointsChanged;
            }
            set {
                if ((m_ValueOfPointsChanged != value) || m_IsValueOfPointsChangedNull) {
                    SaveOriginal();
                    m_IsValueOfPointsChangedNull = false;
                    m_ValueOfPointsChanged = value;
                }
            }
        }

        /// <summary>
        /// Allows the <see cref="ValueOfPointsChanged" /> field to be specified as a nullable 
        /// type, read more to find out why.
        /// </summary>
        /// <remarks>
        /// Although the user code refers to the <see cref="ValueOfPointsChanged" /> field, this 
        /// is just a XPO/XML placeholder.  For XPO reasons, this property must be non-static,
        /// non-generic, non-private and non-protected.  The original class specified the field 
        /// with type <code>Nullable&lt;decimal&gt;</code>, which violates each of these four 
        /// conditions, normally used to prevent it showing up as a column in the database table.
        /// Fortunately XPO also checks the name of the property, and can make an exception for
        /// ones ending in "Nullable", as long as it is mapped to an existing field -- in this
        /// case, the <see cref="m_ValueOfPointsChanged" /> member.  This theoretically
        /// allows nullable fields, and tricks the XML serializer into believing the proper 
        /// value for the IsXXXNull flags.  But it's a hack, and once you overcome a bug in 
        /// XPO preventing the mapping from being specified as XML attribute names, it also
        /// whips up some unwanted naming conflicts -- the hacked XML read/write methods are 
        /// called Load/SaveNonXPOProperties, rather than the ReadXML standard.
        /// </remarks>
        [XmlIgnore()]
        [PersistentAttribute("ValueOfPointsChanged")]
        public decimal? ValueOfPointsChangedNullable {
            get {
                if (!(m_IsValueOfPointsChangedNull)) {
                    return m_ValueOfPointsChanged;
                }
                return null;
            }
            set {
                if ((ValueOfPointsChangedNullable != value)) {
                    SaveOriginal();
                    m_IsValueOfPointsChangedNull = !value.HasValue;
                    if (value.HasValue) {
                        m_ValueOfPointsChanged = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        public int Purchased {
            get {
                return m_Purchased;
            }
            set {
                if ((m_Purchased != value)) {
                    SaveOriginal();
                    m_Purchased = value;
                }
            }
        }
        
        /// <summary>
        /// A derived attribute that gives the current breach status for this record.  This
        /// value is equivalent to the description provided by the BreachStatusID attribute.
        /// </summary>
        [XmlAttribute()]
        public string BreachStatus {
            get {
                return m_BreachStatus;
            }
            set {
                if ((m_BreachStatus != value)) {
                    SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfBreachStatus)) {
                        throw new ArgumentOutOfRangeException("BreachStatus", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBreachStatus));
                    }
                    m_BreachStatus = value;
                }
            }
        }
        
        /// <summary>
        /// The current breach status for this record.  This is a value in  the range 0--5,
        /// where:
        /// * 0 : Breach 
        /// * 1 : No Breach
        /// * 2..5 : Pending Breach
        /// </summary>
        [XmlAttribute()]
        public int BreachStatusID {
            get {
                return m_BreachStatusID;
            }
            set {
                if ((m_BreachStatusID != value)) {
                    SaveOriginal();
                    m_BreachStatusID = value;
                }
            }
        }
        
        /// <summary>
        /// A derived attribute that is either 1 if the 
        /// <see cref="GalveTix.Compliance.Database.API.SimulationResultsSummary.PointsChanged" /> value is
        /// positive, or -1 if it negative.
        /// </summary>
        [XmlAttribute()]
        public int LicenseSimulationChangeTypeID {
            get {
                return m_LicenseSimulationChangeTypeID;
            }
            set {
                if ((m_LicenseSimulationChangeTypeID != value)) {
                    SaveOriginal();
                    m_LicenseSimulationChangeTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Used to check whether the field <see cref="OriginalPointsConsumed"/> is set to null
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsOriginalPointsConsumedNull {
            get {
                return m_IsOriginalPointsConsumedNull;
            }
            set {
                if ((m_IsOriginalPointsConsumedNull != value)) {
                    SaveOriginal();
                    m_IsOriginalPointsConsumedNull = value;
                }
            }
        }
        
        /// <summary>
        /// Used to check whether the field <see cref="NewPointsConsumed"/> is set to null
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsNewPointsConsumedNull {
            get {
                return m_IsNewPointsConsumedNull;
            }
            set {
                if ((m_IsNewPointsConsumedNull != value)) {
                    SaveOriginal();
                    m_IsNewPointsConsumedNull = value;
                }
            }
        }
        
        /// <summary>
        /// Used to check whether the field <see cref="PointsChanged"/> is set to null
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPointsChangedNull {
            get {
                return m_IsPointsChangedNull;
            }
            set {
                if ((m_IsPointsChangedNull != value)) {
                    SaveOriginal();
                    m_IsPointsChangedNull = value;
                }
            }
        }
        
        /// <summary>
        /// Used to check whether the field <see cref="UnitPrice"/> is set to null
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsUnitPriceNull {
            get {
                return m_IsUnitPriceNull;
            }
            set {
                if ((m_IsUnitPriceNull != value)) {
                    SaveOriginal();
                    m_IsUnitPriceNull = value;
                }
            }
        }
        
        /// <summary>
        /// Used to check whether the field <see cref="UnitPriceNative"/> is set to null
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsUnitPriceNativeNull {
            get {
                return m_IsUnitPriceNativeNull;
            }
            set {
                if ((m_IsUnitPriceNativeNull != value)) {
                    SaveOriginal();
                    m_IsUnitPriceNativeNull = value;
                }
            }
        }
        
        /// <summary>
        /// Used to check whether the field <see cref="UnitPriceRateIDNative"/> is set to null
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsUnitPriceRateIDNativeNull {
            get {
                return m_IsUnitPriceRateIDNativeNull;
            }
            set {
                if ((m_IsUnitPriceRateIDNativeNull != value)) {
                    SaveOriginal();
                    m_IsUnitPriceRateIDNativeNull = value;
                }
            }
        }
        
        /// <summary>
        /// Used to check whether the field <see cref="CurrencyFormat"/> is set to null
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsCurrencyFormatNull {
            get {
                return m_IsCurrencyFormatNull;
            }
            set {
                if ((m_IsCurrencyFormatNull != value)) {
                    SaveOriginal();
                    // NOTE: Workaround while Xpo generator isn't handling MaxLength attributate to fields which are nullable Strings. 
                    // Value of the Null's property must be set before the value of the Field Property.
                    // Because it's used in the getter of the Field Property. (Example : CurrencyFormat_Get())
                    if (value == true) {
                        m_CurrencyFormat = null;
                    }
                    m_IsCurrencyFormatNull = value;
                }
            }
        }
        
        /// <summary>
        /// Used to check whether the field <see cref="UnitPriceRateID"/> is set to null
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsUnitPriceRateIDNull {
            get {
                return m_IsUnitPriceRateIDNull;
            }
            set {
                if ((m_IsUnitPriceRateIDNull != value)) {
                    SaveOriginal();
                    m_IsUnitPriceRateIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Used to check whether the field <see cref="OriginalLiability"/> is set to null
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsOriginalLiabilityNull {
            get {
                return m_IsOriginalLiabilityNull;
            }
            set {
                if ((m_IsOriginalLiabilityNull != value)) {
                    SaveOriginal();
                    m_IsOriginalLiabilityNull = value;
                }
            }
        }
        
        /// <summary>
        /// Used to check whether the field <see cref="ProjectedLiability"/> is set to null
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsProjectedLiabilityNull {
            get {
                return m_IsProjectedLiabilityNull;
            }
            set {
                if ((m_IsProjectedLiabilityNull != value)) {
                    SaveOriginal();
                    m_IsProjectedLiabilityNull = value;
                }
            }
        }
        
        /// <summary>
        /// Used to check whether the field <see cref="ChangeToLiability"/> is set to null
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsChangeToLiabilityNull {
            get {
                return m_IsChangeToLiabilityNull;
            }
            set {
                if ((m_IsChangeToLiabilityNull != value)) {
                    SaveOriginal();
                    m_IsChangeToLiabilityNull = value;
                }
            }
        }
        
        /// <summary>
        /// Used to check whether the field <see cref="ValueOfPointsChanged"/> is set to null
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsValueOfPointsChangedNull {
            get {
                return m_IsValueOfPointsChangedNull;
            }
            set {
                if ((m_IsValueOfPointsChangedNull != value)) {
                    SaveOriginal();
                    m_IsValueOfPointsChangedNull = value;
                }
            }
        }
        
        /// <summary>
        /// Used in XML serialisation to specify whether the <see cref="OriginalPointsConsumed" /> field
        /// is to be serialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool OriginalPointsConsumedSpecified {
            get {
                return !(IsOriginalPointsConsumedNull);
            }
            set {
                IsOriginalPointsConsumedNull = !(value);
            }
        }
        
        /// <summary>
        /// Used in XML serialisation to specify whether the <see cref="NewPointsConsumed" /> field
        /// is to be serialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool NewPointsConsumedSpecified {
            get {
                return !(IsNewPointsConsumedNull);
            }
            set {
                IsNewPointsConsumedNull = !(value);
            }
        }
        
        /// <summary>
        /// Used in XML serialisation to specify whether the <see cref="PointsChanged" /> field
        /// is to be serialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool PointsChangedSpecified {
            get {
                return !(IsPointsChangedNull);
            }
            set {
                IsPointsChangedNull = !(value);
            }
        }
        
        /// <summary>
        /// Used in XML serialisation to specify whether the <see cref="UnitPrice" /> field
        /// is to be serialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool UnitPriceSpecified {
            get {
                return !(IsUnitPriceNull);
            }
            set {
                IsUnitPriceNull = !(value);
            }
        }
        
        /// <summary>
        /// Used in XML serialisation to specify whether the <see cref="UnitPriceNative" /> field
        /// is to be serialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool UnitPriceNativeSpecified {
            get {
                return !(IsUnitPriceNativeNull);
            }
            set {
                IsUnitPriceNativeNull = !(value);
            }
        }
        
        /// <summary>
        /// Used in XML serialisation to specify whether the <see cref="UnitPriceRateIDNative" /> field
        /// is to be serialised.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool UnitPriceRateIDNativeSpecified {
            get {
                return !(IsUnitPriceRateIDNativeNull);
            }
            set {
                IsUnitPriceRateIDNativeNull = !(value);
            }
        }
        
        /// <summary>
        /// Used in XML serialisation to specify whether the <see cref="CurrencyFormat" /> field
        /// is to be serialised.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CurrencyFormatSpecified {
            get {
                return !(IsCurrencyFormatNull);
            }
            set {
                IsCurrencyFormatNull = !(value);
            }
        }
        
        /// <summary>
        /// Used in XML serialisation to specify whether the <see cref="UnitPriceRateID" /> field
        /// is to be serialised.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool UnitPriceRateIDSpecified {
            get {
                return !(IsUnitPriceRateIDNull);
            }
            set {
                IsUnitPriceRateIDNull = !(value);
            }
        }
        
        /// <summary>
        /// Used in XML serialisation to specify whether the <see cref="OriginalLiability" /> field
        /// is to be serialised.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OriginalLiabilitySpecified {
            get {
                return !(IsOriginalLiabilityNull);
            }
            set {
                IsOriginalLiabilityNull = !(value);
            }
        }
        
        /// <summary>
        /// Used in XML serialisation to specify whether the <see cref="ProjectedLiability" /> field
        /// is to be serialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool ProjectedLiabilitySpecified {
            get {
                return !(IsProjectedLiabilityNull);
            }
            set {
                IsProjectedLiabilityNull = !(value);
            }
        }
        
        /// <summary>
        /// Used in XML serialisation to specify whether the <see cref="ChangeToLiability" /> field
        /// is to be serialised.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ChangeToLiabilitySpecified {
            get {
                return !(IsChangeToLiabilityNull);
            }
            set {
                IsChangeToLiabilityNull = !(value);
            }
        }
        
        /// <summary>
        /// Used in XML serialisation to specify whether the <see cref="ValueOfPointsChanged" /> field
        /// is to be serialised.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool ValueOfPointsChangedSpecified {
            get {
                return !(IsValueOfPointsChangedNull);
            }
            set {
                IsValueOfPointsChangedNull = !(value);
            }
        }
        
        /// <summary>
        /// Get/set the modify state of the object.
        /// </summary>
        [NonPersistent()]
        [XmlAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        /// <summary>
        /// Compares two License objects to find out if they are logically the same.
        /// </summary>
        /// <remarks>
        /// Only the important fields are compared - these include all mandatory fields, and
        /// some of the optional fields that determine uniqueness of the database object.
        /// </remarks>
        /// <param name="p_Object">The <see cref="System.Object" /> to compare to the current.</param>
        /// <returns><code>true</code> if the objects are the same, otherwise <code>false</code></returns>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                SimulationResultsSummary Other = p_Object as SimulationResultsSummary;
                if ((Other != null)) {
                    if ((ModifyState != Other.ModifyState)) {
                        return false;
                    }
                        if ((SoftwareLicenseID != Other.SoftwareLicenseID)) {
                            return false;
                        }
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Compares two License.
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            int Result = 0;
            SimulationResultsSummary Other = p_Object as SimulationResultsSummary;
            if ((Other != null)) {
                if (Result == 0) {
                    Result = SoftwareLicenseID.CompareTo(Other.SoftwareLicenseID);
                }
            }
            return Result;
        }
        
        /// <summary>
        /// Gets a standardised hash code for this class.
        /// </summary>
        /// <returns>The hash code</returns>
        public override int GetHashCode() {
            StringBuilder Key = new StringBuilder("SimulationResultsSummary;");
            Key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { SoftwareLicenseID }));
            return Key.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Checks if the specified field is nullable.
        /// </summary>
        /// <param name="p_Field">The column name.</param>
        /// <returns><c>true</c> if the field is set to nullable,
        /// otherwise <c>false</c>.</returns>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case FieldNames.LicenseSimulationLicenseDetailsID:
                    return false;
                case FieldNames.SoftwareLicenseID:
                    return false;
                case FieldNames.Name:
                    return false;
                case FieldNames.OriginalPointsConsumed:
                    return true;
                case FieldNames.NewPointsConsumed:
                    return true;
                case FieldNames.PointsChanged:
                    return true;
                case FieldNames.UnitPrice:
                    return true;
                case FieldNames.UnitPriceNative:
                    return true;
                case FieldNames.UnitPriceRateIDNative:
                    return true;
                case FieldNames.CurrencyFormat:
                    return true;
                case FieldNames.UnitPriceRateID:
                    return true;
                case FieldNames.OriginalLiability:
                    return true;
                case FieldNames.ProjectedLiability:
                    return true;
                case FieldNames.ChangeToLiability:
                    return true;
                case FieldNames.ValueOfPointsChanged:
                    return true;
                case FieldNames.Purchased:
                    return false;
                case FieldNames.BreachStatus:
                    return false;
                case FieldNames.BreachStatusID:
                    return false;
                case FieldNames.LicenseSimulationChangeTypeID:
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Checks if this object implements the field specified.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns>True if the field name is supported, else false.</returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case FieldNames.LicenseSimulationLicenseDetailsID:
                    return true;
                case FieldNames.SoftwareLicenseID:
                    return true;
                case FieldNames.Name:
                    return true;
                case FieldNames.OriginalPointsConsumed:
                    return true;
                case FieldNames.NewPointsConsumed:
                    return true;
                case FieldNames.PointsChanged:
                    return true;
                case FieldNames.UnitPrice:
                    return true;
                case FieldNames.UnitPriceNative:
                    return true;
                case FieldNames.UnitPriceRateIDNative:
                    return true;
                case FieldNames.CurrencyFormat:
                    return true;
                case FieldNames.UnitPriceRateID:
                    return true;
                case FieldNames.OriginalLiability:
                    return true;
                case FieldNames.ProjectedLiability:
                    return true;
                case FieldNames.ChangeToLiability:
                    return true;
                case FieldNames.ValueOfPointsChanged:
                    return true;
                case FieldNames.Purchased:
                    return true;
                case FieldNames.BreachStatus:
                    return true;
                case FieldNames.BreachStatusID:
                    return true;
                case FieldNames.LicenseSimulationChangeTypeID:
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Gets the type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns>The field type.</returns>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.LicenseSimulationLicenseDetailsID:
                    return typeof(Int32);
                case FieldNames.SoftwareLicenseID:
                    return typeof(Int32);
                case FieldNames.Name:
                    return typeof(string);
                case FieldNames.OriginalPointsConsumed:
                    return typeof(double);
                case FieldNames.NewPointsConsumed:
                    return typeof(double);
                case FieldNames.PointsChanged:
                    return typeof(double);
                case FieldNames.UnitPrice:
                    return typeof(decimal);
                case FieldNames.UnitPriceNative:
                    return typeof(decimal);
                case FieldNames.UnitPriceRateIDNative:
                    return typeof(int);
                case FieldNames.CurrencyFormat:
                    return typeof(string);
                case FieldNames.UnitPriceRateID:
                    return typeof(int);
                case FieldNames.OriginalLiability:
                    return typeof(decimal);
                case FieldNames.ProjectedLiability:
                    return typeof(decimal);
                case FieldNames.ChangeToLiability:
                    return typeof(decimal);
                case FieldNames.ValueOfPointsChanged:
                    return typeof(decimal);
                case FieldNames.Purchased:
                    return typeof(int);
                case FieldNames.BreachStatus:
                    return typeof(string);
                case FieldNames.BreachStatusID:
                    return typeof(int);
                case FieldNames.LicenseSimulationChangeTypeID:
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// Gets the target column type for a specified field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The target column type from the MetaData file for the specified field, 
        /// or null if the field is not recognised.</returns>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.LicenseSimulationLicenseDetailsID:
                    return "autoref";
                case FieldNames.SoftwareLicenseID:
                    return "autoref";
                case FieldNames.Name:
                    return "nvarchar";
                case FieldNames.OriginalPointsConsumed:
                    return "float";
                case FieldNames.NewPointsConsumed:
                    return "float";
                case FieldNames.PointsChanged:
                    return "float";
                case FieldNames.UnitPrice:
                    return "money";
                case FieldNames.UnitPriceNative:
                    return "money";
                case FieldNames.UnitPriceRateIDNative:
                    return "int";
                case FieldNames.CurrencyFormat:
                    return "nvarchar";
                case FieldNames.UnitPriceRateID:
                    return "int";
                case FieldNames.OriginalLiability:
                    return "money";
                case FieldNames.ProjectedLiability:
                    return "money";
                case FieldNames.ChangeToLiability:
                    return "money";
                case FieldNames.ValueOfPointsChanged:
                    return "money";
                case FieldNames.Purchased:
                    return "int";
                case FieldNames.BreachStatus:
                    return "nvarchar";
                case FieldNames.BreachStatusID:
                    return "int";
                case FieldNames.LicenseSimulationChangeTypeID:
                    return "autoref";
            }
            return null;
        }
        
        /// <summary>
        /// Optimize any field values that appear in the specified cache, to save heap space.
        /// </summary>
        /// <param name="p_Cache">A <see cref="System.Collections.Hashtable" />cache in 
        /// which to keep one instance of each unique non-key field value.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            m_LicenseSimulationLicenseDetailsID = OptimizeField(p_Cache, m_LicenseSimulationLicenseDetailsID);
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_Name = OptimizeField(p_Cache, m_Name);
            m_OriginalPointsConsumed = OptimizeField(p_Cache, m_OriginalPointsConsumed);
            m_NewPointsConsumed = OptimizeField(p_Cache, m_NewPointsConsumed);
            m_PointsChanged = OptimizeField(p_Cache, m_PointsChanged);
            m_UnitPrice = OptimizeField(p_Cache, m_UnitPrice);
            m_UnitPriceNative = OptimizeField(p_Cache, m_UnitPriceNative);
            m_UnitPriceRateIDNative = OptimizeField(p_Cache, m_UnitPriceRateIDNative);
            m_CurrencyFormat = OptimizeField(p_Cache, m_CurrencyFormat);
            m_UnitPriceRateID = OptimizeField(p_Cache, m_UnitPriceRateID);
            m_OriginalLiability = OptimizeField(p_Cache, m_OriginalLiability);
            m_ProjectedLiability = OptimizeField(p_Cache, m_ProjectedLiability);
            m_ChangeToLiability = OptimizeField(p_Cache, m_ChangeToLiability);
            m_ValueOfPointsChanged = OptimizeField(p_Cache, m_ValueOfPointsChanged);
            m_Purchased = OptimizeField(p_Cache, m_Purchased);
            m_BreachStatus = OptimizeField(p_Cache, m_BreachStatus);
            m_BreachStatusID = OptimizeField(p_Cache, m_BreachStatusID);
            m_LicenseSimulationChangeTypeID = OptimizeField(p_Cache, m_LicenseSimulationChangeTypeID);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Gets maximum length for the specified field.  This is normally the SQL character 
        /// length declared for the corresponding table column.
        /// </summary>
        /// <param name="p_Field">The name of the field to check.</param>
        /// <returns>The maximum length of data allowed in the specified field, 
        /// or -1 if the field may contain any amount of data.</returns>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case FieldNames.LicenseSimulationLicenseDetailsID:
                    return 4;
                case FieldNames.SoftwareLicenseID:
                    return 4;
                case FieldNames.Name:
                    return 256;
                case FieldNames.OriginalPointsConsumed:
                    return 8;
                case FieldNames.NewPointsConsumed:
                    return 8;
                case FieldNames.PointsChanged:
                    return 8;
                case FieldNames.UnitPrice:
                    return 0;
                case FieldNames.UnitPriceNative:
                    return 0;
                case FieldNames.UnitPriceRateIDNative:
                    return 4;
                case FieldNames.CurrencyFormat:
                    return MaxLengthOfCurrencyFormat;
                case FieldNames.UnitPriceRateID:
                    return 4;
                case FieldNames.OriginalLiability:
                    return 0;
                case FieldNames.ProjectedLiability:
                    return 0;
                case FieldNames.ChangeToLiability:
                    return 0;
                case FieldNames.ValueOfPointsChanged:
                    return 0;
                case FieldNames.Purchased:
                    return 4;
                case FieldNames.BreachStatus:
                    return 256;
                case FieldNames.BreachStatusID:
                    return 4;
                case FieldNames.LicenseSimulationChangeTypeID:
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }
    }
}
