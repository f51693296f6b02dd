namespace GalveTix.Compliance.Database.API
{
    #region Using directives

    using GalveTix.Database.API;

    #endregion

    /// <summary>
    /// Represents an in-memory cache of <see cref="ContractNotification"/> objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ContractNotificationDataSource : GenericDataSource<ContractNotificationCollection>
    {
        #region Constructors

        /// <summary>
        /// This constructor is used for serialization.
        /// </summary>
        public ContractNotificationDataSource()
            : base()
        { 
        }
        /// <summary>
        /// Initializes a new instance of this class with the specified <paramref name="p_Items"/>.
        /// </summary>
        /// <param name="p_Items">
        /// A <see cref="GalveTix.Database.API.DatabaseObjectCollection"/> of objects this instance should reference. 
        /// Null references (<see langword="Nothing"/> in Visual Basic .NET) are not allowed.
        /// </param>
        public ContractNotificationDataSource(ContractNotificationCollection p_Items)
            : base(p_Items)
        { 
        }
        #endregion
    }
}
