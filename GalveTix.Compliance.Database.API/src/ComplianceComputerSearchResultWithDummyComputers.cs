/*
 * The two cluster result classes add nothing to their base class. The third class hides five
 * inherited properties with new so that it can mark them XmlIgnore and NonPersistent; each one
 * forwards straight to the base member. The attributes only take effect when the object is seen
 * through this derived type, because a base-typed reference still reaches the base properties.
 */
using System;
using DevExpress.Xpo;
using System.Xml.Serialization;
namespace GalveTix.Compliance.Database.API {

    public class ComplianceComputerSearchResultByClusterHost : ComplianceComputerClusterSearchResult
    {

    }

    public class ComplianceComputerSearchResultByClusterVM : ComplianceComputerClusterSearchResult
    {

    }

    public class ComplianceComputerSearchResultWithDummyComputers : ComplianceComputerSearchResult
    {
        [XmlIgnore, NonPersistent]
        public new string HostComputerName
        {
            get { return base.HostComputerName; }
            set { base.HostComputerName = value; }
        }

        [NonPersistent, XmlIgnore]
        public new bool RelatedInstalls
        {
            get { return base.RelatedInstalls; }
            set { base.RelatedInstalls = value; }
        }

        [XmlIgnore, NonPersistent]
        public new bool AlreadyLicensed
        {
            get { return base.AlreadyLicensed; }
            set { base.AlreadyLicensed = value; }
        }

        [XmlIgnore, NonPersistent]
        public new bool AlreadyAllocated
        {
            get { return base.AlreadyAllocated;}
            set { base.AlreadyAllocated = value; }
        }

        [XmlIgnore, NonPersistent]
        public new DateTime LastUsedDate
        {
            get { return base.LastUsedDate; }
            set { base.LastUsedDate = value; }
        }
    }

}
