/*
 * Decides whether the SAP Business Suite option may import more consolidated users. It combines
 * the activated user limit, a live user count from the database and a grace period kept in
 * compliance settings 119 to 122. GetTerm builds an instance in two steps. LoadTerm reads the
 * stored grace values, asks ProductActivation for the limit, counts users and calls
 * DetermineLicenseStatus, and then SaveTerm writes the results back. Each GetTerm call therefore
 * both reads and rewrites those settings. The grace start date and user count are guarded by a
 * character-sum checksum stored with them.
 */
using System;

namespace GalveTix.Compliance.Database.API
{
	public class SAPBusinessSuiteOptionLicenseTerm
	{
		/// <summary>
		/// These are sentinel limits. -2 is used when the limit backed up in setting 119 is empty,
		/// and -1 when no limit could be obtained at all.
		/// </summary>
		const int c_LicenseUnknown = -2;
		const int c_LicenseNotAvailable = -1;

		#region Static project to create a new instance of this class


		/// <summary>
		/// Does not fall back to the stored limit. A failing ProductActivation call therefore
		/// leaves the limit at -1, which gives NotLicensed, and that -1 is saved to setting 119.
		/// </summary>
		public static SAPBusinessSuiteOptionLicenseTerm GetTerm(IComplianceDatabaseLayer p_datalayer)
		{
			SAPBusinessSuiteOptionLicenseTerm term = new SAPBusinessSuiteOptionLicenseTerm();
			term.LoadTerm(p_datalayer, false);
			term.SaveTerm(p_datalayer);
			return term;
		}

		/// <summary>
		/// When p_BackupLicenseFromDB is true, a failing ProductActivation call is covered by the
		/// limit that an earlier run saved to setting 119.
		/// </summary>
		public static SAPBusinessSuiteOptionLicenseTerm GetTerm(IComplianceDatabaseLayer p_datalayer, bool p_BackupLicenseFromDB)
		{
			SAPBusinessSuiteOptionLicenseTerm term = new SAPBusinessSuiteOptionLicenseTerm();
			term.LoadTerm(p_datalayer, p_BackupLicenseFromDB);
			term.SaveTerm(p_datalayer);
			return term;
		}
		#endregion

		public string GracePeriodChecksum { get; set; }

		/// <summary>
		/// LoadTerm and DetermineLicenseStatus move the start back by this many days to mark the
		/// grace period as already used up.
		/// </summary>
		public int GracePeriodInDays
		{
			get
			{
				return 30;
			}
		}

		public LicenseCountStatus Status { get; set; }

		public int DaysLeft { get; set; }

		public int MaxConsolidatedUserAllowed { get; set; }

		public int ConsolidatedUserCount { get; set; }

		public int GracePeriodConsolidatedUserCount { get; set; }

		public DateTime? GracePeriodStartDate { get; set; }

		/// <summary>
		/// Sums 123 minus each character code over the start date text followed by the grace user
		/// count. For example, no start date and a count of 12 gives (123-49)+(123-50) = 147.
		/// SaveTerm stores this as setting 122, and ChecksumVerify compares the loaded value
		/// against it.
		/// </summary>
		public string CalculatedChecksum
		{
			get
			{
				int calculatedChecksum = 0;
				foreach (var chr in (GracePeriodStartDateString + GracePeriodConsolidatedUserCount.ToString()).ToCharArray())
				{
					calculatedChecksum += 123 - chr;
				}
				return calculatedChecksum.ToString();
			}
		}

		public bool ChecksumVerify
		{
			get
			{
				return (GracePeriodChecksum == CalculatedChecksum);
			}
		}

		/// <summary>
		/// Any other status, such as OverLimit, NotLicensed or CheckError, blocks the import.
		/// </summary>
		public bool ImportOfNewSAPUsersAllowed()
		{
			return ((Status == LicenseCountStatus.GracePeriod) || (Status == LicenseCountStatus.UnderLimit));
		}

		public string GracePeriodStartDateString
		{
			get
			{
				// Uses yyyy.MM.dd, the text form stored in setting 120. An empty string stands for
				// no date.
				return (GracePeriodStartDate != null) ? GracePeriodStartDate.Value.ToString("yyyy.MM.dd") : "";
			}
			// Splits on '.' and parses year, month and day. An empty string, too few parts,
			// non-numeric parts or an impossible date all leave the date null.
			set
			{
				try
				{
					if (value == "")
					{
						GracePeriodStartDate = null;
					}
					else
					{
						int year, month, day;
						string[] splitted = value.Split(".".ToCharArray());
						year = int.Parse(splitted[0]);
						month = int.Parse(splitted[1]);
						day = int.Parse(splitted[2]);
						GracePeriodStartDate = new DateTime(year, month, day);
					}
				}
				catch
				{
					GracePeriodStartDate = null;
				}
			}
		}


