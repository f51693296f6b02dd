namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Data;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ExistingUserLicenseComplianceLinkCollection : ComplianceDatabaseObjectCollection<ExistingUserLicenseComplianceLink>, System.Collections.Generic.IEnumerable<ExistingUserLicenseComplianceLink>, System.Collections.IEnumerable {
        public ExistingUserLicenseComplianceLinkCollection() {
        }
        public ExistingUserLicenseComplianceLinkCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }

        public virtual ExistingUserLicenseComplianceLink this[int p_Index] {
            get {
                return ((ExistingUserLicenseComplianceLink)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects) {
            foreach (ExistingUserLicenseComplianceLink item in p_Objects) {
                this.Add(item);
            }
        }
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (ExistingUserLicenseComplianceLink item in p_Objects) {
                base.Insert(p_Index++, item);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<ExistingUserLicenseComplianceLink, ExistingUserLicenseComplianceLinkCollection>(), p_Fields);
        }

        public virtual ExistingUserLicenseComplianceLinkCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((ExistingUserLicenseComplianceLinkCollection)(base.GetObjects(p_ModifyState)));
        }

        public virtual ExistingUserLicenseComplianceLinkCollection GetModified() {
            return ((ExistingUserLicenseComplianceLinkCollection)(base.GetModified()));
        }

        System.Collections.Generic.IEnumerator<ExistingUserLicenseComplianceLink> System.Collections.Generic.IEnumerable<ExistingUserLicenseComplianceLink>.GetEnumerator() {
            foreach (ExistingUserLicenseComplianceLink item in this) {
                yield return item;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ExistingUserLicenseComplianceLinkDataSource : GenericDataSource<ExistingUserLicenseComplianceLinkCollection> {
        public ExistingUserLicenseComplianceLinkDataSource() {
        }

        public ExistingUserLicenseComplianceLinkDataSource(ExistingUserLicenseComplianceLinkCollection p_Items) :
                base(p_Items) {
        }
    }
}
