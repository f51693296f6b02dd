/*
 * Wraps stored procedures for purchase order lines, documents, vendors, vendor contacts, software
 * title publishers and contracts behind the IProcedures interface. Each method builds named
 * parameters with DatabaseLayer.CreateParameter. It then calls Execute when no rows come back, or
 * GetResults/GetResult with a factory that maps the rows to typed objects. Integer ID arrays go
 * through MultiEditHelper.FormatListOfIDs so a whole set travels as one parameter value in a
 * single call. Scalar answers come back through output or return-value parameters, which are read
 * after Execute returns. The methods share only DatabaseLayer, and none needs another to be called
 * first.
 */
using System;
using System.Data;
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Database;
using GalveTix.Compliance.Database.API;



namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Container for procedure hand-written procedure wrapper methods.
	/// </summary>
	public partial class Procedures: IProcedures
	{
        /// <inheritdoc />
	    public PurchaseOrderDetailInfoCollection PurchaseOrderDetailInfoScopedGetTopLimitedBySearchString(string p_SearchString)
	    {
	        // The untyped GetResults rows are passed to the PurchaseOrderDetailInfoCollection
	        // constructor, rather than to a factory argument as most other methods here do.
	        return new PurchaseOrderDetailInfoCollection(DatabaseLayer.GetResults(
                "dbo.PurchaseOrderDetailInfoScopedGetTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@SearchString", p_SearchString))
                );
	    }

        /// <inheritdoc />
        public void PurchaseOrderDetailSynchroniseByPurchaseOrderIDList(int[] p_PurchaseOrderIDs)
        {
            // The whole ID array is formatted into one @PurchaseOrderIDList value, so every listed
            // purchase order is handled by a single procedure call with no rows returned.
            DatabaseLayer.Execute(
                "dbo.PurchaseOrderDetailSynchroniseByPurchaseOrderIDList",
                 DatabaseLayer.CreateParameter("@PurchaseOrderIDList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderIDs))
                );
        }

        /// <inheritdoc />
        public PurchaseOrderDetailPropertyValueCollection PurchaseOrderDetailPropertyValueGetManyByPurchaseOrderDetail(int[] p_PurchaseOrderDetailIDs)
        {
            // The ID array becomes one @IdList value, and the
            // DatabaseLayer.PurchaseOrderDetailPropertyValue factory maps each returned row into
            // the typed collection.
            return DatabaseLayer.GetResults(
                DatabaseLayer.PurchaseOrderDetailPropertyValue,
                "PurchaseOrderDetailPropertyValueGetManyByPurchaseOrderDetail",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs))
                );
        }

        /// <inheritdoc />
        public PurchaseOrderDetailSearchResultCollection PurchaseOrderDetailInfoGetEligibleUpgradesTopLimitedBySearchString(int? p_SoftwareLicenseID, string p_SearchString)
        {
            // A new DatabaseObjectFactory is built here for PurchaseOrderDetailSearchResult rows.
            // The nullable license ID is passed through unchanged, so a null argument reaches the
            // procedure as a null parameter.
            return DatabaseLayer.GetResults(
                new DatabaseObjectFactory<PurchaseOrderDetailSearchResult, PurchaseOrderDetailSearchResultCollection>(),
                "PurchaseOrderDetailInfoGetEligibleUpgradesTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@SearchString", p_SearchString)
                );
        }

        /// <inheritdoc />
        public int PurchaseOrderDetailGetLicenseQuantityForSoftwareLicense(int p_LicenseID)
        {
            // create the quantity parameter
            var quantityCount = 0;
            // The parameter is declared as an Int32 output and kept in a local, because its Value
            // can only be read after Execute has run the procedure.
            var quantityCountParameter = DatabaseLayer.CreateParameter(
                "@TotalLicenseQuantity",
                DbType.Int32,
                ParameterDirection.Output
                );

            // The output parameter is passed alongside the license ID, so the procedure writes the
            // total into it during this call.
            DatabaseLayer.Execute(
                "dbo.SoftwareLicenseGetPurchaseOrderQuantityCount",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_LicenseID),
                quantityCountParameter
                );

            // return the result
            if (quantityCountParameter.Value != null)
            {
                // A non-null Value is unboxed as int; when Value is null, the zero set above is
                // returned unchanged.
                quantityCount = (int)quantityCountParameter.Value;
            }

            // This is either the procedure's total or 0 when the procedure left the output null.
            return quantityCount;
        }

        /// <inheritdoc />
        public int GetPurchaseOrderMaintenanceQuantityCountBySoftwareLicenseID(int p_LicenseID)
        {
            // create the maintenance parameter
            var maintenanceQuantityCount = 0;
            // This follows the same output-parameter pattern as the license quantity method, but
            // uses its own procedure and parameter name.
            var maintenanceQuantityCountParameter = DatabaseLayer.CreateParameter(
                "@TotalLicenseMaintenanceQuantity",
                DbType.Int32,
                ParameterDirection.Output
                );

            // The procedure fills @TotalLicenseMaintenanceQuantity for the given license during
            // this call.
            DatabaseLayer.Execute(
                "dbo.GetPurchaseOrderMaintenanceQuantityCountBySoftwareLicenseID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_LicenseID),
                maintenanceQuantityCountParameter
                );

            // return the result
            if (maintenanceQuantityCountParameter.Value != null)
            {
                // The boxed Int32 is unboxed here; a null Value leaves the result at 0.
                maintenanceQuantityCount = (int)maintenanceQuantityCountParameter.Value;
            }

            // The result is 0 whenever the output came back null.
            return maintenanceQuantityCount;
        }

        /// <inheritdoc />
        public void PurchaseOrderDetailDeleteMany(int[] p_PurchaseOrderDetailIDs, bool p_DeleteEmptyPurchaseOrder)
        {
            // All detail IDs go in one call. The boolean is passed straight through, so whether
            // emptied purchase orders are also removed is decided inside the procedure.
            DatabaseLayer.Execute(
                "PurchaseOrderDetailDeleteMany",
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailIDs", MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs)),
                DatabaseLayer.CreateParameter("@DeleteEmptyPurchaseOrder", p_DeleteEmptyPurchaseOrder)
                );
        }

        /// <inheritdoc />
        public void PurchaseOrderDetailUpdateContract(Dictionary<int, int> purchaseOrderDetailContracts)
        {
            // A null or empty dictionary is a no-op, so callers can pass an empty map without
            // reaching the database.
            if (purchaseOrderDetailContracts == null || purchaseOrderDetailContracts.Keys.Count == 0)
            {
                // Returns before any procedure call is made.
                return;
            }

            // The procedure runs once per key, so a map of 3 entries makes 3 separate Execute
            // calls, in the dictionary's key enumeration order.
            foreach (int purchaseOrderDetailID in purchaseOrderDetailContracts.Keys)
            {
                // Each call pairs one detail ID with the contract ID stored under that key.
                DatabaseLayer.Execute(
                    "PurchaseOrderDetailUpdateContract",
                    DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", purchaseOrderDetailID),
                    DatabaseLayer.CreateParameter("@ContractID", purchaseOrderDetailContracts[purchaseOrderDetailID])
                    );
            }
        }

        /// <inheritdoc />
        public void PurchaseOrderDetailRemoveContract(Dictionary<int, int> purchaseOrderDetailContracts)
        {
            // This uses the same guard as the update method: a null or empty map does nothing.
            if (purchaseOrderDetailContracts == null || purchaseOrderDetailContracts.Keys.Count == 0)
            {
                // Exits without calling the database.
                return;
            }

            // One Execute is made per entry. The contract ID is sent too, so the procedure gets
            // the specific detail and contract pair rather than just the detail.
            foreach (var purchaseOrderDetailID in purchaseOrderDetailContracts.Keys)
            {
                // Each pair is sent as its own call. This loop does not group several pairs into
                // one request.
                DatabaseLayer.Execute(
                    "PurchaseOrderDetailRemoveContract",
                    DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", purchaseOrderDetailID),
                    DatabaseLayer.CreateParameter("@ContractID", purchaseOrderDetailContracts[purchaseOrderDetailID])
                    );
            }
        }

        /// <inheritdoc />
        public int GetNextSequenceNumberForPurchaseOrderLine(int purchaseOrderID)
        {
            // Create the requisite parameters.
            var parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@PurchaseOrderID", purchaseOrderID)
            };

            // Execute the method.
            DatabaseLayer.Execute("dbo.GetNextSequenceNumberForPurchaseOrderLine", parameters);

            // Return the data.
            return (int)parameters[0].Value;
        }

        /// <inheritdoc />
        public int PurchaseOrderDetailAvailableEffectiveQuantity(int purchaseOrderDetailID)
        {
            // Create the requisite parameters.
            var parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", purchaseOrderDetailID)
            };

            // Execute the method.
            DatabaseLayer.Execute("dbo.PurchaseOrderDetailAvailableEffectiveQuantity", parameters);

            // Return the data.
            return (int)parameters[0].Value;
        }

        /// <inheritdoc />
        public byte[] DocumentGetDocumentFileByID(int p_DocumentID)
        {
            // Execute the method.
            DocumentCollection documents = DatabaseLayer.GetResults(DatabaseLayer.Document, "DocumentGetDocumentFileByID", DatabaseLayer.CreateParameter("@DocumentID", p_DocumentID));

            // Return the data.
            if (documents.Count > 0)
            {
                // Only the first returned row's DocumentFile is used; any further rows are
                // ignored.
                return documents[0].DocumentFile;
            }

            // When no row matches the ID, an empty array is returned instead of null, so callers
            // can read Length without a null check.
            return new byte[0];
        }

        /// <inheritdoc />
        public int DocumentGetDocumentSizeByID(int p_DocumentID)
        {
            // Execute the method.
            DocumentCollection documents = DatabaseLayer.GetResults(DatabaseLayer.Document, "DocumentGetDocumentSizeByID", DatabaseLayer.CreateParameter("@DocumentID", p_DocumentID));

            // Return the data.
            if (documents.Count > 0)
            {
                // The size is taken from the first row only.
                return documents[0].DocumentSize;
            }

            // A missing document reports size 0. The caller therefore cannot tell it apart from a
            // zero-length document.
            return 0;
        }

        /// <inheritdoc />
        public void DocumentUpdateDocumentDescriptionByID(int p_DocumentID, string p_DocumentDescription)
        {
            // Execute the method.
            DatabaseLayer.Execute(
                "dbo.DocumentUpdateDocumentDescriptionByID", 
                DatabaseLayer.CreateParameter("@DocumentID", p_DocumentID),
                DatabaseLayer.CreateParameter("@DocumentDescription", p_DocumentDescription));
        }

        /// <inheritdoc />
	    public DocumentTypeCollection DocumentTypeGetAllI18N()
	    {
            // This takes no parameters and maps every returned row with the DocumentType factory.
            return DatabaseLayer.GetResults(DatabaseLayer.DocumentType, "dbo.DocumentTypeGetAllI18N");
	    }

        /// <inheritdoc />
        public DocumentInfoCollection DocumentInfoGetMany(int[] p_DocumentIDs)
        {
            // The document IDs become one @IdList value, and the procedure named here differs from
            // the method name.
            return DatabaseLayer.GetResults(DatabaseLayer.DocumentInfo,
                "DocumentInfoGetManyByDocumentID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_DocumentIDs))
                );
        }

        /// <inheritdoc />
        public void DocumentRemoveManyByDocumentID(int[] p_DocumentIDs)
        {
            // The whole set of documents is removed in one procedure call with no result read
            // back.
            DatabaseLayer.Execute(
                "DocumentRemoveManyByDocumentID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_DocumentIDs))
                );
        }

        /// <inheritdoc />
        public bool CanCurrentUserReadDocumentByDocumentID(int p_DocumentID)
        {
            // Creates a Boolean output parameter that the procedure fills with the read decision.
            var results = DatabaseLayer.CreateParameter("@ReturnValue", DbType.Boolean, ParameterDirection.Output);

            // @IsHistory is not passed here, so the procedure uses whatever it does when that
            // parameter is absent. The ID is treated as a document ID.
            DatabaseLayer.Execute(
                "dbo.CanCurrentUserReadDocumentByDocumentID",
                DatabaseLayer.CreateParameter("@DocumentOrHistoryID", p_DocumentID),
                results);

            // A null output is mapped to false, so the answer defaults to denying the read.
            return (bool?)results.Value ?? false;
        }

        /// <inheritdoc />
        public bool CanCurrentUserReadDocumentByDocumentHistoryID(int p_DocumentHistoryID)
        {
            // This uses the same Boolean output pattern as the document check above.
            var results = DatabaseLayer.CreateParameter("@ReturnValue", DbType.Boolean, ParameterDirection.Output);

            // This calls the same procedure as the document check, but with @IsHistory set to
            // true, so the ID is read as a document history ID.
            DatabaseLayer.Execute(
                "dbo.CanCurrentUserReadDocumentByDocumentID",
                DatabaseLayer.CreateParameter("@DocumentOrHistoryID", p_DocumentHistoryID),
                DatabaseLayer.CreateParameter("@IsHistory", true),
                results);

            // A null result again becomes false.
            return (bool?)results.Value ?? false;
        }

        /// <inheritdoc />
        public FullTextIndexStatus GetFullTextIndexStatus()
        {
            // GetResult returns a single object rather than a collection, using a factory built
            // here for FullTextIndexStatus.
            return DatabaseLayer.GetResult(
                new DatabaseObjectFactory<FullTextIndexStatus, FullTextIndexStatusCollection>(),
                "dbo.GetFullTextIndexStatus"
                );
        }

        /// <inheritdoc />
        public VendorCollection VendorGetAllNonDeleted()
        {
            // Maps every row from the procedure with the Vendor factory; no filter is passed from
            // this side.
            return DatabaseLayer.GetResults(
                DatabaseLayer.Vendor,
                "VendorGetAllNonDeleted");
        }

        /// <inheritdoc />
        public VendorCollection VendorGetAllByManyVendorID(int[] p_VendorIDs)
        {
            // The vendor IDs travel as one @IdList value.
            return DatabaseLayer.GetResults(
                DatabaseLayer.Vendor,
                "VendorGetAllByManyVendorID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_VendorIDs))
                );
        }

        /// <inheritdoc />
        public VendorCollection VendorGetTopLimitedBySearchString(string p_Search)
        {
            // The search text is passed unchanged as @SearchValue; any row limit is left to the
            // procedure.
            return DatabaseLayer.GetResults(
                DatabaseLayer.Vendor,
                "VendorGetTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@SearchValue", p_Search)
                );

        }

        /// <inheritdoc />
        public SoftwareTitlePublisherCollection SoftwareTitlePublisherGetTopLimitedBySearchString(string p_Search, int? p_RowLimit)
        {
            // A null row limit is sent as -1 and any other value passes through. For example, null
            // becomes -1 and 25 stays 25, so @RowLimit is never null.
            return DatabaseLayer.GetResults(
                DatabaseLayer.SoftwareTitlePublisher,
                "SoftwareTitlePublisherGetTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@SearchValue", p_Search),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit ?? -1)
                );

        }

        /// <inheritdoc />
        public DatabaseObjectCollection VendorInfoGetAllNonDeleted()
        {
            // No factory is given, so rows come back as the untyped DatabaseObjectCollection.
            return DatabaseLayer.GetResults("VendorInfoGetAllNonDeleted");
        }

        /// <inheritdoc />
        public DatabaseObject VendorInfoGetByVendorID(int p_VendorID)
        {
            // This returns one untyped DatabaseObject for the vendor ID, with no typed mapping.
            return DatabaseLayer.GetResult(
                "VendorInfoGetByVendorID",
                DatabaseLayer.CreateParameter("@VendorID", p_VendorID)
                );
        }

        /// <inheritdoc />
        public VendorCollection VendorGetMany(int[] p_VendorIDs)
        {
            // Fetches vendors by an ID set using the Vendor factory, through the VendorGetMany
            // procedure.
            return DatabaseLayer.GetResults(
                DatabaseLayer.Vendor,
                "VendorGetMany",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_VendorIDs))
                );
       }

        /// <inheritdoc />
        public VendorPropertyValueCollection VendorPropertyValueGetManyByVendor(int[] p_VendorIDs)
        {
            // Property values for all listed vendors are fetched in one call and mapped with the
            // VendorPropertyValue factory.
            return DatabaseLayer.GetResults(
                DatabaseLayer.VendorPropertyValue,
                "VendorPropertyValueGetManyByVendor",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_VendorIDs))
                );
        }

        /// <inheritdoc />
	    public void VendorDeleteByVendorID(int p_VendorID)
	    {
            // Executes the delete for a single vendor ID; nothing is read back.
            DatabaseLayer.Execute(
                "VendorDeleteByVendorID",
                DatabaseLayer.CreateParameter("@VendorID", p_VendorID)
                );
	    }

        /// <inheritdoc />
        public Vendor FindSingleVendorMatchingSearch(string p_SearchString)
        {
            // Stays null unless exactly one candidate is found.
            Vendor result = null;

            // Collects every vendor the procedure matches to the search text.
            VendorCollection possibleVendors = DatabaseLayer.GetResults(
                DatabaseLayer.Vendor,
                "FindSingleVendorMatchingSearch",
                DatabaseLayer.CreateParameter("@SearchValue", p_SearchString)
                );

            // Only a unique match counts. For example, 0 rows or 2 rows both leave the result
            // null, and only exactly 1 row is returned.
            if (possibleVendors.Count == 1)
            {
                // The single matching vendor is the result.
                result = possibleVendors[0];
            }

            // A null return covers both the no-match case and the ambiguous case.
            return result;
        }

        /// <inheritdoc />
        public void VendorPurchaseAutomaticAcceptanceUpdateByVendorIDs(int[] p_AcceptedVendorIDs, int[] p_NonAcceptedVendorIDs)
        {
            // Both ID sets are sent in one call, as two separate formatted parameters, so accepted
            // and non-accepted vendors are updated together.
            DatabaseLayer.Execute(
                "VendorPurchaseAutomaticAcceptanceUpdateByVendorIDs",
                DatabaseLayer.CreateParameter("@AcceptedVendorIDs", MultiEditHelper.FormatListOfIDs(p_AcceptedVendorIDs)),
                DatabaseLayer.CreateParameter("@NonAcceptedVendorIDs", MultiEditHelper.FormatListOfIDs(p_NonAcceptedVendorIDs))
                );
        }

        /// <inheritdoc />
        public VendorContactCollection VendorContactGetMany(int[] p_VendorContactIDs)
        {
            // Vendor contact IDs become one @IdList value, passed to the ByVendorContactID
            // procedure.
            return DatabaseLayer.GetResults(
                DatabaseLayer.VendorContact,
                "VendorContactGetManyByVendorContactID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_VendorContactIDs))
                );
        }

        /// <inheritdoc />
        public void VendorContactRemoveManyByVendorContactID(int[] p_VendorContactIDs)
        {
            // All listed contacts are removed in a single procedure call.
            DatabaseLayer.Execute(
                "VendorContactRemoveManyByVendorContactID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_VendorContactIDs))
                );
        }

        /// <inheritdoc />
        public ContractCollection ContractsGetBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            // Maps the contracts linked to one software license with the Contract factory.
            return DatabaseLayer.GetResults(
                DatabaseLayer.Contract,
                "dbo.ContractsGetBySoftwareLicenseID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID)
                );
        }

        /// <inheritdoc />
        public ContractCollection ContractsGetByAssetID(int p_AssetID)
        {
            // Fetches the contracts for one asset ID.
            return DatabaseLayer.GetResults(
                DatabaseLayer.Contract,
                "dbo.ContractsGetByAssetID",
                DatabaseLayer.CreateParameter("@AssetID", p_AssetID)
                );
        }

        /// <inheritdoc />
        public ContractCollection ContractsGetByVendorID(int p_VendorID)
        {
            // Fetches the contracts for one vendor ID with a non-nullable argument.
            return DatabaseLayer.GetResults(
                DatabaseLayer.Contract,
                "dbo.ContractsGetByVendorID",
                DatabaseLayer.CreateParameter("@VendorID", p_VendorID)
                );
        }

        /// <inheritdoc />
        public ContractCollection ContractGetAllActiveForLicensesByVendorID(int? p_VendorID)
        {
            // The vendor ID is nullable and passed through unchanged, so a null argument reaches
            // the procedure as a null @VendorID.
            return DatabaseLayer.GetResults(
                DatabaseLayer.Contract,
                "dbo.ContractGetAllActiveForLicensesByVendorID",
                DatabaseLayer.CreateParameter("@VendorID", p_VendorID)
                );
        }

        /// <inheritdoc />
        public ContractCollection ContractGetAllNonDeleted()
        {
            // Takes no parameters and maps every row with the Contract factory.
            return DatabaseLayer.GetResults(
                DatabaseLayer.Contract,
                "ContractGetAllNonDeleted");
        }
    }
}
