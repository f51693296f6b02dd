/*
 * Measures how fast items pass through one category, in items per hour. Each call to update counts
 * one item. Once s_ThroughputMeteringInterval items have gathered, the time since the meter was
 * last reset turns them into one reading. That reading sets Last and may move Min or Max, and its
 * items and ticks are added to running totals from which Avg is computed. Count is the number of
 * readings, not of items.
 */
using GalveTix.Tracing;
using System;

namespace GalveTix.Import
{
    class ThroughputStatsRecord : IMonitorable
    {
        private string m_name;
        private string m_units;
        private string m_type;
        private int m_mode;
        private int m_outcome;
        /// <summary>
        /// This is only used to tell the first update apart, so the meter can be restarted then.
        /// </summary>
        private long m_items_count;
        private long m_meter_accumulated;
        private DateTime m_meter_last_reading_dt;
        /// <summary>
        /// This counts the readings taken so far; while it is zero, Min is still unset.
        /// </summary>
        private long m_readings;
        private long m_last;
        private long m_min;
        private long m_max;
        /// <summary>
        /// These sum over all readings, so Avg weights each reading by its length in time rather
        /// than averaging the per-reading rates.
        /// </summary>
        private long m_total_ticks;
        private long m_total_meter_accumulated;
        /// <summary>
        /// This is read once per process and shared by every record; a value of one or less makes
        /// every update take a reading.
        /// </summary>
        private static int s_ThroughputMeteringInterval = AppSettingsHelper.getIntSetting("ThroughputMeteringInterval", 100 /* readings */);

        public ThroughputStatsRecord(string name, string type, int mode, int outcome, string units)
        {
            this.m_name = name;
            this.m_units = units;
            this.m_type = type;
            this.m_mode = mode;
            this.m_outcome = outcome;
            this.m_items_count = 0;
            this.m_last = 0;
            this.m_min = 0;
            this.m_max = 0;
            this.m_readings = 0;
            this.m_total_ticks = 0;
            this.m_total_meter_accumulated = 0;
            resetMeter();   // m_meter_accumulated = 0, m_meter_last_reading_dt=now
        }

        private void resetMeter()
        {
            this.m_meter_accumulated = 0;
            this.m_meter_last_reading_dt = DateTime.UtcNow;
        }

        public MonitoringStatsRecord getMonitoringStatsRecord()
        {
            // The aggregate slot gets Count times Avg, so dividing the aggregate by the count
            // gives Avg back.
            return new MonitoringStatsRecord(this.Name, this.Last, this.Count, this.Count * this.Avg, this.Min, this.Max, this.m_units);
        }

        public void update()
        {
            // Restarting the meter at the first item keeps the idle time between construction and
            // first use out of the first reading.
            if (this.m_items_count == 0)
            {
                resetMeter();    // initial erase
            }
            m_items_count++;
            m_meter_accumulated++;
            if (this.m_meter_accumulated >= s_ThroughputMeteringInterval)
            {
                TimeSpan elapsed_time = DateTime.UtcNow - m_meter_last_reading_dt;
                long elapsed_ticks = elapsed_time.Ticks;

                // If no time has measurably passed, the meter is left as it is, and the next
                // update tries again with one more item.
                if (elapsed_ticks > 0)
                {
                    m_total_meter_accumulated += m_meter_accumulated;
                    m_total_ticks += elapsed_ticks;

                    // For example, 100 items over 2 seconds (20,000,000 ticks) give 36,000,000,000
                    // * 100 / 20,000,000 = 180,000 items per hour.
                    long ips = extrapolateToItemsPerHour(m_meter_accumulated, elapsed_ticks);

                    this.m_last = ips;
                    // m_min starts at zero, which no rate could fall below, so the first reading
                    // has to seed it.
                    if (this.m_readings == 0)
                    {
                        this.m_min = ips;
                    }
                    else if (ips < this.m_min)
                    {
                        this.m_min = ips;
                    }
                    if (ips > this.m_max)
                    {
                        this.m_max = ips;
                    }
                    
                    resetMeter();
                    m_readings++;
                }
            }
        }

        private long extrapolateToItemsPerHour(long items, long ticks)
        {
            long ret = 0;
            if (ticks != 0)  // avoid divibe by zero
            {
                TimeSpan oneHour = new TimeSpan(1, 0, 0);
                long hourTicks = oneHour.Ticks;
                ret = (hourTicks * items) / ticks;
            }
            return ret;
        }
        public string Name
        {
            get
            {
                return this.m_name;
            }
        }
        public string Type
        {
            get
            {
                return this.m_type;
            }
        }
        public int Mode
        {
            get
            {
                return this.m_mode;
            }
        }
        public int Outcome
        {
            get
            {
                return this.m_outcome;
            }
        }
        public long Count
        {
            get
            {
                return this.m_readings;
            }
        }
        public long Last
        {
            get
            {
                return this.m_last;
            }
        }
        public long Min
        {
            get
            {
                return this.m_min;
            }
        }
        public long Max
        {
            get
            {
                return this.m_max;
            }
        }
        public long Avg
        {
            get
            {
                return extrapolateToItemsPerHour(this.m_total_meter_accumulated, this.m_total_ticks);
            }
        }
    }
}
