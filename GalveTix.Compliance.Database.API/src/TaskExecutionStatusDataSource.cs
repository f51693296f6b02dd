namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// DataSource of TaskExecutionStatus objects, with objects being loaded into a collection of type TaskExecutionStatusCollection.
    /// </summary>
    [System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TaskExecutionStatusDataSource : GalveTix.Database.API.GenericDataSource<TaskExecutionStatusCollection>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TaskExecutionStatusDataSource()
        {
        }

        /// <summary>
        /// A constructor allowing explicit configuration of the items collection..
        /// </summary>
        public TaskExecutionStatusDataSource (TaskExecutionStatusCollection p_Items) : base (p_Items)
        {
        }
    }
}
