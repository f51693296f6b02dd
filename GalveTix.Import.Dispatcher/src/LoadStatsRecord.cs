/*
 * Holds load counters for one processing type or for the overall total. These are the number of
 * items currently in progress, the peak, the number of increases, and the sum of the load after
 * each increase. The class has no locking of its own; LoadStatsTracker makes every call under its
 * lock.
 */
#region

using System;

#endregion

namespace GalveTix.Import
{
    #region Load statistics

    class LoadStatsRecord : IMonitorable
    {
        private string m_name;
        private string m_units;
        private readonly String m_type;
        private readonly Int32 m_mode;
        private Int64 m_count;
        private Int32 m_Load;
        private Int64 m_Load_aggr;
        private Int32 m_Peak;

        public LoadStatsRecord(string name, String type, Int32 mode, string units)
        {
            m_name = name;
            m_units = units;
            m_type = type;
            m_mode = mode;
            m_count = 0;
            m_Load = 0;
            m_Load_aggr = 0;
            m_Peak = 0;
        }

        public MonitoringStatsRecord getMonitoringStatsRecord()
        {
            return new MonitoringStatsRecord(m_name, m_Load, m_count, m_Load_aggr, 0, m_Peak, m_units);
        }

        public void incLoad()
        {
            // Each increase adds the new current load to the aggregate, so AvgLoad is the average
            // load seen right after an increase.
            m_count++;
            m_Load++;
            m_Load_aggr += m_Load;
            if (m_Load > m_Peak)
            {
                m_Peak = m_Load;
            }
        }
        public void decLoad()
        {
            // A decrease changes only the current load; count, aggregate and peak keep their
            // values.
            m_Load--;
        }

        public string Name
        {
            get { return m_name; }
        }
        public String Type
        {
            get { return m_type; }
        }
        public Int32 Mode
        {
            get { return m_mode; }
        }
        public Int32 Load
        {
            get { return m_Load; }
        }
        public Int32 PeakLoad
        {
            get { return m_Peak; }
        }
        public Int32 AvgLoad
        {
            get
            {
                Int32 avg = 0;
                if (m_count > 0)
                {
                    // Integer division. Example: increase, increase, decrease, increase gives
                    // loads of 1, 2 and 2 after the increases, an aggregate of 5, a count of 3 and
                    // an average of 1.
                    avg = (Int32)(m_Load_aggr / m_count);
                }
                return avg;
            }
        }
    }
    #endregion

}
