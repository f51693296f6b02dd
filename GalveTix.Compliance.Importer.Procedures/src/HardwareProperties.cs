/*
 * Value holder for processor details. Its nullable numbers keep an unknown count distinct from
 * zero.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public struct HardwareProperties
    {
        public double? NumberOfLogicalProcessors;
        public double? NumberOfProcessors;
        public string ProcessorType;
        public int? MaxClockSpeed;
        public double? NumberOfCores;
    }
}
