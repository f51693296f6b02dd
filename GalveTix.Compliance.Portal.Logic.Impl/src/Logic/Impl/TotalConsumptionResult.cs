/*
 * Carries a total consumed value and a system consumed value as untyped objects, each set once
 * through the constructor.
 */
namespace GalveTix.Compliance.Portal.Logic.Impl
{
    public class TotalConsumptionResult
    {
        public TotalConsumptionResult(object totalConsumed, object systemConsumed)
        {
            TotalConsumed = totalConsumed;
            SystemConsumed = systemConsumed;
        }

        public object TotalConsumed { get; private set; }
        public object SystemConsumed { get; private set; }
    }
}
