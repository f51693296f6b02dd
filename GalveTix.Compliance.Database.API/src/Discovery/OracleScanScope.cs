/*
 * Tracks four discovery sources (manual entry, local, remote and TNS names) as boolean flags and
 * combines them with set-like operations. Constructors copy the flags from a known listener or
 * service, or build a scope from two scan settings. ApplyScopeTo ORs this scope into the argument,
 * while UnsetScannedSources and OnlyAllow change this instance in place through ApplyOperation.
 * IsIncludedIn ignores ManualEntry, but Overlaps counts it.
 */
using System;

namespace GalveTix.Compliance.Database.API.Discovery
{
    /// <summary>
    /// This class represents the discovery methods via which a service is known.
    /// The members of the class allow easy handling of comparisons.
    /// </summary>
    public class OracleScanScope
    {
        public OracleScanScope()
        {
            this.ManualEntry = false;
        }

        public OracleScanScope(KnownOracleListener existingListener)
        {
            this.ManualEntry = existingListener.ManuallyAdded;
            this.LocalDiscovery = existingListener.DiscoveredLocally;
            this.RemoteDiscovery = existingListener.DiscoveredRemotely;
            this.TNSNames = existingListener.DiscoveredViaTNSNames;
        }

        public OracleScanScope(KnownOracleService existingService)
        {
            this.ManualEntry = existingService.ManuallyAdded;
            this.LocalDiscovery = existingService.DiscoveredLocally;
            this.RemoteDiscovery = existingService.DiscoveredRemotely;
            this.TNSNames = existingService.DiscoveredViaTNSNames;
        }

        /// <summary>
        /// Chains to the default constructor, so ManualEntry starts false and LocalDiscovery is set
        /// false; the result carries only the remote and TNS names flags from the arguments.
        /// </summary>
        public OracleScanScope(bool fenlerenDiscoRunning, bool tnsNames) : this()
        {
            this.RemoteDiscovery = fenlerenDiscoRunning;
            this.TNSNames = tnsNames;
            this.LocalDiscovery = false;
        }

        public bool ManualEntry { get; set; }
        public bool RemoteDiscovery { get; set; }
        public bool LocalDiscovery { get; set; }
        public bool TNSNames { get; set; }

        /// <summary>
        /// A default-constructed scope returns false here, because all four flags start false.
        /// </summary>
        public bool HasAnySourcesSet
        {
            get { return this.ManualEntry || this.RemoteDiscovery || this.LocalDiscovery || this.TNSNames; }
        }

        /// <summary>
        /// Mutates the argument rather than this instance by OR-ing each flag into it; for example,
        /// an argument of {Local} merged with this {TNSNames} ends as {Local, TNSNames}.
        /// </summary>
        public void ApplyScopeTo(OracleScanScope originalScope)
        {
            originalScope.ManualEntry = originalScope.ManualEntry || this.ManualEntry;
            originalScope.RemoteDiscovery = originalScope.RemoteDiscovery || this.RemoteDiscovery;
            originalScope.LocalDiscovery = originalScope.LocalDiscovery || this.LocalDiscovery;
            originalScope.TNSNames = originalScope.TNSNames || this.TNSNames;
        }

        /// <summary>
        /// Computes this AND NOT other for each flag; for example, this {Local, Remote} with an
        /// argument of {Remote} leaves this as {Local}.
        /// </summary>
        public void UnsetScannedSources(OracleScanScope discoveryScope)
        {
            ApplyOperation((thisScope, otherScope) => otherScope ? false : thisScope, discoveryScope);
        }

        /// <summary>
        /// Computes this AND other for each flag; for example, this {Local, Remote} with an
        /// argument of {Remote, TNSNames} leaves this as {Remote}.
        /// </summary>
        public void OnlyAllow(OracleScanScope interestingSources)
        {
            ApplyOperation((thisScope, otherScope) => otherScope ? thisScope : false, interestingSources);
        }

        /// <summary>
        /// Subset test over the local, remote and TNS names flags only; a manual-only scope counts
        /// as included in any scope, even an empty one.
        /// </summary>
        public bool IsIncludedIn(OracleScanScope discoveryScope)
        {
            return (discoveryScope.LocalDiscovery || !this.LocalDiscovery) &&
                   (discoveryScope.RemoteDiscovery || !this.RemoteDiscovery) &&
                   (discoveryScope.TNSNames || !this.TNSNames);
        }

        /// <summary>
        /// True when both scopes share at least one set flag.
        /// </summary>
        public bool Overlaps(OracleScanScope other)
        {
            return other.LocalDiscovery && this.LocalDiscovery ||
                   other.RemoteDiscovery && this.RemoteDiscovery ||
                   other.TNSNames && this.TNSNames ||
                   other.ManualEntry && this.ManualEntry;
        }

        /// <summary>
        /// Passes this instance's flag first and the other scope's flag second, and writes each
        /// result back to this instance.
        /// </summary>
        private void ApplyOperation(Func<bool, bool, bool> boolOperation, OracleScanScope other)
        {
            this.LocalDiscovery = boolOperation(this.LocalDiscovery, other.LocalDiscovery);
            this.ManualEntry = boolOperation(this.ManualEntry, other.ManualEntry);
            this.RemoteDiscovery = boolOperation(this.RemoteDiscovery, other.RemoteDiscovery);
            this.TNSNames = boolOperation(this.TNSNames, other.TNSNames);
        }
    }
}
