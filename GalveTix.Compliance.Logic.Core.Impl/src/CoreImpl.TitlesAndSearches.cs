/*
 * Exposes web methods of the compliance business layer, most of which hand their arguments to the
 * database layer or to persistence and search helper fields and return the result unchanged.
 * ApplyTenancy resolves a tenant UID to a numeric tenant ID and sets it on the context. It uses a
 * tenant list kept in m_ObjectCache under s_AllTenants for five minutes. The user-defined search
 * methods use m_SearchUserDefined.Currency as shared state: they set it before the query and read
 * it back afterwards. SavedSearchClone copies a stored saved search and resets its identity,
 * folder, name, owner and access type before saving it. Results from GetResults and GetResult are
 * cast to the expected collection or entity type.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
   using System;
   using System.Data;
   using System.Security.Principal;
   using System.Web.Services;
   using GalveTix.Compliance.Logic.Core.API;
   using GalveTix.Compliance.Logic.Core.API.CustomView;
   using GalveTix.Compliance.Database.API;
   using GalveTix.Compliance.Common;
   using System.Linq;
   using GalveTix.Compliance.Logic.Core.Impl.Properties;
   using System.Windows.Forms;
   using System.Runtime.Caching;
   using GalveTix.Implementation.Configuring.ConfApi;

   /// <summary>
   /// Implementation of the ComplianceCore business layer
   /// </summary>
   public partial class CoreImpl : CoreImplBase,
      IComplianceCore,
      IComplianceLicensing,
      IExternalInventory,
      IWelrotecServiceGateway,
      IComplianceAssets
   {
      /// <summary>
      /// Applies the tenancy.
      /// </summary>
      /// <param name="p_TenantUID">The P_ tenant UID.</param>
      /// <exception cref="TenantNotValidException">The tenant is not valid.</exception>
      public void ApplyTenancy(string p_TenantUID)
      {
         // Starts as valid, so when multitenancy is disabled any p_TenantUID, null included,
         // passes without a lookup, no tenant ID is set and nothing is thrown.
         bool tenantValid = true;

         // The multitenancy flag is requested from the database layer on every call, through
         // IsMultitenancyEnabled below.
         if (IsMultitenancyEnabled())
         {
            // With multitenancy on, a null UID counts as invalid and leads to the single throw at
            // the end of the method.
            if (p_TenantUID == null)
            {
               tenantValid = false;
            }
            else
            {
               // The tenant list comes from the cache when present, so repeated calls within the
               // expiry window do not reload every tenant.
               TenantCollection allTenants;
               // Look up the ID of the tenant matching the UID.
               if (m_ObjectCache.Contains(s_AllTenants))
               {
                  allTenants = (TenantCollection)m_ObjectCache[s_AllTenants];
               }
               else
               {
                  // Cache miss: the full tenant list is loaded and cached, and the lookup below
                  // runs against it in memory.
                  allTenants = this.DatabaseLayer.Tenant.GetAll();
                  // Despite its name, this value is the absolute expiry time, five minutes from
                  // now. A tenant added to the database after the list is cached is therefore not
                  // found until the entry expires and the list is reloaded.
                  DateTimeOffset now = DateTimeOffset.Now.AddMinutes(5);
                  m_ObjectCache.Add(s_AllTenants, allTenants, now);
               }
               // The UID comparison is ordinal and ignores case, so "Abc" matches a stored "ABC".
               // If several tenants match, FirstOrDefault takes the first in list order, and no
               // match yields null.
               Tenant matchingTenant = allTenants.Where(t => t.TenantUID.Equals(p_TenantUID, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
               if (matchingTenant != null)
               {
                  // The matched tenant's ID is narrowed to short before it becomes the context
                  // tenant.
                  SetContextTenantID((short)matchingTenant.TenantID);
               }
               else
               {
                  tenantValid = false;
               }
            }
         }

         // Both failure cases, a null UID and a UID with no matching tenant, reach this one throw,
         // so callers see the same exception for either.
         if (tenantValid == false)
         {
            throw new TenantNotValidException(Exceptions.Tenant_NotValid);
         }
      }

      /// <summary>
      /// Determines whether [is multitenancy enabled].
      /// </summary>
      /// <returns>
      /// 	<c>true</c> if [is multitenancy enabled]; otherwise, <c>false</c>.
      /// </returns>
      [WebMethod]
      public bool IsMultitenancyEnabled()
      {
         // The result comes straight from a database procedure, and ApplyTenancy calls this method
         // on every call it receives.
         return this.DatabaseLayer.Procedures.IsMultiTenantEnabled();
      }


      /// <summary>
      /// Gets the tenant management URL.
      /// </summary>
      /// <returns></returns>
      [WebMethod]
      public string GetTenantManagementUrl()
      {
         // Combines the configured portal URL and tenant management URL into one absolute address.
         string portalURl = ComplianceConf.ComplianceBusinessPortalUrl.Value;
         string tenantUrl = string.Empty;
         try
         {
            // Fails with UriFormatException when the portal value is not an absolute URI. The
            // catch below turns that into a ComplianceException.
            Uri uriPortal = new Uri(portalURl);
            // Resolved relative to the portal URI. If the portal path has no trailing slash, its
            // last segment is replaced rather than extended. If the second value is itself
            // absolute, it replaces the portal URI entirely.
            Uri uriTenantUrl = new Uri(uriPortal, ComplianceConf.ComplianceTenantManagementUrl.Value);

            tenantUrl = uriTenantUrl.ToString();

            return tenantUrl;
         }
         catch (UriFormatException e)
         {
             // The message is built from the portal URL value, and the caught exception is passed
             // along to ComplianceException.
             throw new ComplianceException(e, string.Format(Exceptions.PortalUrlInvalid, portalURl)); ;
         }
      }

      /// <summary>
      /// Gets all SoftwareTitleInfo objects for an array of SoftwareTitle IDs.
      /// </summary>
      /// <param name="p_SoftwareTitleIDs">The array of SoftwareTitle IDs</param>
      /// <returns>
      /// The SoftwareTitleInfo for the given SoftwareTitle IDs.
      /// If p_SoftwareTitleIDs is null, then this will return null.
      /// </returns>   

      [WebMethod]
      public SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByManySoftwareTitleID(int[] p_SoftwareTitleIDs)
      {
         // A null ID array gives null rather than an empty collection. A non-null array, even an
         // empty one, still goes to the procedure.
         SoftwareTitleInfoCollection result = null;
         if (p_SoftwareTitleIDs != null)
         {
            // The procedure result is wrapped in a new SoftwareTitleInfoCollection before it is
            // returned.
            result = new SoftwareTitleInfoCollection(this.DatabaseLayer.Procedures.SoftwareTitleInfoGetMany(p_SoftwareTitleIDs));
         }

         return result;
      }

      [WebMethod]
      public NameIDInfoI18NCollection SoftwareTitleActionI18nGetAll()
      {
         return m_SoftwareTitlePersistence.SoftwareTitleActionI18nGetAll();
      }

      [WebMethod]
      public SoftwareTitleInfoCollection SoftwareTitleInfoGetTopLimitedBySearchString(
         string p_SearchString,
         int p_SoftwareTitleAction,
         int? p_SoftwareTitleType)
      {
         // The older overload forwards with both suite flags null and leaves the suite handling to
         // the persistence call behind the "2" variant.
         return SoftwareTitleInfoGetTopLimitedBySearchString2(p_SearchString, p_SoftwareTitleAction, p_SoftwareTitleType, null, null);
      }

      [WebMethod]
      public SoftwareTitleInfoCollection SoftwareTitleInfoGetTopLimitedBySearchString2(
         string p_SearchString,
         int p_SoftwareTitleAction,
         int? p_SoftwareTitleType,
         bool? p_IncludeSoftwareSuites,
         bool? p_IncludeSoftwareSuiteMembers)
      {
         // All five arguments, including nullable type and suite flags, are forwarded unchanged to
         // m_SoftwareTitlePersistence.
         return m_SoftwareTitlePersistence.SoftwareTitleInfoGetTopLimitedBySearchString(p_SearchString, p_SoftwareTitleAction, p_SoftwareTitleType, p_IncludeSoftwareSuites, p_IncludeSoftwareSuiteMembers);
      }

      [WebMethod]
      public SoftwareTitleCollection SoftwareTitleGetBySoftwareTitleTypeID(int p_SoftwareTitleTypeID)
      {
         // Titles of the given type are loaded and wrapped in a new SoftwareTitleCollection.
         SoftwareTitleCollection result = new SoftwareTitleCollection(this.DatabaseLayer.SoftwareTitle.GetAllByTypeID(p_SoftwareTitleTypeID));
         return result;
      }

      /// <summary>
      /// Because of params, a caller may pass no IDs at all; an empty array is then handed to the
      /// persistence helper.
      /// </summary>
      [WebMethod]
      public SoftwareTitleTypeCollection SoftwareTitleTypeGetSupported(params int[] p_LicenseTypeIDs)
      {
         return m_SoftwareTitlePersistence.SoftwareTitleTypeGetSupported(p_LicenseTypeIDs);
      }

      [WebMethod]
      public SoftwareTitleLicenseCollection SoftwareTitleLicenseGetBySoftwareLicenseID(int p_SoftwareLicenseID)
      {
         return this.DatabaseLayer.SoftwareTitleLicense.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
      }

      [WebMethod]
      public SoftwareTitleCollection SoftwareTitleGetMany(int[] p_SoftwareTitleIDs)
      {
         return this.DatabaseLayer.Procedures.SoftwareTitleGetMany(p_SoftwareTitleIDs);
      }

      [WebMethod]
      public SoftwareTitleExCollection SoftwareTitleExGetMany(int[] p_SoftwareTitleIDs)
      {
         return this.DatabaseLayer.Procedures.SoftwareTitleExGetMany(p_SoftwareTitleIDs);
      }

      [WebMethod]
      public SoftwareTitlePublisherCollection SoftwareTitlePublisherGetTopLimitedBySearchString(
         string p_Search,
         int? p_RowLimit)
      {
         // Runs the named stored procedure through GetResults and casts the result. A null
         // p_RowLimit is sent as -1, not as a database null.
         return (SoftwareTitlePublisherCollection) this.DatabaseLayer.GetResults(this.DatabaseLayer.SoftwareTitlePublisher, "SoftwareTitlePublisherGetTopLimitedBySearchString",
            this.DatabaseLayer.CreateParameter("@SearchValue", p_Search),
            this.DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit ?? -1));
      }

      [WebMethod]
      public SoftwareTitleVersionCollection SoftwareTitleVersionGetAllBySoftwareTitleProductID(int p_ProductID)
      {
         // Loads every version of one product through the named procedure and casts the generic
         // result to a version collection.
         return (SoftwareTitleVersionCollection)this.DatabaseLayer.GetResults(this.DatabaseLayer.SoftwareTitleVersion, "SoftwareTitleVersionGetAllBySoftwareTitleProductID",
            this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_ProductID));
      }

      [WebMethod]
      public SoftwareTitleVersionCollection SoftwareTitleVersionGetAllByFullNameAndLesserThanWeight(int? p_SoftwareTitleID)
      {
         // The nullable title ID is passed as the procedure parameter as given, null included.
         return (SoftwareTitleVersionCollection)this.DatabaseLayer.GetResults(this.DatabaseLayer.SoftwareTitleVersion, "SoftwareTitleVersionGetAllByFullNameAndLesserThanWeight",
            this.DatabaseLayer.CreateParameter("SoftwareTitleID", p_SoftwareTitleID));
      }

      [WebMethod]
      public SoftwareTitleEditionCollection SoftwareTitleEditionGetAllByFullNameAndLesserThanWeight(int? p_SoftwareTitleID)
      {
         // The edition counterpart of the version lookup above, with the same nullable title ID
         // parameter.
         return (SoftwareTitleEditionCollection)this.DatabaseLayer.GetResults(this.DatabaseLayer.SoftwareTitleEdition, "SoftwareTitleEditionGetAllByFullNameAndLesserThanWeight",
            this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
      }

      [WebMethod]
      public SoftwareTitleVersionCollection SoftwareTitleVersionGetAllByFullNameAndGreaterThanWeight(int? p_SoftwareTitleID)
      {
         return (SoftwareTitleVersionCollection)this.DatabaseLayer.GetResults(this.DatabaseLayer.SoftwareTitleVersion, "SoftwareTitleVersionGetAllByFullNameAndGreaterThanWeight",
            this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
      }

      [WebMethod]
      public SoftwareTitleEdition SoftwareTitleEditionGetBySoftwareTitleID(int p_SoftwareTitleID)
      {
         // Uses GetResult rather than GetResults, so one edition entity is returned and cast
         // instead of a collection.
         return (SoftwareTitleEdition)this.DatabaseLayer.GetResult(this.DatabaseLayer.SoftwareTitleEdition, "SoftwareTitleEditionGetBySoftwareTitleID",
            this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
      }

      [WebMethod]
      public ContractInfoCollection ContractInfoGetManyBySoftwareLicense(int[] p_SoftwareLicenseIDs)
      {
         // The license ID array is flattened into a single string by
         // MultiEditHelper.FormatListOfIDs and sent as one @IDlist parameter, not as one parameter
         // per ID.
         return (ContractInfoCollection)this.DatabaseLayer.GetResults(this.DatabaseLayer.ContractInfo, "ContractInfoGetManyBySoftwareLicense",
            this.DatabaseLayer.CreateParameter("@IDlist", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs)));
      }

      [WebMethod]
      public ContractInfoCollection ContractInfoUnscopedGetBySoftwareLicense(int p_SoftwareLicenseID)
      {
         // Goes through a dedicated procedure wrapper rather than the generic GetResults path used
         // by the neighbouring lookups.
         return this.DatabaseLayer.Procedures.ContractInfoUnscopedGetBySoftwareLicense(p_SoftwareLicenseID);
      }

      [WebMethod]
      public SoftwareTitleEditionCollection SoftwareTitleEditionGetAllBySoftwareTitleProductID(int p_ProductID)
      {
         // Same pattern as the version lookup by product, here returning editions.
         return (SoftwareTitleEditionCollection) this.DatabaseLayer.GetResults(this.DatabaseLayer.SoftwareTitleEdition,
            "SoftwareTitleEditionGetAllBySoftwareTitleProductID",
            this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_ProductID));
      }

      [WebMethod]
      public SoftwareTitleOverlapsInfoCollection SoftwareTitleOverlapsGetAll()
      {
         return this.DatabaseLayer.Procedures.SoftwareTitleOverlapsGetAll();
      }

      [WebMethod]
      public ImageString ImageGetByComplianceImageName(string p_ComplianceImageName)
      {
         ImageString result = null;
         // The image is looked up by its name.
         ComplianceImage image = this.DatabaseLayer.ComplianceImage.GetByName(p_ComplianceImageName);
         // A missing image, a null file value or an empty file value all give null instead of an
         // empty ImageString.
         if (image != null && image.ComplianceImageFile != null && image.ComplianceImageFile != string.Empty)
         {
            result = new ImageString(image.ComplianceImageFile);
         }
         return result;
      }

      //AssetType
      [WebMethod]
      public AssetTypeCollection AssetTypeGetAllManaged()
      {
         // Only the managed asset types, as filtered by m_AssetPersistence, are returned.
         return m_AssetPersistence.AssetTypeGetAllManaged();
      }


      // AssetInfo
      [WebMethod]
      public AssetInfoCollection AssetInfoGetAll()
      {
         return this.DatabaseLayer.AssetInfo.GetAll();
      }

      [WebMethod]
      public AssetExInfoCollection AssetExInfoGetAll()
      {
         return this.DatabaseLayer.AssetExInfo.GetAll();
      }

      [WebMethod]
      public AssetInfoCollection AssetInfoGetByParentAssetID(int p_ParentAssetID)
      {
         return DatabaseLayer.Procedures.AssetInfoGetByParentAssetID(p_ParentAssetID);
      }

      [WebMethod]
      public AssetInfoCollection AssetInfoGetByManyParentAssetID(int[] p_ParentAssetIDs)
      {
         // Batch form of the single parent lookup above: asset info for all children of all given
         // parent IDs, in one procedure call.
         return DatabaseLayer.Procedures.AssetInfoGetByManyParentAssetIDs(p_ParentAssetIDs);
      }

      [WebMethod]
      public AssetCollection AssetGetAllByManyAssetID(int[] p_AssetIDs)
      {
         return DatabaseLayer.Procedures.AssetGetMany(p_AssetIDs);
      }

      [WebMethod]
      public GalveTix.Compliance.Database.API.AssetInfo AssetInfoGetByAssetID(int p_AssetID)
      {
         return this.DatabaseLayer.AssetInfo.GetByAssetID(p_AssetID);
      }

      [WebMethod]
      public AssetExInfo AssetExInfoGetByAssetID(int p_AssetID)
      {
          return this.DatabaseLayer.AssetExInfo.GetByAssetID(p_AssetID);
      }

      [WebMethod]
      public AssetInfoCollection AssetInfoGetManyByAssetIDs(int[] p_AssetIDs)
      {
         return this.DatabaseLayer.Procedures.AssetInfoGetMany(p_AssetIDs);
      }

      // Searching

      [WebMethod]
      public SearchAdapter GetCustomSearchAdapterBySearchID(int p_SavedSearchID)
      {
         // Loads a stored search definition by ID as a SearchAdapter.
         return m_SearchPersistence.GetSavedSearch(p_SavedSearchID);
      }

      [WebMethod]
      public SearchAdapter GetNewCustomSearchAdapter(int p_SearchTypeID)
      {
         // Builds an adapter for the given search type; it is not saved until
         // SaveCustomSearchAdapter is called with it.
         return m_SearchPersistence.CreateSearchAdapter(p_SearchTypeID);
      }

      [WebMethod]
      public int SaveCustomSearchAdapter(SearchAdapter p_SearchAdapter)
      {
         // Returns the int produced by the persistence Save.
         return m_SearchPersistence.Save(p_SearchAdapter);
      }

      [WebMethod]
      public SavedSearchInfoCollection SavedAssetSearchGetAll()
      {
         return m_SearchUserDefined.SavedAssetSearchGetAll();
      }

      [WebMethod]
      public SavedSearchInfoCollection SavedSearchGetAll(int p_FolderID)
      {
         // Lists saved searches for one folder through m_SearchUserDefined.
         return m_SearchUserDefined.SavedSearchGetAll(p_FolderID);
      }

      [WebMethod]
      public ComplianceSearchFolderInfoCollection ComplianceSearchFolderGetAllFullPaths()
      {
         return this.DatabaseLayer.Procedures.ComplianceSearchFolderInfoGetAllFullPaths();
      }

      /// <summary>
      /// Returns the data view for a given saved search.
      /// </summary>
      /// <param name="p_SavedSearchID">The saved search ID.</param>
      /// <param name="p_SearchText">The search text.</param>
      /// <param name="p_Currency">Result currency</param>
      /// <param name="p_RowLimit">If specified, only returns the first X results.</param>
      /// <returns>A Datatable populated with the results.</returns>
      [WebMethod]
      public DataTable SearchResultGetBySearchSQL(int p_SavedSearchID, string p_SearchText, ref Currency p_Currency, int? p_RowLimit)
      {
         // Currency is shared state on m_SearchUserDefined. It must be set before GetSearchResults
         // so the search uses the caller's value.
         m_SearchUserDefined.Currency = p_Currency;
         DataTable dtTable = m_SearchUserDefined.GetSearchResults(p_SavedSearchID, p_SearchText, p_RowLimit);
         // Read back after the search so that, through the ref parameter, the caller receives
         // whatever currency the helper holds once the results are built.
         p_Currency = m_SearchUserDefined.Currency;
         return dtTable;
      }

      /// <summary>
      /// Returns the data view for a given set of filters.
      /// </summary>
      /// <param name="p_SearchXML">Search xml.</param>
      /// <param name="p_SearchText">The search text.</param>
      /// <param name="p_Currency">Result currency</param>
      /// <param name="p_RowLimit">If specified, only returns the first X results.</param>
      /// <returns>A Datatable populated with the results.</returns>
      [WebMethod]
      public DataTable SearchResultGetBySearchXML(string p_SearchXML, string p_SearchText, ref Currency p_Currency, int? p_RowLimit)
      {
         // Same currency hand-off as the saved-search variant, but the search is defined by XML
         // passed in the call instead of a stored ID.
         m_SearchUserDefined.Currency = p_Currency;
         DataTable dtTable = m_SearchUserDefined.GetSearchResultsFromXML(p_SearchXML, p_SearchText, p_RowLimit);
         // Copies the helper's currency back into the ref parameter after the XML search has run.
         p_Currency = m_SearchUserDefined.Currency;
         return dtTable;
      }

      [WebMethod]
      public void SavedSearchDeleteCollection(int[] p_SavedSearchIDCollection)
      {
         // Deletes every saved search in the array in one persistence call. SavedSearchDelete
         // below handles a single ID.
         m_SearchPersistence.DeleteCollection(p_SavedSearchIDCollection);
      }

      [WebMethod]
      public void SavedSearchDelete(int p_SavedSearchID)
      {
         m_SearchPersistence.Delete(p_SavedSearchID);
      }

      [WebMethod]
      public int SavedSearchClone(int p_OriginalSavedSearchID, string p_NewName, int p_NewParentFolder)
      {
         //Load the original Saved Search
         ComplianceSavedSearch savedSearch = this.DatabaseLayer.ComplianceSavedSearch.GetByID(p_OriginalSavedSearchID);
         //Clone the original
         ComplianceSavedSearch clonedSearch = new ComplianceSavedSearch(savedSearch);
         // The copy is flagged New and given ID -1 so that the Save at the end handles it as a new
         // record instead of the loaded original.
         clonedSearch.ModifyState = GalveTix.Database.API.DatabaseObject.ModifyStates.New;
         //Set clone fields
         clonedSearch.ComplianceSavedSearchID = -1;
         // The clone goes into the requested folder under the new name. CanDelete is forced to
         // true, so the copy can be deleted even when the original cannot.
         clonedSearch.ComplianceSearchFolderID = p_NewParentFolder;
         clonedSearch.SearchName = p_NewName;
         clonedSearch.CanDelete = true;
         //Get current user
         int currentUser = this.DatabaseLayer.CurrentOperator.GetAll()[0].ComplianceOperatorID;
         // The creator is the operator in the first row of CurrentOperator.GetAll(); if that
         // returns no rows, indexing [0] throws. The access type that follows depends on the
         // target folder: a private folder makes the clone private-controlled, any other folder
         // makes it public, whatever the original had.
         clonedSearch.CreatedByOperatorID = currentUser;
         //Determines whether the Search Folder that the Search is being cloned to is private or not
         if (this.DatabaseLayer.Procedures.IsSearchFolderPrivate(p_NewParentFolder))
            clonedSearch.RestrictedAccessTypeID = (int)ComplianceRestrictedAccessType.PrivateControlledFolder;
         else
            clonedSearch.RestrictedAccessTypeID = (int)ComplianceRestrictedAccessType.PublicFolder;
         //Save the cloned Search
         return this.DatabaseLayer.ComplianceSavedSearch.Save(clonedSearch);
      }




      [WebMethod]
      public SearchColumnDetailCollection SearchColumnDetailsGetBySavedSearchID(int p_SavedSearchID)
      {
         // Column details are read through m_SearchUserDefined for the given saved search ID.
         return m_SearchUserDefined.GetSearchColumnDetails(p_SavedSearchID);
      }

      [WebMethod]
      public SearchFolderInfo GetNewSearchFolder(int p_SearchTypeID, string p_FolderName, int p_ParentID)
      {
         // Creates a folder of the given search type under p_ParentID and returns its info.
         return m_SearchFolderPersistence.CreateFolder(p_SearchTypeID, p_FolderName, p_ParentID);
      }

      [WebMethod]
      public void EditSearchFolder(int p_FolderID, string p_NewFolderName)
      {
         m_SearchFolderPersistence.EditSearchFolder(p_FolderID, p_NewFolderName);
      }


      [WebMethod]
      public void DeleteSearchFolder(int p_FolderID)
      {
         // Deletion is left entirely to m_SearchFolderPersistence.
         m_SearchFolderPersistence.DeleteSearchFolder(p_FolderID);
      }

      [WebMethod]
      public SearchFolderInfoCollection ChildSearchFoldersGetAll(int p_ParentFolderID)
      {
         // Returns the child folders of one parent through the folder persistence helper.
         return m_SearchFolderPersistence.ChildSearchFoldersGetAll(p_ParentFolderID);
      }

      [WebMethod]
      public SavedSearchInfo SavedSearchInfoGetByID(int p_SavedSearchID)
      {
         return m_SearchUserDefined.SavedSearchGetByID(p_SavedSearchID);
      }

      [WebMethod]
      public ComplianceSearchFolderCollection ComplianceSearchFolderGetAll()
      {
         // Reads through the current-user view of search folders, so the result is scoped to the
         // calling operator, and casts it to the concrete collection.
         return (ComplianceSearchFolderCollection) this.DatabaseLayer.ComplianceSearchFolderCurrentUser.GetAll();
      }

      [WebMethod]
      public ComplianceSavedSearchCollection ComplianceSavedSearchGetAll()
      {
         // Same current-user scoping as the folder list above, applied to saved searches.
         return (ComplianceSavedSearchCollection) this.DatabaseLayer.ComplianceSavedSearchCurrentUser.GetAll();
      }

      [WebMethod]
      public ComplianceSearchTypeCollection ComplianceSearchTypeGetAll()
      {
         return this.DatabaseLayer.ComplianceSearchType.GetAll();
      }

      [WebMethod]
      public ComplianceSearchTypeRelationCollection ComplianceSearchTypeRelationGetAll()
      {
         return this.DatabaseLayer.ComplianceSearchTypeRelation.GetAll();
      }

      [WebMethod]
      public string CustomViewGenerateQuery(string p_Xml)
      {
         // A new generator is built on each call with this instance's DatabaseLayer, and the SQL
         // text generated from the XML is returned as a string.
         CustomViewGenerator generator = new CustomViewGenerator(DatabaseLayer);
         return generator.GenerateSql(p_Xml);
      }

      [WebMethod]
      public ComplianceSearchTypeColumnCollection ComplianceSearchTypeColumnGetAll()
      {
         return this.DatabaseLayer.ComplianceSearchTypeColumn.GetAll();
      }

      [WebMethod]
      public ComplianceSavedSearchCollection ComplianceSavedSearchGetByComplianceSearchTypeID(int p_ComplianceSearchTypeID)
      {
         // Saved searches of one search type, read through a dedicated procedure.
         return this.DatabaseLayer.Procedures.ComplianceSavedSearchGetByComplianceSearchTypeID(p_ComplianceSearchTypeID);
      }

      [WebMethod]
      public ComplianceSearchFolderCollection ComplianceSearchFolderGetAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID)
      {
         return this.DatabaseLayer.Procedures.ComplianceSearchFolderGetAllByComplianceSearchTypeID(p_ComplianceSearchTypeID);
      }

      [WebMethod]
      public FilterSelectionValueCollection ComplianceSearchFilterGetValueOptions(string p_SelectOptionsSQL)
      {
         return m_SearchPersistence.GetFilterValueOptions(p_SelectOptionsSQL);
      }

      [WebMethod]
      public ComplianceSavedSearchInfoCollection ComplianceSavedSearchInfoGetAllByComplianceSearchFolderID(int p_ParentFolderID)
      {
         // Saved search info for the folder given by p_ParentFolderID.
         return this.DatabaseLayer.Procedures.ComplianceSavedSearchInfoGetAllByComplianceSearchFolderID(p_ParentFolderID);
      }

      [WebMethod]
      public ComplianceSearchFolderInfoCollection ComplianceSearchFolderInfoGetAllByParentFolderID(int p_ParentFolderID)
      {
         return this.DatabaseLayer.Procedures.ComplianceSearchFolderInfoGetAllByParentFolderID(p_ParentFolderID);
      }

      [WebMethod]
      public ComplianceComputerExInfoCollection PredefinedAssetSearchGetResults(ref PredefinedSearchCommand p_SearchCommand)
      {
         return m_SearchPredefined.AssetSearchGetResults(p_SearchCommand);
      }

      [WebMethod]
      public SoftwareLicenseSummaryCollection PredefinedLicenseSearchGetResults(ref PredefinedSearchCommand p_SearchCommand)
      {
         // License counterpart of the predefined asset search above.
         return m_SearchPredefined.LicenseSearchGetResults(p_SearchCommand);
      }

      [WebMethod]
      public SoftwareLicenseGroupAllocationExInfoCollection PredefinedLicenseSearchGetGroupAllocationResults(ref PredefinedSearchCommand p_SearchCommand)
      {
         // Returns group allocation rows for the same kind of predefined license search command.
         return m_SearchPredefined.LicenseGroupAllocationSearchGetResults(p_SearchCommand);
      }

      [WebMethod]
      public SoftwareTitleInfoCollection PredefinedSoftwareTitleSearchGetResults(ref PredefinedSearchCommand p_SearchCommand)
      {
         return m_SearchPredefined.SoftwareTitleSearchGetResults(p_SearchCommand);
      }

      [WebMethod]
      public void PredefinedSearchGetResultsCount(ref PredefinedSearchCommand p_SearchCommand)
      {
         // Returns nothing, so any count the helper produces can only reach the caller through
         // p_SearchCommand.
         m_SearchPredefined.GetResultsCount(p_SearchCommand);
      }

      [WebMethod]
      public CompliancePredefinedSearchCollection PredefinedAssetDateSearchGetAll()
      {
         // Lists predefined asset searches of the date kind; the count kind and the two license
         // lists below follow the same pattern.
         return m_SearchPredefined.AssetDateSearchGetAll();
      }

      [WebMethod]
      public CompliancePredefinedSearchCollection PredefinedAssetCountSearchGetAll()
      {
         return m_SearchPredefined.AssetCountSearchGetAll();
      }

      [WebMethod]
      public CompliancePredefinedSearchCollection PredefinedLicenseDateSearchGetAll()
      {
         return m_SearchPredefined.LicenseDateSearchGetAll();
      }

      [WebMethod]
      public CompliancePredefinedSearchCollection PredefinedLicenseCountSearchGetAll()
      {
         return m_SearchPredefined.LicenseCountSearchGetAll();
      }
   }
}
