/*
 * Turns installed-software records for a period into a stream of installation and uninstallation
 * events. Installation rows are read one at a time from a stored procedure, and each row that ends
 * before the period end also queues an uninstallation for its end date. Queued uninstallations sit
 * in a date-sorted list and are released just before the first installation dated after them. Any
 * that remain are released once the installations run out. A row that starts and ends on the same
 * calendar day produces no events.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    using global::GalveTix.Compliance.Database.API;
    using global::GalveTix.Compliance.Importer.Logic;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    public class SoftwareEventStream : IEnumerable<SoftwareEvent>
    {
        private readonly IComplianceDatabaseLayer _fnmpDatabase = null;
        private readonly DateTime _start;
        private readonly DateTime _end;
        /// <summary>
        /// Pending uninstallations grouped by date; within one date they keep the order in which
        /// they were queued.
        /// </summary>
        private SortedList<DateTime, List<UninstallationEvent>> uninstallQueue = null;

        IEnumerator<TemporalInstalledSoftwareSCD> softwareEnumerator = null;

        public SoftwareEventStream(IComplianceDatabaseLayer fnmpDatabase, DateTime startDate, DateTime endDate)
        {
            _fnmpDatabase = fnmpDatabase;
            _start = startDate;
            _end = endDate;
        }

        #region Public Methods

        /// <summary>
        /// Enumerates the installations in the order they are read from the database. Installations that end within the period
        /// queue an uninstallation event, which is yielded once its date is earlier than that of the next installation.
        /// </summary>
        /// <returns></returns>
        public IEnumerator<SoftwareEvent> GetEnumerator()
        {
            this.LoadAndResetEnumerators();
            InstallationEvent currentInstall = this.NextInstallation();
            // Replaced on each enumeration, so uninstallations queued by an earlier run are
            // discarded.
            uninstallQueue = new SortedList<DateTime, List<UninstallationEvent>>();
            do
            {
                // If we have uninstallation events queued for a date older than the currentDate...
                while (uninstallQueue.Count > 0 && (currentInstall == null || uninstallQueue.First().Key < currentInstall.ChangeDate))
                {
                    var currentDateQueue = uninstallQueue.First();
                    foreach (var uninstall in currentDateQueue.Value)
                    {
                        yield return uninstall;
                    }
                    // The first entry is dropped only after all of its events have been yielded.
                    uninstallQueue.RemoveAt(0);
                }

                // Yield the action with the earliest date.
                if (currentInstall != null)
                {
                    // ProcessInstallation runs before the yield, so the uninstallation is queued
                    // even if the caller stops right after this installation.
                    if (this.ProcessInstallation(currentInstall))
                    {
                        yield return currentInstall;
                    }
                    currentInstall = this.NextInstallation();
                }
            } while (currentInstall != null || uninstallQueue.Count > 0);
        }

        private void EnqueueUninstall(UninstallationEvent change)
        {
            List<UninstallationEvent> existing;
            // Each new date gets its own list, so every uninstallation that shares a date is kept.
            if (!uninstallQueue.TryGetValue(change.ChangeDate, out existing))
            {
                existing = new List<UninstallationEvent>();
                uninstallQueue[change.ChangeDate] = existing;
            }
            existing.Add(change);
        }
        #endregion

        private bool ProcessInstallation(InstallationEvent currentInstall)
        {
            // A row valid to the period end or beyond stays installed and queues nothing.
            if (currentInstall.SCD.ValidTo < _end)
            {
                // An installation that ends on the day it started is skipped entirely
                DateTime currentDate = currentInstall.SCD.ValidTo;
                // Compares calendar days only. A row valid from 09:00 to 17:00 on one day returns
                // false, so neither its installation nor an uninstallation is produced.
                if (currentDate.Date == currentInstall.SCD.ValidFrom.Date)
                {
                    return false;
                }

                UninstallationEvent noLongerInstalled = new UninstallationEvent(currentInstall.SCD);
                EnqueueUninstall(noLongerInstalled);
            }
            return true;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #region Load Enumerators
        private void LoadAndResetEnumerators()
        {
            var candidateStream = new ExecuteDatabaseStream<TemporalInstalledSoftwareSCD>(_fnmpDatabase, "TemporalInstalledSoftwareForPeriod", _fnmpDatabase.CreateParameter("@StartTime", _start), _fnmpDatabase.CreateParameter("@EndTime", _end));
            softwareEnumerator = candidateStream.GetStreamData().GetEnumerator();
        }

        private InstallationEvent NextInstallation()
        {
            return softwareEnumerator.MoveNext() ? new InstallationEvent(softwareEnumerator.Current) : null;
        }
        #endregion
    }
}
