/*
 * Binds a TimezoneTypeCollection to GenericDataSource, either empty or wrapping a given
 * collection; the class adds nothing beyond its two constructors.
 */
using System;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TimezoneTypeDataSource : GenericDataSource<TimezoneTypeCollection>
    {
        public TimezoneTypeDataSource()
        {
        }
        public TimezoneTypeDataSource(TimezoneTypeCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
