/*
 * Wraps the database stored procedures that import assets, purchase orders and purchase-order
 * detail lines, plus one that recalculates an order total, as part of the Procedures class. Each
 * import method turns its loosely typed object arguments into named input parameters through
 * DatabaseLayer.CreateParameter, creates typed output parameters, runs DatabaseLayer.Execute with
 * the procedure name, and reads the outputs back after the call. The integer @Result output is
 * what each import hands back as its status; the detail import returns it together with a detail
 * ID and a flag, and the asset import also returns IDs through out parameters. The three import
 * methods log a failure through CvsImporterTracing.Error and rethrow it, while
 * PurchaseOrderUpdateTotal has no handler. The methods share no fields in this file, and each call
 * builds its own parameter set.
 */
using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	public partial class Procedures : IProcedures
	{
		public int ImportAsset(
			object p_ShortDescription,
			object p_SerialNumber,
			object p_AssetTypeID,
			object p_AssetTag,
			object p_AssetStatusID,
			object p_PurchasePrice,
			object p_PurchasePriceRateID,
			object p_AcquisitionModeID,
			object p_PrimaryPurchaseOrderNo,
			object p_PrimaryPurchaseOrderDate,
			object p_VendorName,
			object p_Manufacturer,
			object p_ManufacturerPartNo,
			object p_ModelNo,
			object p_DeliveryDate,
			object p_AssetWarrantyTypeID,
			object p_WarrantyExpirationDate,
			object p_InstallationDate,
			object p_RetirementDate,
			object p_DisposalDate,
			object p_DeletionDate,
			object p_RequestNo,
			object p_PartNo,
			object p_AssetComments,
			object p_ChargeBackPrice,
			object p_ChargeBackPriceRateID,
			object p_ChargeBackPeriodTypeID,
			object p_EndOfLifeRecipient,
			object p_EndOfLeaseReasonID,
			object p_ResalePrice,
			object p_ResalePriceRateID,
			object p_Location,
			object p_BusinessUnit,
			object p_CostCenter,
			object p_Category,
			object p_InventoryDateManual,
			object p_InventoryAgentManual,
			object p_DepreciationCurrentValue,
			object p_DepreciationCurrentValueRateID,
			object p_DepreciationResidualValue,
			object p_DepreciationResidualValueRateID,
			object p_DepreciationMethodID,
			object p_DepreciationPeriod,
			object p_DepreciationRate,
			object p_WrittenOffValue,
			object p_WrittenOffValueRateID,
			object p_UpdatedUser,
			int p_FieldsSpecified,
			int p_FieldsSpecified2,
			out int p_AssetID,
			out string p_LocationGroupExID,
			out string p_BusinessUnitGroupExID,
			out string p_CostCenterGroupExID,
			out string p_CategoryGroupExID
		)
		{
			// The whole call sits in one try block, so any failure while building parameters,
			// executing or reading outputs is logged once before it propagates.
			try
			{
				// Out parameters must be assigned on every normal return path. These defaults are
				// what the caller receives when a guarded read below is skipped; for example, an
				// @AssetID that comes back null leaves p_AssetID at 0.
				p_AssetID = 0;
				p_LocationGroupExID = string.Empty;
				p_BusinessUnitGroupExID = string.Empty;
				p_CostCenterGroupExID = string.Empty;
				p_CategoryGroupExID = string.Empty;

				// Output parameters are created before Execute and kept in locals because their
				// Value can be read from these same objects only after the call. @Result carries
				// the status that this method returns.
				DatabaseParameter dp_Result = DatabaseLayer.CreateParameter("@Result", DbType.Int32, ParameterDirection.Output);
				DatabaseParameter dp_AssetID = DatabaseLayer.CreateParameter("@AssetID", DbType.Int32, ParameterDirection.Output);

				// The four group ID outputs are non-Unicode strings (DbType.AnsiString) seeded
				// with an empty string. Each one gets Size 128, the length its returned value can
				// carry.
				DatabaseParameter dp_LocationGroupExID = DatabaseLayer.CreateParameter("@LocationGroupExID", string.Empty, DbType.AnsiString, ParameterDirection.Output);
				dp_LocationGroupExID.Size = 128;

				DatabaseParameter dp_BusinessUnitGroupExID = DatabaseLayer.CreateParameter("@BusinessUnitGroupExID", string.Empty, DbType.AnsiString, ParameterDirection.Output);
				dp_BusinessUnitGroupExID.Size = 128;

				DatabaseParameter dp_CostCenterGroupExID = DatabaseLayer.CreateParameter("@CostCenterGroupExID", string.Empty, DbType.AnsiString, ParameterDirection.Output);
				dp_CostCenterGroupExID.Size = 128;

				DatabaseParameter dp_CategoryGroupExID = DatabaseLayer.CreateParameter("@CategoryGroupExID", string.Empty, DbType.AnsiString, ParameterDirection.Output);
				dp_CategoryGroupExID.Size = 128;

				// Inputs and outputs go into one Execute call against dbo.AssetImport. Each
				// CreateParameter(name, value) pairs a procedure parameter name with the caller's
				// argument, so renaming a parameter on either side means changing its string here.
				DatabaseLayer.Execute("dbo.AssetImport",
					DatabaseLayer.CreateParameter("@ShortDescription", p_ShortDescription),
					DatabaseLayer.CreateParameter("@SerialNumber", p_SerialNumber),
					DatabaseLayer.CreateParameter("@AssetTypeID", p_AssetTypeID),
					DatabaseLayer.CreateParameter("@AssetTag", p_AssetTag),
					DatabaseLayer.CreateParameter("@AssetStatusID", p_AssetStatusID),
					DatabaseLayer.CreateParameter("@PurchasePrice", p_PurchasePrice),
					DatabaseLayer.CreateParameter("@PurchasePriceRateID", p_PurchasePriceRateID),
					DatabaseLayer.CreateParameter("@AcquisitionModeID", p_AcquisitionModeID),
					DatabaseLayer.CreateParameter("@PrimaryPurchaseOrderNo", p_PrimaryPurchaseOrderNo),
					DatabaseLayer.CreateParameter("@PrimaryPurchaseOrderDate", p_PrimaryPurchaseOrderDate),
					DatabaseLayer.CreateParameter("@VendorName", p_VendorName),
					DatabaseLayer.CreateParameter("@Manufacturer", p_Manufacturer),
					DatabaseLayer.CreateParameter("@ManufacturerPartNo", p_ManufacturerPartNo),
					DatabaseLayer.CreateParameter("@ModelNo", p_ModelNo),
					DatabaseLayer.CreateParameter("@DeliveryDate", p_DeliveryDate),
					DatabaseLayer.CreateParameter("@AssetWarrantyTypeID", p_AssetWarrantyTypeID),
					DatabaseLayer.CreateParameter("@WarrantyExpirationDate", p_WarrantyExpirationDate),
					DatabaseLayer.CreateParameter("@InstallationDate", p_InstallationDate),
					DatabaseLayer.CreateParameter("@RetirementDate", p_RetirementDate),
					DatabaseLayer.CreateParameter("@DisposalDate", p_DisposalDate),
					DatabaseLayer.CreateParameter("@DeletionDate", p_DeletionDate),
					DatabaseLayer.CreateParameter("@RequestNo", p_RequestNo),
					DatabaseLayer.CreateParameter("@PartNo", p_PartNo),
					DatabaseLayer.CreateParameter("@AssetComments", p_AssetComments),
					DatabaseLayer.CreateParameter("@ChargeBackPrice", p_ChargeBackPrice),
					DatabaseLayer.CreateParameter("@ChargeBackPriceRateID", p_ChargeBackPriceRateID),
					DatabaseLayer.CreateParameter("@ChargeBackPeriodTypeID", p_ChargeBackPeriodTypeID),
					DatabaseLayer.CreateParameter("@EndOfLifeRecipient", p_EndOfLifeRecipient),
					DatabaseLayer.CreateParameter("@EndOfLifeReasonID", p_EndOfLeaseReasonID),
					DatabaseLayer.CreateParameter("@ResalePrice", p_ResalePrice),
					DatabaseLayer.CreateParameter("@ResalePriceRateID", p_ResalePriceRateID),
					DatabaseLayer.CreateParameter("@Location", p_Location),
					DatabaseLayer.CreateParameter("@BusinessUnit", p_BusinessUnit),
					DatabaseLayer.CreateParameter("@CostCenter", p_CostCenter),
					DatabaseLayer.CreateParameter("@Category", p_Category),
					DatabaseLayer.CreateParameter("@InventoryDateManual", p_InventoryDateManual),
					DatabaseLayer.CreateParameter("@InventoryAgentManual", p_InventoryAgentManual),
					DatabaseLayer.CreateParameter("@DepreciationCurrentValue", p_DepreciationCurrentValue),
					DatabaseLayer.CreateParameter("@DepreciationCurrentValueRateID", p_DepreciationCurrentValueRateID),
					DatabaseLayer.CreateParameter("@DepreciationResidualValue", p_DepreciationResidualValue),
					DatabaseLayer.CreateParameter("@DepreciationResidualValueRateID", p_DepreciationResidualValueRateID),
					DatabaseLayer.CreateParameter("@DepreciationMethodID", p_DepreciationMethodID),
					DatabaseLayer.CreateParameter("@DepreciationPeriod", p_DepreciationPeriod),
					DatabaseLayer.CreateParameter("@DepreciationRate", p_DepreciationRate),
					DatabaseLayer.CreateParameter("@WrittenOffValue", p_WrittenOffValue),
					DatabaseLayer.CreateParameter("@WrittenOffValueRateID", p_WrittenOffValueRateID),
					DatabaseLayer.CreateParameter("@UpdatedUser", p_UpdatedUser),
					DatabaseLayer.CreateParameter("@FieldsSpecified", p_FieldsSpecified),
					DatabaseLayer.CreateParameter("@FieldsSpecified2", p_FieldsSpecified2),
					dp_Result,
					dp_AssetID,
					dp_LocationGroupExID,
					dp_BusinessUnitGroupExID,
					dp_CostCenterGroupExID,
					dp_CategoryGroupExID);

				// Only the asset ID read checks Value for null. When it is null, p_AssetID keeps
				// the 0 set above instead of failing the unboxing cast. A non-null Value must be a
				// boxed int, or the cast throws InvalidCastException into the catch block.
				if (dp_AssetID != null && dp_AssetID.Value != null)
				{
					p_AssetID = (int)dp_AssetID.Value;
				}

				// A string cast accepts a null Value, which then replaces the empty-string
				// default. Any Value that is not a string makes the cast throw, and the whole
				// import fails through the catch block.
				if (dp_LocationGroupExID != null)
				{
					p_LocationGroupExID = (string)dp_LocationGroupExID.Value;
				}

				if (dp_BusinessUnitGroupExID != null)
				{
					p_BusinessUnitGroupExID = (string)dp_BusinessUnitGroupExID.Value;
				}

				if (dp_CostCenterGroupExID != null)
				{
					p_CostCenterGroupExID = (string)dp_CostCenterGroupExID.Value;
				}

				if (dp_CategoryGroupExID != null)
				{
					p_CategoryGroupExID = (string)dp_CategoryGroupExID.Value;
				}

				// @Result is unboxed without a null check, so the procedure must set it. An unset
				// or non-int value throws here and is logged like any execution error.
				return (int)dp_Result.Value;
			}
			catch (System.Exception ex)
			{
				// Logging on failure writes a fixed heading, then the exception message and stack
				// trace one level deeper. Indent and Unindent must stay paired so that later trace
				// lines return to the outer level.
				CvsImporterTracing.Error.Trace("Error Occurred attempting to execute the import stored procedure.");
				CvsImporterTracing.Error.Indent();
				CvsImporterTracing.Error.Trace(ex.Message);
				CvsImporterTracing.Error.Trace(ex.StackTrace);
				CvsImporterTracing.Error.Unindent();
				// A bare throw rethrows the caught exception with its original stack trace, so
				// callers still see the failure after it is logged.
				throw;
			}
		}
		
		public int ImportAsset(
			object p_ShortDescription,
			object p_SerialNumber,
			object p_AssetTypeID,
			object p_AssetTag,
			object p_AssetStatusID,
			object p_PurchasePrice,
			object p_PurchasePriceRateID,
			object p_AcquisitionModeID,
			object p_PrimaryPurchaseOrderNo,
			object p_PrimaryPurchaseOrderDate,
			object p_VendorName,
			object p_Manufacturer,
			object p_ManufacturerPartNo,
			object p_ModelNo,
			object p_DeliveryDate,
			object p_AssetWarrantyTypeID,
			object p_WarrantyExpirationDate,
			object p_InstallationDate,
			object p_RetirementDate,
			object p_DisposalDate,
			object p_DeletionDate,
			object p_RequestNo,
			object p_PartNo,
			object p_AssetComments,
			object p_ChargeBackPrice,
			object p_ChargeBackPriceRateID,
			object p_ChargeBackPeriodTypeID,
			object p_EndOfLifeRecipient,
			object p_EndOfLeaseReasonID,
			object p_ResalePrice,
			object p_ResalePriceRateID,
			object p_Location,
			object p_BusinessUnit,
			object p_CostCenter,
			object p_Category,
			object p_InventoryDateManual,
			object p_InventoryAgentManual,
			object p_DepreciationCurrentValue,
			object p_DepreciationCurrentValueRateID,
			object p_DepreciationResidualValue,
			object p_DepreciationResidualValueRateID,
			object p_DepreciationMethodID,
			object p_DepreciationPeriod,
			object p_DepreciationRate,
			object p_WrittenOffValue,
			object p_WrittenOffValueRateID,
			object p_UpdatedUser,
			int p_FieldsSpecified,
			int p_FieldsSpecified2
		)
		{
			// These locals receive the out values and are dropped on return. The called overload
			// assigns all five of them before it returns normally.
			int p_AssetID = 0;
			string p_LocationGroupExID = string.Empty;
			string p_BusinessUnitGroupExID = string.Empty;
			string p_CostCenterGroupExID = string.Empty;
			string p_CategoryGroupExID = string.Empty;

			// The argument order must match the full overload's signature exactly. Every parameter
			// before the outs is typed object, so swapping two arguments would still compile and
			// would send each value to the wrong procedure parameter.
			return this.ImportAsset(
			p_ShortDescription,
			p_SerialNumber,
			p_AssetTypeID,
			p_AssetTag,
			p_AssetStatusID,
			p_PurchasePrice,
			p_PurchasePriceRateID,
			p_AcquisitionModeID,
			p_PrimaryPurchaseOrderNo,
			p_PrimaryPurchaseOrderDate,
			p_VendorName,
			p_Manufacturer,
			p_ManufacturerPartNo,
			p_ModelNo,
			p_DeliveryDate,
			p_AssetWarrantyTypeID,
			p_WarrantyExpirationDate,
			p_InstallationDate,
			p_RetirementDate,
			p_DisposalDate,
			p_DeletionDate,
			p_RequestNo,
			p_PartNo,
			p_AssetComments,
			p_ChargeBackPrice,
			p_ChargeBackPriceRateID,
			p_ChargeBackPeriodTypeID,
			p_EndOfLifeRecipient,
			p_EndOfLeaseReasonID,
			p_ResalePrice,
			p_ResalePriceRateID,
			p_Location,
			p_BusinessUnit,
			p_CostCenter,
			p_Category,
			p_InventoryDateManual,
			p_InventoryAgentManual,
			p_DepreciationCurrentValue,
			p_DepreciationCurrentValueRateID,
			p_DepreciationResidualValue,
			p_DepreciationResidualValueRateID,
			p_DepreciationMethodID,
			p_DepreciationPeriod,
			p_DepreciationRate,
			p_WrittenOffValue,
			p_WrittenOffValueRateID,
			p_UpdatedUser,
			p_FieldsSpecified,
			p_FieldsSpecified2,
			out p_AssetID,
			out p_LocationGroupExID,
			out p_BusinessUnitGroupExID,
			out p_CostCenterGroupExID,
			out p_CategoryGroupExID
			);
		}

		public int ImportPurchaseOrder(
			object p_PurchaseOrderNo,
			object p_ShortDescription,
			object p_PurchaseOrderDate,
			object p_PurchaseOrderStatusID,
			object p_PurchaseOrderTypeID,
			object p_InvoiceNo,
			object p_InvoiceDate,
			object p_TotalPrice,
			object p_TotalPriceRateID,
			object p_ShippingAndHandling,
			object p_ShippingAndHandlingRateID,
			object p_SalesTax,
			object p_SalesTaxRateID,
			object p_ShippingMethodID,
			object p_ShippingLocation,
			object p_ShippingDate,
			object p_RequestNo,
			object p_RequestDate,
			object p_RequestedBy,
			object p_AuthorizedBy,
			object p_ProcessedBy,
			object p_Comments,
			object p_VendorName,
			object p_ContractNo,
			object p_ContractName,
			object p_Location,
			object p_BusinessUnit,
			object p_CostCenter,
			object p_Category,
			object p_UpdatedUser,
			int p_FieldsSpecified
			)
		{
			// Error handling matches ImportAsset: any exception is logged under the same fixed
			// heading and then rethrown unchanged.
			try
			{
				// @Result is the only output that Execute receives and the only value read back
				// after the call.
				DatabaseParameter dp_Result = DatabaseLayer.CreateParameter("@Result", DbType.Int32, ParameterDirection.Output);
				DatabaseLayer.CreateParameter("@PurchaseOrderID", DbType.Int32, ParameterDirection.Output);

				// Execute receives the inputs in declaration order followed by the @Result output.
				// The procedure name and each parameter name string must match what the database
				// procedure declares.
				DatabaseLayer.Execute("dbo.PurchaseOrderImport",
						DatabaseLayer.CreateParameter("@PurchaseOrderNo", p_PurchaseOrderNo),
						DatabaseLayer.CreateParameter("@ShortDescription", p_ShortDescription),
						DatabaseLayer.CreateParameter("@PurchaseOrderDate", p_PurchaseOrderDate),
						DatabaseLayer.CreateParameter("@PurchaseOrderStatusID", p_PurchaseOrderStatusID),
						DatabaseLayer.CreateParameter("@PurchaseOrderTypeID", p_PurchaseOrderTypeID),
						DatabaseLayer.CreateParameter("@InvoiceNo", p_InvoiceNo),
						DatabaseLayer.CreateParameter("@InvoiceDate", p_InvoiceDate),
						DatabaseLayer.CreateParameter("@TotalPrice", p_TotalPrice),
						DatabaseLayer.CreateParameter("@TotalPriceRateID", p_TotalPriceRateID),
						DatabaseLayer.CreateParameter("@ShippingAndHandling", p_ShippingAndHandling),
						DatabaseLayer.CreateParameter("@ShippingAndHandlingRateID", p_ShippingAndHandlingRateID),
						DatabaseLayer.CreateParameter("@SalesTax", p_SalesTax),
						DatabaseLayer.CreateParameter("@SalesTaxRateID", p_SalesTaxRateID),
						DatabaseLayer.CreateParameter("@ShippingMethodID", p_ShippingMethodID),
						DatabaseLayer.CreateParameter("@ShippingLocation", p_ShippingLocation),
						DatabaseLayer.CreateParameter("@ShippingDate", p_ShippingDate),
						DatabaseLayer.CreateParameter("@RequestNo", p_RequestNo),
						DatabaseLayer.CreateParameter("@RequestDate", p_RequestDate),
						DatabaseLayer.CreateParameter("@RequestedBy", p_RequestedBy),
						DatabaseLayer.CreateParameter("@AuthorizedBy", p_AuthorizedBy),
						DatabaseLayer.CreateParameter("@ProcessedBy", p_ProcessedBy),
						DatabaseLayer.CreateParameter("@Comments", p_Comments),
						DatabaseLayer.CreateParameter("@VendorName", p_VendorName),
						DatabaseLayer.CreateParameter("@ContractNo", p_ContractNo),
						DatabaseLayer.CreateParameter("@ContractName", p_ContractName),
						DatabaseLayer.CreateParameter("@Location", p_Location),
						DatabaseLayer.CreateParameter("@BusinessUnit", p_BusinessUnit),
						DatabaseLayer.CreateParameter("@CostCenter", p_CostCenter),
						DatabaseLayer.CreateParameter("@Category", p_Category),
						DatabaseLayer.CreateParameter("@UpdatedUser", p_UpdatedUser),
						DatabaseLayer.CreateParameter("@FieldsSpecified", p_FieldsSpecified),
						dp_Result);

				// @Result is unboxed with no null check, so an unset or non-int value throws
				// InvalidCastException, which the catch block logs and rethrows.
				return (int)dp_Result.Value;
			}
			catch (System.Exception ex)
			{
				CvsImporterTracing.Error.Trace("Error Occurred attempting to execute the import stored procedure.");
				CvsImporterTracing.Error.Indent();
				CvsImporterTracing.Error.Trace(ex.Message);
				CvsImporterTracing.Error.Trace(ex.StackTrace);
				CvsImporterTracing.Error.Unindent();
				throw;
			}
		}

		public PurchaseOrderDetailImportResult ImportPurchaseOrderDetail(
			object p_PurchaseOrderNo,
			object p_ItemDescription,
			object p_PartNo,
			object p_Quantity,
			object p_QuantityPerUnit,
			object p_LicensePartNo,
			object p_UnitPrice,
			object p_UnitPriceRateID,
			object p_SalesTax,
			object p_SalesTaxRateID,
			object p_TotalPrice,
			object p_TotalPriceRateID,
			object p_ShippingAndHandling,
			object p_ShippingAndHandlingRateID,
			object p_InheritPOContractID,
			object p_ContractNo,
			object p_ContractName,
			object p_InheritPOShippingDetails,
			object p_ShippingDate,
			object p_ShippingMethodID,
			object p_ShippingLocation,
			object p_InheritPOEnterpriseGroups,
			object p_Location,
			object p_BusinessUnit,
			object p_CostCenter,
			object p_Category,
			object p_InheritPOProcessDetails,
			object p_RequestNo,
			object p_RequestDate,
			object p_RequestedBy,
			object p_AuthorizedBy,
			object p_ProcessedBy,
			object p_Comments,
			object p_InheritPOInvoiceDetails,
			object p_InvoiceNo,
			object p_InvoiceDate,
			object p_ExternalID,
			object p_UpdatedUser,
			object p_PurchaseOrderDetailTypeID,
			object p_MaintenanceOrServiceAgreement,
			object p_EffectiveDate,
			object p_ExpiryDate,
			object p_AutoAcceptRecommendation,
			int p_FieldsSpecified,
			int p_FieldsSpecified2
		)
		{
			try
			{
				DatabaseParameter dp_Result = DatabaseLayer.CreateParameter("@Result", DbType.Int32, ParameterDirection.Output);
				DatabaseParameter dp_PODetailID = DatabaseLayer.CreateParameter("@PODetailID", DbType.Int32, ParameterDirection.Output);
				// The Boolean output is bound to @PODetailIDForAutoProcessing. The local's name
				// differs from that procedure parameter name, so search for the string when
				// following it to the database side.
				DatabaseParameter dp_PODetailIDIsForAutoProcessing = DatabaseLayer.CreateParameter("@PODetailIDForAutoProcessing", DbType.Boolean, ParameterDirection.Output);

				// Two inputs get a default of 1 through the ?? operator: a null p_QuantityPerUnit
				// or p_PurchaseOrderDetailTypeID is sent as the boxed int 1, while a supplied
				// value such as 5 passes through unchanged. The ?? operator tests only for a C#
				// null, so a DBNull.Value argument is sent as is and is not replaced.
				DatabaseLayer.Execute("dbo.PurchaseOrderDetailImport",
					DatabaseLayer.CreateParameter("@PurchaseOrderNo", p_PurchaseOrderNo),
					DatabaseLayer.CreateParameter("@ItemDescription", p_ItemDescription),
					DatabaseLayer.CreateParameter("@PartNo", p_PartNo),
					DatabaseLayer.CreateParameter("@Quantity", p_Quantity),
					DatabaseLayer.CreateParameter("@QuantityPerUnit", p_QuantityPerUnit ?? 1),
					DatabaseLayer.CreateParameter("@LicensePartNo", p_LicensePartNo),
					DatabaseLayer.CreateParameter("@UnitPrice", p_UnitPrice),
					DatabaseLayer.CreateParameter("@UnitPriceRateID", p_UnitPriceRateID),
					DatabaseLayer.CreateParameter("@SalesTax", p_SalesTax),
					DatabaseLayer.CreateParameter("@SalesTaxRateID", p_SalesTaxRateID),
					DatabaseLayer.CreateParameter("@TotalPrice", p_TotalPrice),
					DatabaseLayer.CreateParameter("@TotalPriceRateID", p_TotalPriceRateID),
					DatabaseLayer.CreateParameter("@ShippingAndHandling", p_ShippingAndHandling),
					DatabaseLayer.CreateParameter("@ShippingAndHandlingRateID", p_ShippingAndHandlingRateID),
					DatabaseLayer.CreateParameter("@InheritPOContractID", p_InheritPOContractID),
					DatabaseLayer.CreateParameter("@ContractNo", p_ContractNo),
					DatabaseLayer.CreateParameter("@ContractName", p_ContractName),
					DatabaseLayer.CreateParameter("@InheritPOShippingDetails", p_InheritPOShippingDetails),
					DatabaseLayer.CreateParameter("@ShippingDate", p_ShippingDate),
					DatabaseLayer.CreateParameter("@ShippingMethodID", p_ShippingMethodID),
					DatabaseLayer.CreateParameter("@ShippingLocation", p_ShippingLocation),
					DatabaseLayer.CreateParameter("@InheritPOEnterpriseGroups", p_InheritPOEnterpriseGroups),
					DatabaseLayer.CreateParameter("@Location", p_Location),
					DatabaseLayer.CreateParameter("@BusinessUnit", p_BusinessUnit),
					DatabaseLayer.CreateParameter("@CostCenter", p_CostCenter),
					DatabaseLayer.CreateParameter("@Category", p_Category),
					DatabaseLayer.CreateParameter("@InheritPOProcessDetails", p_InheritPOProcessDetails),
					DatabaseLayer.CreateParameter("@RequestNo", p_RequestNo),
					DatabaseLayer.CreateParameter("@RequestDate", p_RequestDate),
					DatabaseLayer.CreateParameter("@RequestedBy", p_RequestedBy),
					DatabaseLayer.CreateParameter("@AuthorizedBy", p_AuthorizedBy),
					DatabaseLayer.CreateParameter("@ProcessedBy", p_ProcessedBy),
					DatabaseLayer.CreateParameter("@Comments", p_Comments),
					DatabaseLayer.CreateParameter("@InheritPOInvoiceDetails", p_InheritPOInvoiceDetails),
					DatabaseLayer.CreateParameter("@InvoiceNo", p_InvoiceNo),
					DatabaseLayer.CreateParameter("@InvoiceDate", p_InvoiceDate),
					DatabaseLayer.CreateParameter("@UpdatedUser", p_UpdatedUser),
					DatabaseLayer.CreateParameter("@ExternalID", p_ExternalID),
					DatabaseLayer.CreateParameter("@PurchaseOrderDetailTypeID", p_PurchaseOrderDetailTypeID ?? 1),
					DatabaseLayer.CreateParameter("@MaintenanceOrServiceAgreement", p_MaintenanceOrServiceAgreement),
					DatabaseLayer.CreateParameter("@EffectiveDate", p_EffectiveDate),
					DatabaseLayer.CreateParameter("@ExpiryDate", p_ExpiryDate),
					DatabaseLayer.CreateParameter("@AutoAcceptRecommendation", p_AutoAcceptRecommendation),
					DatabaseLayer.CreateParameter("@FieldsSpecified", p_FieldsSpecified),
					DatabaseLayer.CreateParameter("@FieldsSpecified2", p_FieldsSpecified2),
					dp_Result, dp_PODetailID,
					dp_PODetailIDIsForAutoProcessing
				);

				// All three outputs are unboxed without null checks, so the procedure must assign
				// @Result, @PODetailID and the flag on every path. If any of them is left unset or
				// has another type, the cast throws and the caller receives the logged exception
				// instead of a result object.
				return new PurchaseOrderDetailImportResult
				{
					ImportResult = (int)dp_Result.Value,
					PurchaseOrderDetailID = (int)dp_PODetailID.Value,
					PurchaseOrderDetailIDIsForAutoProcessing = (bool)dp_PODetailIDIsForAutoProcessing.Value
				};
			}
			catch (System.Exception ex)
			{
				// All three imports log the same heading text, so the exception message and stack
				// trace that follow are what identify the failing procedure.
				CvsImporterTracing.Error.Trace("Error Occurred attempting to execute the import stored procedure.");
				CvsImporterTracing.Error.Indent();
				CvsImporterTracing.Error.Trace(ex.Message);
				CvsImporterTracing.Error.Trace(ex.StackTrace);
				CvsImporterTracing.Error.Unindent();
				throw;
			}
		}

		/// <summary>
		/// Runs dbo.PurchaseOrderUpdateTotal for the given order number and returns nothing. Unlike
		/// the import methods, it has no try/catch, so a failure propagates to the caller without
		/// being written to CvsImporterTracing.
		/// </summary>
		public void PurchaseOrderUpdateTotal(string p_PurchaseOrderNo)
		{
			DatabaseLayer.Execute("dbo.PurchaseOrderUpdateTotal", DatabaseLayer.CreateParameter("@PurchaseOrderNo", p_PurchaseOrderNo));
		}
	}
}
