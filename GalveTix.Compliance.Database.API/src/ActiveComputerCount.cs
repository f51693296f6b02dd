/*
 * Holds the active computer and server counts, their allowed limits and the dates they were
 * recorded, and works out a licensing status from them. The eight-argument constructor stores the
 * raw values, parses the two date strings through their property setters and then calls
 * CalculateFullStatus. That method first compares the stored checksums with ones recomputed from
 * the dates and counts, and then checks the limits and the grace period. The other constructors
 * only set Status directly, and ImportOfNewComputersAllowed reads whatever Status holds.
 */
using System;

namespace GalveTix.Compliance.Database.API
{
    public class ActiveComputerCount
    {
        /// <summary>
        /// Checksum as supplied by the caller; ChecksumVerify compares it with
        /// CalculatedComputerChecksum, so a null here never matches and gives CheckError.
        /// </summary>
        private string m_ComputerChecksum;
        private string m_ServerChecksum;

        public ActiveComputerCountStatus Status { get; set; }
        public int DaysLeft { get; set; }
        public int ActiveComputerAllowed { get; set; }
        public int ComputerCount { get; set; }
        public int ActiveServerAllowed { get; set; }
        public int ServerCount { get; set; }
        public DateTime? ActiveComputerDate { get; set; }
        public DateTime? ActiveServerDate { get; set; }
        public const int GracePeriodInDays = 30;

        /// <summary>
        /// With no arguments the object starts as OverLimit, so ImportOfNewComputersAllowed returns
        /// false.
        /// </summary>
        public ActiveComputerCount()
            : this(ActiveComputerCountStatus.OverLimit)
        {
        }

        public ActiveComputerCount(ActiveComputerCountStatus status)
        {
            Status = status;
        }

        public ActiveComputerCount(int p_ActiveDeviceCount, int p_AllowedDeviceCount, int p_ActiveServerCount, int p_AllowedServerCount, string p_ActiveDeviceDate, string p_ActiveServerDate, string p_ComputerChecksum, string p_ServerChecksum)
        {
            ComputerCount = p_ActiveDeviceCount;
            ActiveComputerAllowed = p_AllowedDeviceCount;
            ServerCount = p_ActiveServerCount;
            ActiveServerAllowed = p_AllowedServerCount;
            // These go through the string setters, which parse the text into the nullable dates;
            // this has to happen before CalculateFullStatus, which reads those dates.
            ActiveComputerDateString = p_ActiveDeviceDate;
            ActiveServerDateString = p_ActiveServerDate;
            m_ComputerChecksum = p_ComputerChecksum;
            m_ServerChecksum = p_ServerChecksum;
            CalculateFullStatus();
        }

        /// <summary>
        /// Checks run in a fixed order: checksum first, then the limits, then the grace period. The
        /// status only becomes UnderLimit once the checksums match. Any exception, for example from
        /// the Value access below on a null date, ends as CheckError.
        /// </summary>
        private void CalculateFullStatus()
        {
            ActiveComputerCountStatus status = ActiveComputerCountStatus.CheckError;
            try
            {
                if (!ChecksumVerify)
                {
                    status = ActiveComputerCountStatus.CheckError;
                }
                else if (ComputerCountOverLimit || ServerCountOverLimit)
                {
                    // The grace period is measured from ActiveComputerDate alone, even when only
                    // the server count is over its limit.
                    if (OutsideGracePeriod)
                    {
                        status = ActiveComputerCountStatus.OverLimit;
                    }
                    else
                    {
                        status = ActiveComputerCountStatus.GracePeriod;
                        // Whole days elapsed are subtracted from 30; for example, 12 days since
                        // ActiveComputerDate leaves DaysLeft at 18. If ActiveComputerDate is null,
                        // OutsideGracePeriod is false, Value throws here, and the catch sets
                        // CheckError.
                        DaysLeft = ActiveComputerCount.GracePeriodInDays - (DateTime.Now - ActiveComputerDate).Value.Days;
                    }
                }
                else
                {
                    status = ActiveComputerCountStatus.UnderLimit;
                }
            }
            catch
            {
                status = ActiveComputerCountStatus.CheckError;
            }
            Status = status;
        }

