namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("ImporterStepValidationIssue")]
    ///<summary>
    /// ADO Entity Class for table ImporterStepValidationIssue.
    ///</summary> 
    public class ImporterStepValidationIssue : DatabaseObject, ICloneable {
        public const int MaxLengthOfProcedureName = 256;
        public const int MaxLengthOfStepName = 512;
        public const int MaxLengthOfColumnName = 128;
        public const int MaxLengthOfAffectedItem = 512;
        private int m_ImporterStepValidationIssueID = (int)0;
        private int m_ImporterRunID = (int)0;
        private int m_ComplianceConnectionID = (int)0;
        private string m_ProcedureName = null;
        private string m_StepName = null;
        private bool m_RowSkipped = false;
        private int m_ColErrorReason = (int)0;
        private string m_ColumnName = null;
        private long m_RowNumber = default(long);
        private string m_AffectedItem = null;
        private int m_ImporterStepValidationIssueTypeID = (int)0;
        private System.DateTime m_OccurrenceDate;
        private bool m_IsProcedureNameNull;
        private bool m_IsStepNameNull;
        private bool m_IsColErrorReasonNull;
        private bool m_IsColumnNameNull;
        private bool m_IsRowNumberNull;
        private bool m_IsAffectedItemNull;
        private bool m_IsImporterStepValidationIssueTypeIDNull;
        private bool m_IsOccurrenceDateNull;

        public ImporterStepValidationIssue() {
            this.ImporterStepValidationIssueID = (int)0;
            this.ImporterRunID = (int)0;
            this.ComplianceConnectionID = (int)0;
            this.IsProcedureNameNull = true;
            this.IsStepNameNull = true;
            this.RowSkipped = false;
            this.IsColErrorReasonNull = true;
            this.IsColumnNameNull = true;
            this.IsRowNumberNull = true;
            this.IsAffectedItemNull = true;
            this.IsImporterStepValidationIssueTypeIDNull = true;
            this.IsOccurrenceDateNull = true;
        }

        public ImporterStepValidationIssue(int p_ImporterRunID, int p_ComplianceConnectionID, object p_ProcedureName, object p_StepName, bool p_RowSkipped, object p_ColErrorReason, object p_ColumnName, object p_RowNumber, object p_AffectedItem, object p_ImporterStepValidationIssueTypeID, object p_OccurrenceDate) 
        : this() {
            this.ImporterRunID = p_ImporterRunID;
            this.ComplianceConnectionID = p_ComplianceConnectionID;
            if ((p_ProcedureName == null)) {
                this.IsProcedureNameNull = true;
            }
            else {
                this.ProcedureName = ((string)(p_ProcedureName));
            }
            if ((p_StepName == null)) {
                this.IsStepNameNull = true;
            }
            else {
                this.StepName = ((string)(p_StepName));
            }
            this.RowSkipped = p_RowSkipped;
            if ((p_ColErrorReason == null)) {
                this.IsColErrorReasonNull = true;
            }
            else {
                this.ColErrorReason = ((int)(p_ColErrorReason));
            }
            if ((p_ColumnName == null)) {
                this.IsColumnNameNull = true;
            }
            else {
                this.ColumnName = ((string)(p_ColumnName));
            }
            if ((p_RowNumber == null)) {
                this.IsRowNumberNull = true;
            }
            else {
                this.RowNumber = ((long)(p_RowNumber));
            }
            if ((p_AffectedItem == null)) {
                this.IsAffectedItemNull = true;
            }
            else {
                this.AffectedItem = ((string)(p_AffectedItem));
            }
            if ((p_ImporterStepValidationIssueTypeID == null)) {
                this.IsImporterStepValidationIssueTypeIDNull = true;
            }
            else {
                this.ImporterStepValidationIssueTypeID = ((int)(p_ImporterStepValidationIssueTypeID));
            }
            if ((p_OccurrenceDate == null)) {
                this.IsOccurrenceDateNull = true;
            }
            else {
                this.OccurrenceDate = ((System.DateTime)(p_OccurrenceDate));
            }
        }

        public ImporterStepValidationIssue(int p_ImporterStepValidationIssueID) 
        : this() {
            this.ImporterStepValidationIssueID = p_ImporterStepValidationIssueID;
        }

        public ImporterStepValidationIssue(ImporterStepValidationIssue p_Object) 
        : base(p_Object) {
        }

        [XmlElement]
        [NonPersistent()]
        public virtual ImporterStepValidationIssue OriginalObject {
            get {
                return ((ImporterStepValidationIssue)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }

        ///<summary>
        /// Gets a collection of all defined field names.
        ///</summary> 
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.ImporterStepValidationIssueID);
                fields.Add(FieldNames.ImporterRunID);
                fields.Add(FieldNames.ComplianceConnectionID);
                fields.Add(FieldNames.ProcedureName);
                fields.Add(FieldNames.StepName);
                fields.Add(FieldNames.RowSkipped);
                fields.Add(FieldNames.ColErrorReason);
                fields.Add(FieldNames.ColumnName);
                fields.Add(FieldNames.RowNumber);
                fields.Add(FieldNames.AffectedItem);
                fields.Add(FieldNames.ImporterStepValidationIssueTypeID);
                fields.Add(FieldNames.OccurrenceDate);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        ///<summary>
        /// Gets a collection of values user field names.
        ///</summary> 
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                List<string> fields = new List<string>();
                fields.Add(FieldNames.ImporterRunID);
                fields.Add(FieldNames.ComplianceConnectionID);
                fields.Add(FieldNames.ProcedureName);
                fields.Add(FieldNames.StepName);
                fields.Add(FieldNames.RowSkipped);
                fields.Add(FieldNames.ColErrorReason);
                fields.Add(FieldNames.ColumnName);
                fields.Add(FieldNames.RowNumber);
                fields.Add(FieldNames.AffectedItem);
                fields.Add(FieldNames.ImporterStepValidationIssueTypeID);
                fields.Add(FieldNames.OccurrenceDate);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        ///<summary>
        /// Gets a collection of all field values.
        ///</summary> 
        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(this.m_ImporterStepValidationIssueID);
                values.Add(this.m_ImporterRunID);
                values.Add(this.m_ComplianceConnectionID);
                values.Add(this.m_IsProcedureNameNull ? null : (object)this.m_ProcedureName);
                values.Add(this.m_IsStepNameNull ? null : (object)this.m_StepName);
                values.Add(this.m_RowSkipped);
                values.Add(this.m_IsColErrorReasonNull ? null : (object)this.m_ColErrorReason);
                values.Add(this.m_IsColumnNameNull ? null : (object)this.m_ColumnName);
                values.Add(this.m_IsRowNumberNull ? null : (object)this.m_RowNumber);
                values.Add(this.m_IsAffectedItemNull ? null : (object)this.m_AffectedItem);
                values.Add(this.m_IsImporterStepValidationIssueTypeIDNull ? null : (object)this.m_ImporterStepValidationIssueTypeID);
                values.Add(this.m_IsOccurrenceDateNull ? null : (object)this.m_OccurrenceDate);
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case FieldNames.ImporterStepValidationIssueID:
                        return this.ImporterStepValidationIssueID;
                    case FieldNames.ImporterRunID:
                        return this.ImporterRunID;
                    case FieldNames.ComplianceConnectionID:
                        return this.ComplianceConnectionID;
                    case FieldNames.ProcedureName:
                        if (this.IsProcedureNameNull) {
                            return null;
                        }
                        return this.ProcedureName;
                    case FieldNames.StepName:
                        if (this.IsStepNameNull) {
                            return null;
                        }
                        return this.StepName;
                    case FieldNames.RowSkipped:
                        return this.RowSkipped;
                    case FieldNames.ColErrorReason:
                        if (this.IsColErrorReasonNull) {
                            return null;
                        }
                        return this.ColErrorReason;
                    case FieldNames.ColumnName:
                        if (this.IsColumnNameNull) {
                            return null;
                        }
                        return this.ColumnName;
                    case FieldNames.RowNumber:
                        if (this.IsRowNumberNull) {
                            return null;
                        }
                        return this.RowNumber;
                    case FieldNames.AffectedItem:
                        if (this.IsAffectedItemNull) {
                            return null;
                        }
                        return this.AffectedItem;
                    case FieldNames.ImporterStepValidationIssueTypeID:
                        if (this.IsImporterStepValidationIssueTypeIDNull) {
                            return null;
                        }
                        return this.ImporterStepValidationIssueTypeID;
                    case FieldNames.OccurrenceDate:
                        if (this.IsOccurrenceDateNull) {
                            return null;
                        }
                        return this.OccurrenceDate;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case FieldNames.ImporterStepValidationIssueID:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ImporterStepValidationIssueID = ((int)(value));
                        break;
                    case FieldNames.ImporterRunID:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ImporterRunID = ((int)(value));
                        break;
                    case FieldNames.ComplianceConnectionID:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceConnectionID = ((int)(value));
                        break;
                    case FieldNames.ProcedureName:
                        if ((value == null)) {
                            this.IsProcedureNameNull = true;
                        }
                        else {
                            this.ProcedureName = ((string)(value));
                        }
                        break;
                    case FieldNames.StepName:
                        if ((value == null)) {
                            this.IsStepNameNull = true;
                        }
                        else {
                            this.StepName = ((string)(value));
                        }
                        break;
                    case FieldNames.RowSkipped:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.RowSkipped = ((bool)(value));
                        break;
                    case FieldNames.ColErrorReason:
                        if ((value == null)) {
                            this.IsColErrorReasonNull = true;
                        }
                        else {
                            this.ColErrorReason = ((int)(value));
                        }
                        break;
                    case FieldNames.ColumnName:
                        if ((value == null)) {
                            this.IsColumnNameNull = true;
                        }
                        else {
                            this.ColumnName = ((string)(value));
                        }
                        break;
                    case FieldNames.RowNumber:
                        if ((value == null)) {
                            this.IsRowNumberNull = true;
                        }
                        else {
                            this.RowNumber = ((long)(value));
                        }
                        break;
                    case FieldNames.AffectedItem:
                        if ((value == null)) {
                            this.IsAffectedItemNull = true;
                        }
                        else {
                            this.AffectedItem = ((string)(value));
                        }
                        break;
                    case FieldNames.ImporterStepValidationIssueTypeID:
                        if ((value == null)) {
                            this.IsImporterStepValidationIssueTypeIDNull = true;
                        }
                        else {
                            this.ImporterStepValidationIssueTypeID = ((int)(value));
                        }
                        break;
                    case FieldNames.OccurrenceDate:
                        if ((value == null)) {
                            this.IsOccurrenceDateNull = true;
                        }
                        else {
                            this.OccurrenceDate = ((System.DateTime)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        ///<summary>
        /// Gets or sets the current value for the 'ImporterStepValidationIssueID' field.
        ///<summary> 
        [XmlAttribute()]
        [KeyAttribute(true)]
        public int ImporterStepValidationIssueID {
            get {
                return this.m_ImporterStepValidationIssueID;
            }
            set {
                if ((this.m_ImporterStepValidationIssueID != value)) {
                    this.SaveOriginal();
                    this.m_ImporterStepValidationIssueID = value;
                }
            }
        }

        ///<summary>
        /// Gets or sets the current value for the 'ImporterRunID' field.
        ///<summary> 
        [XmlAttribute()]
        public int ImporterRunID {
            get {
                return this.m_ImporterRunID;
            }
            set {
                if ((this.m_ImporterRunID != value)) {
                    this.SaveOriginal();
                    this.m_ImporterRunID = value;
                }
            }
        }

        ///<summary>
        /// Gets or sets the current value for the 'ComplianceConnectionID' field.
        ///<summary> 
        [XmlAttribute()]
        public int ComplianceConnectionID {
            get {
                return this.m_ComplianceConnectionID;
            }
            set {
                if ((this.m_ComplianceConnectionID != value)) {
                    this.SaveOriginal();
                    this.m_ComplianceConnectionID = value;
                }
            }
        }

        ///<summary>
        /// Gets or sets the current value for the 'ProcedureName' field.
        ///<summary> 
        [PersistentAlias(@"ProcedureNameNullable")]
        [XmlAttribute()]
        public string ProcedureName {
            get {
                return this.m_ProcedureName;
            }
            set {
                if ((this.m_ProcedureName != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfProcedureName))) {
                        throw new System.ArgumentOutOfRangeException("ProcedureName", ((string)(value)), ("Length of value " +
                                        (value.Length + (" must be less than " +
                                        (256 + "")))));
                    }
                    this.m_IsProcedureNameNull = (value == null);
                    this.m_ProcedureName = value;
                }
            }
        }

        ///<summary>
        /// Internal property to access the current value for the nullable 'ProcedureName' field.
        ///<summary> 
        [XmlIgnore()]
        [PersistentAttribute("ProcedureName")]
        public string ProcedureNameNullable {
            get {
                if ((this.m_IsProcedureNameNull == false)) {
                    return this.m_ProcedureName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ProcedureNameNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsProcedureNameNull = (value == null);
                    if ((value != null)) {
                        this.m_ProcedureName = value;
                    }
                }
            }
        }

        ///<summary>
        /// Gets or sets the current value for the 'StepName' field.
        ///<summary> 
        [PersistentAlias(@"StepNameNullable")]
        [XmlAttribute()]
        public string StepName {
            get {
                return this.m_StepName;
            }
            set {
                if ((this.m_StepName != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfStepName))) {
                        throw new System.ArgumentOutOfRangeException("StepName", ((string)(value)), ("Length of value " +
                                        (value.Length + (" must be less than " +
                                        (512 + "")))));
                    }
                    this.m_IsStepNameNull = (value == null);
                    this.m_StepName = value;
                }
            }
        }

        ///<summary>
        /// Internal property to access the current value for the nullable 'StepName' field.
        ///<summary> 
        [PersistentAttribute("StepName")]
        [XmlIgnore()]
        public string StepNameNullable {
            get {
                if ((this.m_IsStepNameNull == false)) {
                    return this.m_StepName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.StepNameNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsStepNameNull = (value == null);
                    if ((value != null)) {
                        this.m_StepName = value;
                    }
                }
            }
        }

        ///<summary>
        /// Gets or sets the current value for the 'RowSkipped' field.
        ///<summary> 
        [XmlAttribute()]
        public bool RowSkipped {
            get {
                return this.m_RowSkipped;
            }
            set {
                if ((this.m_RowSkipped != value)) {
                    this.SaveOriginal();
                    this.m_RowSkipped = value;
                }
            }
        }

        ///<summary>
        /// Gets or sets the current value for the 'ColErrorReason' field.
        ///<summary> 
        [PersistentAlias(@"ColErrorReasonNullable")]
        [XmlAttribute()]
        public int ColErrorReason {
            get {
                if (this.m_IsColErrorReasonNull) {
                    return default(int);
                }
                else {
                    return this.m_ColErrorReason;
                }
            }
            set {
                if (((this.m_ColErrorReason != value) 
                            || this.m_IsColErrorReasonNull)) {
                    this.SaveOriginal();
                    this.m_IsColErrorReasonNull = false;
                    this.m_ColErrorReason = value;
                }
            }
        }

        ///<summary>
        /// Internal property to access the current value for the nullable 'ColErrorReason' field.
        ///<summary> 
        [XmlIgnore()]
        [PersistentAttribute("ColErrorReason")]
        public System.Nullable<int> ColErrorReasonNullable {
            get {
                if ((this.m_IsColErrorReasonNull == false)) {
                    return this.m_ColErrorReason;
                }
                else {
                    return default(System.Nullable<int>);
                }
            }
            set {
                if ((this.ColErrorReasonNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.ColErrorReasonNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsColErrorReasonNull = (value.HasValue == false);
                    if (value.HasValue) {
                        this.m_ColErrorReason = value.Value;
                    }
                }
            }
        }

        ///<summary>
        /// Gets or sets the current value for the 'ColumnName' field.
        ///<summary> 
        [PersistentAlias(@"ColumnNameNullable")]
        [XmlAttribute()]
        public string ColumnName {
            get {
                return this.m_ColumnName;
            }
            set {
                if ((this.m_ColumnName != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfColumnName))) {
                        throw new System.ArgumentOutOfRangeException("ColumnName", ((string)(value)), ("Length of value " +
                                        (value.Length + (" must be less than " +
                                        (128 + "")))));
                    }
                    this.m_IsColumnNameNull = (value == null);
                    this.m_ColumnName = value;
                }
            }
        }

        ///<summary>
        /// Internal property to access the current value for the nullable 'ColumnName' field.
        ///<summary> 
        [PersistentAttribute("ColumnName")]
        [XmlIgnore()]
        public string ColumnNameNullable {
            get {
                if ((this.m_IsColumnNameNull == false)) {
                    return this.m_ColumnName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ColumnNameNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsColumnNameNull = (value == null);
                    if ((value != null)) {
                        this.m_ColumnName = value;
                    }
                }
            }
        }

        ///<summary>
        /// Gets or sets the current value for the 'RowNumber' field.
        ///<summary> 
        [PersistentAlias(@"RowNumberNullable")]
        [XmlAttribute()]
        public long RowNumber {
            get {
                if (this.m_IsRowNumberNull) {
                    return default(long);
                }
                else {
                    return this.m_RowNumber;
                }
            }
            set {
                if (((this.m_RowNumber != value) 
                            || this.m_IsRowNumberNull)) {
                    this.SaveOriginal();
                    this.m_IsRowNumberNull = false;
                    this.m_RowNumber = value;
                }
            }
        }

        ///<summary>
        /// Internal property to access the current value for the nullable 'RowNumber' field.
        ///<summary> 
        [PersistentAttribute("RowNumber")]
        [XmlIgnore()]
        public System.Nullable<long> RowNumberNullable {
            get {
                if ((this.m_IsRowNumberNull == false)) {
                    return this.m_RowNumber;
                }
                else {
                    return default(System.Nullable<long>);
                }
            }
            set {
                if ((this.RowNumberNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.RowNumberNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsRowNumberNull = (value.HasValue == false);
                    if (value.HasValue) {
                        this.m_RowNumber = value.Value;
                    }
                }
            }
        }

        ///<summary>
        /// Gets or sets the current value for the 'AffectedItem' field.
        ///<summary> 
        [PersistentAlias(@"AffectedItemNullable")]
        [XmlAttribute()]
        public string AffectedItem {
            get {
                return this.m_AffectedItem;
            }
            set {
                if ((this.m_AffectedItem != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfAffectedItem))) {
                        throw new System.ArgumentOutOfRangeException("AffectedItem", ((string)(value)), ("Length of value " +
                                        (value.Length + (" must be less than " +
                                        (512 + "")))));
                    }
                    this.m_IsAffectedItemNull = (value == null);
                    this.m_AffectedItem = value;
                }
            }
        }

        ///<summary>
        /// Internal property to access the current value for the nullable 'AffectedItem' field.
        ///<summary> 
        [PersistentAttribute("AffectedItem")]
        [XmlIgnore()]
        public string AffectedItemNullable {
            get {
                if ((this.m_IsAffectedItemNull == false)) {
                    return this.m_AffectedItem;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.AffectedItemNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsAffectedItemNull = (value == null);
                    if ((value != null)) {
                        this.m_AffectedItem = value;
                    }
                }
            }
        }

        ///<summary>
        /// Gets or sets the current value for the 'ImporterStepValidationIssueTypeID' field.
        ///<summary> 
        [PersistentAlias(@"ImporterStepValidationIssueTypeIDNullable")]
        [XmlAttribute()]
        public int ImporterStepValidationIssueTypeID {
            get {
                if (this.m_IsImporterStepValidationIssueTypeIDNull) {
                    return default(int);
                }
                else {
                    return this.m_ImporterStepValidationIssueTypeID;
                }
            }
            set {
                if (((this.m_ImporterStepValidationIssueTypeID != value) 
                            || this.m_IsImporterStepValidationIssueTypeIDNull)) {
                    this.SaveOriginal();
                    this.m_IsImporterStepValidationIssueTypeIDNull = false;
                    this.m_ImporterStepValidationIssueTypeID = value;
                }
            }
        }

        ///<summary>
        /// Internal property to access the current value for the nullable 'ImporterStepValidationIssueTypeID' field.
        ///<summary> 
        [XmlIgnore()]
        [PersistentAttribute("ImporterStepValidationIssueTypeID")]
        public System.Nullable<int> ImporterStepValidationIssueTypeIDNullable {
            get {
                if ((this.m_IsImporterStepValidationIssueTypeIDNull == false)) {
                    return this.m_ImporterStepValidationIssueTypeID;
                }
                else {
                    return default(System.Nullable<int>);
                }
            }
            set {
                if ((this.ImporterStepValidationIssueTypeIDNullable.GetValueOrDefault() != value.GetValueOrDefault() 
                            || (this.ImporterStepValidationIssueTypeIDNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsImporterStepValidationIssueTypeIDNull = (value.HasValue == false);
                    if (value.HasValue) {
                        this.m_ImporterStepValidationIssueTypeID = value.Value;
                    }
                }
            }
        }

        ///<summary>
        /// Gets or sets the current value for the 'OccurrenceDate' field.
        ///<summary> 
        [PersistentAlias(@"OccurrenceDateNullable")]
        [XmlAttribute()]
        public System.DateTime OccurrenceDate {
            get {
                if (this.m_IsOccurrenceDateNull) {
                    return System.DateTime.Now;
                }
                else {
                    return this.m_OccurrenceDate;
                }
            }
            set {
                if (((this.m_OccurrenceDate != value) 
                            || this.m_IsOccurrenceDateNull)) {
                    this.SaveOriginal();
                    this.m_IsOccurrenceDateNull = false;
                    this.m_OccurrenceDate = value;
                }
            }
        }

        ///<summary>
        /// Internal property to access the current value for the nullable 'OccurrenceDate' field.
        ///<summary> 
        [XmlIgnore()]
        [PersistentAttribute("OccurrenceDate")]
        public System.Nullable<System.DateTime> OccurrenceDateNullable {
            get {
                if ((this.m_IsOccurrenceDateNull == false)) {
                    return this.m_OccurrenceDate;
                }
                else {
                    return default(System.Nullable<System.DateTime>);
                }
            }
            set {
                if ((((this.OccurrenceDateNullable.HasValue == true) 
                            && ((value.HasValue == false) 
                            || (this.OccurrenceDateNullable.Value.Ticks != value.Value.Ticks))) 
                            || ((this.OccurrenceDateNullable.HasValue == false) 
                            && value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsOccurrenceDateNull = (value.HasValue == false);
                    if (value.HasValue) {
                        this.m_OccurrenceDate = value.Value;
                    }
                }
            }
        }

        ///<summary>
        /// Value indicating whether the field 'ProcedureName' should be considered 'Null'.
        ///<summary> 
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsProcedureNameNull {
            get {
                return this.m_IsProcedureNameNull;
            }
            set {
                if ((this.m_IsProcedureNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_ProcedureName = null;
                    }
                    this.m_IsProcedureNameNull = value;
                }
            }
        }

        ///<summary>
        /// Value indicating whether the field 'StepName' should be considered 'Null'.
        ///<summary> 
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsStepNameNull {
            get {
                return this.m_IsStepNameNull;
            }
            set {
                if ((this.m_IsStepNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_StepName = null;
                    }
                    this.m_IsStepNameNull = value;
                }
            }
        }

        ///<summary>
        /// Value indicating whether the field 'ColErrorReason' should be considered 'Null'.
        ///<summary> 
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsColErrorReasonNull {
            get {
                return this.m_IsColErrorReasonNull;
            }
            set {
                if ((this.m_IsColErrorReasonNull != value)) {
                    this.SaveOriginal();
                    this.m_IsColErrorReasonNull = value;
                }
            }
        }

        ///<summary>
        /// Value indicating whether the field 'ColumnName' should be considered 'Null'.
        ///<summary> 
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsColumnNameNull {
            get {
                return this.m_IsColumnNameNull;
            }
            set {
                if ((this.m_IsColumnNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_ColumnName = null;
                    }
                    this.m_IsColumnNameNull = value;
                }
            }
        }

        ///<summary>
        /// Value indicating whether the field 'RowNumber' should be considered 'Null'.
        ///<summary> 
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsRowNumberNull {
            get {
                return this.m_IsRowNumberNull;
            }
            set {
                if ((this.m_IsRowNumberNull != value)) {
                    this.SaveOriginal();
                    this.m_IsRowNumberNull = value;
                }
            }
        }

        ///<summary>
        /// Value indicating whether the field 'AffectedItem' should be considered 'Null'.
        ///<summary> 
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsAffectedItemNull {
            get {
                return this.m_IsAffectedItemNull;
            }
            set {
                if ((this.m_IsAffectedItemNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_AffectedItem = null;
                    }
                    this.m_IsAffectedItemNull = value;
                }
            }
        }

        ///<summary>
        /// Value indicating whether the field 'ImporterStepValidationIssueTypeID' should be considered 'Null'.
        ///<summary> 
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsImporterStepValidationIssueTypeIDNull {
            get {
                return this.m_IsImporterStepValidationIssueTypeIDNull;
            }
            set {
                if ((this.m_IsImporterStepValidationIssueTypeIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsImporterStepValidationIssueTypeIDNull = value;
                }
            }
        }

        ///<summary>
        /// Value indicating whether the field 'OccurrenceDate' should be considered 'Null'.
        ///<summary> 
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsOccurrenceDateNull {
            get {
                return this.m_IsOccurrenceDateNull;
            }
            set {
                if ((this.m_IsOccurrenceDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsOccurrenceDateNull = value;
                }
            }
        }

        ///<summary>
        /// Gets and sets a value indicating whether the field 'ProcedureName' is specifed.
        ///<summary> 
        [NonPersistent()]
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ProcedureNameSpecified {
            get {
                return (this.IsProcedureNameNull == false);
            }
            set {
                this.IsProcedureNameNull = (value == false);
            }
        }

        ///<summary>
        /// Gets and sets a value indicating whether the field 'StepName' is specifed.
        ///<summary> 
        [XmlIgnore()]
        [NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool StepNameSpecified {
            get {
                return (this.IsStepNameNull == false);
            }
            set {
                this.IsStepNameNull = (value == false);
            }
        }

        ///<summary>
        /// Gets and sets a value indicating whether the field 'ColErrorReason' is specifed.
        ///<summary> 
        [XmlIgnore()]
        [NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ColErrorReasonSpecified {
            get {
                return (this.IsColErrorReasonNull == false);
            }
            set {
                this.IsColErrorReasonNull = (value == false);
            }
        }

        ///<summary>
        /// Gets and sets a value indicating whether the field 'ColumnName' is specifed.
        ///<summary> 
        [XmlIgnore()]
        [NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ColumnNameSpecified {
            get {
                return (this.IsColumnNameNull == false);
            }
            set {
                this.IsColumnNameNull = (value == false);
            }
        }

        ///<summary>
        /// Gets and sets a value indicating whether the field 'RowNumber' is specifed.
        ///<summary> 
        [XmlIgnore()]
        [NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RowNumberSpecified {
            get {
                return (this.IsRowNumberNull == false);
            }
            set {
                this.IsRowNumberNull = (value == false);
            }
        }

        ///<summary>
        /// Gets and sets a value indicating whether the field 'AffectedItem' is specifed.
        ///<summary> 
        [XmlIgnore()]
        [NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AffectedItemSpecified {
            get {
                return (this.IsAffectedItemNull == false);
            }
            set {
                this.IsAffectedItemNull = (value == false);
            }
        }

        ///<summary>
        /// Gets and sets a value indicating whether the field 'ImporterStepValidationIssueTypeID' is specifed.
        ///<summary> 
        [NonPersistent()]
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ImporterStepValidationIssueTypeIDSpecified {
            get {
                return (this.IsImporterStepValidationIssueTypeIDNull == false);
            }
            set {
                this.IsImporterStepValidationIssueTypeIDNull = (value == false);
            }
        }

        ///<summary>
        /// Gets and sets a value indicating whether the field 'OccurrenceDate' is specifed.
        ///<summary> 
        [NonPersistent()]
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OccurrenceDateSpecified {
            get {
                return (this.IsOccurrenceDateNull == false);
            }
            set {
                this.IsOccurrenceDateNull = (value == false);
            }
        }

        ///<summary>
        /// Gets or sets the modification state.
        ///</summary> 
        [NonPersistent()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        ///<summary>
        /// Indicates whether a field may be set to 'Null'.
        ///<summary> 
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case FieldNames.ImporterStepValidationIssueID:
                    return false;
                case FieldNames.ImporterRunID:
                    return false;
                case FieldNames.ComplianceConnectionID:
                    return false;
                case FieldNames.ProcedureName:
                    return true;
                case FieldNames.StepName:
                    return true;
                case FieldNames.RowSkipped:
                    return false;
                case FieldNames.ColErrorReason:
                    return true;
                case FieldNames.ColumnName:
                    return true;
                case FieldNames.RowNumber:
                    return true;
                case FieldNames.AffectedItem:
                    return true;
                case FieldNames.ImporterStepValidationIssueTypeID:
                    return true;
                case FieldNames.OccurrenceDate:
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        ///<summary>
        /// Indicates whether a field is present on the object.
        ///<summary> 
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case FieldNames.ImporterStepValidationIssueID:
                    return true;
                case FieldNames.ImporterRunID:
                    return true;
                case FieldNames.ComplianceConnectionID:
                    return true;
                case FieldNames.ProcedureName:
                    return true;
                case FieldNames.StepName:
                    return true;
                case FieldNames.RowSkipped:
                    return true;
                case FieldNames.ColErrorReason:
                    return true;
                case FieldNames.ColumnName:
                    return true;
                case FieldNames.RowNumber:
                    return true;
                case FieldNames.AffectedItem:
                    return true;
                case FieldNames.ImporterStepValidationIssueTypeID:
                    return true;
                case FieldNames.OccurrenceDate:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        ///<summary>
        /// Returns the type of a given field identifier.
        ///<summary> 
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.ImporterStepValidationIssueID:
                    return typeof(int);
                case FieldNames.ImporterRunID:
                    return typeof(int);
                case FieldNames.ComplianceConnectionID:
                    return typeof(int);
                case FieldNames.ProcedureName:
                    return typeof(string);
                case FieldNames.StepName:
                    return typeof(string);
                case FieldNames.RowSkipped:
                    return typeof(bool);
                case FieldNames.ColErrorReason:
                    return typeof(int);
                case FieldNames.ColumnName:
                    return typeof(string);
                case FieldNames.RowNumber:
                    return typeof(long);
                case FieldNames.AffectedItem:
                    return typeof(string);
                case FieldNames.ImporterStepValidationIssueTypeID:
                    return typeof(int);
                case FieldNames.OccurrenceDate:
                    return typeof(System.DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        ///<summary>
        /// Returns the type of a given field identifier as a string.
        ///<summary> 
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.ImporterStepValidationIssueID:
                    return "autoinc";
                case FieldNames.ImporterRunID:
                    return "autoref";
                case FieldNames.ComplianceConnectionID:
                    return "autoref";
                case FieldNames.ProcedureName:
                    return "nvarchar";
                case FieldNames.StepName:
                    return "nvarchar";
                case FieldNames.RowSkipped:
                    return "bit";
                case FieldNames.ColErrorReason:
                    return "int";
                case FieldNames.ColumnName:
                    return "nvarchar";
                case FieldNames.RowNumber:
                    return "bigint";
                case FieldNames.AffectedItem:
                    return "nvarchar";
                case FieldNames.ImporterStepValidationIssueTypeID:
                    return "autoref";
                case FieldNames.OccurrenceDate:
                    return "datetime";
                default:
                    return null;
            }
        }

        ///<summary>
        /// Optimizes the memory use.
        ///<summary> 
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            m_ImporterStepValidationIssueID = this.OptimizeField<int>(p_Cache, m_ImporterStepValidationIssueID);
            m_ImporterRunID = this.OptimizeField<int>(p_Cache, m_ImporterRunID);
            m_ComplianceConnectionID = this.OptimizeField<int>(p_Cache, m_ComplianceConnectionID);
            m_ProcedureName = this.OptimizeField<string>(p_Cache, m_ProcedureName);
            m_StepName = this.OptimizeField<string>(p_Cache, m_StepName);
            m_RowSkipped = this.OptimizeField<bool>(p_Cache, m_RowSkipped);
            m_ColErrorReason = this.OptimizeField<int>(p_Cache, m_ColErrorReason);
            m_ColumnName = this.OptimizeField<string>(p_Cache, m_ColumnName);
            m_RowNumber = this.OptimizeField<long>(p_Cache, m_RowNumber);
            m_AffectedItem = this.OptimizeField<string>(p_Cache, m_AffectedItem);
            m_ImporterStepValidationIssueTypeID = this.OptimizeField<int>(p_Cache, m_ImporterStepValidationIssueTypeID);
            m_OccurrenceDate = this.OptimizeField<System.DateTime>(p_Cache, m_OccurrenceDate);
            base.Optimize(p_Cache);
        }

        ///<summary>
        /// Returns the length of given field.
        ///<summary> 
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case FieldNames.ImporterStepValidationIssueID:
                    return 4;
                case FieldNames.ImporterRunID:
                    return 4;
                case FieldNames.ComplianceConnectionID:
                    return 4;
                case FieldNames.ProcedureName:
                    return GalveTix.Compliance.Database.API.ImporterStepValidationIssue.MaxLengthOfProcedureName;
                case FieldNames.StepName:
                    return GalveTix.Compliance.Database.API.ImporterStepValidationIssue.MaxLengthOfStepName;
                case FieldNames.RowSkipped:
                    return 1;
                case FieldNames.ColErrorReason:
                    return 4;
                case FieldNames.ColumnName:
                    return GalveTix.Compliance.Database.API.ImporterStepValidationIssue.MaxLengthOfColumnName;
                case FieldNames.RowNumber:
                    return 8;
                case FieldNames.AffectedItem:
                    return GalveTix.Compliance.Database.API.ImporterStepValidationIssue.MaxLengthOfAffectedItem;
                case FieldNames.ImporterStepValidationIssueTypeID:
                    return 4;
                case FieldNames.OccurrenceDate:
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #region Inner Classes

        ///<summary>
        /// Auto-generated field names for the database object.
        ///<summary> 
        public class FieldNames {

            public const string ImporterStepValidationIssueID = "ImporterStepValidationIssueID";

            public const string ImporterRunID = "ImporterRunID";

            public const string ComplianceConnectionID = "ComplianceConnectionID";

            public const string ProcedureName = "ProcedureName";

            public const string StepName = "StepName";

            public const string RowSkipped = "RowSkipped";

            public const string ColErrorReason = "ColErrorReason";

            public const string ColumnName = "ColumnName";

            public const string RowNumber = "RowNumber";

            public const string AffectedItem = "AffectedItem";

            public const string ImporterStepValidationIssueTypeID = "ImporterStepValidationIssueTypeID";

            public const string OccurrenceDate = "OccurrenceDate";
        }
        #endregion
    }
}
