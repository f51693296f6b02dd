namespace GalveTix.Compliance.Database.API {
    using System;
    
    
    /// <summary>
    ///  A data source for bound object controls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class NotificationTemplateSummaryDataSource : global::GalveTix.Database.API.GenericDataSource<NotificationTemplateSummaryCollection> {
        /// <summary>
        /// Constructor
        /// </summary>
        public NotificationTemplateSummaryDataSource() {
        }
        /// <summary>
        /// Constructor using a collection of item objects.
        /// </summary>
        public NotificationTemplateSummaryDataSource(NotificationTemplateSummaryCollection p_Items) : 
                base(p_Items) {
        }
    }
}
