using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    // **********************************************************************
    /// <summary>
    /// The ActivityTypeI18NDataSource type implements a data source object for instances of the <see cref="ActivityTypeI18NCollection"/> type.
    /// <para>A copy of this documentation is available in the <a href="../database.chm" target="_blank">API Reference.chm</a> file installed with this product.</para>
    /// </summary>
    /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NDataSource"]/doc/*' />
    [System.Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActivityTypeI18NDataSource : GenericDataSource<ActivityTypeI18NCollection>
    {


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NDataSource"]/members/member[@name="M:.ctor"]/doc/*' />
        public ActivityTypeI18NDataSource() : base()
        {
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18NDataSource"]/members/member[@name="M:.ctor(GalveTix.Compliance.Database.API.ActivityTypeI18NCollection)"]/doc/*' />
        public ActivityTypeI18NDataSource(ActivityTypeI18NCollection p_Items) : base(p_Items)
        {
        }
    }
}
