/*
 * Holds one consumption figure and a flag saying whether it was overridden; the two factory
 * methods are the only way to build it, and neither sets CalculatedConsumption.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class ConsumptionData
    {
        public int OverrideConsumption { get; set; }
        public int CalculatedConsumption { get; set; }

        public bool IsOverridden { get; private set; }

        /// <summary>
        /// Private, so callers must choose a factory. The flag cannot change after construction.
        /// </summary>
        private ConsumptionData(bool isOverridden, int overrideConsumption = 0, int calculatedConsumption = 0)
        {
            OverrideConsumption = overrideConsumption;
            IsOverridden = isOverridden;
            CalculatedConsumption = calculatedConsumption;
        }

        public static ConsumptionData OverriddenWith(int consumptionValue)
        {
            return new ConsumptionData(
                isOverridden: true,
                overrideConsumption: consumptionValue);
        }

        public static ConsumptionData NotOverridden()
        {
            return new ConsumptionData(isOverridden: false);
        }

    }
}
