/*
 * Merges the hardware and software event streams for one period into a single sequence ordered by
 * date, using a two-way merge that yields the earlier head each time. Every call to GetEnumerator
 * builds new HardwareEventStream and SoftwareEventStream instances, so each enumeration queries
 * both databases again.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    using global::GalveTix.Compliance.Database.API;
    using global::GalveTix.Database.API;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public class HistoricalEventStream : IEnumerable<IPVUEvent>
    {
        private readonly IComplianceDatabaseLayer _fnmpDatabase = null;
        private readonly IGalveTixDatabaseLayer _imDatabase = null;
        private readonly DateTime _start;
        private readonly DateTime _end;

        /// <summary>
        /// The current cursors of the two inner streams, replaced on each enumeration.
        /// </summary>
        IEnumerator<IPVUEvent> hardwareEnumerator = null;
        IEnumerator<IPVUEvent> softwareEnumerator = null;

        public HistoricalEventStream(IComplianceDatabaseLayer fnmpDatabase, IGalveTixDatabaseLayer imDatabase, DateTime start, DateTime end)
        {
            _fnmpDatabase = fnmpDatabase;
            _imDatabase = imDatabase;
            _start = start;
            _end = end;
        }

        #region Public Methods

        public IEnumerator<IPVUEvent> GetEnumerator()
        {
            this.LoadAndResetEnumerators();

            // get the first item of each stream
            IPVUEvent currentHw = this.NextHardware();
            IPVUEvent currentSw = this.NextSoftware();

            // Loops until both streams are exhausted; a null head means that stream has no more
            // events.
            while (currentHw != null || currentSw != null)
            {
                // Hardware wins ties. Once software is exhausted, a hardware event is yielded only
                // if IsLessOrEqual returns true for a null argument. Once hardware is exhausted,
                // the else branch drains the remaining software events.
                if (currentHw != null && currentHw.IsLessOrEqual(currentSw))
                {
                    yield return currentHw;
                    currentHw = this.NextHardware();
                }
                else
                {
                    yield return currentSw;
                    currentSw = this.NextSoftware();
                }
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        #endregion

        #region Load Enumerators
        private void LoadAndResetEnumerators()
        {
            var hardwareStream = new HardwareEventStream(_imDatabase, _start, _end);
            hardwareEnumerator = hardwareStream.GetEnumerator();

            var softwareStream = new SoftwareEventStream(_fnmpDatabase, _start, _end);
            softwareEnumerator = softwareStream.GetEnumerator();
        }

        private IPVUEvent NextHardware()
        {
            // Null tells the merge loop that the hardware stream has ended.
            return hardwareEnumerator.MoveNext() ? hardwareEnumerator.Current : null;
        }

        private IPVUEvent NextSoftware()
        {
            return softwareEnumerator.MoveNext() ? softwareEnumerator.Current : null;
        }
        #endregion
    }
}
