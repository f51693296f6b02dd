// The operator's preferred currency, as the compliance logic reads and writes it. It is not a
// column of this schema's ComplianceOperator table: it is read from the row when the result
// carries a CurrencyID column and is otherwise held with the object only (not saved).
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	public partial class ComplianceOperator
	{
		[NonPersistent]
		public int CurrencyID
		{
			get { object value = this["CurrencyID"]; return value == null || value is DBNull ? 0 : Convert.ToInt32(value); }
			set { this["CurrencyID"] = value; }
		}

		[NonPersistent]
		public bool IsCurrencyIDNull
		{
			get { object value = this["CurrencyID"]; return value == null || value is DBNull; }
			set { if (value) this["CurrencyID"] = null; else if (IsCurrencyIDNull) this["CurrencyID"] = 0; }
		}
	}
}
