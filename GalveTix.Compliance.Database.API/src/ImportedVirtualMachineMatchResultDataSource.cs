namespace GalveTix.Compliance.Database.API
{
    using System;

    /// <summary>
    /// Provides collections of ImportedVirtualMachineMatchResult objects in a form that can be bound to databound controls.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ImportedVirtualMachineMatchResultDataSource : GalveTix.Database.API.GenericDataSource<ImportedVirtualMachineMatchResultCollection>
    {
        /// <summary>
        /// An empty constructor used by visual designers.
        /// </summary>
        public ImportedVirtualMachineMatchResultDataSource()
        {
        }

        /// <summary>
        /// A convenience constructor to make a single GenericDataSource containing the given object.
        /// </summary>
        /// <param name="p_Items">The list of ImportedVirtualMachineMatchResult objects to contain in this datasource.</param>
        public ImportedVirtualMachineMatchResultDataSource(ImportedVirtualMachineMatchResultCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
