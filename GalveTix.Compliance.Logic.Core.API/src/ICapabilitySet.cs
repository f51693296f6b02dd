namespace GalveTix.Compliance.Logic.Core.API;

using System.Collections.Generic;

/// <summary>
/// A set of source types offered by the readers or exporters of a procedure.
/// </summary>
public interface ICapabilitySet
{
    /// <summary>All source types of the set.</summary>
    List<string> SourceTypesAll { get; }

    /// <summary>Source types that are manually configurable and have a connection string.</summary>
    List<string> SourceTypesForConnectionStringConfig { get; }

    /// <summary>Source types that are manually configurable.</summary>
    List<string> SourceTypesForManualConfig { get; }

    /// <summary>Source types that are not manually configurable.</summary>
    List<string> SourceTypesNotForManualConfig { get; }
}
