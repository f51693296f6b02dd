using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API.Source;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// The CurrencyValue is checks and makes sure that the value is always displayed 
	/// formatted according to the currency set.
	/// </summary>
	public class CurrencyValue : ICloneable, IComparable {
		#region Fields
		/// <summary>
		/// Null means no amount; SyncToParent writes it as null, -1 or 0 depending on the field and
		/// multi-edit mode.
		/// </summary>
		private decimal? m_Value;
		/// <summary>
		/// Null means no rate is picked; when set, currency and snapshot IDs come from this rate
		/// instead of the stored fields.
		/// </summary>
		private int? m_CurrentRateID;
		/// <summary>
		/// Only used while no current rate resolves; 0 means none and -1 means mixed currencies in
		/// a multi-edit.
		/// </summary>
		private int m_CurrencyID;
		private int m_SnapshotID;
		private CurrencyRateInfoCollection m_Rates;
		private DatabaseObject          m_Parent;
		private string                  m_ValueField;
		private string                  m_RateField;
		private bool                    m_IsMultiEdit;
		/// <summary>
		/// Format used when no rate gives a prefix or suffix, and inside the long masks; shows at
		/// least two and at most four decimals.
		/// </summary>
		private const string c_FormatMask = "###,###,###,##0.00##";
		#endregion

		#region Construction
		public CurrencyValue() {
			m_Value = null;
			m_CurrentRateID = null;
			m_Rates = new CurrencyRateInfoCollection();
			m_IsMultiEdit = false;
		}

		public CurrencyValue(decimal? p_Value, int? p_CurrentRateID) : this(p_Value, p_CurrentRateID, null) {
		}

		public CurrencyValue(decimal? p_Value, int? p_CurrentRateID, CurrencyRateInfoCollection p_Rates) : this(p_Value, p_CurrentRateID, p_Rates, false) {
		}

		public CurrencyValue(decimal? p_Value, int? p_CurrentRateID, CurrencyRateInfoCollection p_Rates, bool p_IsMultiEdit) {
			m_Value = p_Value;
			m_CurrentRateID = p_CurrentRateID;

			if(p_Rates != null) {
				m_Rates = p_Rates;
			} else {
				m_Rates = new CurrencyRateInfoCollection();
			}
			m_IsMultiEdit = p_IsMultiEdit;
		}

		/// <summary>
		/// Creates an object that keeps track of currency properties as part of a database object.
		/// </summary>
		/// <param name="p_Parent">Parent object containing the properties.</param>
		/// <param name="p_ValueField">The field for the value property.</param>
		/// <param name="p_RateField">The field for the rate property.</param>
		public CurrencyValue(DatabaseObject p_Parent, string p_ValueField, string p_RateField, bool p_IsMultiEdit) {
			if(p_Parent == null) {
				throw new ArgumentNullException("p_Parent");
			}

			if(p_ValueField == null) {
				throw new ArgumentNullException("p_ValueField");
			}

			if(p_RateField == null) {
				throw new ArgumentNullException("p_RateField");
			}

			m_Rates = new CurrencyRateInfoCollection();
			m_Parent     = p_Parent;
			m_ValueField = p_ValueField;
			m_RateField  = p_RateField;
			m_IsMultiEdit = p_IsMultiEdit;

			// Reads the existing field values so the new instance starts from what the record
			// holds.
			SyncFromParent();
		}

		public CurrencyValue(CurrencyRateInfoCollection p_Rates) {
			m_Value = null;
			m_CurrentRateID = null;

			if(p_Rates != null) {
				m_Rates = p_Rates;
			} else {
				m_Rates = new CurrencyRateInfoCollection();
			}
		}

		/// <summary>
		/// Creates a new instance of a <see cref="CurrencyValue" /> and copies all
		/// properties of the given instance to the new one.
		/// </summary>
		public CurrencyValue(CurrencyValue p_CurrencyValue, DatabaseObject p_Parent) {
			// Set before Load so Rates is never null, even when the source is null.
			m_Rates = new CurrencyRateInfoCollection();

			if(p_CurrencyValue != null) {
				Load(p_CurrencyValue);

				// Copy parent locator into the new copy, if any. Do not set 
				// the values from the parent object itself until the user commits
				// the change.
				if(p_Parent != null && p_CurrencyValue.m_ValueField != null && p_CurrencyValue.m_RateField != null) {
					AttachToParent(p_Parent, p_CurrencyValue.m_ValueField, p_CurrencyValue.m_RateField, false);
				}
			}
		}
		#endregion

		#region Interface
		/// <summary>
		/// Sets or gets the amount value. 
		/// </summary>
		public decimal? Value {
			set {
				m_Value = value;
				SyncToParent();
			}
			get {
				return m_Value;
			}
		}

		public int? CurrentRateID {
			set {
				m_CurrentRateID = value;
				SyncToParent();
			}
			get {
				return m_CurrentRateID;
			}
		}

		public int CurrencyID {
			set {
				// A resolved rate fixes the currency, so setting it directly while one exists
				// would be silently overridden.
				CurrencyRateInfo currentRate = CurrentRate;

				if(currentRate == null) {
					m_CurrencyID = value;
				} else {
					throw new InvalidOperationException("Current rate overrides currency ID.");
				}
			}
			get {
				CurrencyRateInfo currentRate = CurrentRate;

				// Caches the rate's currency so the value stays after the rate is cleared or the
				// rates list changes.
				if(currentRate != null) {
					m_CurrencyID = currentRate.CurrencyID;
				}
					
				return m_CurrencyID;
			}
		}

		public int SnapshotID {
			set {
				CurrencyRateInfo currentRate = CurrentRate;

				if(currentRate == null) {
					m_SnapshotID = value;
				} else {
					throw new InvalidOperationException("Current rate overrides snapshot ID.");
				}
			}
			get {
				CurrencyRateInfo currentRate = CurrentRate;

				if(currentRate != null) {
					m_SnapshotID = currentRate.SnapshotID;
				}

				return m_SnapshotID;
			}
		}

		public CurrencyRateInfo CurrentRate {
			get {
				CurrencyRateInfo rate = null;

				// Resolves to null if the ID is not in the rates list, so callers must handle a
				// set ID with no rate.
				if(m_CurrentRateID.HasValue) {
					rate = m_Rates.LookupByID(m_CurrentRateID.Value);
				}

				return rate;
			}
		}

		[XmlIgnore()]
		public CurrencyRateInfoCollection Rates {
			get { return m_Rates; }
			set {
				if(value == null) {
					throw new ArgumentNullException("value");
				}
				m_Rates = value;
			}
		}

		public DatabaseObject Parent {
			get {
				return m_Parent;
			}
		}

		public string ValueField {
			get {
				return m_ValueField;
			}
		}

		public string RateField {
			get {
				return m_RateField;
			}
		}

		public string FormattedValueShort {
			get {
				if(m_Value.HasValue) {
					CurrencyRateInfo currentRate = CurrentRate;

					if(currentRate != null) {
						return m_Value.Value.ToString(currentRate.ShortFormat);
					} else {
						// Without a rate the amount is shown with the neutral format and no
						// currency symbol.
						return m_Value.Value.ToString(Currency.GetEmptyFormatString());
					}
				}
				return string.Empty;
			}
		}

		public string FormattedValueLong {
			get {
				if(m_Value.HasValue) {
					CurrencyRateInfo currentRate = CurrentRate;

					if(currentRate != null) {
						return m_Value.Value.ToString(currentRate.LongFormat);
					} else {
						return m_Value.Value.ToString(Currency.GetEmptyFormatString());
					}
				}
				return string.Empty;
			}
		}

		public string FullFormattedValue {
			get {
				string val = FormattedValueLong;

				if(!string.IsNullOrEmpty(val)) {
					return string.Format(Resources.MultiCurrency_FullFormattedValue, val, CurrentFormattedRate);
				}

				return string.Empty;
			}
		}

		public string CurrentFormattedRate {
			get {
				string rate = string.Empty;
				CurrencyRateInfo currentRate = CurrentRate;
				
				if (currentRate != null) {
					rate = currentRate.FormattedRate;
				} else {
					rate = string.Format(GalveTix.Compliance.Database.API.Properties.PartialsResource.CurrencyRateInfo_FormattedRate, CurrencyRateInfo.GetValuePlaceholderText());
				}
				
				return rate;
			}
		}

		public bool IsMultiCurrency {
			get {
				bool isMultiCurrency = false;

				// A single rate can never be mixed; with several, any currency differing from the
				// first one makes it multi-currency.
				if(Rates.Count > 1) {
					int? currencyID = null;

					foreach(CurrencyRateInfo rate in Rates) {
						if(!currencyID.HasValue) {
							currencyID = rate.CurrencyID;
						} else if(currencyID.Value != rate.CurrencyID) {
							isMultiCurrency = true;
							break;
						}
					}
				}
				return isMultiCurrency;
			}
		}

		public bool IsValueSet {
			get {
				return (this.Value != null);
			}
		}

		public bool HasCurrency {
			get {
				bool hasCurrency = false;
				// 0 means no currency and -1 means mixed, so both count as having none.
				if(CurrencyID != 0 && CurrencyID != -1) {
					hasCurrency = true;
				}
				return hasCurrency;
			}
		}

		public bool HasMixedCurrency {
			get {
				bool hasMixedCurrency = false;
				if(CurrencyID == -1) {
					hasMixedCurrency = true;
				}
				return hasMixedCurrency;
			}
		}

		public bool HasSnapshot {
			get {
				bool hasSnapshot = false;
				if(SnapshotID != 0 && SnapshotID != -1) {
					hasSnapshot = true;
				}
				return hasSnapshot;
			}
		}

		public bool HasMixedSnapshot {
			get {
				bool hasSnapshot = false;
				if(SnapshotID == -1) {
					hasSnapshot = true;
				}
				return hasSnapshot;
			}
		}

		public bool IsMultiEdit {
			get {
				return m_IsMultiEdit;
			}
			set {
				m_IsMultiEdit = value;
			}
		}

		/// <summary>
		/// Checks if all properties are NULL and if so, the value is considered empty.
		/// </summary>
		public bool IsEmpty {
			get {
				// CurrencyID and SnapshotID go through their getters, so a resolvable rate makes
				// the value non-empty.
				return (Value == null && CurrentRateID == null && CurrencyID == 0 && SnapshotID == 0);
			}
		}
		#endregion

		#region Methods
		public void Add(CurrencyValue p_Val) {
			// Unset or zero amounts are skipped, so they neither change the rate nor need any rate
			// data.
			if (!p_Val.IsValueSet || p_Val.Value == 0) {
				return;
			}

			// Merges this instance's rates into the other value so it can look up this currency
			// when converting.
			p_Val.TrySetCurrencyRates(this.Rates);

			// Adopts the added value's rate when none is picked yet, or when the ID is 0 or below.
			if (CurrentRateID == null || CurrentRateID < 1) {
				CurrentRateID = p_Val.CurrentRateID;
			}

			// If this value is null the sum stays null, because lifted decimal addition with null
			// gives null.
			CurrencyValue c = p_Val.ToCurrency(this.CurrencyID);
			this.Value = this.Value + c.Value;
		}

		public void SetValueFromDefaultCurrency(decimal? p_Value) {
			if(p_Value != null) {
				if(IsCurrentRateDefaultRate()) {
					Value = p_Value;
				} else if(!CurrentRateID.HasValue) {
					Value = p_Value;
					CurrentRateID = this.Rates.GetDefaultCurrencyRateID();
				} else {
					// Captured before conversion so the result is put back in the original
					// currency, e.g. default amount 100 at rates 1 and 2 stores 50.
					int currencyID = CurrencyID;
					CurrencyValue c = ToDefaultCurrency();
					c.Value = p_Value;
					Value = c.ToCurrency(currencyID).Value;
				}
			} else {
				Clear();
			}
		}

		public CurrencyValue GetZeroValue() {
			decimal? val = 0;
			// A zero keeps this rate, or the default rate if none is set, so it can be added or
			// compared in the same currency.
			int? rateID = CurrentRateID.HasValue ? CurrentRateID.Value : Rates.GetDefaultCurrencyRateID();
			return new CurrencyValue(val, rateID, Rates);
		}

		public void TrySetCurrencyRates(CurrencyRateInfoCollection p_Rates) {
			foreach (CurrencyRateInfo rateInfo in p_Rates) {
				if (Rates.LookupByID(rateInfo.CurrencyRateID) == null) {
					Rates.Add(rateInfo);
				}
			}
		}

		/// <summary>
		/// Resets the values to NULL.
		/// </summary>
		public void Clear() {
			Value             = null;
			CurrentRateID     = null;
			CurrencyID        = 0;
			SnapshotID        = 0;
		}

		/// <summary>
		/// Get the rate that should ideally be used when representing the value.
		/// </summary>
		/// <returns>Returns the current rate for this instance. If the current rate is null the default currency rate is returned.</returns>
		/// <remarks>
		/// If the current rate or default rate is null, but it has a non-default rate, then it will return the first rate within the current reporting date.
		/// </remarks>
		public CurrencyRateInfo GetPreferredCurrencyRate() {
			return GetPreferredCurrencyRate(CurrencyID);
		}

		/// <summary>
		/// Get the rate that should ideally be used when representing the value.
		/// </summary>
		/// <param name="p_CurrencyID">ID of the preferred currency.</param>
		/// <returns>
		/// Returns the rate closest to the expected rate:
		/// 1. Return the current rate for this instance if it exists.
		/// 2. Try getting the default rate within this snapshot.
		/// 3. Try getting the default rate of a previous snapshot.
		/// 4. Return the first rate within the current snapshot that has a particular currency ID.
		/// 5. Get the last rate of a valid snapshot.
		/// </returns>
		public CurrencyRateInfo GetPreferredCurrencyRate (int? p_CurrencyID) {
			CurrencyRateInfo rateInfo = null;

			if (CurrentRate != null) {
				rateInfo = CurrentRate;

			} else if (Rates != null) {
				rateInfo = Rates.GetDefaultCurrencyRate();

				// With no default rate, falls back to the last rate in the list.
				if (rateInfo == null && Rates.Count > 0) {
					rateInfo = Rates[Rates.Count - 1];
				}
				if (rateInfo != null && p_CurrencyID.HasValue) {
					if (rateInfo.CurrencyID != p_CurrencyID.GetValueOrDefault() || !p_CurrencyID.HasValue) {
						// Looks up the requested currency in the same snapshot as the fallback
						// rate; can yield null.
						rateInfo = Rates.GetRate(p_CurrencyID, rateInfo.SnapshotID);
					}
				}
			}

			return rateInfo;
		}

		/// <summary>
		/// Converts the this object to another currency, using the rates provided by CurrentRate entity.
		/// </summary>
		public CurrencyValue ToCurrency(int p_CurrencyID) {
			CurrencyValue result = null;

			if(m_CurrentRateID != null) {
				CurrencyRateInfo currentRate = this.CurrentRate;
				CurrencyRateInfo newRate     = FindRate(p_CurrencyID);

				if(currentRate != null && newRate != null) {
					decimal? newValue = null;

					if(m_Value != null) {
						// Converts through the rate ratio, e.g. 100 at rate 1.5 to a rate of 3
						// gives 50.
						newValue = m_Value.Value * (decimal)currentRate.Rate / (decimal)newRate.Rate;
					}
					result = new CurrencyValue(newValue, newRate.CurrencyRateID, m_Rates, m_IsMultiEdit);
				} else {
					// Fails when either rate is missing from the list, including a target currency
					// absent from the current snapshot.
					throw new InvalidOperationException("Currency rates not populated");
				}
			} else {
				// Without a rate there is nothing to convert from, so the amount is copied
				// unchanged.
				result = new CurrencyValue(this.m_Value, null, m_Rates, m_IsMultiEdit);
			}

			return result;
		}

		/// <summary>
		/// Converts the value to default currency of the set database.
		/// </summary>
		/// <returns>Converted value.</returns>
		public CurrencyValue ToDefaultCurrency(){
			CurrencyRateInfo defaultRate = FindDefaultRate();

			if(defaultRate != null) {
				return ToCurrency(defaultRate.CurrencyID);
			} else if(CurrentRateID == null) {
				return new CurrencyValue(Value, null, m_Rates, m_IsMultiEdit);
			} else {
				throw new InvalidOperationException("Currency rates not populated");
			}
		}

		/// <summary>
		/// Finds a currency rate based current rate's snapshot ID.
		/// </summary>
		public CurrencyRateInfo FindRate(int p_CurrencyID) {
			CurrencyRateInfo result = null;

			foreach(CurrencyRateInfo rate in this.m_Rates) {
				// Matches only within the current rate's snapshot; with no current rate it always
				// returns null.
				if (rate.CurrencyID == p_CurrencyID && this.CurrentRate != null && rate.SnapshotID == this.CurrentRate.SnapshotID) {
					result = rate;
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// Searches the resulting currency rate to see if it's the default rate. 
		/// </summary>
		public CurrencyRateInfo FindDefaultRate() {
			CurrencyRateInfo result = null;

			if(CurrentRate != null) {
				foreach(CurrencyRateInfo rate in this.m_Rates) {
					if(rate.IsDefault && rate.SnapshotID == CurrentRate.SnapshotID) {
						result = rate;
						break;
					}
				}
				// Every snapshot that is in use must have a default rate; a missing one is treated
				// as corrupt rate data.
				if(result == null) {
					throw new Exception(Resources.CurrencyValue_MissingDefaultRateException);
				}
			}

			return result;
		}

		public bool IsCurrentRateDefaultRate() {
			bool isDefault = false;
			// Can throw when the current snapshot lacks a default rate.
			CurrencyRateInfo defaultRate = FindDefaultRate();
			if(CurrentRateID.HasValue && defaultRate != null && CurrentRateID == defaultRate.CurrencyRateID) {
				isDefault = true;
			}
			return isDefault;
		}

		public void ChangeCurrency(int p_CurrencyID) {
			// 1. set currency to -1
			if(p_CurrencyID == -1) {
				CurrentRateID = null;
				CurrencyID = -1;
			// 2. user has converted a value already and selected a different currency
			} else if(CurrentRateID.HasValue) {
				ChangeCurrencyInSameSnapshot(p_CurrencyID);
			// 3. nothing was picked before, standard behaviour
			} else if(!IsMultiEdit && !CurrentRateID.HasValue) {
				CurrentRateID = Rates.GetDefaultCurrencyRateID();
				ChangeCurrencyInSameSnapshot(p_CurrencyID);
			// 4. in case the dialog was multiedit and combobox loaded currency ids but not rate ids
			} else {
				// Multi-edit without a rate only records the currency; no rate is chosen.
				CurrencyID = p_CurrencyID;
			}
		}

		/// <summary>
		/// Finds a rate with the same snapshot ID from a newly
		/// selected currency.
		/// </summary>
		/// <param name="p_CurrencyID">ID of new currency to change to.</param>
		private void ChangeCurrencyInSameSnapshot(int p_CurrencyID) {
			foreach(CurrencyRateInfo rate in Rates) {
				// Leaves the current rate unchanged if the snapshot has no rate in the new
				// currency.
				if(rate.SnapshotID == SnapshotID && rate.CurrencyID == p_CurrencyID) {
					CurrentRateID = rate.CurrencyRateID;
					break;
				}
			}
		}

		public string GetFormatMask(bool p_IsEditMode) {
			string displayMask = c_FormatMask;

			if(HasCurrency) {
				if(IsValueSet) {
					displayMask = p_IsEditMode ? GetEditFormatMaskLong() : GetDisplayFormatMaskLong(false);
				} else if(IsMultiEdit) {
					displayMask = p_IsEditMode ? GetEditFormatMaskLong() : GetDisplayFormatMaskLong(true);
				}
			} else if(IsEmpty) {
				// A null mask lets an empty value show no text at all.
				displayMask = null;
			} else if(IsMultiEdit && !IsValueSet) {
				// display empty/mixed string if there isn't a specific currency
				if(!p_IsEditMode) {
					// Mixed multi-edit values show the escaped placeholder text instead of digits.
					displayMask = CurrencyRateInfo.EscapeMaskString(CurrencyRateInfo.GetValuePlaceholderText());
				} else {
					displayMask = c_FormatMask;
				}
			}

			return displayMask;
		}

		public string GetDisplayFormatMaskLong(bool p_IsMixedValue) {
			string mask = string.Empty;

			if (!p_IsMixedValue) {
				mask = c_FormatMask;
			} else {
				mask = CurrencyRateInfo.EscapeMaskString(CurrencyRateInfo.GetValuePlaceholderText());
			}

			CurrencyRateInfo rate = GetPreferredCurrencyRate();

			if (rate != null) {
				mask = string.Format(Resources.CurrencyRateInfo_MaskPlaceholder,
				CurrencyRateInfo.EscapeMaskString(rate.LongPrefix),
				mask,
				CurrencyRateInfo.EscapeMaskString(rate.LongSuffix));
			} else {
				// Without a rate the placeholder is dropped and the plain number mask is used,
				// even for mixed values.
				mask = c_FormatMask;
			}

			return mask;
		}

		public string GetEditFormatMaskLong() {
			string mask = string.Empty;
			CurrencyRateInfo rate = GetPreferredCurrencyRate();

			if (rate != null) {
				mask = string.Format(Resources.CurrencyRateInfo_MaskPlaceholder,
				CurrencyRateInfo.EscapeMaskString(rate.LongPrefix),
				c_FormatMask,
				CurrencyRateInfo.EscapeMaskString(rate.LongSuffix));
			} else {
				mask = c_FormatMask;
			}

			return mask;
		}

		public void AttachToParent(DatabaseObject p_Parent, string p_ValueField, string p_RateField, bool p_SyncToParent) {
			if(p_Parent == null) {
				throw new ArgumentNullException("p_Parent");
			}

			if(p_ValueField == null) {
				throw new ArgumentNullException("p_ValueField");
			}

			if(p_RateField == null) {
				throw new ArgumentNullException("p_RateField");
			}

			m_Parent     = p_Parent;
			m_ValueField = p_ValueField;
			m_RateField  = p_RateField;

			// Chooses which side wins: true pushes this instance's values into the record, false
			// reads the record's.
			if(p_SyncToParent) {
				SyncToParent();
			} else {
				SyncFromParent();
			}
		}

		public override string ToString() {
			return FormattedValueLong;
		}

		/// <summary>
		/// Returns true if all the fields between the two instances are equal.
		/// </summary>
		public override bool Equals(object p_OtherObject) {
			bool result = false;
			CurrencyValue otherObject = p_OtherObject as CurrencyValue;

			if(otherObject != null) {
				if(object.Equals(this.Value, otherObject.Value) &&
					object.Equals(this.CurrentRateID, otherObject.CurrentRateID) &&
					object.Equals(this.CurrencyID, otherObject.CurrencyID) &&
					object.Equals(this.SnapshotID, otherObject.SnapshotID)) {
					result = true;
				}
			}

			return result;
		}

		public void Load(CurrencyValue p_Value) {
			if (p_Value == null) {
				throw new ArgumentNullException("p_Value");
			}

			// Loading from itself is skipped; the setters would sync to the parent for no change.
			if (!ReferenceEquals(this, p_Value)) {
				this.Value = p_Value.Value;
				this.CurrentRateID = p_Value.CurrentRateID;
				this.Rates = p_Value.Rates;

				// Stored currency and snapshot are copied only without a rate, since the setters
				// throw when a rate resolves.
				if (!p_Value.CurrentRateID.HasValue) {
					this.CurrencyID = p_Value.CurrencyID;
					this.SnapshotID = p_Value.SnapshotID;
				}

				this.IsMultiEdit = p_Value.IsMultiEdit;
			}
		}

		public override int GetHashCode() {
			// Matches Equals, which compares these same four properties.
			return Value.GetHashCode() ^
				CurrentRateID.GetHashCode() ^
			CurrencyID.GetHashCode() ^
			SnapshotID.GetHashCode();
		}

		public void SyncToParent() {
			if (m_Parent != null && m_ValueField != null) {
				if (m_Parent.IsFieldNullable(m_ValueField)) {
					m_Parent[m_ValueField] = m_Value;
				} else if (m_IsMultiEdit) {
					// Non-nullable fields in multi-edit store -1 to mean a value that differs
					// between records; SyncFromParent reads -1 back as null.
					m_Parent[m_ValueField] = m_Value != null ? m_Value.Value : -1m;
				} else {
					m_Parent[m_ValueField] = m_Value ?? 0;
				}
			}

			if (m_Parent != null && m_RateField != null) {
				if (m_Parent.IsFieldNullable(m_RateField)) {
					// The rate is stored only with an amount, except in multi-edit where a shared
					// rate may stand without one.
					m_Parent[m_RateField] = m_CurrentRateID != null && (m_Value != null || m_IsMultiEdit) ? (object)m_CurrentRateID.Value : null;
				} else if (m_IsMultiEdit) {
					m_Parent[m_RateField] = m_CurrentRateID != null ? (object)m_CurrentRateID.Value : (object)(-1);
				} else {
					m_Parent[m_RateField] = m_CurrentRateID ?? 0;
				}
			}
		}

		public void SyncFromParent() {
			if (m_Parent != null && m_ValueField != null) {
				m_Value = (decimal?)m_Parent[m_ValueField];
				// -1 is the multi-edit marker written by SyncToParent, so it becomes null here.
				if (m_Value == -1 && m_Value != null) {
					m_Value = null;
				}
			}

			if (m_Parent != null && m_RateField != null) {
				int? rateID = (int?)m_Parent[m_RateField];
				if (rateID == -1 && rateID != null) {
					rateID = null;
				}
				// Outside multi-edit, a missing rate in the record keeps the rate already held.
				if(rateID != null || m_IsMultiEdit) {
					m_CurrentRateID = rateID;
				}
			}
		}

		#endregion

		public object Clone() {
			// Rates is shared with the source, not copied, and the clone has no parent.
			return new CurrencyValue
			{
				m_Value = this.m_Value,
				m_CurrentRateID = this.m_CurrentRateID,
				m_CurrencyID = this.m_CurrencyID,
				m_SnapshotID = this.m_SnapshotID,
				m_Rates = this.m_Rates,
				m_IsMultiEdit = this.m_IsMultiEdit
			};
		}

		public int CompareTo(object obj) {
			CurrencyValue otherValue = obj as CurrencyValue;
			int result = (otherValue != null && otherValue.IsEmpty) ? 0 : -1;

			// An empty value sorts first, except against another empty value.
			if (!this.IsEmpty) {
				CurrencyValue other = obj as CurrencyValue;

				if (other != null) {
					// The other value is converted to this currency first; this can throw if rates
					// are missing.
					CurrencyValue c = other.ToCurrency(this.CurrencyID);
					if (Value != null && c.Value != null) {
						if (this.Value == c.Value) {
							result = 0;
						} else {
							if (this.Value < c.Value && this.Value != null && c.Value != null) {
								result = -1;
							} else {
								result = 1;
							}
						}
					} else {
						// A null amount on either side, or a non-CurrencyValue argument, puts this
						// value after the other.
						result = 1;
					}
				} else {
					result = 1;
				}
			}

			return result;
		}
	}
}
