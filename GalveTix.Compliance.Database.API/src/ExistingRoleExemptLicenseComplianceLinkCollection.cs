/*
 * A typed list of ExistingRoleExemptLicenseComplianceLink items over
 * ComplianceDatabaseObjectCollection. AddRange and InsertRange cast each input element.
 * GetModified, GetObjects and the indexer cast base results to this item and collection type.
 * GetDataReader passes the base a factory for this item and collection pair.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ExistingRoleExemptLicenseComplianceLinkCollection : ComplianceDatabaseObjectCollection<ExistingRoleExemptLicenseComplianceLink>, IEnumerable<ExistingRoleExemptLicenseComplianceLink>, IEnumerable
    {
        public ExistingRoleExemptLicenseComplianceLinkCollection()
        {
        }

        /// <summary>
        /// Delegates to AddRange, so elements are cast one at a time and a bad element stops the
        /// fill partway.
        /// </summary>
        public ExistingRoleExemptLicenseComplianceLinkCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// The cast happens per element inside foreach. A wrong type throws InvalidCastException
        /// with earlier items already kept, and null input throws NullReferenceException.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ExistingRoleExemptLicenseComplianceLink link in p_Objects)
            {
                base.Add(link);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<ExistingRoleExemptLicenseComplianceLink, ExistingRoleExemptLicenseComplianceLinkCollection>(), p_Fields);
        }

        public virtual ExistingRoleExemptLicenseComplianceLinkCollection GetModified()
        {
            // Works only when the base returns this collection class; any other instance makes the
            // cast throw InvalidCastException. GetObjects below depends on the same condition.
            return (ExistingRoleExemptLicenseComplianceLinkCollection) base.GetModified();
        }

        public virtual ExistingRoleExemptLicenseComplianceLinkCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ExistingRoleExemptLicenseComplianceLinkCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// The post-increment keeps input order. For example, inserting three items at 0 places
        /// them at 0, 1 and 2, ahead of the existing items.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ExistingRoleExemptLicenseComplianceLink link in p_Objects)
            {
                base.Insert(p_Index++, link);
            }
        }

        /// <summary>
        /// This is a lazy iterator that yields each item of this.GetEnumerator in turn and disposes
        /// it when done.
        /// </summary>
        IEnumerator<ExistingRoleExemptLicenseComplianceLink> IEnumerable<ExistingRoleExemptLicenseComplianceLink>.GetEnumerator()
        {
            using (IEnumerator<ExistingRoleExemptLicenseComplianceLink> enumerator = this.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    yield return enumerator.Current;
                }
            }
        }

        /// <summary>
        /// Reads are cast to ExistingRoleExemptLicenseComplianceLink. Writes go straight to the
        /// base indexer.
        /// </summary>
        public virtual ExistingRoleExemptLicenseComplianceLink this[int p_Index]
        {
            get
            {
                return (ExistingRoleExemptLicenseComplianceLink) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
    }
}
