using System.Collections;
using System.Collections.Generic;
using System.Xml;
using GalveTix.Import;

namespace GalveTix.Inventory.Importer.Implementation
{
    /// <summary>
    /// The state of one inventory file while the node processors walk it: the reader, the writer,
    /// the licence check of the import, the inventory and the element open at each level, and the
    /// kinds of inventory seen so far.
    /// </summary>
    public class InventoryImportSession
    {
        public InventoryImportSession(InventoryImporter p_Importer, XmlTextReader p_Reader, IInventoryWriter p_Writer, FENLERENLicenseTermCheckResult p_LicenseCheckResult)
        {
            Importer = p_Importer;
            Reader = p_Reader;
            Writer = p_Writer;
            LicenseCheckResult = p_LicenseCheckResult;
        }

        public InventoryImporter Importer { get; }
        public XmlTextReader Reader { get; }
        public IInventoryWriter Writer { get; }
        public FENLERENLicenseTermCheckResult LicenseCheckResult { get; }
        public ImportProfile Profiler { get; } = new ImportProfile("Parse");

        /// <summary>
        /// Set by the root element; null until then (and for a file without Scope).
        /// </summary>
        public Inventory Inventory { get; set; }

        /// <summary>
        /// Stops the walk: a file without Scope, or a missing licence term (one of the Lockout flags
        /// says which).
        /// </summary>
        public bool NeedsToAbort { get; set; }
        public bool LockoutDataCenter { get; set; }
        public bool LockoutOracle { get; set; }
        public bool LockoutV12n { get; set; }
        public bool LockoutVMwareBlade { get; set; }

        /// <summary>
        /// The reader already stands on the next node (after ReadOuterXml), so the walk must not
        /// read again before processing it.
        /// </summary>
        public bool SkipNextRead { get; set; }

        public bool IsWinInventory { get; set; }
        public bool IsMacInventory { get; set; }
        public bool IsV12nInventory { get; set; }
        /// <summary>
        /// True until a package that is not a desktop installation is closed.
        /// </summary>
        public bool IsDesktopSoftwareInventory { get; set; } = true;
        public bool IsOracleInventory { get; set; }
        public bool IsVMwareInventory { get; set; }
        public bool IsInventoryFromOracleVMManager { get; set; }
        public bool IsInventoryFromOracleVMServer { get; set; }
        public ISet<string> OracleVMNames { get; } = new HashSet<string>();

        // The element open at each level; null outside it.
        public Hardware Hardware { get; set; }
        public Package Package { get; set; }
        public SoftwareFile Content { get; set; }
        public RegistryKey key { get; set; }
        public ServiceProvider ServiceProvider { get; set; }
        public Stack ServiceProviderStack { get; } = new Stack();
        public Component ServiceComponent { get; set; }
        public ServiceProviderApplicationUsagePerMonth ApplicationUsagePerMonth { get; set; }
        public ServiceProviderApplicationOracle ApplicationOracle { get; set; }
        public ServiceProviderApplicationUserOracle ApplicationUserOracle { get; set; }

        /// <summary>
        /// The entities the DOCTYPE declares, "&amp;name;" → value.
        /// </summary>
        public Hashtable m_EntityReference = new Hashtable();

        /// <summary>
        /// Replaces each declared entity in the text by its value; null stays null.
        /// </summary>
        public string ResolveEntities(string p_Text)
        {
            if (p_Text == null)
            {
                return null;
            }
            foreach (string entity in m_EntityReference.Keys)
            {
                p_Text = p_Text.Replace(entity, m_EntityReference[entity] as string);
            }
            return p_Text;
        }
    }
}
