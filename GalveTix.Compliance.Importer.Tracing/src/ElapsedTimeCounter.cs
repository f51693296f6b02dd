/*
 * Accumulates a running total of time periods; each AddPeriod adds to the sum that ElapsedTime
 * returns.
 */
using System;

namespace GalveTix.Compliance.Importer.Tracing
{
	public class ElapsedTimeCounter
	{
		private TimeSpan elapsedTime = TimeSpan.Zero;

		public ElapsedTimeCounter()
		{

		}

		public void AddPeriod(TimeSpan timeSpan)
		{
			elapsedTime += timeSpan;
		}
		public TimeSpan ElapsedTime
		{
			get
			{
				return elapsedTime;
			}
		}
	}
}
