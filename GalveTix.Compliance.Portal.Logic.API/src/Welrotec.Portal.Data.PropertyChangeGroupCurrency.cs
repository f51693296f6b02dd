/*
 * Renders a property change group's current and updated amounts as currency text, using the
 * currency rate that belonged to each side of the change. LoadExtraData must run first to fetch
 * those rates through the database layer. Until then, or whenever formatting fails, the display
 * strings fall back to the base group's text.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using System;
    using GalveTix.Compliance.Database.API;
    using Welrotec.Portal.Data;

    /// <summary>
    /// XmlInclude lets XmlSerializer read and write DocumentReference instances wherever this type
    /// is serialized.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(DocumentReference))]
    public class PropertyChangeGroupCurrency : PropertyChangeGroup
    {
        public PropertyChangeGroupCurrency()
            : base()
        {
        }

        private const string c_ReplaceTag_Prefix = "{prefix}";
        private const string c_ReplaceTag_Suffix = "{suffix}";

        public PropertyChangeItem CurrencyRateIDChangeItem { get; set; }
        private CurrencyRateInfo UpdatedCurrencyRateInfo { get; set; }
        private CurrencyRateInfo CurrentCurrencyRateInfo { get; set; }

        private string GetCurrencyDisplayValue(decimal p_ammount, CurrencyRateInfo p_RateInfo)
        {
            // The rate's LongFormat has its {prefix} and {suffix} tags replaced by the short
            // prefix and suffix, and the result is used as a .NET numeric format string. For
            // example, "{prefix}#,##0.00" with prefix "$" formats 1234.5 as "$1,234.50" under an
            // English culture.
            string format = p_RateInfo.LongFormat
                                        .Replace(c_ReplaceTag_Prefix, p_RateInfo.ShortPrefix ?? string.Empty)
                                        .Replace(c_ReplaceTag_Suffix, p_RateInfo.ShortSuffix ?? string.Empty);

            return p_ammount.ToString(format);
        }

        public override string UpdatedValueString
        {
            get
            {
                try
                {
                    PropertyChangeItem changeItem = GetPropertyChangeItemByFieldName(this.DisplayValueFieldName);

                    // UpdatedValue is unboxed straight to decimal, so any other boxed type, a null
                    // value or a missing rate throws and is caught below.
                    return base.FormatStringValueForDisplay(GetCurrencyDisplayValue((decimal)changeItem.UpdatedValue, UpdatedCurrencyRateInfo));

                }
                catch
                {
                    return base.UpdatedValueString;
                }
            }
        }

        public override string CurrentValueString
        {
            get
            {
                try
                {
                    PropertyChangeItem changeItem = GetPropertyChangeItemByFieldName(this.DisplayValueFieldName);

                    return base.FormatStringValueForDisplay(GetCurrencyDisplayValue((decimal)changeItem.CurrentValue, CurrentCurrencyRateInfo));

                }
                catch
                {
                    return base.CurrentValueString;
                }
            }
        }

        public override void LoadExtraData(object p_DataLayer, object p_DataSource)
        {
            var l_db = p_DataLayer as GalveTix.Compliance.Database.API.IComplianceDatabaseLayer;
            if (CurrencyRateIDChangeItem != null)
            {
                // The updated side always gets a rate lookup whenever the rate change item exists.
                UpdatedCurrencyRateInfo = l_db.CurrencyRateInfo.GetByCurrencyRateID(CurrencyRateIDChangeItem.UpdatedValueAs<int>());
                // CurrentValue is cast straight to int when present, so a non-int current value throws
                // here; a null current value loads no current rate.
                if (CurrencyRateIDChangeItem.CurrentValue != null)
                {
                    CurrentCurrencyRateInfo = l_db.CurrencyRateInfo.GetByCurrencyRateID( (int) CurrencyRateIDChangeItem.CurrentValue);
                }
            }
        }
    }
}
