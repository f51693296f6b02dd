//===============================================================================
// Generated File - DO NOT EDIT
//===============================================================================
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	public interface IDocumentTypeTable : IDatabaseTable<DocumentTypeCollection, DocumentType>, IDatabaseCollectionFactory<DocumentTypeCollection, DocumentType>, IDatabaseTableCRUD<DocumentType>, IDatabaseObjectFactory<DocumentType>, IDatabaseObjectFactory
	{
		DocumentType GetByResourceName(string p_ResourceName);
		DocumentType GetByID(int p_DocumentTypeID);
		DocumentTypeCollection GetAll();
	}
	public interface IDocumentTable : IDatabaseTable<DocumentCollection, Document>, IDatabaseCollectionFactory<DocumentCollection, Document>, IDatabaseTableCRUD<Document>, IDatabaseObjectFactory<Document>, IDatabaseObjectFactory
	{
		Document GetByID(int p_DocumentID);
		DocumentCollection GetAllByContractID(object p_ContractID);
		DocumentCollection GetAllOrderedByContractID();
		DocumentCollection GetAllByPurchaseOrderID(object p_PurchaseOrderID);
		DocumentCollection GetAllOrderedByPurchaseOrderID();
		DocumentCollection GetAllByPurchaseOrderDetailID(object p_PurchaseOrderDetailID);
		DocumentCollection GetAllOrderedByPurchaseOrderDetailID();
		DocumentCollection GetAllByComplianceUserID(object p_ComplianceUserID);
		DocumentCollection GetAllOrderedByComplianceUserID();
		DocumentCollection GetAllByNoteID(object p_DocumentNoteID);
		DocumentCollection GetAllOrderedByNoteID();
		DocumentCollection GetAllByContractNoteID(object p_ContractNoteID);
		DocumentCollection GetAllOrderedByContractNoteID();
		DocumentCollection GetAll();
		void RemoveByID(int p_DocumentID);
		void RemoveAll();
		void SaveAll(DocumentCollection p_Objects);
	}
	public interface IDocumentNoteTable : IDatabaseTable<DocumentNoteCollection, DocumentNote>, IDatabaseCollectionFactory<DocumentNoteCollection, DocumentNote>, IDatabaseTableCRUD<DocumentNote>, IDatabaseObjectFactory<DocumentNote>, IDatabaseObjectFactory
	{
		DocumentNote GetByID(int p_DocumentNoteID);
		DocumentNoteCollection GetAll();
		void RemoveByID(int p_DocumentNoteID);
		void RemoveAll();
		void SaveAll(DocumentNoteCollection p_Objects);
	}
	public interface IDocumentHistoryTable : IDatabaseTable<DocumentHistoryCollection, DocumentHistory>, IDatabaseCollectionFactory<DocumentHistoryCollection, DocumentHistory>, IDatabaseTableCRUD<DocumentHistory>, IDatabaseObjectFactory<DocumentHistory>, IDatabaseObjectFactory
	{
		DocumentHistory GetByDocumentIDID(int p_DocumentID, int p_DocumentHistoryID);
		DocumentHistory GetByID(int p_DocumentHistoryID);
		DocumentHistoryCollection GetAll();
		void RemoveByID(int p_DocumentHistoryID);
		void RemoveAll();
		void SaveAll(DocumentHistoryCollection p_Objects);
	}
	public interface IDocumentInfoTable : IDatabaseTable<DocumentInfoCollection, DocumentInfo>, IDatabaseCollectionFactory<DocumentInfoCollection, DocumentInfo>, IDatabaseTableCRUD<DocumentInfo>, IDatabaseObjectFactory<DocumentInfo>, IDatabaseObjectFactory
	{
		DocumentInfo GetByID(int p_DocumentID);
		DocumentInfoCollection GetAllByContractID(object p_ContractID);
		DocumentInfoCollection GetAllOrderedByContractID();
		DocumentInfoCollection GetAllByPurchaseOrderID(object p_PurchaseOrderID);
		DocumentInfoCollection GetAllOrderedByPurchaseOrderID();
		DocumentInfoCollection GetAllByPurchaseOrderDetailID(object p_PurchaseOrderDetailID);
		DocumentInfoCollection GetAllOrderedByPurchaseOrderDetailID();
		DocumentInfoCollection GetAllByAssetID(object p_AssetID);
		DocumentInfoCollection GetAllOrderedByAssetID();
		DocumentInfoCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID);
		DocumentInfoCollection GetAllOrderedBySoftwareLicenseID();
		DocumentInfoCollection GetAllByComplianceUserID(object p_ComplianceUserID);
		DocumentInfoCollection GetAllOrderedByComplianceUserID();
		DocumentInfoCollection GetAllByContractNoteID(object p_ContractNoteID);
		DocumentInfoCollection GetAllOrderedByContractNoteID();
		DocumentInfoCollection GetAllByDocumentNoteID(object p_DocumentNoteID);
		DocumentInfoCollection GetAllOrderedByDocumentNoteID();
		DocumentInfoCollection GetAll();
	}
	public interface IEcmSettingsTable : IDatabaseTable<EcmSettingsCollection, EcmSettings>, IDatabaseCollectionFactory<EcmSettingsCollection, EcmSettings>, IDatabaseTableCRUD<EcmSettings>, IDatabaseObjectFactory<EcmSettings>, IDatabaseObjectFactory
	{
		EcmSettings GetByEcmSettingID(int p_EcmSettingID);
		EcmSettings GetByComplianceOperatorIDSettingKey(int p_ComplianceOperatorID, string p_SettingKey);
		EcmSettingsCollection GetAllByComplianceOperatorID(int p_ComplianceOperatorID);
		EcmSettingsCollection GetAllOrderedByComplianceOperatorID();
		EcmSettingsCollection GetAll();
		void RemoveByComplianceOperatorIDSettingKey(int p_ComplianceOperatorID, string p_SettingKey);
		void RemoveAll();
		void Apply(ref EcmSettings p_Object);
		void SaveAll(EcmSettingsCollection p_Objects);
		void ApplyAll(ref EcmSettingsCollection p_Objects);
	}
	public interface IDisplayXMLTable : IDatabaseTable<DisplayXMLCollection, DisplayXML>, IDatabaseCollectionFactory<DisplayXMLCollection, DisplayXML>, IDatabaseTableCRUD<DisplayXML>, IDatabaseObjectFactory<DisplayXML>, IDatabaseObjectFactory
	{
		DisplayXML GetByXMLType(string p_XMLType);
		DisplayXMLCollection GetAll();
	}
	public interface IEmploymentStatusTable : IDatabaseTable<EmploymentStatusCollection, EmploymentStatus>, IDatabaseCollectionFactory<EmploymentStatusCollection, EmploymentStatus>, IDatabaseTableCRUD<EmploymentStatus>, IDatabaseObjectFactory<EmploymentStatus>, IDatabaseObjectFactory
	{
		EmploymentStatus GetByResourceName(string p_ResourceName);
		EmploymentStatusCollection GetAllOrderedByResourceName();
		EmploymentStatus GetByID(int p_EmploymentStatusID);
		EmploymentStatusCollection GetAll();
	}
	public interface IEndOfSupportLifeNameTable : IDatabaseTable<EndOfSupportLifeNameCollection, EndOfSupportLifeName>, IDatabaseCollectionFactory<EndOfSupportLifeNameCollection, EndOfSupportLifeName>, IDatabaseTableCRUD<EndOfSupportLifeName>, IDatabaseObjectFactory<EndOfSupportLifeName>, IDatabaseObjectFactory
	{
		EndOfSupportLifeName GetByID(int p_EndOfSupportLifeNameID);
		EndOfSupportLifeName GetByName(string p_Name);
		EndOfSupportLifeNameCollection GetAll();
		void RemoveByName(string p_Name);
		void RemoveAll();
		void SaveAll(EndOfSupportLifeNameCollection p_Objects);
	}
	public interface IEndOfSupportLifeTable : IDatabaseTable<EndOfSupportLifeCollection, EndOfSupportLife>, IDatabaseCollectionFactory<EndOfSupportLifeCollection, EndOfSupportLife>, IDatabaseTableCRUD<EndOfSupportLife>, IDatabaseObjectFactory<EndOfSupportLife>, IDatabaseObjectFactory
	{
		EndOfSupportLife GetByID(int p_EndOfSupportLifeID);
		EndOfSupportLife GetBySoftwareLifeCycleIDNameID(int p_SoftwareLifeCycleID, int p_EndOfSupportLifeNameID);
		EndOfSupportLifeCollection GetAll();
		void RemoveBySoftwareLifeCycleIDNameID(int p_SoftwareLifeCycleID, int p_EndOfSupportLifeNameID);
		void RemoveAll();
		void SaveAll(EndOfSupportLifeCollection p_Objects);
	}
	public interface IEndOfLifeReasonTable : IDatabaseTable<EndOfLifeReasonCollection, EndOfLifeReason>, IDatabaseCollectionFactory<EndOfLifeReasonCollection, EndOfLifeReason>, IDatabaseTableCRUD<EndOfLifeReason>, IDatabaseObjectFactory<EndOfLifeReason>, IDatabaseObjectFactory
	{
		EndOfLifeReason GetByResourceName(string p_ResourceName);
		EndOfLifeReason GetByID(int p_EndOfLifeReasonID);
		EndOfLifeReasonCollection GetAll();
	}
}
