namespace GalveTix.Compliance.Database.API {
    using System;
    using System.CodeDom;

    using GalveTix.Database;
    using GalveTix.Database.API;

    /// <summary>
    /// Represents a <see cref="NotificationTemplateCollection" /> used by editor controls
    /// as a generic data source for binding to data properties or list collections.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class NotificationTemplateDataSource : GenericDataSource<NotificationTemplateCollection> {
        public NotificationTemplateDataSource() {
        }

        public NotificationTemplateDataSource(NotificationTemplateCollection p_Items): base(p_Items) {
        }
    }
}
