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
    /// <para>Represents a strongly typed in-memory cache of <see cref="ReconcileSoftwareLicenseComputerProblem"/> data.</para>
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicenseComputerProblemDataSource : GenericDataSource<ReconcileSoftwareLicenseComputerProblemCollection>
    {
        /// <summary>
        /// <para>Default ReconcileSoftwareLicenseComputerProblemDataSource constructor.</para>
        /// </summary>
        public ReconcileSoftwareLicenseComputerProblemDataSource()
        {
        }

        /// <summary>
        /// <para>Constructor that assigns collection to datasource.</para>
        /// </summary>
        /// <param name="p_Items"><see cref="ReconcileSoftwareLicenseComputerProblemCollection">ReconcileSoftwareLicenseComputerProblemCollection</see>
        /// that the newly created BindingList should be set to contain.
        /// </param>
        public ReconcileSoftwareLicenseComputerProblemDataSource(ReconcileSoftwareLicenseComputerProblemCollection p_Items) : 
            base(p_Items)
        {
        }
    }
}
