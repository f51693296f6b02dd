namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    
    /// <summary>
    /// Represents a <see cref="GenericDataSource{T}"/> containing typed <see cref="OperatorManageStateCollection"/> members.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class OperatorManageStateDataSource : GenericDataSource<OperatorManageStateCollection> {
        /// <summary>
        /// Creates a new instance of the <see cref="OperatorManageStateDataSource" /> class.
        /// </summary>
        public OperatorManageStateDataSource() {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="OperatorManageStateDataSource" /> class that is initialized with the specified collection of data.
        /// </summary>
        /// <param name="p_Items">An <see cref="OperatorManageStateCollection" /> containing the data with which to initialize the contents of <see cref="OperatorManageStateDataSource" />.</param>
        public OperatorManageStateDataSource(OperatorManageStateCollection p_Items) : 
                base(p_Items) {
        }
    }
}
