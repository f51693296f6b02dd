using System.Collections.Generic;
using GalveTix.Compliance.Importer.Logic.Security;

namespace GalveTix.Compliance.Importer.Logic.Security
{
    /// <summary>
    /// When unlicensed, steps that mention these names are blocked, and imported virtual machine
    /// data is stripped after the import.
    /// </summary>
    public class ImporterSecurityVirtualization : ImporterSecurityFeature
    {

        public override IEnumerable<string> SecurityStrings
        {
            get { return m_SecurityStrings; }
        }

        public override string PostImportSQL
        {
            get { return c_PostImportSQL; }
        }

        /// <summary>
        /// The license term that is expected in the installed product license
        /// </summary>
        public override string LicenseTerm
        {
            get { return "Virtualization"; }
        }

        //IMPORTANT: Whenever new strings added be sure to update the UI strings resources file

        private static readonly string[] m_SecurityStrings = new[] 
        { 
            "VMWare_ResourcePool", 
            "ImportedVMPool", 
            "ImportedVirtualMachine", 
            "VMWare_VMComputerSystem" 
        };

        /// <summary>
        /// Clears host and pool links before deleting the pools, then turns computers of type 2
        /// back into type 1.
        /// </summary>
        private const string c_PostImportSQL = @"
			UPDATE	dbo.VirtualMachine 
			SET		HostComplianceComputerID = NULL,
					VMPoolID = NULL		

			DELETE	dbo.VMPool
			
			UPDATE	dbo.ComplianceComputer 
			SET		ComplianceComputerTypeID = 1 
			WHERE	ComplianceComputerTypeID = 2
		";
    }
}
