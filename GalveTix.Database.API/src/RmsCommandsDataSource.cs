namespace GalveTix.Database.API
{
    #region using summary
    using System;
    using System.Xml.Serialization;
    #endregion

    /// <summary>
    /// Represents the Data Source items of RmsCommands.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RmsCommandsDataSource : GenericDataSource<RmsCommandsCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RmsCommandsDataSource"/> class.
        /// </summary>
        public RmsCommandsDataSource ()
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="RmsCommandsDataSource"/> class.
        /// </summary>
        /// <param name="p_Items">The items to populate this datasource with.</param>
        public RmsCommandsDataSource (RmsCommandsCollection p_Items)
            : base(p_Items)
		{
		}
    }
}
