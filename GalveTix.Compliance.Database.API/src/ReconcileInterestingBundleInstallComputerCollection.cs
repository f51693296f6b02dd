namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using GalveTix.Database.API;
    using System.Data;

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileInterestingBundleInstallComputerCollection : ComplianceDatabaseObjectCollection<ReconcileInterestingBundleInstallComputer>, System.Collections.Generic.IEnumerable<ReconcileInterestingBundleInstallComputer>
    {
        public ReconcileInterestingBundleInstallComputerCollection()
        {
        }

        public ReconcileInterestingBundleInstallComputerCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public virtual new ReconcileInterestingBundleInstallComputer this[int p_Index]
        {
            get
            {
                return (ReconcileInterestingBundleInstallComputer)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ReconcileInterestingBundleInstallComputer lObject in p_Objects)
            {
                base.Add(lObject);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReconcileInterestingBundleInstallComputer lObject in p_Objects)
            {
                base.Insert(p_Index++, lObject);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ReconcileInterestingBundleInstallComputer, ReconcileInterestingBundleInstallComputerCollection>(), p_Fields);
        }

        public new virtual ReconcileInterestingBundleInstallComputerCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ReconcileInterestingBundleInstallComputerCollection)base.GetObjects(p_ModifyState);
        }

        public new virtual ReconcileInterestingBundleInstallComputerCollection GetModified()
        {
            return (ReconcileInterestingBundleInstallComputerCollection)base.GetModified();
        }

        System.Collections.Generic.IEnumerator<ReconcileInterestingBundleInstallComputer> System.Collections.Generic.IEnumerable<ReconcileInterestingBundleInstallComputer>.GetEnumerator()
        {
            foreach (ReconcileInterestingBundleInstallComputer lObject in this)
            {
                yield return lObject;
            }
        }
    }
}
