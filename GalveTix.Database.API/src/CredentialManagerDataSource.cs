/*
 * Serves a CredentialManagerCollection through GenericDataSource. Both constructors hand their
 * work straight to the base, with no items or with given items.
 */
namespace GalveTix.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Resources;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CredentialManagerDataSource : GenericDataSource<CredentialManagerCollection>
    {
        public CredentialManagerDataSource()
        {
        }

        public CredentialManagerDataSource(CredentialManagerCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
