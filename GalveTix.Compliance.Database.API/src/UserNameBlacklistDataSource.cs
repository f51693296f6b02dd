/*
 * Wraps a UserNameBlacklistCollection in the GenericDataSource base, either empty or around a
 * given collection passed straight to the base constructor.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;

    [global::System.Serializable()] 
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UserNameBlacklistDataSource : GenericDataSource<UserNameBlacklistCollection>
    {
        public UserNameBlacklistDataSource()
        {
        }

        public UserNameBlacklistDataSource(UserNameBlacklistCollection p_Items) :
            base(p_Items)
        {
        }
    }
}
