/*
 * Holds a consumed amount together with a reason string; both are set once in the constructor and
 * read-only to outside code.
 */
namespace GalveTix.Compliance.Portal.Logic.Impl
{
    public class ConsumptionResult
    {
        public ConsumptionResult(double consumed, string reason)
        {
            Consumed = consumed;
            Reason = reason;
        }

        public double Consumed { get; private set; }
        public string Reason { get; private set; }
    }
}
