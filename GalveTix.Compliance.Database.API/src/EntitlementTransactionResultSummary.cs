/*
 * Sorts entitlement transaction outcomes into three lists: successful, unprocessed and failed. The
 * count properties are derived from the list sizes and are XmlIgnore, so only the lists travel in
 * XML. After deserializing, the counts follow whatever lists were read.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    public class EntitlementTransactionResultSummary
    {
        /// <summary>
        /// Number of EtTransactions successfully processed.
        /// </summary>
        [XmlIgnore]
        public int SuccessCount
        {
            get { return SuccessfulTransactions.Count; }
        }

        /// <summary>
        /// Number of EtTransactions that failed.
        /// </summary>
        [XmlIgnore]
        public int FailedCount
        {
            get { return FailedTransactions.Count; }
        }

        /// <summary>
        /// XmlElement on a List writes each entry as a repeated element directly under the summary,
        /// without a wrapper element.
        /// </summary>
        [XmlElement]
        public List<EntitlementTransactionResult> FailedTransactions { get; set; }

        [XmlElement]
        public List<EntitlementTransactionResult> SuccessfulTransactions { get; set; }
        
        /// <summary>
        /// Number of EtTransactions that could not be processed. 
        /// </summary>
        [XmlIgnore]
        public int UnprocessedCount
        {
            get { return UnprocessedTransactions.Count; }
        }

        [XmlElement]
        public List<EntitlementTransactionResult> UnprocessedTransactions { get; set; }

        /// <summary>
        /// All three lists are created here so that AddResult and the counts work on a new summary.
        /// Setting a list to null later would make its count throw.
        /// </summary>
        public EntitlementTransactionResultSummary()
        {
            SuccessfulTransactions = new List<EntitlementTransactionResult>();
            FailedTransactions = new List<EntitlementTransactionResult>();
            UnprocessedTransactions = new List<EntitlementTransactionResult>();
        }

        /// <summary>
        /// Only Success and CannotBeProcessed have their own lists; every other status, whatever
        /// its value, lands in FailedTransactions. No exception message is recorded by this
        /// overload.
        /// </summary>
        public void AddResult(EntitlementTransaction p_Transaction, EntitlementTransactionStatus p_Status)
        {
            if (p_Status == EntitlementTransactionStatus.Success)
            {
                SuccessfulTransactions.Add(new EntitlementTransactionResult() { EntitlementTransactionID = p_Transaction.EntitlementTransactionID, Status = p_Status, SoftwareLicenseID = p_Transaction.SoftwareLicenseID});
            }
            else if (p_Status == EntitlementTransactionStatus.CannotBeProcessed)
            {
                UnprocessedTransactions.Add(new EntitlementTransactionResult() { EntitlementTransactionID = p_Transaction.EntitlementTransactionID, Status = p_Status, SoftwareLicenseID = p_Transaction.SoftwareLicenseID });
            }
            else
            {
                FailedTransactions.Add(new EntitlementTransactionResult() { EntitlementTransactionID = p_Transaction.EntitlementTransactionID, Status = p_Status, SoftwareLicenseID = p_Transaction.SoftwareLicenseID });
            }
        }

        /// <summary>
        /// Same routing as the overload above, but the message is stored on unprocessed and failed
        /// entries only; it is dropped for a successful one.
        /// </summary>
        public void AddResult(EntitlementTransaction p_Transaction, EntitlementTransactionStatus p_Status, string p_ExceptionMessage)
        {
            if (p_Status == EntitlementTransactionStatus.Success)
            {
                SuccessfulTransactions.Add(new EntitlementTransactionResult() { EntitlementTransactionID = p_Transaction.EntitlementTransactionID, Status = p_Status, SoftwareLicenseID = p_Transaction.SoftwareLicenseID });
            }
            else if(p_Status == EntitlementTransactionStatus.CannotBeProcessed)
            {
                UnprocessedTransactions.Add(new EntitlementTransactionResult() { EntitlementTransactionID = p_Transaction.EntitlementTransactionID, Status = p_Status, ExceptionMessage = p_ExceptionMessage, SoftwareLicenseID = p_Transaction.SoftwareLicenseID });
            }
            else
            {
                FailedTransactions.Add(new EntitlementTransactionResult() { EntitlementTransactionID = p_Transaction.EntitlementTransactionID, Status = p_Status, ExceptionMessage = p_ExceptionMessage, SoftwareLicenseID = p_Transaction.SoftwareLicenseID });
            }
        }
    }
}
