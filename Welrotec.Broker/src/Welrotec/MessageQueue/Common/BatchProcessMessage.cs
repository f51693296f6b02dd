using System;

namespace Welrotec.MessageQueue.Common
{
    /// <summary>
    /// Asks the batch scheduler to run a task of the given type for a tenant.
    /// </summary>
    [Serializable]
    public class BatchProcessMessage
    {
        public Guid TaskID { get; set; }
        public int TaskTypeID { get; set; }
        public string TenantUID { get; set; }
        public string OperatorLogin { get; set; }
        public DateTime SubmitTime { get; set; }
    }
}
