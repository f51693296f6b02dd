/*
 * Declares cloneable rules-engine data with calls to set up and finish a run over all rules and to
 * prepare each rule by ID.
 */
namespace GalveTix.Compliance.Portal.Logic.Impl
{
    using System;

    public interface IRulesEngineData : ICloneable
    {
        bool IsExecuting { get; }
        void InitializeForAllRules(IRulesEngineExecutionContext p_SharedData = null);       
        void FinalizeForAllRules();
        bool InitializeForRule( int ruleID );
    }
}
