namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DocumentInfoTable : DatabaseTableBase<DocumentInfoCollection, DocumentInfo>, IDocumentInfoTable, IDatabaseTable<DocumentInfoCollection, DocumentInfo>, IDatabaseCollectionFactory<DocumentInfoCollection, DocumentInfo>, IDatabaseTableCRUD<DocumentInfo>, IDatabaseObjectFactory<DocumentInfo>, IDatabaseObjectFactory
    {
        public DocumentInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual DocumentInfo GetByID(int p_DocumentID)
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResult<DocumentInfo>(this, "DocumentInfoGetByID", new DatabaseParameter[] { ((IDatabaseLayer) DatabaseLayer).CreateParameter("@DocumentID", p_DocumentID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual DocumentInfoCollection GetAllByContractID(object p_ContractID)
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllByContractID", new DatabaseParameter[] { ((IDatabaseLayer) DatabaseLayer).CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual DocumentInfoCollection GetAllOrderedByContractID()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllOrderedByContractID", new DatabaseParameter[0]);
        }

        public virtual DocumentInfoCollection GetAllByPurchaseOrderID(object p_PurchaseOrderID)
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllByPurchaseOrderID", new DatabaseParameter[] { ((IDatabaseLayer) DatabaseLayer).CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual DocumentInfoCollection GetAllOrderedByPurchaseOrderID()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllOrderedByPurchaseOrderID", new DatabaseParameter[0]);
        }

        public virtual DocumentInfoCollection GetAllByPurchaseOrderDetailID(object p_PurchaseOrderDetailID)
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllByPurchaseOrderDetailID", new DatabaseParameter[] { ((IDatabaseLayer) DatabaseLayer).CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual DocumentInfoCollection GetAllOrderedByPurchaseOrderDetailID()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllOrderedByPurchaseOrderDetailID", new DatabaseParameter[0]);
        }

        public virtual DocumentInfoCollection GetAllByAssetID(object p_AssetID)
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllByAssetID", new DatabaseParameter[] { ((IDatabaseLayer) DatabaseLayer).CreateParameter("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual DocumentInfoCollection GetAllOrderedByAssetID()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllOrderedByAssetID", new DatabaseParameter[0]);
        }

        public virtual DocumentInfoCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID)
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllBySoftwareLicenseID", new DatabaseParameter[] { ((IDatabaseLayer) DatabaseLayer).CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual DocumentInfoCollection GetAllOrderedBySoftwareLicenseID()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllOrderedBySoftwareLicenseID", new DatabaseParameter[0]);
        }

        public virtual DocumentInfoCollection GetAllByComplianceUserID(object p_ComplianceUserID)
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllByComplianceUserID", new DatabaseParameter[] { ((IDatabaseLayer) DatabaseLayer).CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual DocumentInfoCollection GetAllOrderedByComplianceUserID()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllOrderedByComplianceUserID", new DatabaseParameter[0]);
        }

        public virtual DocumentInfoCollection GetAllByContractNoteID(object p_ContractNoteID)
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllByContractNoteID", new DatabaseParameter[] { ((IDatabaseLayer) DatabaseLayer).CreateParameter("@ContractNoteID", p_ContractNoteID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual DocumentInfoCollection GetAllOrderedByContractNoteID()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllOrderedByContractNoteID", new DatabaseParameter[0]);
        }

        public virtual DocumentInfoCollection GetAllByDocumentNoteID(object p_DocumentNoteID)
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllByDocumentNoteID", new DatabaseParameter[] { ((IDatabaseLayer) DatabaseLayer).CreateParameter("@DocumentNoteID", p_DocumentNoteID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual DocumentInfoCollection GetAllOrderedByDocumentNoteID()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAllOrderedByDocumentNoteID", new DatabaseParameter[0]);
        }

        public virtual DocumentInfoCollection GetAll()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<DocumentInfoCollection, DocumentInfo>(this, "DocumentInfoGetAll", new DatabaseParameter[0]);
        }

        public override DatabaseObject CreateObject()
        {
            return new DocumentInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DocumentInfoCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["DocumentID"] != null)
            {
                return (int) p_Object["DocumentID"];
            }
            return 0;
        }
    }
}
