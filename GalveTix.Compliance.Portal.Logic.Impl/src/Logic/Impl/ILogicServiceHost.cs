/*
 * Internal contract that gives implementations within this assembly access to the compliance
 * database layer.
 */
namespace GalveTix.Compliance.Portal.Logic.Impl
{
    using GalveTix.Compliance.Database.API;

    internal interface ILogicServiceHost
    {
        IComplianceDatabaseLayer DatabaseLayer { get; }
    }
}
