using System;
using System.Collections;

namespace GalveTix.Usage.Importer
{
	/// <summary>
	/// Simple profiler class allows profiling of various timings
	/// </summary>
	public class ImportProfile
	{
		#region Fields

		/// <summary>
		/// Elapsed times build up per name, so repeating a name across Do calls adds its times
		/// together.
		/// </summary>
		DateTime m_Mark;
		Hashtable m_Elapsed = new Hashtable();
		string m_Current = string.Empty;

		#endregion

		#region Constructors

		public ImportProfile(string subComponent)
		{			
			m_Mark = DateTime.Now;
			m_Current = subComponent;
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Start measusing a subcomponent.  This implicity calls the "Done" method on the previous component.
		/// </summary>
		public void Do(string subComponent)
		{
			TimeSpan diff = DateTime.Now - m_Mark;
			// Convert.ToInt32 of a missing entry gives 0, so the first timing for a name starts
			// from zero.
			int current = Convert.ToInt32(m_Elapsed[m_Current]);
			m_Elapsed[m_Current] = current + Convert.ToInt32(diff.TotalMilliseconds);
			m_Current = subComponent;
			m_Mark = DateTime.Now;
		}

		/// <summary>
		/// Signal we've finished with the current sub component.
		/// </summary>
		public void Done()
		{
			TimeSpan diff = DateTime.Now - m_Mark;
			int current = Convert.ToInt32(m_Elapsed[m_Current]);
			m_Elapsed[m_Current] = current + Convert.ToInt32(diff.TotalMilliseconds);
			// Time recorded after Done goes under the empty name, which ToString leaves out.
			m_Current = string.Empty;
		}

		/// <summary>
		/// For debug usage.  Prints out a formatted version of profiled results.
		/// </summary>
		public override string ToString()
		{
			string finalString = string.Empty;

			foreach(object o in m_Elapsed.Keys)
			{
				string s = o as string;
				// Skips the empty name used between Done and the next Do, so idle gaps are not
				// printed.
				if(s != string.Empty)
				{
					finalString = finalString + string.Format("{0}:{1}ms, ", s, m_Elapsed[o]);
				}
			}

			return finalString;
		}

		#endregion
	}
}
