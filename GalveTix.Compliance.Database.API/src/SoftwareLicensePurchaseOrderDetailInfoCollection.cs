using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Always treat de-serialization as an untrusted source of data.
    /// <para>De-serialization can create objects without calling their constructors, so the normally expected</para>
    /// <para>invariants established in the constructor do not necessarily hold true.</para>
    /// <para>More generally, de-serialization can also circumvent the other normal means of construction and can create</para>
    /// <para>inconsistent objects (see: http://msdn.microsoft.com/en-us/library/86bad7ax.aspx)</para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePurchaseOrderDetailInfoCollection : ComplianceDatabaseObjectCollection<SoftwareLicensePurchaseOrderDetailInfo>, IEnumerable<SoftwareLicensePurchaseOrderDetailInfo>
    {
        public SoftwareLicensePurchaseOrderDetailInfoCollection()
        {
        }

        public SoftwareLicensePurchaseOrderDetailInfoCollection(System.Collections.ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets the database object at the specified index. This is the default property.
        /// </summary>
        public virtual SoftwareLicensePurchaseOrderDetailInfo this[int p_Index]
        {
            get { return (SoftwareLicensePurchaseOrderDetailInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicensePurchaseOrderDetailInfo obj in p_Objects)
                this.Add(obj);
        }

        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicensePurchaseOrderDetailInfo obj in p_Objects)
                this.Insert(p_Index++, obj);
        }

        public override IDataReader GetDataReader(params String[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicensePurchaseOrderDetailInfo, SoftwareLicensePurchaseOrderDetailInfoCollection>(), p_Fields);
        }

        new public virtual SoftwareLicensePurchaseOrderDetailInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicensePurchaseOrderDetailInfoCollection)base.GetObjects(p_ModifyState);
        }

        new public virtual SoftwareLicensePurchaseOrderDetailInfoCollection GetModified()
        {
            return (SoftwareLicensePurchaseOrderDetailInfoCollection)base.GetModified();
        }

        IEnumerator<SoftwareLicensePurchaseOrderDetailInfo> IEnumerable<SoftwareLicensePurchaseOrderDetailInfo>.GetEnumerator() { foreach(var item in this) yield return item;}
    }
}
