/*
 * Binds GenericDataSource to InstallationPostponementCollection, so it can be created empty or
 * from an existing collection.
 */
namespace GalveTix.Database.API
{
    using System;


[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class InstallationPostponementDataSource : GenericDataSource<InstallationPostponementCollection>
{
    public InstallationPostponementDataSource()
    {
    }
    public InstallationPostponementDataSource(InstallationPostponementCollection p_Items) : base(p_Items)
    {
    }
}


}
