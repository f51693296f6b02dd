using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class PurchaseOrderImportSummaryCollection : ComplianceDatabaseObjectCollection<PurchaseOrderImportSummary>, IEnumerable<PurchaseOrderImportSummary>, IEnumerable
    {
        public PurchaseOrderImportSummaryCollection()
        {
        }
        
        public PurchaseOrderImportSummaryCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        
        public virtual PurchaseOrderImportSummary this[int p_Index]
        {
            get
            {
                return (PurchaseOrderImportSummary)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects)
        {
            foreach (PurchaseOrderImportSummary obj in p_Objects)
            {
                Add(obj);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (PurchaseOrderImportSummary obj in p_Objects)
            {
                Insert(p_Index++, obj);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<PurchaseOrderImportSummary, PurchaseOrderImportSummaryCollection>(), p_Fields);
        }

        #region Strongly-typed methods

        public virtual PurchaseOrderImportSummaryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (PurchaseOrderImportSummaryCollection)base.GetObjects(p_ModifyState);
        }
        
        public virtual PurchaseOrderImportSummaryCollection GetModified()
        {
            return (PurchaseOrderImportSummaryCollection)base.GetModified();
        }

        #region Explicit interface implementation

		IEnumerator<PurchaseOrderImportSummary> IEnumerable<PurchaseOrderImportSummary>.GetEnumerator()
		{
		    foreach (PurchaseOrderImportSummary item in this)
		    {
		        yield return item;
		    }
	    }
		#endregion
        #endregion
    }
}
