namespace GalveTix.Compliance.Database.API
{
    using Welrotec.Broker;

    using GalveTix.Database.API;

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseDefinitionDetailCollection :
        ComplianceDatabaseObjectCollection<LicenseDefinitionDetail>,
        IEnumerable<LicenseDefinitionDetail>
    {
        public LicenseDefinitionDetailCollection()
        {
        }

        public LicenseDefinitionDetailCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public virtual LicenseDefinitionDetail this[int p_Index]
        {
            get
            {
                return (LicenseDefinitionDetail)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (LicenseDefinitionDetail l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (LicenseDefinitionDetail l_Object in p_Objects)
            {
                this.Insert(p_Index++, l_Object);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<LicenseDefinitionDetail, LicenseDefinitionDetailCollection>(), p_Fields);
        }

        public virtual LicenseDefinitionDetailCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (LicenseDefinitionDetailCollection)base.GetObjects(p_ModifyState);
        }

        public virtual LicenseDefinitionDetailCollection GetModified()
        {
            return (LicenseDefinitionDetailCollection)base.GetModified();
        }

        IEnumerator<LicenseDefinitionDetail> IEnumerable<LicenseDefinitionDetail>.GetEnumerator()
        {
            foreach (LicenseDefinitionDetail l_Item in this)
            {
                yield return l_Item;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseDefinitionDetailDataSource :
        GenericDataSource<LicenseDefinitionDetailCollection>
    {
        public LicenseDefinitionDetailDataSource()
        {
        }

        public LicenseDefinitionDetailDataSource(LicenseDefinitionDetailCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
