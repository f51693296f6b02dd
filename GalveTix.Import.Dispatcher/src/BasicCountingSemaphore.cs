/*
 * Counting semaphore built on Monitor that admits up to a fixed number of holders and records wait
 * statistics. Callers pair obtainResource with releaseResource. Both run under one lock object,
 * which also guards the counters that getMonitoringStatsRecord reads. A caller blocked in
 * obtainResource is woken by a Pulse from releaseResource and rechecks the count before it takes a
 * permit.
 */
using System;
using System.Threading;
using GalveTix.Tracing;

namespace GalveTix.Import
{
	class BasicCountingSemaphore : IMonitorable
	{
		public BasicCountingSemaphore(string name, int maxlimit)
		{
			m_name = name;
			m_maxlimit = maxlimit;
		}
		
		public string Name
		{
			get { return m_name; }
		}
		
		public int MaxLimit
		{
			get { return m_maxlimit; }
		}
		

		
		public MonitoringStatsRecord getMonitoringStatsRecord()
		{
			MonitoringStatsRecord result = null;
			// The record name joins a fixed prefix and the semaphore name with a colon, so each
			// semaphore yields a distinct key.
			string name = String.Format("{0}{1}{2}", "ThreadsWaitingOnSemaphoreSynchronizations", ":", m_name);
			lock(m_blocker)
			{
				// The snapshot is taken under the lock, so the current waiters, sample count,
				// aggregate and peak all come from the same moment.
				result = new MonitoringStatsRecord(name, m_waiting, m_stats_samples_count, m_stats_waiting_aggr, 0, m_waiting_peak, "threads");
			}
			
			return result;
		}
		
		
		public bool obtainResource()
		{
			bool result = true;
			lock(m_blocker)
			{
				try		//to catch ThreadInterruptedException 
				{
					// This is a loop rather than an if because, after waking, another thread may
					// already have taken the freed permit, so the count must be checked again.
					while (m_count >= m_maxlimit)
					{
						m_waiting++;
						if (m_waiting > m_waiting_peak) m_waiting_peak = m_waiting;
						
						TrcDispatcherTracing.Synchronizations.Trace("synchronization:  have to wait ...  (permit count={0} out of {1} max allowed;  total waiting={2} [peak={3}] ).  [On semaphore='{4}']", m_count, m_maxlimit, m_waiting, m_waiting_peak, m_name);
						Monitor.Wait(m_blocker);
						m_waiting--;
					}
					
					m_count++;
					
					TrcDispatcherTracing.Synchronizations.Trace("synchronization:  obtained permit  (permit count={0} out of {1} max allowed;  total waiting={2} [peak={3}] ).  [On semaphore='{4}']", m_count, m_maxlimit, m_waiting, m_waiting_peak, m_name);
				}
				catch(ThreadInterruptedException e)
				{
					TrcDispatcherTracing.Synchronizations.Trace("synchronization:  INTERRUPTED!!! (permit count={0} out of {1} max allowed;  total waiting={2} [peak={3}] ).  [On semaphore='{4}']", m_count, m_maxlimit, m_waiting, m_waiting_peak, m_name);
					TrcDispatcherTracing.Exceptions.Trace(FormattingHelper.formatForTracing(e));
					// This thread may have consumed the Pulse meant for another waiter, so pulsing
					// again passes that wake-up on before the exception leaves.
					Monitor.Pulse(m_blocker);
					throw;		//rethrow
				}

				//stats gathering
				m_stats_samples_count++;
				// Adds the number still waiting at each successful acquisition; for example,
				// acquisitions that see 2, 0 and 1 waiters give an aggregate of 3 over 3 samples.
				m_stats_waiting_aggr += m_waiting;
			}
			
			// Returns true whenever it returns; an interruption surfaces as an exception instead.
			return result;
		}
		
		
		public void releaseResource()
		{
			lock(m_blocker)
			{
				m_count--;

				// Pulse wakes a single waiter, which matches the single permit just freed.
				Monitor.Pulse(m_blocker);
				TrcDispatcherTracing.Synchronizations.Trace("synchronization:  released permit  (permit count={0} out of {1} max allowed;  total waiting={2} [peak={3}] ).  [On semaphore='{4}']", m_count, m_maxlimit, m_waiting, m_waiting_peak, m_name);
			}
		}
		
		
		
		readonly string m_name;
		readonly int m_maxlimit;
		int m_count = 0;
		readonly Object m_blocker = new Object();
		int m_waiting = 0;

		int m_waiting_peak = 0;
		int m_stats_samples_count = 0;
		long m_stats_waiting_aggr = 0;
	}
}
