using System;
using System.Collections;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// Profiles inventory import.
    /// </summary>
    public class ImportProfile
    {
        /// <summary>
        /// Start profiling.
        /// </summary>
        /// <param name="subComponent">Name of subcomponent to profile time for.</param>
        public ImportProfile(string subComponent)
        {
            m_Mark = DateTime.Now;
            m_Current = subComponent;
        }

        /// <summary>
        /// Finished profiling previous subcomponent, profile new on.
        /// </summary>
        /// <param name="subComponent">Name of new subcomponent to profile.</param>
        public void Do(string subComponent)
        {
            // Closes the running phase and starts the next one. Each phase's time is summed over
            // all its intervals.
            TimeSpan ts = DateTime.Now - m_Mark;
            // Convert.ToInt32(null) is 0, so a phase's first interval starts from zero.
            int elapsedSoFar = Convert.ToInt32(m_Elapsed[m_Current]);
            // Convert.ToInt32 rounds half to even, so 2.5 ms adds 2 and 3.5 ms adds 4.
            m_Elapsed[m_Current] = elapsedSoFar + Convert.ToInt32(ts.TotalMilliseconds);
            m_Current = subComponent;
            m_Mark = DateTime.Now;
        }

        /// <summary>
        /// Finish profiling.
        /// </summary>
        public void Done()
        {
            TimeSpan ts = DateTime.Now - m_Mark;
            int elapsedSoFar = Convert.ToInt32(m_Elapsed[m_Current]);
            m_Elapsed[m_Current] = elapsedSoFar + Convert.ToInt32(ts.TotalMilliseconds);
            // After Done, time until the next Do is charged to the empty name, which ToString
            // leaves out.
            m_Current = string.Empty;
        }

        /// <summary>
        /// Convert to readable string.
        /// </summary>
        /// <returns>Subcomponents profiled and elapsed time in ms.</returns>
        public override string ToString()
        {
            string elapsed = string.Empty;
            string name;
            // Hashtable order is unspecified, so phases may be listed in any order.
            foreach (object key in m_Elapsed.Keys)
            {
                name = key as string;
                if(name != string.Empty)
                {
                    elapsed += string.Format("{0}:{1}ms, ", name, m_Elapsed[key]);
                }
            }
            return elapsed;
        }

        private DateTime m_Mark;
        private Hashtable m_Elapsed = new Hashtable();
        private string m_Current = string.Empty;
    }
}