		/// <summary>
		/// Each stored setting is read in its own try block, so one unreadable setting only resets
		/// its own value.
		/// </summary>
		private void LoadTerm(IComplianceDatabaseLayer p_datalayer, bool p_BackupLicenseFromDB)
		{
			Status = LicenseCountStatus.CheckError;
			try
			{
				GracePeriodStartDateString = p_datalayer.ComplianceSetting.GetByID(120).SettingValue;
			}
			catch
			{
				// Without a readable start date, the start is moved back a full grace period, so
				// the grace period counts as used up.
				GracePeriodStartDate = DateTime.Now.AddDays(-(GracePeriodInDays));
			}
			try
			{
				GracePeriodChecksum = p_datalayer.ComplianceSetting.GetByID(122).SettingValue;
			}
			catch
			{
				GracePeriodChecksum = "";
			}

			try
			{
				string s = p_datalayer.ComplianceSetting.GetByID(121).SettingValue;
				// An empty stored count means 0.
				GracePeriodConsolidatedUserCount = int.Parse((s == "") ? "0" : s);
			}
			catch
			{
				GracePeriodConsolidatedUserCount = 0;
			}

			// Stays -1 unless ProductActivation supplies a limit, or setting 119 does when the
			// backup is allowed.
			MaxConsolidatedUserAllowed = c_LicenseNotAvailable;
			try
			{
				MaxConsolidatedUserAllowed = ProductActivation.Instance.GetMaxSAPConsolidatedUsers();
			}
			catch
			{
				if (p_BackupLicenseFromDB)
				{
					try
					{
						string s = p_datalayer.ComplianceSetting.GetByID(119).SettingValue;
						// An empty backed-up limit becomes -2, which DetermineLicenseStatus
						// reports as Unknown. An unparseable one leaves the limit at -1.
						MaxConsolidatedUserAllowed = int.Parse((s == "") ? c_LicenseUnknown.ToString() : s);
					}
					catch
					{
					}
				}
			}

			ConsolidatedUserCount = GetSAPConsolidatedUserCount(p_datalayer);

			try
			{
				DetermineLicenseStatus();
			}
			catch
			{
				// If evaluation throws, the term is marked CheckError. The grace period is marked
				// as used up and the current count is recorded.
				Status = LicenseCountStatus.CheckError;
				GracePeriodStartDate = DateTime.Now.AddDays(-(GracePeriodInDays));
				GracePeriodConsolidatedUserCount = ConsolidatedUserCount;
			}
		}

		/// <summary>
		/// Maps the limit and the user count to a status. It also updates the grace start date and
		/// count that SaveTerm persists. A limit of 0 is never treated as exceeded, so it gives
		/// UnderLimit, as does any count not above the limit; both cases clear the grace data.
		/// </summary>
		private void DetermineLicenseStatus()
		{
			// No LM license found or Broker Server not reachable
			if (MaxConsolidatedUserAllowed == c_LicenseNotAvailable)
			{
				Status = LicenseCountStatus.NotLicensed;
				return;
			}

			// Don't know if SAP option is licensed
			if (MaxConsolidatedUserAllowed == c_LicenseUnknown)
			{
				Status = LicenseCountStatus.Unknown;
				return;
			}
			if (MaxConsolidatedUserAllowed >= 0)
			{
				if ((ConsolidatedUserCount > MaxConsolidatedUserAllowed) && (MaxConsolidatedUserAllowed != 0))
				{
					// A checksum that does not match the stored start date and count moves the
					// start back a full grace period, so the comparison below treats the grace
					// period as used up.
					if (!ChecksumVerify)
					{
						Status = LicenseCountStatus.CheckError;
						GracePeriodStartDate = DateTime.Now.AddDays(-(GracePeriodInDays));
					}
					DateTime refDate = DateTime.Now;
					// A start text that DateTime.TryParse cannot read is moved back in the same
					// way.
					if (!string.IsNullOrWhiteSpace(GracePeriodStartDateString) && !DateTime.TryParse(GracePeriodStartDateString, out refDate))
					{
						GracePeriodStartDate = DateTime.Now.AddDays(-(GracePeriodInDays));
					}
					// No start date yet means this is the first run over the limit, so the grace
					// period starts now.
					if (GracePeriodStartDateString == "")
					{
						GracePeriodStartDate = DateTime.Now;
					}
					// Past the 30 days the status is OverLimit. Otherwise DaysLeft counts down;
					// for example, a start 10 days and a few hours ago gives 30 - 10 = 20.
					if (GracePeriodStartDate != null && DateTime.Now > (GracePeriodStartDate.Value.AddDays(GracePeriodInDays)))
					{
						Status = LicenseCountStatus.OverLimit;
					}
					else if (GracePeriodStartDate != null)
					{
						Status = LicenseCountStatus.GracePeriod;
						DaysLeft = (GracePeriodInDays - ((DateTime.Now - GracePeriodStartDate)).Value.Days);
					}
					else
					{
						Status = LicenseCountStatus.UnderLimit;
					}
					// The count seen while over the limit becomes part of the next saved checksum.
					GracePeriodConsolidatedUserCount = ConsolidatedUserCount;
				}
				else
				{
					Status = LicenseCountStatus.UnderLimit;
					GracePeriodConsolidatedUserCount = 0;
					GracePeriodStartDateString = "";
				}
			}
			else
			{
				// Any other negative limit is treated as not licensed.
				Status = LicenseCountStatus.NotLicensed;
			}
		}

