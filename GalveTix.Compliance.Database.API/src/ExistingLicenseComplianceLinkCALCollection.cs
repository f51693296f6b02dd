/*
 * A typed list of ExistingLicenseComplianceLinkCAL items built on
 * ComplianceDatabaseObjectCollection. The bulk add and insert methods cast each element as they
 * walk the input. GetModified, GetObjects and the indexer narrow results from the base to this
 * item and collection type. GetDataReader hands the base a factory typed to this item and
 * collection pair.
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
    public class ExistingLicenseComplianceLinkCALCollection : ComplianceDatabaseObjectCollection<ExistingLicenseComplianceLinkCAL>, IEnumerable<ExistingLicenseComplianceLinkCAL>, IEnumerable
    {
        public ExistingLicenseComplianceLinkCALCollection()
        {
        }

        /// <summary>
        /// Fills the list through AddRange, so the same cast and failure rules apply.
        /// </summary>
        public ExistingLicenseComplianceLinkCALCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// foreach over a non-generic ICollection casts each element. An element of another type
        /// throws InvalidCastException after the earlier ones have already been added, and a null
        /// p_Objects throws NullReferenceException.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ExistingLicenseComplianceLinkCAL link in p_Objects)
            {
                base.Add(link);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<ExistingLicenseComplianceLinkCAL, ExistingLicenseComplianceLinkCALCollection>(), p_Fields);
        }

        public virtual ExistingLicenseComplianceLinkCALCollection GetModified()
        {
            // The cast succeeds only when the base returns an instance of this collection class;
            // otherwise it throws InvalidCastException. The same holds for GetObjects.
            return (ExistingLicenseComplianceLinkCALCollection) base.GetModified();
        }

        public virtual ExistingLicenseComplianceLinkCALCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ExistingLicenseComplianceLinkCALCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// p_Index is incremented after each insert so the input keeps its order. For example,
        /// inserting [a, b] at 2 places a at 2 and b at 3, shifting the old item at 2 to 4.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ExistingLicenseComplianceLinkCAL link in p_Objects)
            {
                base.Insert(p_Index++, link);
            }
        }

        /// <summary>
        /// As an iterator, this runs nothing until the first MoveNext. The using block disposes the
        /// inner enumerator when iteration ends or is abandoned.
        /// </summary>
        IEnumerator<ExistingLicenseComplianceLinkCAL> IEnumerable<ExistingLicenseComplianceLinkCAL>.GetEnumerator()
        {
            using (IEnumerator<ExistingLicenseComplianceLinkCAL> enumerator = this.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    yield return enumerator.Current;
                }
            }
        }

        /// <summary>
        /// The getter casts the stored item back to ExistingLicenseComplianceLinkCAL.
        /// </summary>
        public virtual ExistingLicenseComplianceLinkCAL this[int p_Index]
        {
            get
            {
                return (ExistingLicenseComplianceLinkCAL) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
    }
}
