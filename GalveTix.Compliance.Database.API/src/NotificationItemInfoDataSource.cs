namespace GalveTix.Compliance.Database.API {
    using System;
    
    
    /// <summary>
    ///  A data source for bound object controls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class NotificationItemInfoDataSource : global::GalveTix.Database.API.GenericDataSource<NotificationItemInfoCollection> {
        /// <summary>
        /// Constructor
        /// </summary>
        public NotificationItemInfoDataSource() {
        }
        /// <summary>
        /// Constructor using a collection of item objects.
        /// </summary>
        public NotificationItemInfoDataSource(NotificationItemInfoCollection p_Items) : 
                base(p_Items) {
        }
    }
}
