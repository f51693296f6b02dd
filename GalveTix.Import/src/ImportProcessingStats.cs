/*
 * Timing totals that an importer returns through Import's out parameter, each starting at zero.
 */
#pragma warning disable 1591
namespace GalveTix.Import
{
    public class ImportProcessingStats 
    {
        public int TotalTime    = 0; 
        public int DBTime       = 0;
        public int ADtime       = 0;
    
        public ImportProcessingStats()
        {
        }
    }
}
#pragma warning restore 1591
