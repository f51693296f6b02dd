/*
 * Binds the generic data source to RoleRightCollection, either starting empty or wrapping a
 * collection given to the constructor.
 */
using System;
using System.Xml.Serialization;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RoleRightDataSource : GenericDataSource<RoleRightCollection>
    {
        public RoleRightDataSource() :
            base()
        {
        }

        public RoleRightDataSource(RoleRightCollection p_Items) :
            base(p_Items)
        {
        }
    }
}
