namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Resources;
    using DevExpress.Xpo;
    using System.Xml.Serialization;

    /// <summary>
    /// <para>Represents a strongly typed in-memory cache of <see cref="SoftwareLicenseComputerProblemData"/> data.</para>
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseComputerProblemDataDataSource : GenericDataSource<SoftwareLicenseComputerProblemDataCollection>
    {
        /// <summary>
        /// <para>Default SoftwareLicenseComputerProblemDataDataSource constructor.</para>
        /// </summary>
        public SoftwareLicenseComputerProblemDataDataSource()
        {
        }

        /// <summary>
        /// <para>Constructor that assigns collection to datasource.</para>
        /// </summary>
        /// <param name="p_Items"><see cref="SoftwareLicenseComputerProblemDataCollection">SoftwareLicenseComputerProblemDataCollection</see>
        /// that the newly created BindingList should be set to contain.
        /// </param>
        public SoftwareLicenseComputerProblemDataDataSource(SoftwareLicenseComputerProblemDataCollection p_Items) : 
            base(p_Items)
        {
        }
    }
}