        /// <summary>
        /// Each character of the date string followed by the count adds ('z' - character) to the
        /// sum. For example, a null date (giving an empty string) and a count of 5 give the text
        /// "5", so the sum is 122 - 53 = 69 and the result is "69".
        /// </summary>
        public string CalculatedComputerChecksum
        {
            get
            {
                int sum = 0;
                // A null date turns into an empty string through the getter, so a missing date and
                // an empty date give the same checksum.
                string dateAndCount = ActiveComputerDateString + ComputerCount;
                foreach (Char c in dateAndCount.ToCharArray())
                {
                    sum += ((int)'z') - c;
                }
                return sum.ToString();
            }
        }

        public string CalculatedServerChecksum
        {
            get
            {
                int sum = 0;
                string dateAndCount = ActiveServerDateString + ServerCount;
                foreach (Char c in dateAndCount.ToCharArray())
                {
                    sum += ((int)'z') - c;
                }
                return sum.ToString();
            }
        }

        public bool ChecksumVerify
        {
            get
            {
                return (m_ComputerChecksum == CalculatedComputerChecksum && m_ServerChecksum == CalculatedServerChecksum);
            }
        }

        /// <summary>
        /// Both GracePeriod and UnderLimit allow imports; OverLimit and CheckError do not.
        /// </summary>
        public bool ImportOfNewComputersAllowed()
        {
            return (Status == ActiveComputerCountStatus.GracePeriod
                    || Status == ActiveComputerCountStatus.UnderLimit);
        }

        public string ActiveComputerDateString
        {
            get
            {
                if (ActiveComputerDate == null)
                {
                    return "";
                }
                else
                {
                    // The output uses the same dot-separated year, month, day layout that the
                    // setter splits, so the value can be parsed back.
                    return ((DateTime)ActiveComputerDate).ToString("yyyy.MM.dd");
                }
            }
            set
            {
                try
                {
                    // A null value throws here inside the try, so it also leaves the date null.
                    if (value.Equals(""))
                    {
                        ActiveComputerDate = null;
                    }
                    else
                    {
                        int year;
                        int month;
                        int day;
                        // Segments past the third are ignored. Fewer than three segments, a
                        // non-numeric segment or an impossible day all throw, and the catch clears
                        // the date.
                        string[] dateSegments = value.Split('.');
                        year = int.Parse(dateSegments[0]);
                        month = int.Parse(dateSegments[1]);
                        day = int.Parse(dateSegments[2]);
                        ActiveComputerDate = new DateTime(year, month, day);
                    }
                }
                catch
                {
                    ActiveComputerDate = null;
                }
            }
        }

        public string ActiveServerDateString
        {
            get
            {
                if (ActiveServerDate == null)
                {
                    return "";
                }
                else
                {
                    return ((DateTime)ActiveServerDate).ToString("yyyy.MM.dd");
                }
            }
            set
            {
                try
                {
                    if (value.Equals(""))
                    {
                        ActiveServerDate = null;
                    }
                    else
                    {
                        int year;
                        int month;
                        int day;
                        string[] dateSegments = value.Split('.');
                        year = int.Parse(dateSegments[0]);
                        month = int.Parse(dateSegments[1]);
                        day = int.Parse(dateSegments[2]);
                        ActiveServerDate = new DateTime(year, month, day);
                    }
                }
                catch
                {
                    ActiveServerDate = null;
                }
            }
        }

        public bool ComputerCountOverLimit
        {
            get
            {
                // An allowance of -1 means no limit. The count must be strictly greater, so 10 of
                // 10 allowed is not over, while 11 is.
                return (ComputerCount > ActiveComputerAllowed
                        && ActiveComputerAllowed != -1);
            }
        }

        public bool ServerCountOverLimit
        {
            get
            {
                return (ServerCount > ActiveServerAllowed
                     && ActiveServerAllowed != -1);
            }
        }

        public bool OutsideGracePeriod
        {
            get
            {
                if (ActiveComputerDate != null)
                {
                    // The status only counts as outside once now is strictly later than the date
                    // plus 30 days, so on the thirtieth day itself DaysLeft is still calculated,
                    // as 0.
                    return (DateTime.Now > ((DateTime)ActiveComputerDate).AddDays(GracePeriodInDays));
                }
                return false;
            }
        }
    }

}
