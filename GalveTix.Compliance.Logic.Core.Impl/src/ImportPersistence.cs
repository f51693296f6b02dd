/*
 * Takes batches of import records, each a set of named properties, and writes them one at a time
 * through the matching database procedure for contracts, assets, purchase orders, vendors, vendor
 * contacts or enterprise groups. Each record becomes one ImportResult that carries the procedure's
 * result code, the fields that identify the record and, on an exception, its message. Contracts,
 * assets and purchase orders fetch the user's default currency once per batch and attach it to
 * every amount the record supplies. Purchase order batches send headers and line items to separate
 * procedures, then recalculate order totals after every record is written. The only state shared
 * between calls is the database layer given to the constructor, and trace indentation is opened
 * and closed around each batch and each record.
 */
using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Writes the rows of each import batch through the database layer's procedures and returns a
    /// per-record outcome.
    /// </summary>
    public class ImportPersistence
    {
        /// <summary>
        /// Set once by the constructor and never reassigned in this class; every import method
        /// reaches its stored procedures through the DatabaseLayer property that reads it.
        /// </summary>
        private IComplianceDatabaseLayer m_DatabaseLayer;

        /// <summary>
        /// The layer is stored as given, with no null check. A null layer first fails where an
        /// import reaches Procedures: before the loop for contracts, assets and purchase orders, so
        /// the call throws; inside the per-record try for the other imports, so each record gets an
        /// ExceptionError.
        /// </summary>
        public ImportPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // Assignment only: nothing is opened or queried here, so building this object does no
            // database work.
            m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// Read-only accessor over the injected layer; all procedure calls below go through it
        /// rather than through the field.
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }

        /// <summary>
        /// The field mask is passed unchanged to the procedure for every record in the batch. The
        /// returned collection holds one result per input record, in input order.
        /// </summary>
        public ImportResultCollection ImportContracts(ImportRecordCollection p_Contracts, int p_FieldsSpecified)
        {
            //  The Importer dll is used on the client-side where it is not connected to the database necessarily.
            //  The User Currency is queried here due to performance reasons of large imports.
            object defaultCurrencyInUserSettings = DatabaseLayer.Procedures.CurrencyRateIDGetUserDefault(null); 

            // The currency lookup just above runs outside any try, so if it throws, the method
            // ends before any record is written and no result collection is returned.
            ImportResultCollection resultCollection = new ImportResultCollection();

            //  Import contracts
            GalveTix.Tracing.TrcCompliance.Importing.Trace("Importing contracts collection into database");
            // This is matched by the unindent in the finally, which keeps trace indentation
            // balanced even if the loop throws.
            GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();
            // This try has no catch. It guards only the batch indent, for example when enumerating
            // p_Contracts throws, while per-record failures are caught inside the loop.
            try
            {
                // An empty batch skips the loop, so only the batch trace and the indent pair run,
                // and an empty collection is returned.
                foreach (ImportRecord importRecord in p_Contracts)
                {
                    // Every field below is read by key from this collection through its Value, and
                    // a null Value is handled field by field in the call that follows.
                    NameValueCollection contractProperties = importRecord.Properties;

                    //  Import the Contract into the database
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Importing contract to database");
                    // This indent is paired with the unindent after the catch, outside the try, so
                    // it is undone on success and failure alike.
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();
                    try
                    {
                        ImportResultEnum.ResultTypes result = (ImportResultEnum.ResultTypes)DatabaseLayer.Procedures.ImportContract(
                                contractProperties["ContractNo"].Value,
                                contractProperties["ContractName"].Value,
                                contractProperties["ContractTypeID"].Value,
                                contractProperties["ContractStatusID"].Value,
                                (contractProperties["StartDate"].Value != null ? (DateTime?)Convert.ToDateTime(contractProperties["StartDate"].Value) : null),
                                (contractProperties["EndDate"].Value != null ? (DateTime?)Convert.ToDateTime(contractProperties["EndDate"].Value) : null),
                                (contractProperties["PreExpiryDate"].Value != null ? (DateTime?)Convert.ToDateTime(contractProperties["PreExpiryDate"].Value) : null),
                                (contractProperties["RenewalDate"].Value != null ? (DateTime?)Convert.ToDateTime(contractProperties["RenewalDate"].Value) : null),
                                contractProperties["BuyoutCost"].Value,
                                contractProperties["BuyoutCost"].Value != null ? defaultCurrencyInUserSettings : null,
                                contractProperties["Comments"].Value,
                                contractProperties["VendorName"].Value,
                                contractProperties["Location"].Value,
                                contractProperties["CorporateUnit"].Value,
                                contractProperties["CostCenter"].Value,
                                contractProperties["Category"].Value,
                                Environment.UserDomainName + "\\" + Environment.UserName,
                                p_FieldsSpecified);

                        // The result is tested as a flag set. Exact equality with Succeeded gives
                        // the verbose trace, and a set Failed or BelowConfidenceLevel bit gives
                        // the error trace. A code that matches neither test gets no trace line but
                        // is still added to the results below.
                        if (result == ImportResultEnum.ResultTypes.Succeeded)
                        {
                            GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Successfully imported contract : {0}", contractProperties["ContractNo"].Value);
                        }
                        else if ((result & ImportResultEnum.ResultTypes.Failed) == ImportResultEnum.ResultTypes.Failed || (result & ImportResultEnum.ResultTypes.BelowConfidenceLevel) == ImportResultEnum.ResultTypes.BelowConfidenceLevel)
                        {
                            GalveTix.Tracing.TrcCompliance.ImportingError.Trace("Failed to update contract : {0}", contractProperties["ContractNo"].Value);
                        }

                        //  Add the contract to the result collection
                        resultCollection.Add(new ImportResult(result, new string[] { "ContractNo" }, contractProperties));
                    }
                    catch (Exception exception)
                    {
                        // An exception only ends this record. The loop continues, so one bad date
                        // or value cannot stop the batch.
                        resultCollection.Add(new ImportResult(ImportResultEnum.ResultTypes.ExceptionError, new string[] { "ContractNo" }, contractProperties, exception.Message));
                        // The key is printed as [Unknown] when absent, so the trace message never
                        // shows a blank.
                        GalveTix.Tracing.TrcCompliance.ImportingError.Trace("An error occured while attempting to import contract : {0}. Exception ({1})", contractProperties["ContractNo"].Value ?? "[Unknown]", exception.Message);
                    }
                    // This line sits outside the try, so it runs after the success path and after
                    // the catch alike. An exception raised inside the catch itself would skip it.
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
                }
            }
            finally
            {
                GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
            }
            // The collection is returned even when every record failed. Callers tell the outcomes
            // apart by each result's type, not by catching an exception.
            return resultCollection;
        }


        /// <summary>
        /// Assets take two field masks, both passed through unchanged to ImportAsset.
        /// </summary>
        public ImportResultCollection ImportAssets(ImportRecordCollection p_Assets, int p_FieldsSpecified, int p_FieldsSpecified2)
        {
            //  The Importer dll is used on the client-side where it is not connected to the database necessarily.
            //  The User Currency is queried here due to performance reasons of large imports.
            object defaultCurrencyInUserSettings = (object)DatabaseLayer.Procedures.CurrencyRateIDGetUserDefault(null);
            
            // Assets apply the single currency value to six amount fields: PurchasePrice,
            // ChargeBackPrice, ResalePrice, DepreciationCurrentValue, DepreciationResidualValue
            // and WrittenOffValue. Each gets the currency only when its own amount is non-null.
            ImportResultCollection resultCollection = new ImportResultCollection();
            
            GalveTix.Tracing.TrcCompliance.Importing.Trace("Importing Assets collection into database");
            // Balanced by the unindent in the finally below.
            GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();

            // As in ImportContracts, this try only ensures the batch indent is undone, and
            // per-asset failures are caught inside the loop.
            try
            {
                #region Asset specific
                // These are ref outputs of ImportAsset. They are declared once outside the loop
                // and reset below for every record.
                string depreciationPeriod = string.Empty, depreciationMethodID = string.Empty, depreciationRate = string.Empty, merged = string.Empty;
                #endregion;

                // Assets are written strictly in input order, and no value returned for one asset
                // is read while handling the next, apart from the shared currency.
                foreach (ImportRecord importRecord in p_Assets)
                {
                    // The loop only reads from this collection, so the results below point at the
                    // same property set the caller supplied.
                    NameValueCollection assetProperties = importRecord.Properties;
                    // A missing description becomes an empty string rather than null, because it
                    // is also passed by ref as the last argument and may be rewritten by the
                    // procedure.
                    string description = assetProperties["ShortDescription"].Value != null ? assetProperties["ShortDescription"].Value : string.Empty;

                    //  Import the Asset into the database
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Importing Asset to database");
                    // This is the per-asset indent. Its unindent follows the catch, so it runs
                    // whether the call succeeded, returned a failure code or threw.
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();

                    #region Asset specific
                    // Resetting before each call keeps a value returned for the previous asset
                    // from being sent in as input for this one.
                    depreciationMethodID = string.Empty; 
                    depreciationPeriod = string.Empty;
                    depreciationRate = string.Empty;
                    merged = string.Empty;
                    #endregion;

                    try
                    {
                        // The first argument is description, which is ShortDescription or an empty
                        // string, so an asset without ShortDescription is still sent.
                        // ChargeBackPeriodTypeID falls back to "1" when null, and it is the only
                        // property given a default inside this call. Eight dates follow the same
                        // null-or-Convert.ToDateTime pattern as contracts, and any unparseable one
                        // sends this asset to the catch. Both field masks are passed last, after
                        // the user stamp.
                        ImportResultEnum.ResultTypes result = (ImportResultEnum.ResultTypes)DatabaseLayer.Procedures.ImportAsset(
                            description,
                            assetProperties["SerialNumber"].Value,
                            assetProperties["AssetTypeID"].Value,
                            assetProperties["AssetTag"].Value,
                            assetProperties["AssetStatusID"].Value,
                            assetProperties["PurchasePrice"].Value,
                            assetProperties["PurchasePrice"].Value != null ? defaultCurrencyInUserSettings : null,
                            assetProperties["AcquisitionModeID"].Value,
                            assetProperties["PrimaryPurchaseOrderNo"].Value,
                            (assetProperties["PrimaryPurchaseOrderDate"].Value != null ? (DateTime?)Convert.ToDateTime(assetProperties["PrimaryPurchaseOrderDate"].Value) : null),
                            assetProperties["VendorName"].Value,
                            assetProperties["Manufacturer"].Value,
                            assetProperties["ManufacturerPartNo"].Value,
                            assetProperties["ModelNo"].Value,
                            (assetProperties["DeliveryDate"].Value != null ? (DateTime?)Convert.ToDateTime(assetProperties["DeliveryDate"].Value) : null),
                            assetProperties["AssetWarrantyTypeID"].Value,
                            (assetProperties["WarrantyExpirationDate"].Value != null ? (DateTime?)Convert.ToDateTime(assetProperties["WarrantyExpirationDate"].Value) : null),
                            (assetProperties["InstallationDate"].Value != null ? (DateTime?)Convert.ToDateTime(assetProperties["InstallationDate"].Value) : null),
                            (assetProperties["RetirementDate"].Value != null ? (DateTime?)Convert.ToDateTime(assetProperties["RetirementDate"].Value) : null),
                            (assetProperties["DisposalDate"].Value != null ? (DateTime?)Convert.ToDateTime(assetProperties["DisposalDate"].Value) : null),
                            (assetProperties["DeletionDate"].Value != null ? (DateTime?)Convert.ToDateTime(assetProperties["DeletionDate"].Value) : null),
                            assetProperties["RequestNo"].Value,
                            assetProperties["PartNo"].Value,
                            assetProperties["AssetComments"].Value,
                            assetProperties["ChargeBackPrice"].Value,
                            assetProperties["ChargeBackPrice"].Value != null ? defaultCurrencyInUserSettings : null,
                            assetProperties["ChargeBackPeriodTypeID"].Value ?? "1",
                            assetProperties["EndOfLifeRecipient"].Value,
                            assetProperties["EndOfLifeReasonID"].Value,
                            assetProperties["ResalePrice"].Value,
                            assetProperties["ResalePrice"].Value != null ? defaultCurrencyInUserSettings : null,
                            assetProperties["Location"].Value,
                            assetProperties["CorporateUnit"].Value,
                            assetProperties["CostCenter"].Value,
                            assetProperties["Category"].Value,
                            (assetProperties["InventoryDateManual"].Value != null ? (DateTime?)Convert.ToDateTime(assetProperties["InventoryDateManual"].Value) : null),
                            assetProperties["InventoryAgentManual"].Value,
                            assetProperties["DepreciationCurrentValue"].Value,
                            assetProperties["DepreciationCurrentValue"].Value != null ? defaultCurrencyInUserSettings : null,
                            assetProperties["DepreciationResidualValue"].Value,
                            assetProperties["DepreciationResidualValue"].Value != null ? defaultCurrencyInUserSettings : null,
                            assetProperties["DepreciationMethodID"].Value,
                            assetProperties["DepreciationPeriod"].Value,
                            assetProperties["DepreciationRate"].Value,
                            assetProperties["WrittenOffValue"].Value,
                            assetProperties["WrittenOffValue"].Value != null ? defaultCurrencyInUserSettings : null,
                            Environment.UserDomainName + "\\" + Environment.UserName,
                            p_FieldsSpecified,
                            p_FieldsSpecified2
                            );

                        // The classification is the same as for contracts. The traces read
                        // ShortDescription directly, so they can print null even though
                        // description was defaulted to empty.
                        if (result == ImportResultEnum.ResultTypes.Succeeded)
                        {
                            GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Successfully imported Asset : {0}", assetProperties["ShortDescription"].Value);
                        }
                        else if ((result & ImportResultEnum.ResultTypes.Failed) == ImportResultEnum.ResultTypes.Failed || (result & ImportResultEnum.ResultTypes.BelowConfidenceLevel) == ImportResultEnum.ResultTypes.BelowConfidenceLevel)
                        {
                            GalveTix.Tracing.TrcCompliance.ImportingError.Trace("Failed to update Asset : {0}", assetProperties["ShortDescription"].Value);
                        }

                        //  Add the Asset to the result collection
                        resultCollection.Add(new ImportResult(result, new string[] { "ShortDescription" }, assetProperties));
                    }
                    catch (Exception exception)
                    {
                        // The asset is identified by ShortDescription in its result on both the
                        // normal path and the exception path.
                        resultCollection.Add(new ImportResult(ImportResultEnum.ResultTypes.ExceptionError, new string[] { "ShortDescription" }, assetProperties, exception.Message));
                        // Only this exception trace substitutes [Unknown]. The success and failure
                        // traces above print the raw value.
                        GalveTix.Tracing.TrcCompliance.ImportingError.Trace("An error occured while attempting to import Asset : {0}. Exception ({1})", assetProperties["ShortDescription"].Value ?? "[Unknown]", exception.Message);
                    }
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
                }
            }
            finally
            {
                GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
            }
            // Per-asset exceptions never leave the loop, so reaching this line means every
            // enumerated asset has a result.
            return resultCollection;
        }

        
        /// <summary>
        /// Headers and line items may be mixed in one batch. Each record is routed by its IsHeader
        /// value, and totals are refreshed at the end.
        /// </summary>
        public ImportResultCollection ImportPurchaseOrders(ImportRecordCollection p_PurchaseOrders, int p_FieldsSpecified, int p_FieldsSpecified2)
        {
            //  The Importer dll is used on the client-side where it is not connected to the database necessarily.
            //  The User Currency is queried here due to performance reasons of large imports.
            object defaultCurrencyInUserSettings = DatabaseLayer.Procedures.CurrencyRateIDGetUserDefault(null);

            // Headers and line items share this currency value. Headers attach it to TotalPrice,
            // ShippingAndHandling and SalesTax, and line items attach it to UnitPrice, SalesTax,
            // TotalPrice and ShippingAndHandling, each only when that amount is present.
            ImportResultCollection resultCollection = new ImportResultCollection();

            GalveTix.Tracing.TrcCompliance.Importing.Trace("Importing PurchaseOrders collection into database");
            // Balanced by the finally, which also covers an exception thrown by the total update
            // after the loop.
            GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();
            try
            {
                // Records are handled in input order, with no grouping or reordering, so a line
                // item can be written before the header of its order appears later in the batch.
                foreach (ImportRecord importRecord in p_PurchaseOrders)
                {
                    // The header test below needs an IsHeader entry whose Value converts to 1. A
                    // missing entry, a null Value (which Convert.ToInt32 turns into 0) or another
                    // number such as 0 or 2 routes the record to the line-item branch. The
                    // conversion runs before any per-record try, so a non-numeric IsHeader throws
                    // out of the loop and ends the whole call, with only the finally still
                    // running.
                    NameValueCollection purchaseOrdersProperties = importRecord.Properties;

                    #region Import PO Headers
                    //  Import the PurchaseOrder into the database
                    if ((null != purchaseOrdersProperties["IsHeader"]) ? (Convert.ToInt32(purchaseOrdersProperties["IsHeader"].Value) == (int)1) : false)
                    {
                        GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Importing PurchaseOrder to database");
                        GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();
                        try
                        {
                            // Headers pass only p_FieldsSpecified, and p_FieldsSpecified2 is used
                            // only for line items. Four dates are converted as in ImportContracts:
                            // PurchaseOrderDate, InvoiceDate, ShippingDate and RequestDate. The
                            // grouping values are read from the BusinessUnit key, where contracts
                            // and assets read CorporateUnit.
                            ImportResultEnum.ResultTypes result = (ImportResultEnum.ResultTypes)DatabaseLayer.Procedures.ImportPurchaseOrder(
                                    purchaseOrdersProperties["PurchaseOrderNo"].Value,
                                    purchaseOrdersProperties["Description"].Value,
                                    (purchaseOrdersProperties["PurchaseOrderDate"].Value != null ? (DateTime?)Convert.ToDateTime(purchaseOrdersProperties["PurchaseOrderDate"].Value) : null),
                                    purchaseOrdersProperties["PurchaseOrderStatusID"].Value,
                                    purchaseOrdersProperties["PurchaseOrderTypeID"].Value,
                                    purchaseOrdersProperties["InvoiceNo"].Value,
                                    (purchaseOrdersProperties["InvoiceDate"].Value != null ? (DateTime?)Convert.ToDateTime(purchaseOrdersProperties["InvoiceDate"].Value) : null),
                                    purchaseOrdersProperties["TotalPrice"].Value,
                                    purchaseOrdersProperties["TotalPrice"].Value != null ? defaultCurrencyInUserSettings : null,
                                    purchaseOrdersProperties["ShippingAndHandling"].Value,
                                    purchaseOrdersProperties["ShippingAndHandling"].Value != null ? defaultCurrencyInUserSettings : null,
                                    purchaseOrdersProperties["SalesTax"].Value,
                                    purchaseOrdersProperties["SalesTax"].Value != null ? defaultCurrencyInUserSettings : null,
                                    purchaseOrdersProperties["ShippingMethodID"].Value,
                                    purchaseOrdersProperties["ShippingLocation"].Value,
                                    (purchaseOrdersProperties["ShippingDate"].Value != null ? (DateTime?)Convert.ToDateTime(purchaseOrdersProperties["ShippingDate"].Value) : null),
                                    purchaseOrdersProperties["RequestNo"].Value,
                                    (purchaseOrdersProperties["RequestDate"].Value != null ? (DateTime?)Convert.ToDateTime(purchaseOrdersProperties["RequestDate"].Value) : null),
                                    purchaseOrdersProperties["RequestedBy"].Value,
                                    purchaseOrdersProperties["AuthorizedBy"].Value,
                                    purchaseOrdersProperties["ProcessedBy"].Value,
                                    purchaseOrdersProperties["Comments"].Value,
                                    purchaseOrdersProperties["VendorName"].Value,
                                    purchaseOrdersProperties["ContractNo"].Value,
                                    purchaseOrdersProperties["ContractName"].Value,
                                    purchaseOrdersProperties["Location"].Value,
                                    purchaseOrdersProperties["BusinessUnit"].Value,
                                    purchaseOrdersProperties["CostCenter"].Value,
                                    purchaseOrdersProperties["Category"].Value,
                                    Environment.UserDomainName + "\\" + Environment.UserName,
                                    p_FieldsSpecified);

                            // A header result is keyed by PurchaseOrderNo, the same field read
                            // back from every result in the total update after the loop.
                            if (result == ImportResultEnum.ResultTypes.Succeeded)
                            {
                                GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Successfully imported PurchaseOrder : {0}", purchaseOrdersProperties["PurchaseOrderNo"].Value);
                            }
                            else if ((result & ImportResultEnum.ResultTypes.Failed) == ImportResultEnum.ResultTypes.Failed || (result & ImportResultEnum.ResultTypes.BelowConfidenceLevel) == ImportResultEnum.ResultTypes.BelowConfidenceLevel)
                            {
                                GalveTix.Tracing.TrcCompliance.ImportingError.Trace("Failed to update PurchaseOrder : {0}", purchaseOrdersProperties["PurchaseOrderNo"].Value);
                            }

                            //  Add the PurchaseOrder to the result collection
                            resultCollection.Add(new ImportResult(result, new string[] { "PurchaseOrderNo" }, purchaseOrdersProperties));
                        }
                        catch (Exception exception)
                        {
                            resultCollection.Add(new ImportResult(ImportResultEnum.ResultTypes.ExceptionError, new string[] { "PurchaseOrderNo" }, purchaseOrdersProperties, exception.Message));
                            GalveTix.Tracing.TrcCompliance.ImportingError.Trace("An error occured while attempting to import PurchaseOrder : {0}. Exception ({1})", purchaseOrdersProperties["PurchaseOrderNo"].Value ?? "[Unknown]", exception.Message);
                        }
                        // This unindent sits outside the header try, so the header indent is
                        // undone after both the success path and the exception path.
                        GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
                    }
                    #endregion


                    #region Import PO Line Item Detail
                    else
                    {
                        GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Importing PurchaseOrder line item to database");
                        GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();
                        try
                        {
                            // This procedure returns an object holding the result code, the new
                            // detail row's ID and an auto-processing flag. Each Inherit flag and
                            // MaintenanceOrServiceAgreement becomes a bool by comparison with 0:
                            // "0" or a null Value gives false, any other integer such as "1" or
                            // "2" gives true, and non-numeric text throws into the catch.
                            // AutoAcceptRecommendation keeps three states, so null stays null
                            // instead of becoming false. In this call, only
                            // PurchaseOrderDetailTypeID has its entry checked for null before
                            // Value is read.
                            PurchaseOrderDetailImportResult purchaseOrderDetailImportResult = DatabaseLayer.Procedures.ImportPurchaseOrderDetail(
                                    purchaseOrdersProperties["PurchaseOrderNo"].Value,
                                    purchaseOrdersProperties["Description"].Value,
                                    purchaseOrdersProperties["PartNo"].Value,
                                    purchaseOrdersProperties["Quantity"].Value,
                                    purchaseOrdersProperties["LicenseQuantity"].Value,
                                    purchaseOrdersProperties["LicensePartNo"].Value,
                                    purchaseOrdersProperties["UnitPrice"].Value,
                                    purchaseOrdersProperties["UnitPrice"].Value != null ? defaultCurrencyInUserSettings : null,
                                    purchaseOrdersProperties["SalesTax"].Value,
                                    purchaseOrdersProperties["SalesTax"].Value != null ? defaultCurrencyInUserSettings : null,
                                    purchaseOrdersProperties["TotalPrice"].Value,
                                    purchaseOrdersProperties["TotalPrice"].Value != null ? defaultCurrencyInUserSettings : null,
                                    purchaseOrdersProperties["ShippingAndHandling"].Value,
                                    purchaseOrdersProperties["ShippingAndHandling"].Value != null ? defaultCurrencyInUserSettings : null,
                                    !(0 == Convert.ToInt32(purchaseOrdersProperties["InheritPOContractID"].Value)),
                                    purchaseOrdersProperties["ContractNo"].Value,
                                    purchaseOrdersProperties["ContractName"].Value,
                                    !(0 == Convert.ToInt32(purchaseOrdersProperties["InheritPOShippingDetails"].Value)),
                                    (purchaseOrdersProperties["ShippingDate"].Value != null ? (DateTime?)Convert.ToDateTime(purchaseOrdersProperties["ShippingDate"].Value) : null),
                                    purchaseOrdersProperties["ShippingMethodID"].Value,
                                    purchaseOrdersProperties["ShippingLocation"].Value,
                                    !(0 == Convert.ToInt32(purchaseOrdersProperties["InheritPOEnterpriseGroups"].Value)),
                                    purchaseOrdersProperties["Location"].Value,
                                    purchaseOrdersProperties["BusinessUnit"].Value,
                                    purchaseOrdersProperties["CostCenter"].Value,
                                    purchaseOrdersProperties["Category"].Value,
                                    !(0 == Convert.ToInt32(purchaseOrdersProperties["InheritPOProcessDetails"].Value)),
                                    purchaseOrdersProperties["RequestNo"].Value,
                                    (purchaseOrdersProperties["RequestDate"].Value != null ? (DateTime?)Convert.ToDateTime(purchaseOrdersProperties["RequestDate"].Value) : null),
                                    purchaseOrdersProperties["RequestedBy"].Value,
                                    purchaseOrdersProperties["AuthorizedBy"].Value,
                                    purchaseOrdersProperties["ProcessedBy"].Value,
                                    purchaseOrdersProperties["Comments"].Value,
                                    !(0 == Convert.ToInt32(purchaseOrdersProperties["InheritPOInvoiceDetails"].Value)),
                                    purchaseOrdersProperties["InvoiceNo"].Value,
                                    (purchaseOrdersProperties["InvoiceDate"].Value != null ? (DateTime?)Convert.ToDateTime(purchaseOrdersProperties["InvoiceDate"].Value) : null),
                                    purchaseOrdersProperties["ExternalID"].Value,
                                    Environment.UserDomainName + "\\" + Environment.UserName,
                                    
                                    (purchaseOrdersProperties["PurchaseOrderDetailTypeID"] == null ? null : purchaseOrdersProperties["PurchaseOrderDetailTypeID"].Value),
                                    !(0 == Convert.ToInt32(purchaseOrdersProperties["MaintenanceOrServiceAgreement"].Value)),
                                    (purchaseOrdersProperties["EffectiveDate"].Value != null ? (DateTime?)Convert.ToDateTime(purchaseOrdersProperties["EffectiveDate"].Value) : null),
                                    (purchaseOrdersProperties["ExpiryDate"].Value != null ? (DateTime?)Convert.ToDateTime(purchaseOrdersProperties["ExpiryDate"].Value) : null),
                                    (purchaseOrdersProperties["AutoAcceptRecommendation"].Value != null ? (bool?)!(0 == Convert.ToInt32(purchaseOrdersProperties["AutoAcceptRecommendation"].Value)) : null),

                                    p_FieldsSpecified,
                                    p_FieldsSpecified2
                                    );
                    

                            // The numeric code is cast to the same flag type the other imports
                            // use, so the shared success and failure tests below apply unchanged.
                            ImportResultEnum.ResultTypes resultType = (ImportResultEnum.ResultTypes)purchaseOrderDetailImportResult.ImportResult;

                            if (resultType == ImportResultEnum.ResultTypes.Succeeded)
                            {
                                // The trace reads ItemDescription, while the value sent to the
                                // procedure is Description.
                                GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Successfully imported purchase order '{0}' line item: {1}", purchaseOrdersProperties["PurchaseOrderNo"].Value, purchaseOrdersProperties["ItemDescription"].Value);
                            }
                            else if ((resultType & ImportResultEnum.ResultTypes.Failed) == ImportResultEnum.ResultTypes.Failed || (resultType & ImportResultEnum.ResultTypes.BelowConfidenceLevel) == ImportResultEnum.ResultTypes.BelowConfidenceLevel)
                            {
                                GalveTix.Tracing.TrcCompliance.ImportingError.Trace("Failed to update purchase order '{0}' line item: {1}", purchaseOrdersProperties["PurchaseOrderNo"].Value, purchaseOrdersProperties["ItemDescription"].Value);
                            }

                            //  Add the PurchaseOrder to the result collection
                            ImportResult importResult = new ImportResult(resultType, new string[] { "Description" }, purchaseOrdersProperties);
                            // The database ID of the new detail row is kept on the result so the
                            // caller can locate it later.
                            importResult.ImportedObjectIDInDB = purchaseOrderDetailImportResult.PurchaseOrderDetailID;
                            // Lines the procedure marks for automatic processing are flagged for
                            // the caller as affected by an external inventory change.
                            if (purchaseOrderDetailImportResult.PurchaseOrderDetailIDIsForAutoProcessing)
                            {
                                // Only the processing flag changes here and the result type is
                                // left as returned, so a line can be both Succeeded and flagged.
                                importResult.ProcessingFlags = ImportResultEnum.ProcessingFlags.AffectedByExternalInventoryChange;  
                            }
                            // The result is added after its ID and flag are set. Successful and
                            // failed line items are keyed by Description.
                            resultCollection.Add(importResult);
                        }
                        catch (Exception exception)
                        {
                            // An exception in a line item records the failure under
                            // PurchaseOrderNo, and the loop moves on to the next record.
                            resultCollection.Add(new ImportResult(ImportResultEnum.ResultTypes.ExceptionError, new string[] { "PurchaseOrderNo" }, purchaseOrdersProperties, exception.Message));
                            // Both identifiers fall back to [Unknown], so a line missing
                            // ItemDescription or PurchaseOrderNo still produces a complete
                            // message.
                            GalveTix.Tracing.TrcCompliance.ImportingError.Trace("An error occured while attempting to import purchase order '{0}' line item: {1}. Exception ({2})", purchaseOrdersProperties["PurchaseOrderNo"].Value ?? "[Unknown]", purchaseOrdersProperties["ItemDescription"].Value ?? "[Unknown]", exception.Message);
                        }
                        GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
                    }
                    #endregion

                }
                // Results marked ExceptionError or failed are not in these two collections, so
                // their orders keep their previous totals. Headers and line items are both
                // included, because both carry PurchaseOrderNo in their properties.
                List<ImportResult> resultsToUpdateTotal = new List<ImportResult>();
                resultsToUpdateTotal.AddRange(resultCollection.SucceededCollection);
                resultsToUpdateTotal.AddRange(resultCollection.WarningCollection);

                // Succeeded results are handled first, then warning results, in the order they
                // were appended to the list above.
                foreach (ImportResult importResult in resultsToUpdateTotal)
                {
                    // Only one total recalculation runs for each succeeded or warning result,
                    // after the whole batch, so every line item of an order is in place first. An
                    // order with three imported lines plus its header is recalculated four times.
                    // This call is outside the per-record catch, so an exception here leaves the
                    // loop and propagates to the caller.
                    DatabaseLayer.Procedures.PurchaseOrderUpdateTotal(importResult.FailedObject["PurchaseOrderNo"].Value);
                }
            }
            finally
            {
                GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
            }
            // If any total update threw, this line is not reached, and the caller receives that
            // exception instead of the results gathered so far.
            return resultCollection;
        }

        /// <summary>
        /// Each vendor is imported independently. An exception on one record is recorded and the
        /// loop continues.
        /// </summary>
        public ImportResultCollection ImportVendors(ImportRecordCollection p_Vendors, int p_FieldsSpecified)
        {
            // Vendors do not use a currency, so no default currency lookup is needed here.
            ImportResultCollection resultCollection = new ImportResultCollection();

            GalveTix.Tracing.TrcCompliance.Importing.Trace("Importing Vendors collection into database");
            GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();
            // Vendor fields are passed as text with no date or number conversion, so exceptions
            // here can only come from property access or from the procedure.
            try
            {
                foreach (ImportRecord importRecord in p_Vendors)
                {
                    NameValueCollection vendorProperties = importRecord.Properties;

                    //  Import the Vendor into the database
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Importing Vendor to database");
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();
                    try
                    {
                        // A vendor without a name never reaches the database. It is reported as
                        // MissingData rather than as a failed import.
                        if (vendorProperties["VendorName"].Value == null)
                        {
                            // No procedure call happens on this path, so a vendor without a name
                            // costs no database round trip.
                            GalveTix.Tracing.TrcCompliance.ImportingError.Trace("Failed to update Vendor because VendorName field is empty.");
                            // The MissingData result is still added, so the caller receives one
                            // entry per input record.
                            resultCollection.Add(new ImportResult(ImportResultEnum.ResultTypes.MissingData, new string[] { "VendorName" }, vendorProperties));
                        }
                        else
                        {
                            // Only the single field mask is passed. ParentVendorName names another
                            // vendor as text, and this method does no lookup itself.
                            ImportResultEnum.ResultTypes result = (ImportResultEnum.ResultTypes)DatabaseLayer.Procedures.ImportVendor(
                                vendorProperties["VendorName"].Value,
                                vendorProperties["BusinessPhoneNumber"].Value,
                                vendorProperties["FaxPhoneNumber"].Value,
                                vendorProperties["AddressStreet"].Value,
                                vendorProperties["AddressCity"].Value,
                                vendorProperties["AddressState"].Value,
                                vendorProperties["AddressZIP"].Value,
                                vendorProperties["AddressCountry"].Value,
                                vendorProperties["WebSite"].Value,
                                vendorProperties["Email"].Value,
                                vendorProperties["ParentVendorName"].Value,
                                Environment.UserDomainName + "\\" + Environment.UserName,
                                p_FieldsSpecified
                                );

                            // A code that is not exactly Succeeded and has neither the Failed nor
                            // the BelowConfidenceLevel bit gets no trace line, but it is still
                            // recorded below.
                            if (result == ImportResultEnum.ResultTypes.Succeeded)
                            {
                                GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Successfully imported Vendor : {0}", vendorProperties["VendorName"].Value);
                            }
                            else if ((result & ImportResultEnum.ResultTypes.Failed) == ImportResultEnum.ResultTypes.Failed || (result & ImportResultEnum.ResultTypes.BelowConfidenceLevel) == ImportResultEnum.ResultTypes.BelowConfidenceLevel)
                            {
                                GalveTix.Tracing.TrcCompliance.ImportingError.Trace("Failed to update Vendor : {0}", vendorProperties["VendorName"].Value);
                            }

                            //  Add the Vendor to the result collection
                            resultCollection.Add(new ImportResult(result, new string[] { "VendorName" }, vendorProperties));
                        }
                    }
                    catch (Exception exception)
                    {
                        // The exception result is keyed by VendorName, like the MissingData and
                        // normal results, so every vendor result names the same field.
                        resultCollection.Add(new ImportResult(ImportResultEnum.ResultTypes.ExceptionError, new string[] { "VendorName" }, vendorProperties, exception.Message));
                        GalveTix.Tracing.TrcCompliance.ImportingError.Trace("An error occured while attempting to import Vendor : {0}. Exception ({1})", vendorProperties["VendorName"].Value ?? "[Unknown]", exception.Message);
                    }
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
                }
            }
            finally
            {
                GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
            }
            return resultCollection;
        }

        /// <summary>
        /// Writes vendor contacts one at a time with the same loop, trace and catch shape as
        /// ImportVendors, but without the VendorName presence check, so a contact with no
        /// VendorName still reaches the procedure. Each result names the contact by the pair
        /// FirstName and LastName, and p_FieldsSpecified is the only field mask.
        /// </summary>
        public ImportResultCollection ImportVendorContacts(ImportRecordCollection p_VendorContacts, int p_FieldsSpecified)
        {
            ImportResultCollection resultCollection = new ImportResultCollection();

            // This method reuses the vendor trace texts, so contact imports appear as vendor
            // imports in the trace.
            GalveTix.Tracing.TrcCompliance.Importing.Trace("Importing Vendors collection into database");
            GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();
            try
            {
                foreach (ImportRecord importRecord in p_VendorContacts)
                {
                    // Despite the local's name, this holds the contact's own properties, and it is
                    // read both for the procedure call and for the traces.
                    NameValueCollection vendorProperties = importRecord.Properties;

                    //  Import the VendorContact into the database
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Importing Vendor to database");
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();
                    try
                    {
                        // The contact is linked to its vendor through VendorName, so the vendor is
                        // expected to exist or be resolvable by the procedure.
                        ImportResultEnum.ResultTypes result = (ImportResultEnum.ResultTypes)DatabaseLayer.Procedures.ImportVendorContact(
                            vendorProperties["UserTitleID"].Value,
                            vendorProperties["FirstName"].Value,
                            vendorProperties["MiddleName"].Value,
                            vendorProperties["LastName"].Value,
                            vendorProperties["UserSuffixID"].Value,
                            vendorProperties["JobTitle"].Value,
                            vendorProperties["VendorName"].Value,
                            vendorProperties["BusinessPhoneNumber"].Value,
                            vendorProperties["MobilePhoneNumber"].Value,
                            vendorProperties["FaxPhoneNumber"].Value,
                            vendorProperties["AddressStreet"].Value,
                            vendorProperties["AddressCity"].Value,
                            vendorProperties["AddressState"].Value,
                            vendorProperties["AddressZIP"].Value,
                            vendorProperties["AddressCountry"].Value,
                            vendorProperties["Email"].Value,
                            vendorProperties["Messenger"].Value,
                            Environment.UserDomainName + "\\" + Environment.UserName,
                            p_FieldsSpecified);

                        // The traces name the contact only by VendorName, so several contacts of
                        // one vendor produce identical trace lines and can be told apart only
                        // through the results.
                        if (result == ImportResultEnum.ResultTypes.Succeeded)
                        {
                            GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Successfully imported Vendor : {0}", vendorProperties["VendorName"].Value);
                        }
                        else if ((result & ImportResultEnum.ResultTypes.Failed) == ImportResultEnum.ResultTypes.Failed || (result & ImportResultEnum.ResultTypes.BelowConfidenceLevel) == ImportResultEnum.ResultTypes.BelowConfidenceLevel)
                        {
                            GalveTix.Tracing.TrcCompliance.ImportingError.Trace("Failed to update Vendor : {0}", vendorProperties["VendorName"].Value);
                        }

                        //  Add the VendorContact to the result collection
                        resultCollection.Add(new ImportResult(result, new string[] { "FirstName", "LastName" }, vendorProperties));
                    }
                    catch (Exception exception)
                    {
                        // Exception results use the same two-field key as normal results, so a
                        // caller matches a contact by FirstName and LastName on either path.
                        resultCollection.Add(new ImportResult(ImportResultEnum.ResultTypes.ExceptionError, new string[] { "FirstName", "LastName" }, vendorProperties, exception.Message));
                        GalveTix.Tracing.TrcCompliance.ImportingError.Trace("An error occured while attempting to import Vendor : {0}. Exception ({1})", vendorProperties["VendorName"].Value ?? "[Unknown]", exception.Message);
                    }
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
                }
            }
            finally
            {
                GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
            }
            return resultCollection;
        }

        /// <summary>
        /// Enterprise groups are imported one by one, and a failure on one group does not stop the
        /// rest.
        /// </summary>
        public ImportResultCollection ImportEnterpriseGroups(ImportRecordCollection p_EnterpriseGroups)
        {
            // This import takes no field mask parameter, and its only database access is the
            // per-group call inside the per-record try, so any exception from the layer becomes an
            // ExceptionError for that group.
            ImportResultCollection resultCollection = new ImportResultCollection();

            GalveTix.Tracing.TrcCompliance.Importing.Trace("Importing Enteprise Groups collection into database");
            GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();
            try
            {
                // Groups are written in input order, so a group whose parent path names a group
                // appearing later in the batch is sent before that parent is written.
                foreach (ImportRecord importRecord in p_EnterpriseGroups)
                {
                    NameValueCollection enterpriseGroupProperties = importRecord.Properties;

                    //  Import the Enterprise Group into the database
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Importing Enteprise Groups to database");
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Indent();
                    try
                    {
                        // Groups carry no user stamp or field mask. All three values are passed
                        // through as given, and the parent is located by its path.
                        ImportResultEnum.ResultTypes result = (ImportResultEnum.ResultTypes)DatabaseLayer.Procedures.ImportEnterpriseGroup(
                            enterpriseGroupProperties["GroupName"].Value,
                            enterpriseGroupProperties["GroupTypeID"].Value,
                            enterpriseGroupProperties["ParentGroupPath"].Value
                            );

                        if (result == ImportResultEnum.ResultTypes.Succeeded)
                        {
                            GalveTix.Tracing.TrcCompliance.ImportingVerbose.Trace("Successfully imported Enterprise Group : {0}", enterpriseGroupProperties["GroupName"].Value);
                        }
                        else if ((result & ImportResultEnum.ResultTypes.Failed) == ImportResultEnum.ResultTypes.Failed || (result & ImportResultEnum.ResultTypes.BelowConfidenceLevel) == ImportResultEnum.ResultTypes.BelowConfidenceLevel)
                        {
                            GalveTix.Tracing.TrcCompliance.ImportingError.Trace("Failed to update Enterprise Group : {0}", enterpriseGroupProperties["GroupName"].Value);
                        }

                        //  Add the Enterprise Group to the result collection
                        resultCollection.Add(new ImportResult(result, new string[] { "GroupName" }, enterpriseGroupProperties));
                    }
                    catch (Exception exception)
                    {
                        // The exception result is keyed by GroupName, the same field used for
                        // normal results.
                        resultCollection.Add(new ImportResult(ImportResultEnum.ResultTypes.ExceptionError, new string[] { "GroupName" }, enterpriseGroupProperties, exception.Message));
                        GalveTix.Tracing.TrcCompliance.ImportingError.Trace("An error occured while attempting to import Enterprise Group : {0}. Exception ({1})", enterpriseGroupProperties["GroupName"].Value ?? "[Unknown]", exception.Message);
                    }
                    GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
                }
            }
            finally
            {
                GalveTix.Tracing.TrcCompliance.ImportingVerbose.Unindent();
            }
            // No presence check is made on GroupName, so a group without one is still sent to the
            // procedure and receives whatever result it returns.
            return resultCollection;
        }
    }
}
