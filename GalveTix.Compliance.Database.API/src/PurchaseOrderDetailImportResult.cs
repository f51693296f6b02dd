/*
 * Carries the outcome of importing one purchase order detail: an integer result, the detail's ID
 * and a flag for automatic processing.
 */
using System;
using GalveTix.Compliance.Database.API.Properties;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    public class PurchaseOrderDetailImportResult
    {
        public PurchaseOrderDetailImportResult() { }

        public int ImportResult { get; set; }
        public int PurchaseOrderDetailID { get; set; }
        public bool PurchaseOrderDetailIDIsForAutoProcessing { get; set; }
    }
}
