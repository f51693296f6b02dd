/*
 * Plain XPO-mapped class for an engine configured on a landscape: purchase count, optional unit
 * price and rate, consumption unit, flags and a formula that may be stored encrypted. The setter
 * keeps the raw value, and the getter decrypts it on every read while IsEncrypted is true, so the
 * order in which Formula and IsEncrypted are assigned does not matter.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Portal.Logic.API
{
    [Persistent]
    public class SAPSystemLandscapeEngineFormula
    {
        private string m_Formula;

        #region Persisted Fields
        
        [Key]
        public Int32 SAPSystemLandscapeEngineID { get; set; }

        public Int32 SAPSystemLandscapeID { get; set; }

        public String EngineUID { get; set; }

        public String EngineName { get; set; }

        public Int32 ApplicationID { get; set; }

        public Int32 NumberPurchased { get; set; }

        public Decimal? UnitPrice { get; set; }

        public Int32? UnitPriceRateID { get; set; }

        public String ConsumptionUnit { get; set; }

        public String Formula
        {
            get
            {
                String formula;
                if (IsEncrypted)
                {
                    try
                    {
                        // Decryption runs on each read; the decrypted text is never stored back
                        // into the field.
                        formula = Cryptographer.Instance.Decrypt(m_Formula);
                    }
                    catch
                    {
                        // Any exception from Decrypt falls back to returning the stored value
                        // unchanged.
                        formula = m_Formula;
                    }
                }
                else
                {
                    return m_Formula;
                }
                return formula;
            }
            set
            {
                // The value is stored as given; a plain formula assigned while IsEncrypted is true
                // will still be passed to Decrypt on the next read.
                m_Formula = value;
            }
        }

        public Boolean ApplyToAllSystems { get; set; }

        public Boolean IsEncrypted { get; set; }

        public Boolean IsActive { get; set; }
        #endregion
    }
}
