/*
 * Exposes a dictionary from strings to string arrays, passed as optional shared data into a rules
 * run.
 */
namespace GalveTix.Compliance.Portal.Logic.Impl
{
    using System;
    using System.Collections.Generic;

    public interface IRulesEngineExecutionContext
    {
        IDictionary<String, string[]> SplitCache { get; }
    }
}
