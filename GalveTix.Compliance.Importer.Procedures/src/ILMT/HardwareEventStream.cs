/*
 * Produces one date-ordered stream of hardware changes for a period by merging three sources.
 * Processor records and hierarchy records each come from a stored procedure, and computer deletion
 * events are derived from the processor records. A processor event's ValidTo becomes a pending
 * deletion when it falls before the period end. Pending deletions are held in a
 * SortedExpiredDeviceCollection so the earliest one is at hand. GetEnumerator rebuilds the
 * database enumerators and the deletion queue on every call, so each enumeration rereads the
 * database from the start.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    using global::GalveTix.Compliance.Database.API;
    using global::GalveTix.Compliance.Importer.Logic;
    using global::GalveTix.Database.API;
    using global::GalveTix.Database;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    public class HardwareEventStream : IEnumerable<HardwareEvent>
    {
        #region Private Fields
        private readonly IGalveTixDatabaseLayer _imDatabase = null;
        private readonly DateTime _start;
        private readonly DateTime _end;
        #endregion

        #region Private _expiredDevices
        /// <summary>
        /// These cursors and the deletion queue are shared by GetEnumerator and its helpers.
        /// Because they live on the instance, two enumerations of one stream running at the same
        /// time would share them.
        /// </summary>
        IEnumerator<ComputerResourceHierarchySCD> hierarchyEnumerator = null;
        IEnumerator<ComputerResourceProcessorSCD> processorEnumerator = null;
        SortedExpiredDeviceCollection _expiredDevices = null;
        #endregion

        public HardwareEventStream(IGalveTixDatabaseLayer imDatabase, DateTime startDate, DateTime endDate)
        {
            _imDatabase = imDatabase;
            _start = startDate;
            _end = endDate;
        }

        #region Public Methods
        public IEnumerator<HardwareEvent> GetEnumerator()
        {
            this.LoadAndResetEnumerators();
            // No deletion is pending before the first processor event has been seen.
            ComputerDeletionEvent currentExpiry = null;
            ProcessorEvent currentP = this.NextProcessor();
            HierarchyEvent currentH = this.NextHierarchy();
            HardwareEvent nextAction;
            do
            {
                // Picks the earliest of the three heads by comparing processor and hierarchy
                // first, then the winner against the pending deletion. A null head drops out, and
                // the loop ends when all three are null.
                nextAction = this.NextByDate(this.NextByDate(currentP, currentH), currentExpiry);

                // Yield the action with the earliest date.
                if (nextAction != null)
                {
                    yield return nextAction;
                    // Use the yielded action to either set up for the next item or by removing the computer-delete event simply deleting the action. Finally, move to the next item.
                    if (nextAction is ProcessorEvent)
                    {
                        // This runs after the yield, so the deletion date comes from the processor
                        // row just handed out. A later row for the same computer either replaces
                        // the pending deletion or cancels it, depending on its ValidTo.
                        this.UpdateDeviceExpiry(currentP.SCD.ComputerResourceID, currentP.SCD.ValidTo);
                        // Refreshed because the queue has just changed; FirstOrDefault gives the
                        // earliest date, since the collection enumerates in date order.
                        currentExpiry = _expiredDevices.FirstOrDefault();
                        currentP = this.NextProcessor();
                    }
                    else if (nextAction is HierarchyEvent)
                    {
                        currentH = this.NextHierarchy();
                    }
                    else if (nextAction is ComputerDeletionEvent)
                    {
                        // Removal is by computer ID, so the yielded deletion leaves the queue
                        // before the next earliest one is read.
                        _expiredDevices.Remove(currentExpiry);
                        currentExpiry = _expiredDevices.FirstOrDefault();
                    }
                    else
                    {
                        throw new NotSupportedException("Unhandled history action received.");
                    }
                }
            } while (nextAction != null);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        #endregion

        private HardwareEvent NextByDate(HardwareEvent left, HardwareEvent right)
        {
            // When one side is null the other is returned, or null when both are. Otherwise left
            // wins whenever IsLessOrEqual holds, so where that is true for equal dates, ties
            // favour processor, then hierarchy, then deletion.
            if (left == null || right == null) return left ?? right;
            if (left.IsLessOrEqual(right)) return left;
            return right;
        }

        /// <summary>
        /// Queues a deletion event for the computer when its validity ends within the period; otherwise removes any queued deletion event for it.
        /// </summary>
        /// <param name="computerResourceID">The ID of the computer to be expired.</param>
        /// <param name="validTo">The new expiry date.</param>
        private void UpdateDeviceExpiry(int computerResourceID, DateTime validTo)
        {
            var deletionEvent = new ComputerDeletionEvent(computerResourceID, validTo);
            // Example: for a period ending on day 30, an event with ChangeDate day 12 is queued. A
            // ChangeDate of day 30 or later queues nothing and removes any deletion already queued
            // for that computer.
            if (deletionEvent.ChangeDate < _end)
            {
                _expiredDevices.Add(deletionEvent);
            }
            else
            {
                _expiredDevices.Remove(deletionEvent);
            }
        }

        private void LoadAndResetEnumerators()
        {
            // Both procedures get the same @StartTime/@EndTime window. The merge yields date order
            // only if each procedure returns its rows sorted by date.
            var hStream = new ExecuteGalveTixDatabaseStream<ComputerResourceHierarchySCD>(_imDatabase, "ComputerResourceHierarchySCDForPeriod", _imDatabase.CreateParameter("@StartTime", _start), _imDatabase.CreateParameter("@EndTime", _end));

            hierarchyEnumerator = hStream.GetStreamData().GetEnumerator();
            var pStream = new ExecuteGalveTixDatabaseStream<ComputerResourceProcessorSCD>(_imDatabase, "ComputerResourceProcessorSCDForPeriod", _imDatabase.CreateParameter("@StartTime", _start), _imDatabase.CreateParameter("@EndTime", _end));
            processorEnumerator = pStream.GetStreamData().GetEnumerator();
            // A fresh queue discards deletions left over from an earlier enumeration.
            _expiredDevices = new SortedExpiredDeviceCollection();
        }

        private HierarchyEvent NextHierarchy()
        {
            // Returns null once the hierarchy rows run out, which NextByDate treats as an
            // exhausted source.
            return hierarchyEnumerator.MoveNext() ? new HierarchyEvent(hierarchyEnumerator.Current) : null;
        }

        private ProcessorEvent NextProcessor()
        {
            return processorEnumerator.MoveNext() ? new ProcessorEvent(processorEnumerator.Current) : null;
        }
    }
}
