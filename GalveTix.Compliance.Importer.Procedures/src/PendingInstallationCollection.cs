/*
 * Holds, for each compliance computer, the installation and license assignment events still
 * waiting to be matched. Add appends those two kinds of event to the computer's list. An
 * uninstallation removes that computer's installations of the same software title and drops the
 * computer once its list is empty. Callers read a computer's list with TryGetValue and discard it
 * with Remove.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using ILMT;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Keeps track of the pending installations that a computer has before referencing a part of a product
    /// This will link an pending installations to releases or contracts when these are found.
    /// </summary>
    public class PendingInstallationCollection
    {
        /// <summary>
        /// Keyed by ComplianceComputerID; a list is created on the first installation or assignment
        /// for that computer.
        /// </summary>
        readonly Dictionary<int, List<SoftwareEvent>> _pendingInstallations;

        public PendingInstallationCollection()
        {
            _pendingInstallations = new Dictionary<int, List<SoftwareEvent>>();
        }

        public int Count
        {
            get
            {
                // Counts events, not computers: two computers with three and two pending events
                // give 5.
                return _pendingInstallations.Sum(x => x.Value.Count);
            }
        }

        public void Add(SoftwareEvent softwareChange)
        {
            var complianceComputerID = softwareChange.ComplianceComputerID;
            List<SoftwareEvent> pendingInstallations = null;
            _pendingInstallations.TryGetValue(softwareChange.ComplianceComputerID, out pendingInstallations);

            if (softwareChange is InstallationEvent || softwareChange is LicenseAssignmentEvent)
            {
                if (pendingInstallations == null)
                {
                    pendingInstallations = new List<SoftwareEvent>();
                    _pendingInstallations[complianceComputerID] = pendingInstallations;
                }

                pendingInstallations.Add(softwareChange);
            }
            else if (softwareChange is UninstallationEvent)
            {
                var uninst = softwareChange as UninstallationEvent;
                // An uninstallation for a computer with nothing pending is ignored.
                if (_pendingInstallations.ContainsKey(complianceComputerID))
                {
                    // License assignment events are kept, while every installation of the same
                    // title is removed, including repeats.
                    pendingInstallations.RemoveAll(x => x is InstallationEvent && (x as InstallationEvent).SCD.SoftwareTitleID == uninst.SCD.SoftwareTitleID);

                    if (!pendingInstallations.Any())
                    {
                        _pendingInstallations.Remove(complianceComputerID);
                    }
                }
            }
            else
            {
                // Any other event type throws ApplicationException.
                throw new System.ApplicationException("Unknown installation event");
            }
        }

        public bool TryGetValue(int complianceComputerID, out List<SoftwareEvent> value)
        {
            return _pendingInstallations.TryGetValue(complianceComputerID, out value);
        }

        public bool Remove(int complianceComputerID)
        {
            return _pendingInstallations.Remove(complianceComputerID);
        }


    }
}
