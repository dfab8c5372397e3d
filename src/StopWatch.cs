/*
 * Sums wall-clock time over repeated Start/Stop pairs, in DateTime ticks, and reports that total
 * in seconds.
 */
using System;

namespace Complib
{
	internal class StopWatch
	{
		private long start;		// in ticks
		private long end;		// in ticks
		private long total;		// in ticks

		public StopWatch()
		{
			start = 0;
			end   = 0;
			total = 0;
		}

		public void Start()
		{
			start = System.DateTime.Now.Ticks;
		}

		public void Stop()
		{
			end = System.DateTime.Now.Ticks;
			// Intervals add up across calls until Reset clears the total.
			total += (end - start);
		}

		public void Reset()
		{
			total = 0;
		}

		public double Seconds
		{
			get {return (double)total / TimeSpan.TicksPerSecond;}
		}
	}
}
