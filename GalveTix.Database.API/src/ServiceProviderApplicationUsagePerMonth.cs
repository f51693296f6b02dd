using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Security.Permissions;
using System.Text;
using System.Collections.Generic;
using GalveTix.Database;

using System.Xml;
namespace GalveTix.Database.API {
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [DevExpress.Xpo.PersistentAttribute(@"ServiceProviderApplicationUsagePerMonth")]
    public class ServiceProviderApplicationUsagePerMonth : DatabaseObject, ICloneable {
        public class FieldNames {
            public const string ServiceProviderApplicationUsagePerMonthID = @"ServiceProviderApplicationUsagePerMonthID";
            public const string ServiceProviderID = @"ServiceProviderID";
            public const string ServiceProviderApplicationUsageTypeID = @"ServiceProviderApplicationUsageTypeID";
            public const string YearMonth = @"YearMonth";
            public const string ItemsUsed = @"ItemsUsed";
        }
        private int m_ServiceProviderApplicationUsagePerMonthID;
        private int m_ServiceProviderID;
        private int m_ServiceProviderApplicationUsageTypeID;
        private DateTime m_YearMonth;
        private int m_ItemsUsed;
        public ServiceProviderApplicationUsagePerMonth() : 
                base() {
            this.ServiceProviderApplicationUsagePerMonthID = 0;
            this.ServiceProviderID = 0;
            this.ServiceProviderApplicationUsageTypeID = 0;
            this.YearMonth = DateTime.Now;
            this.ItemsUsed = 0;
        }
        public ServiceProviderApplicationUsagePerMonth(int p_ServiceProviderID, int p_ServiceProviderApplicationUsageTypeID, DateTime p_YearMonth, int p_ItemsUsed) : 
                this() {
            this.ServiceProviderID = p_ServiceProviderID;
            this.ServiceProviderApplicationUsageTypeID = p_ServiceProviderApplicationUsageTypeID;
            this.YearMonth = p_YearMonth;
            this.ItemsUsed = p_ItemsUsed;
        }
        public ServiceProviderApplicationUsagePerMonth(int p_ServiceProviderID, int p_ServiceProviderApplicationUsageTypeID, DateTime p_YearMonth) : 
                this() {
            this.ServiceProviderID = p_ServiceProviderID;
            this.ServiceProviderApplicationUsageTypeID = p_ServiceProviderApplicationUsageTypeID;
            this.YearMonth = p_YearMonth;
        }
        public ServiceProviderApplicationUsagePerMonth(int p_ServiceProviderApplicationUsagePerMonthID) : 
                this() {
            this.ServiceProviderApplicationUsagePerMonthID = p_ServiceProviderApplicationUsagePerMonthID;
        }
        public ServiceProviderApplicationUsagePerMonth(ServiceProviderApplicationUsagePerMonth p_Object) : 
                base(((DatabaseObject)(p_Object))) {
        }
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlElement()]
        public virtual ServiceProviderApplicationUsagePerMonth OriginalObject {
            get {
                return ((ServiceProviderApplicationUsagePerMonth)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(((DatabaseObject)(value)));
            }
        }
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList t_Fields = new ArrayList();
                t_Fields.Add("ServiceProviderApplicationUsagePerMonthID");
                t_Fields.Add("ServiceProviderID");
                t_Fields.Add("ServiceProviderApplicationUsageTypeID");
                t_Fields.Add("YearMonth");
                t_Fields.Add("ItemsUsed");
                t_Fields.AddRange(base.Fields);
                return t_Fields;
            }
        }
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList t_Values = new ArrayList();
                t_Values.Add(this.m_ServiceProviderApplicationUsagePerMonthID);
                t_Values.Add(this.m_ServiceProviderID);
                t_Values.Add(this.m_ServiceProviderApplicationUsageTypeID);
                t_Values.Add(this.m_YearMonth);
                t_Values.Add(this.m_ItemsUsed);
                t_Values.AddRange(base.Values);
                return t_Values;
            }
        }
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "ServiceProviderApplicationUsagePerMonthID":
                        return this.ServiceProviderApplicationUsagePerMonthID;
                    case "ServiceProviderID":
                        return this.ServiceProviderID;
                    case "ServiceProviderApplicationUsageTypeID":
                        return this.ServiceProviderApplicationUsageTypeID;
                    case "YearMonth":
                        return this.YearMonth;
                    case "ItemsUsed":
                        return this.ItemsUsed;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "ServiceProviderApplicationUsagePerMonthID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ServiceProviderApplicationUsagePerMonthID = ((int)(value));
                        return;
                    case "ServiceProviderID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ServiceProviderID = ((int)(value));
                        return;
                    case "ServiceProviderApplicationUsageTypeID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ServiceProviderApplicationUsageTypeID = ((int)(value));
                        return;
                    case "YearMonth":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.YearMonth = ((DateTime)(value));
                        return;
                    case "ItemsUsed":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ItemsUsed = ((int)(value));
                        return;
                }
                base[p_Field] = value;
            }
        }
        [DevExpress.Xpo.KeyAttribute(true)]
        [XmlAttribute()]
        public int ServiceProviderApplicationUsagePerMonthID {
            get {
                return this.m_ServiceProviderApplicationUsagePerMonthID;
            }
            set {
                if ((this.m_ServiceProviderApplicationUsagePerMonthID != value)) {
                    this.SaveOriginal();
                    this.m_ServiceProviderApplicationUsagePerMonthID = value;
                }
            }
        }
        [XmlAttribute()]
        public int ServiceProviderID {
            get {
                return this.m_ServiceProviderID;
            }
            set {
                if ((this.m_ServiceProviderID != value)) {
                    this.SaveOriginal();
                    this.m_ServiceProviderID = value;
                }
            }
        }
        [XmlAttribute()]
        public int ServiceProviderApplicationUsageTypeID {
            get {
                return this.m_ServiceProviderApplicationUsageTypeID;
            }
            set {
                if ((this.m_ServiceProviderApplicationUsageTypeID != value)) {
                    this.SaveOriginal();
                    this.m_ServiceProviderApplicationUsageTypeID = value;
                }
            }
        }
        [XmlAttribute()]
        public DateTime YearMonth {
            get {
                return this.m_YearMonth;
            }
            set {
                if ((this.m_YearMonth != value)) {
                    this.SaveOriginal();
                    this.m_YearMonth = value;
                }
            }
        }
        [XmlAttribute()]
        public int ItemsUsed {
            get {
                return this.m_ItemsUsed;
            }
            set {
                if ((this.m_ItemsUsed != value)) {
                    this.SaveOriginal();
                    this.m_ItemsUsed = value;
                }
            }
        }
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        public override bool Equals(object p_Object) {
            if ((p_Object == null)) {
                return false;
            }
            ServiceProviderApplicationUsagePerMonth t_ServiceProviderApplicationUsagePerMonth = (p_Object as ServiceProviderApplicationUsagePerMonth);
            if ((t_ServiceProviderApplicationUsagePerMonth == null)) {
                return false;
            }
            return (((this.ModifyState == t_ServiceProviderApplicationUsagePerMonth.ModifyState) 
                        && ((this.ServiceProviderID == t_ServiceProviderApplicationUsagePerMonth.ServiceProviderID) 
                        && ((this.ServiceProviderApplicationUsageTypeID == t_ServiceProviderApplicationUsagePerMonth.ServiceProviderApplicationUsageTypeID) 
                        && (this.YearMonth == t_ServiceProviderApplicationUsagePerMonth.YearMonth)))));
        }
        public virtual int CompareTo(object p_Object) {
            int t_Return = 0;
            ServiceProviderApplicationUsagePerMonth t_Other = (p_Object as ServiceProviderApplicationUsagePerMonth);
            if ((t_Other != null)) {
                if ((t_Return == 0)) {
                    t_Return = this.ServiceProviderID.CompareTo(t_Other.ServiceProviderID);
                }
                if ((t_Return == 0)) {
                    t_Return = this.ServiceProviderApplicationUsageTypeID.CompareTo(t_Other.ServiceProviderApplicationUsageTypeID);
                }
                if ((t_Return == 0)) {
                    t_Return = this.YearMonth.CompareTo(t_Other.YearMonth);
                }
            }
            return t_Return;
        }
        public override int GetHashCode() {
            StringBuilder t_Sb = new StringBuilder("ServiceProviderApplicationUsagePerMonth;");
            t_Sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.ServiceProviderID, 
                        this.ServiceProviderApplicationUsageTypeID, 
                        this.YearMonth}));
            return t_Sb.ToString().GetHashCode();
        }
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "ServiceProviderApplicationUsagePerMonthID":
                    return false;
                case "ServiceProviderID":
                    return false;
                case "ServiceProviderApplicationUsageTypeID":
                    return false;
                case "YearMonth":
                    return false;
                case "ItemsUsed":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "ServiceProviderApplicationUsagePerMonthID":
                    return true;
                case "ServiceProviderID":
                    return true;
                case "ServiceProviderApplicationUsageTypeID":
                    return true;
                case "YearMonth":
                    return true;
                case "ItemsUsed":
                    return true;
            }
            return base.HasField(p_Field);
        }
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "ServiceProviderApplicationUsagePerMonthID":
                    return typeof(int);
                case "ServiceProviderID":
                    return typeof(int);
                case "ServiceProviderApplicationUsageTypeID":
                    return typeof(int);
                case "YearMonth":
                    return typeof(DateTime);
                case "ItemsUsed":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "ServiceProviderApplicationUsagePerMonthID":
                    return "autoinc";
                case "ServiceProviderID":
                    return "autoref";
                case "ServiceProviderApplicationUsageTypeID":
                    return "autoref";
                case "YearMonth":
                    return "datetime";
                case "ItemsUsed":
                    return "int";
            }
            return default(string);
        }
        public override void Optimize(Hashtable p_Cache) {
            this.m_ServiceProviderApplicationUsagePerMonthID = OptimizeField(p_Cache, this.m_ServiceProviderApplicationUsagePerMonthID);
            this.m_ServiceProviderID = OptimizeField(p_Cache, this.m_ServiceProviderID);
            this.m_ServiceProviderApplicationUsageTypeID = OptimizeField(p_Cache, this.m_ServiceProviderApplicationUsageTypeID);
            this.m_YearMonth = OptimizeField(p_Cache, this.m_YearMonth);
            this.m_ItemsUsed = OptimizeField(p_Cache, this.m_ItemsUsed);
            base.Optimize(p_Cache);
        }
    }
}