		/// <summary>
		/// Writes the start date, the grace user count, a newly calculated checksum and the limit
		/// in one transaction. Any failure rolls back all four writes and rethrows the exception.
		/// </summary>
		private void SaveTerm(IComplianceDatabaseLayer p_datalayer)
		{
			p_datalayer.BeginTransaction();
			try
			{
				SaveComplianceSetting(p_datalayer, 120, "SAPBusinessSuiteOptionGracePeriodStartDate", GracePeriodStartDateString);
				SaveComplianceSetting(p_datalayer, 121, "SAPBusinessSuiteOptionGracePeriodConsolidatedUserCount", GracePeriodConsolidatedUserCount.ToString());
				SaveComplianceSetting(p_datalayer, 122, "SAPBusinessSuiteOptionGracePeriodChecksum", CalculatedChecksum);
				SaveComplianceSetting(p_datalayer, 119, "SAPBusinessSuiteOptionConsolidatedUserLimit", this.MaxConsolidatedUserAllowed.ToString());
				p_datalayer.CommitTransaction();
			}
			catch (Exception ex)
			{
				p_datalayer.RollbackTransaction();
				throw ex;
			}
		}

		/// <summary>
		/// Updates the setting with this ID, or creates it if it is missing. The name is only set
		/// on a new setting; an existing one keeps its name.
		/// </summary>
		private void SaveComplianceSetting(IComplianceDatabaseLayer p_datalayer, int p_ComplianceSettingID, string p_SettingName, string p_SettingValue)
		{
			ComplianceSetting value = null;
			value = p_datalayer.ComplianceSetting.GetByID(p_ComplianceSettingID);
			if (value == null)
			{
				value = new ComplianceSetting(p_ComplianceSettingID);
				value.SettingName = p_SettingName;
			}
			value.SettingValue = p_SettingValue;
			p_datalayer.ComplianceSetting.Save(value);
		}

		/// <summary>
		/// Counts consolidated users that have a license type, in active landscapes (status 2). For
		/// each landscape, it counts only users of its newest recommendation set in status 4.
		/// Returns 0 when no row or a null count comes back; the cast expects the count as an
		/// Int32.
		/// </summary>
		private int GetSAPConsolidatedUserCount(IComplianceDatabaseLayer p_datalayer)
		{
			int res = 0;
			const string sql =
					@"SELECT
						COUNT(*) AS UserCount
				FROM
						SAPConsolidatedUser AS cu
						INNER JOIN SAPRecommendationSet AS rs ON rs.SAPRecommendationSetID = cu.SAPRecommendationSetID
						INNER JOIN SAPSystemLandscape AS sl ON sl.LandscapeUID = rs.LandscapeUID
				WHERE
						cu.IsConsolidatedBySAP = 1
						AND	ISNULL(cu.LicenseType, '') <> ''
						AND sl.SAPSystemLandscapeStatusID = 2 -- Active
						AND	cu.SAPRecommendationSetID = (
							-- Get latest license position
							SELECT
									TOP 1
									best.SAPRecommendationSetID
							FROM
									SAPRecommendationSet AS best
							WHERE
									best.LandscapeUID = sl.LandscapeUID
									AND	best.SAPRecommendationSetStatusID = 4 -- New license position
							ORDER BY best.CreationDate DESC
						)
				";
			var data = p_datalayer.GetResultFromSQL(sql);
			if (data != null && data["UserCount"] != null)
			{
				res = (Int32)data["UserCount"];
			}
			return res;
		}
	}
}
