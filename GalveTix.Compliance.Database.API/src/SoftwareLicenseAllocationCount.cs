/*
 * Holds counts of software licenses allocated and overridden.
 */
namespace GalveTix.Compliance.Database.API
{
    public class SoftwareLicenseAllocationCount
    {
        public int NumberAllocated { get; set; }

        public int NumberOverridden { get; set; }
    }
}
