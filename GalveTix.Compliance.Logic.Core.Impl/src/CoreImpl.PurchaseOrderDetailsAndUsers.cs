/*
 * Exposes purchase order details, document file transfer, users, user handover, the user name
 * blacklist and operators as web methods on the partial CoreImpl class. Most calls are forwarded
 * to DatabaseLayer procedures, to table accessors, or to persistence fields such as
 * m_PurchaseOrderDetailPersistence, m_UserPersistence and m_OperatorPersistence. The purchase
 * order methods carry ComplianceRight attributes for the "CMPurchaseOrders" resource, and the
 * property-adapter methods also call PropertyAdapter.EnsureAccessGet or EnsureAccessSave before
 * reaching persistence. The single-item adapter methods delegate to their Many counterparts, so
 * the access check and persistence path are shared. The document methods build a fresh
 * DocumentPersistence on every call, and static members at the end pass tenant IDs through to
 * DatabaseTenantContext.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Security.Permissions;
using System.Web.Services;
using System.Web;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

using GalveTix.Compliance.Common;
using File = System.IO.File;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Compliance.Logic.Core.Impl;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class CoreImpl
         : CoreImplBase, IComplianceCore, IComplianceLicensing, IExternalInventory, IWelrotecServiceGateway, IComplianceAssets
    {
        /// <summary>
        /// Returns the procedure's collection unchanged, and its attribute demands only the "list"
        /// right on "CMPurchaseOrders".
        /// </summary>
        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public PurchaseOrderDetailCollection PurchaseOrderDetailGetAllNonDeleted()
        {
            return DatabaseLayer.Procedures.PurchaseOrderDetailGetAllNonDeleted();
        }

        /// <summary>
        /// Reads through the PurchaseOrderDetail table accessor rather than the Procedures set used
        /// by the getter above, and passes the order ID straight through.
        /// </summary>
        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public PurchaseOrderDetailCollection PurchaseOrderDetailGetAllByPurchaserOrderID(int p_PurchaseOrderID)
        {
            return DatabaseLayer.PurchaseOrderDetail.GetAllByPurchaseOrderID(p_PurchaseOrderID);
        }

        /// <summary>
        /// Wraps the single detail ID in a one-element array and delegates to
        /// PurchaseOrderDetailPropertyAdapterGetMany, so ID 42 becomes { 42 } and goes through the
        /// same access check. This method's attributes list create and read, while GetMany's also
        /// list modify.
        /// </summary>
        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "create"),
         ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "read")]
        public PurchaseOrderDetailPropertyAdapter PurchaseOrderDetailPropertyAdapterGet(int p_PurchaseOrderID, bool p_FromPOHeader, int p_PurchaseOrderDetailID)
        {
            return PurchaseOrderDetailPropertyAdapterGetMany(p_PurchaseOrderID, p_FromPOHeader, new int[] { p_PurchaseOrderDetailID });
        }

        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "create"),
         ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "modify"),
         ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "read")]
        public PurchaseOrderDetailPropertyAdapter PurchaseOrderDetailPropertyAdapterGetMany(int p_PurchaseOrderID, bool p_FromPOHeader, params int[] p_PurchaseOrderDetailIDs)
        {
            // The access check comes before the persistence read, so the adapter is only built
            // after EnsureAccessGet has returned for these detail IDs.
            PropertyAdapter.EnsureAccessGet("CMPurchaseOrders", p_PurchaseOrderDetailIDs);
            // The purchase order ID and the p_FromPOHeader flag are passed along with the IDs, and
            // how they shape the adapter is decided inside m_PurchaseOrderDetailPersistence.
            return m_PurchaseOrderDetailPersistence.GetPropertyAdapter(p_PurchaseOrderID, p_FromPOHeader, p_PurchaseOrderDetailIDs);

        }

        /// <summary>
        /// Calls SaveMany without detail IDs, so its params array arrives empty (length 0) rather
        /// than null. The adapter stays by ref, so a replacement set during saving reaches the
        /// caller.
        /// </summary>
        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "modify"),
         ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "create")]
        public int PurchaseOrderDetailPropertyAdapterSave(ref PurchaseOrderDetailPropertyAdapter p_PropertyAdapter)
        {
            return PurchaseOrderDetailPropertyAdapterSaveMany(ref p_PropertyAdapter);
        }

        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "modify"),
         ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "create")]
        public int PurchaseOrderDetailPropertyAdapterSaveMany(ref PurchaseOrderDetailPropertyAdapter p_PropertyAdapter, params int[] p_PurchaseOrderDetailIDs)
        {
            // The null check must come first, because the access check below reads
            // p_PropertyAdapter.PurchaseOrderID and would otherwise throw a NullReferenceException
            // instead of this argument error.
            if (p_PropertyAdapter == null)
            {
                throw new ArgumentNullException("p_PropertyAdapter");
            }

            // Save access is checked against both the adapter's purchase order and the detail IDs
            // before anything is written.
            PropertyAdapter.EnsureAccessSave("CMPurchaseOrders", p_PropertyAdapter.PurchaseOrderID, p_PurchaseOrderDetailIDs);
            // The adapter is passed on by ref, so any instance the persistence Save assigns flows
            // back through p_PropertyAdapter to the web caller together with the returned int.
            return m_PurchaseOrderDetailPersistence.Save(ref p_PropertyAdapter, p_PurchaseOrderDetailIDs);
        }

        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public PurchaseOrderDetailInfo PurchaseOrderDetailInfoGetByPurchaseOrderDetailID(PurchaseOrder p_PurchaseOrder, int p_PurchaseOrderDetailID)
        {
            // Only the detail ID drives the lookup. The caller-supplied purchase order is handed
            // to the converter together with the raw row to build the info object.
            return ComplianceHelperMethods.ConvertToPurchaseOrderDetailInfo(p_PurchaseOrder, DatabaseLayer.Procedures.PurchaseOrderDetailInfoGetByPurchaseOrderDetailID(p_PurchaseOrderDetailID));
        }

        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public PurchaseOrderDetailInfoCollection PurchaseOrderDetailInfoGetByPurchaseOrderIDPurchaseOrderDetailParentID(PurchaseOrder p_PurchaseOrder, int p_PurchaseOrderDetailParentID)
        {
            // p_PurchaseOrder must be non-null, since its PurchaseOrderID is read for the query
            // and the same object is also given to the converter with the results.
            return ComplianceHelperMethods.ConvertToPurchaseOrderDetailInfoCollection(p_PurchaseOrder, DatabaseLayer.Procedures.PurchaseOrderDetailInfoGetByPurchaseOrderIDPurchaseOrderDetailParentID(p_PurchaseOrder.PurchaseOrderID, p_PurchaseOrderDetailParentID));
        }

        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public PurchaseOrderDetailInfoCollection PurchaseOrderDetailInfoGetByPurchaseOrder(PurchaseOrder p_PurchaseOrder)
        {
            // Follows the same pattern as the previous method but without a parent filter,
            // returning the info for every detail row of the order.
            return ComplianceHelperMethods.ConvertToPurchaseOrderDetailInfoCollection(p_PurchaseOrder, DatabaseLayer.Procedures.PurchaseOrderDetailInfoGetByPurchaseOrderID(p_PurchaseOrder.PurchaseOrderID));
        }

        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public PurchaseOrderDetailSummaryInfoCollection PurchaseOrderDetailSummaryInfoGetAllByPurchaseOrderID(int p_PurchaseOrderID)
        {
            // Passes the order ID to the procedure and returns its summary collection unconverted.
            return DatabaseLayer.Procedures.PurchaseOrderDetailSummaryInfoGetAllByPurchaseOrderID(p_PurchaseOrderID);
        }

        /// <summary>
        /// Saves summary rows and property adapters for one purchase order in a single persistence
        /// call and returns its int array. The attribute demands only the "list" right.
        /// </summary>
        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public int[] PurchaseOrderDetailSummaryInfoSaveAll(int p_PurchaseOrderID, PurchaseOrderDetailSummaryInfoCollection p_SummaryCollection, PurchaseOrderDetailPropertyAdapterCollection p_PropertyAdapterCollection)
        {
            return m_PurchaseOrderDetailPersistence.Save(p_PurchaseOrderID, p_SummaryCollection, p_PropertyAdapterCollection);
        }


        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public PurchaseOrderDetailInfoCollection PurchaseOrderDetailInfoGetAll()
        {
            // Uses the converter overload that takes no purchase order, because the rows span all
            // orders.
            return ComplianceHelperMethods.ConvertToPurchaseOrderDetailInfoCollection(DatabaseLayer.Procedures.PurchaseOrderDetailInfoGetAll());
        }

        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public PurchaseOrderDetailInfoCollection PurchaseOrderDetailInfoGetAllByManyPurchaseOrderDetailID(int[] p_PurchaseOrderDetailIDs)
        {
            // Starts as null so that a null ID array returns null rather than an empty collection,
            // and callers must handle that. An empty array still reaches the database.
            PurchaseOrderDetailInfoCollection l_PODetailInfoCollection = null;
            if (p_PurchaseOrderDetailIDs != null)
            {
                l_PODetailInfoCollection = ComplianceHelperMethods.ConvertToPurchaseOrderDetailInfoCollection(DatabaseLayer.Procedures.PurchaseOrderDetailInfoGetAllByManyPurchaseOrderDetailID(p_PurchaseOrderDetailIDs));
            }

            return l_PODetailInfoCollection;
        }

        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public void PurchaseOrderDetailSaveAll(PurchaseOrderDetailCollection pPODetails)
        {
            // Saves the whole collection through the table accessor in one call, and nothing is
            // returned to the caller.
            DatabaseLayer.PurchaseOrderDetail.SaveAll(pPODetails);
        }

        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public int PurchaseOrderDetailSave(PurchaseOrderDetail pPODetail)
        {
            // Returns the int from the table accessor's Save for the single detail.
            return DatabaseLayer.PurchaseOrderDetail.Save(pPODetail);
        }

        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public void PurchaseOrderDetailDeleteAll(PurchaseOrderDetailCollection pPODetails)
        {
            // The whole collection goes to one delete procedure rather than one call per detail.
            DatabaseLayer.Procedures.PurchaseOrderDetailDeleteByPurchaseOrderDetails(pPODetails);
        }

        [WebMethod, ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public void PurchaseOrderDetailDelete(PurchaseOrderDetail pPODetail)
        {
            // Only PurchaseOrderDetailID is read from the passed object, so a null pPODetail
            // throws NullReferenceException before the database is reached.
            DatabaseLayer.Procedures.PurchaseOrderDetailDeleteByPurchaseOrderDetailID(pPODetail.PurchaseOrderDetailID);
        }

        /// <summary>
        /// From here to the end of the file, the web methods carry no ComplianceRight attribute,
        /// unlike the purchase order methods above.
        /// </summary>
        [WebMethod]
        public PurchaseOrderDetailInfoCollection PurchaseOrderDetailInfoGetTopLimitedBySearchString(string p_SearchString)
        {
            return DatabaseLayer.Procedures.PurchaseOrderDetailInfoGetTopLimitedBySearchString(p_SearchString);
        }

        /// <summary>
        /// The scoped variant calls a separate procedure, and the scoping is applied there rather
        /// than in this method.
        /// </summary>
        [WebMethod]
        public PurchaseOrderDetailInfoCollection PurchaseOrderDetailInfoScopedGetTopLimitedBySearchString(string p_SearchString)
        {
            return DatabaseLayer.Procedures.PurchaseOrderDetailInfoScopedGetTopLimitedBySearchString(p_SearchString);
        }

        /// <summary>
        /// For example, with p_SearchString "abc" two queries run: the empty-string query sets
        /// p_HasAnyResults, then the "abc" result is returned. With null or "", only one query
        /// runs, and its result is both counted and returned.
        /// </summary>
        [WebMethod]
        public PurchaseOrderDetailSearchResultCollection PurchaseOrderDetailInfoGetEligibleUpgradesTopLimitedBySearchString(int? p_SoftwareLicenseID, string p_SearchString, out bool p_HasAnyResults)
        {
            //so that we know whether there are any search results at all (regardless of the search string) we make a call with an empty seach string.
            PurchaseOrderDetailSearchResultCollection l_EmptySearchInfoCollection = DatabaseLayer.Procedures.PurchaseOrderDetailInfoGetEligibleUpgradesTopLimitedBySearchString(p_SoftwareLicenseID, string.Empty);
            // Comes from the unfiltered query, so it can be true even when the filtered collection
            // returned below is empty.
            p_HasAnyResults = l_EmptySearchInfoCollection.Count > 0;

            if (!string.IsNullOrEmpty(p_SearchString))
            {
                return DatabaseLayer.Procedures.PurchaseOrderDetailInfoGetEligibleUpgradesTopLimitedBySearchString(p_SoftwareLicenseID, p_SearchString);
            }
            return l_EmptySearchInfoCollection;
        }

        [WebMethod]
        public NameIDInfoI18NCollection PurchaseOrderDetailTypeGetAll()
        {
            // Builds a new localisable list with one NameIDInfoI18N per row from GetAll, in the
            // order returned, copying the type ID, resource name and default value.
            NameIDInfoI18NCollection l_POTypeInfo = new NameIDInfoI18NCollection();

            PurchaseOrderDetailTypeCollection l_POTypeCollection = DatabaseLayer.PurchaseOrderDetailType.GetAll();
            foreach (PurchaseOrderDetailType l_POType in l_POTypeCollection)
            {
                l_POTypeInfo.Add(new NameIDInfoI18N(l_POType.PurchaseOrderDetailTypeID, l_POType.ResourceName, l_POType.DefaultValue));
            }

            return l_POTypeInfo;
        }

        [WebMethod]
        public PurchaseOrderDetailRelatedAssetsPropertyAdapter PurchaseOrderDetailRelatedAssetsPropertyAdapterGet(int[] p_PurchaseOrderDetailIDs)
        {
            // Returns the related-assets adapter for many detail IDs in one persistence call.
            return m_PurchaseOrderDetailRelatedAssetsPersistence.GetRelatedAssets(p_PurchaseOrderDetailIDs);
        }






        [WebMethod]
        public string DocumentGetDocumentFileByID(int p_DocumentID, string p_FileName)
        {
            // A new DocumentPersistence is created over the shared DatabaseLayer on every document
            // call, so these methods hold no file state of their own.
            DocumentPersistence l_Persistence = new DocumentPersistence(DatabaseLayer);
            return l_Persistence.GetDocument(p_DocumentID, p_FileName);
        }

        [WebMethod]
        public long DocumentGetDocumentSizeByID(int p_DocumentID, string p_FileID)
        {
            DocumentPersistence l_Persistence = new DocumentPersistence(DatabaseLayer);
            // -1 selects lookup by the file ID string instead of the stored document. For example,
            // (-1, "x") measures "x", while (5, "x") measures document 5 and ignores "x".
            if (p_DocumentID == -1)
            {
                return l_Persistence.GetDocumentSize(p_FileID);
            }
            else
            {
                return l_Persistence.GetDocumentSize(p_DocumentID);
            }
        }

        /// <summary>
        /// The read position is supplied on each call as p_Offset and p_BufferSize, and because the
        /// persistence object is new every time, nothing here remembers the position between calls.
        /// </summary>
        [WebMethod]
        public byte[] DocumentDownloadFileChunkByID(int p_DocumentID, string p_FileID, long p_Offset, int p_BufferSize)
        {
            DocumentPersistence l_Persistence = new DocumentPersistence(DatabaseLayer);
            return l_Persistence.DocumentDownloadFileChunkByID(p_DocumentID, p_FileID, p_Offset, p_BufferSize);
        }

        /// <summary>
        /// p_BytesInBuffer is passed alongside p_Buffer, so the count written need not equal the
        /// buffer length. p_Offset places the bytes within the file named by p_FileID.
        /// </summary>
        [WebMethod]
        public void DocumentUploadFileChuckByFileID(string p_FileID, byte[] p_Buffer, 
            int p_BytesInBuffer, long p_Offset)
        {
            DocumentPersistence l_Persistence = new DocumentPersistence(DatabaseLayer);
            l_Persistence.DocumentUploadFileChuckByFileID(p_FileID, p_Buffer, 
                p_BytesInBuffer, p_Offset);
        }

        [WebMethod]
        public string DocumentGetFullFileNameByFileID(string p_FileID)
        {
            // Only builds a path and does not touch or check the file. For example, a temp folder
            // of "C:\Temp" and "abc" gives "C:\Temp\abc".
            return Path.Combine(DocumentPersistence.GetTempFolder(), p_FileID);
        }

        [WebMethod]
        public void DocumentLocalCacheDeleteByFileID(string p_FileID)
        {
            DocumentPersistence l_Persistence = new DocumentPersistence(DatabaseLayer);
            // Removes the locally cached copy identified by the file ID through a new persistence
            // object.
            l_Persistence.DocumentLocalCacheDeleteByFileID(p_FileID);
        }

        [WebMethod]
        public UserInfo UserInfoGetByUserID(int p_UserID)
        {
            // A missing user yields a placeholder UserInfo constructed with -1 instead of null, so
            // callers always receive an object and can test for the -1 marker.
            UserInfo l_UserInfo = DatabaseLayer.Procedures.UserInfoGetByUserID(p_UserID) ?? new UserInfo(-1);
            return l_UserInfo;
        }

        [WebMethod]
        public UserInfoCollection UserInfoGetAllByManyUserID(int[] p_UserIDs)
        {
            // A null ID array is rejected explicitly before the procedure is called. The rows
            // returned are wrapped in a new UserInfoCollection.
            if (p_UserIDs == null)
            {
                throw new ArgumentNullException("p_UserIDs");
            }
            return new UserInfoCollection(DatabaseLayer.Procedures.UserInfoGetAllByManyUserID(p_UserIDs));
        }

        [WebMethod]
        public UserInfoCollection UserInfoGetTopLimitedBySearchString(String p_SearchString)
        {
            // Wraps the procedure's result in a new UserInfoCollection without further filtering.
            return new UserInfoCollection(DatabaseLayer.Procedures.UserInfoGetTopLimitedBySearchString(p_SearchString));
        }

        [WebMethod]
        public UserInfoCollection UserInfoScopedGetTopLimitedBySearchString(String p_SearchString)
        {
            // The scoped variant uses its own procedure, and the result is wrapped in the same way
            // as the unscoped search.
            return new UserInfoCollection(DatabaseLayer.Procedures.UserInfoScopedGetTopLimitedBySearchString(p_SearchString));
        }

        #region UserRelatedDocuments
        [WebMethod]
        public void UserRelatedDocumentsPropertyAdapterSave(ref UserRelatedDocumentsPropertyAdapter p_PropertyAdapter)
        {
            // The adapter reference is handed to SaveRelatedDocuments by value, so only changes
            // made to the object itself reach the caller through the ref parameter.
            m_UserRelatedDocumentsPersistence.SaveRelatedDocuments(p_PropertyAdapter);
        }

        [WebMethod]
        public UserRelatedDocumentsPropertyAdapter UserRelatedDocumentsPropertyAdapterGet(int[] p_UserIDs)
        {
            // Returns one adapter for the related documents of all given users.
            return m_UserRelatedDocumentsPersistence.GetRelatedDocuments(p_UserIDs);
        }
        #endregion UserRelatedDocuments

        #region UserRelatedResources
        [WebMethod]
        public UserRelatedResourcesPropertyAdapter UserRelatedResourcesPropertyAdapterGet(int[] p_UserIDs)
        {
            // Returns one adapter for the related resources of all given users.
            return m_UserRelatedResourcesPersistence.GetRelatedResources(p_UserIDs);
        }
        #endregion UserRelatedResources

        #region UserRelatedResponsibilities
        [WebMethod]
        public UserRelatedResponsibilitiesPropertyAdapter UserRelatedResponsibilitiesPropertyAdapterGet(int[] p_UserIDs)
        {
            // Returns one adapter for the related responsibilities of all given users.
            return m_UserRelatedResponsibilitiesPersistence.GetRelatedResponsibilities(p_UserIDs);
        }
        #endregion UserRelatedResponsibilities

        #region UserHandover
        [WebMethod]
        public DataTable ComplianceUserHandoverResourceAndResponsibilityListByUserIDs(int p_UserID)
        {
            // Takes a single user ID and returns the procedure's untyped DataTable, so its columns
            // are defined by the procedure.
            return DatabaseLayer.Procedures.ComplianceUserHandoverResourceAndResponsibilityListByUserIDs(p_UserID);
        }
        #endregion

        #region ComplianceUser
        [WebMethod]
        public Boolean CountResponsibilitiesAndResourcesByUserIDs(int[] p_UserIDs)
        {
            // Returns the Boolean result that persistence computes for the given users.
            return m_UserPersistence.CountResponsibilitiesAndResourcesByUserIDs(p_UserIDs);
        }

        [WebMethod]
        public void ComplianceUserDeleteByUserIDs(int[] p_UserIDs)
        {
            // Deletion of the given users is carried out entirely by the user persistence object.
            m_UserPersistence.ComplianceUserDeleteByUserIDs(p_UserIDs);
        }

        [WebMethod]
        public UserInfoCollection ComplianceUserInfoGetAllActiveExcludingBySearchString(int p_ExcludedUserID, string p_Search, out bool p_HasAnyResults)
        {
            int l_ResultCount;
            // The procedure reports a count through its out parameter, and p_HasAnyResults comes
            // from that count, not from l_Infos.Count. For example, a count of 0 gives false.
            UserInfoCollection l_Infos = DatabaseLayer.Procedures.ComplianceUserInfoGetAllActiveExcludingBySearchString(p_ExcludedUserID, p_Search, out l_ResultCount);
            p_HasAnyResults = l_ResultCount > 0;

            return l_Infos;
        }

        [WebMethod]
        public void ComplianceUserDoHandoverOfResourcesAndResponsibilities(int p_SourceUserID, int? p_DestinationUserID, int[] p_AssetIDs, int[] p_AllocatedLicenseIDs, int[] p_ManagedLicenseIDs, int[] p_ResponsibilityIDs, int[] p_TermOrConditionIDs, int[] p_EscalatedTermOrConditionIDs)
        {
            // Each category runs only when its array is non-null and non-empty. For example, null
            // assets with responsibilities { 7 } runs just the responsibilities procedure. The
            // calls are separate and run in this order, so an exception stops the later categories
            // after earlier ones have run. p_DestinationUserID is passed unchanged, including
            // null.
            if (p_AssetIDs != null && p_AssetIDs.Length > 0)
            {
                DatabaseLayer.Procedures.ComplianceUserHandoverAssets(p_SourceUserID, p_DestinationUserID, p_AssetIDs);
            }
            if (p_AllocatedLicenseIDs != null && p_AllocatedLicenseIDs.Length > 0)
            {
                DatabaseLayer.Procedures.ComplianceUserHandoverAllocatedLicenses(p_SourceUserID, p_DestinationUserID, p_AllocatedLicenseIDs);
            }
            if (p_ManagedLicenseIDs != null && p_ManagedLicenseIDs.Length > 0)
            {
                DatabaseLayer.Procedures.ComplianceUserHandoverManagedLicenses(p_SourceUserID, p_DestinationUserID, p_ManagedLicenseIDs);
            }
            if (p_ResponsibilityIDs != null && p_ResponsibilityIDs.Length > 0)
            {
                DatabaseLayer.Procedures.ComplianceUserHandoverResponsibilities(p_SourceUserID, p_DestinationUserID, p_ResponsibilityIDs);
            }
            if (p_TermOrConditionIDs != null && p_TermOrConditionIDs.Length > 0)
            {
                DatabaseLayer.Procedures.ComplianceUserHandoverTermsAndConditions(p_SourceUserID, p_DestinationUserID, p_TermOrConditionIDs);
            }
            if (p_EscalatedTermOrConditionIDs != null && p_EscalatedTermOrConditionIDs.Length > 0)
            {
                DatabaseLayer.Procedures.ComplianceUserHandoverEscalatedTermsAndConditions(p_SourceUserID, p_DestinationUserID, p_EscalatedTermOrConditionIDs);
            }
        }
        #endregion

        #region ComplianceUserNameBlacklist

        [WebMethod]
        public UserNameBlacklistCollection UserNameBlacklistGetAll()
        {
            // Wraps the accessor's rows in a new UserNameBlacklistCollection.
            return new UserNameBlacklistCollection(DatabaseLayer.UserNameBlacklist.GetAll());
        }

        [WebMethod]
        public void UserNameBlacklistSaveAll(UserNameBlacklistCollection p_UserNameBlackList)
        {
            // Saves the whole list in one accessor call.
            DatabaseLayer.UserNameBlacklist.SaveAll(p_UserNameBlackList);
        }

        #endregion

        #region ComplianceOperator

        #region )*( Use ComplianceUser Management )*(

        [WebMethod]
        public UserInfo UserInfoGetByOperatorLogin(string p_OperatorLogin)
        {
            // Returns the procedure result as it is, with no -1 placeholder substitution as in
            // UserInfoGetByUserID.
            return DatabaseLayer.Procedures.UserInfoGetByOperatorLogin(p_OperatorLogin);
        }

        #endregion

        [WebMethod]
        public void ComplianceOperatorCreateOutOfManyUserIDs(int[] p_UserIDs, out int p_Created, out int p_Linked, out int p_Duplicate)
        {
            // The created, linked and duplicate counts are all filled by persistence through the
            // out parameters.
            m_UserPersistence.ComplianceOperatorCreateOutOfManyUserIDs(p_UserIDs, out p_Created, out p_Linked, out p_Duplicate);
        }


        [WebMethod]
        public bool CheckForLinkedOperatorByUserIDs(int[] p_UserIDs)
        {
            // Returns the Boolean result of the persistence check for the given users.
            return m_UserPersistence.CheckForLinkedOperatorByUserIDs(p_UserIDs);
        }

        [WebMethod]
        public Boolean ComplianceUserStillExists(int p_UserID)
        {
            // Checks existence by loading the row by ID and testing for null.
            return DatabaseLayer.ComplianceUser.GetByID(p_UserID) != null;
        }

        [WebMethod]
        public DataTable ComplianceOperatorDeleteByOperatorIDs(int[] p_OperatorIDs)
        {
            // Returns the DataTable produced by persistence for the deleted operators.
            return m_OperatorPersistence.ComplianceOperatorDeleteByOperatorIDs(p_OperatorIDs);
        }

        [WebMethod]
        public OperatorPropertyAdapter OperatorPropertyAdapterGetByManyOperatorIDs(int[] p_OperatorIDs)
        {
            // Builds one adapter covering all the given operator IDs.
            return m_OperatorPersistence.GetPropertyAdapter(p_OperatorIDs);
        }

        [WebMethod]
        public int OperatorPropertyAdapterSaveMany(ref OperatorPropertyAdapter p_PropertyAdapter, params int[] p_OperatorIDs)
        {
            // Rejects a null adapter before Save, because OperatorID is read from it afterwards.
            if (p_PropertyAdapter == null)
            {
                throw new ArgumentNullException();
            }
            m_OperatorPersistence.Save(ref p_PropertyAdapter, p_OperatorIDs);
            // Reads OperatorID after Save, so a value set by Save on the by-ref adapter is what
            // the caller receives.
            return p_PropertyAdapter.OperatorID;
        }

        [WebMethod]
        public int ComplianceOperatorUpdateEnabledStateByOperatorIDs(int[] p_OperatorIDs, bool p_Enabled)
        {
            // Returns the int from persistence after applying p_Enabled to all the given
            // operators.
            return m_OperatorPersistence.ComplianceOperatorUpdateEnabledStateByOperatorIDs(p_OperatorIDs, p_Enabled);
        }

        [WebMethod]
        public void ComplianceOperatorGetByMatchingUser(int p_ComplianceUserID, out int p_ComplianceOperatorID, out bool p_LinkedToUser, out bool p_OutOfSync)
        {
            // All three out values are filled by the procedure for the given user.
            DatabaseLayer.Procedures.ComplianceOperatorGetByMatchingUser(p_ComplianceUserID, out p_ComplianceOperatorID, out p_LinkedToUser, out p_OutOfSync);
        }

        [WebMethod]
        public void CountResponsibilitiesAndRolesByOperatorIDs(int[] p_OperatorIDs, out Boolean p_Linked, out Boolean p_Roles)
        {
            // Both flags are filled by persistence for the given operators.
            m_OperatorPersistence.CountResponsibilitiesAndRolesByOperatorIDs(p_OperatorIDs, out p_Linked, out p_Roles);
        }

        [WebMethod]
        public OperatorRelatedResponsibilitiesPropertyAdapter OperatorRelatedResponsibilitiesPropertyAdapterGet(int[] p_OperatorIDs)
        {
            // Returns one adapter for the related responsibilities of all given operators.
            return m_OperatorRelatedResponsibilitiesPersistence.GetRelatedResponsibilities(p_OperatorIDs);
        }

        [WebMethod]
        public ComplianceOperatorCollection ComplianceOperatorGetAllExcludingBySearchString(int p_ExcludedOperatorID, string p_Search, out bool p_HasAnyResults)
        {
            int l_ResultCount;
            // Follows the same pattern as the active-user search: p_HasAnyResults comes from the
            // procedure's out count, not from the collection returned.
            ComplianceOperatorCollection l_Operators = DatabaseLayer.Procedures.ComplianceOperatorGetAllExcludingBySearchString(p_ExcludedOperatorID, p_Search, out l_ResultCount);
            p_HasAnyResults = l_ResultCount > 0;

            return l_Operators;
        }

        [WebMethod]
        public Boolean ComplianceOperatorStillExists(int p_OperatorID)
        {
            // Checks existence by loading the operator by ID and testing for null.
            return DatabaseLayer.ComplianceOperator.GetByID(p_OperatorID) != null;
        }
        #endregion

        /// <summary>
        /// Sets the constext tenantID.
        /// </summary>
        /// <param name="p_TenantID">The p_ tenant ID.</param>
        public static void SetContextTenantID(short? p_TenantID)
        {
            // Forwards to DatabaseTenantContext with null as the second argument, and this static
            // member touches no instance state.
            GalveTix.Database.DatabaseTenantContext.SetContextTenantID(p_TenantID, null);
        }
        /// <summary>
        /// Clears the context tenant ID.
        /// </summary>
        public static void ClearContextTenantID()
        {
            // Forwards directly to DatabaseTenantContext.
            GalveTix.Database.DatabaseTenantContext.ClearContextTenantID();
        }

        /// <summary>
        /// Sets the application tenant ID.
        /// </summary>
        /// <param name="p_TenantID">The p_ tenant ID.</param>
        public static void SetApplicationTenantID(short? p_TenantID)
        {
            // Passes null as the second argument, in the same way as SetContextTenantID.
            GalveTix.Database.DatabaseTenantContext.SetApplicationTenantID(p_TenantID, null);
        }

        /// <summary>
        /// Gets the context tenant ID.
        /// </summary>
        /// <value>The context tenant ID.</value>
        public static short? ContextTenantID
        {
            get 
            {
                // Reads the value straight from DatabaseTenantContext on each access.
                return GalveTix.Database.DatabaseTenantContext.ContextTenantID;
            }
        }
    }
}
