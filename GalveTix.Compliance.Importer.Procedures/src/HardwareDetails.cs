/*
 * Holds identifiers and CPU figures for a node, where each CPU figure reads the Overrides value
 * first and falls back to the Hardware value when the override is null. Subclasses can read the
 * two property sets only through the protected getters. The static helpers turn zero or
 * non-positive values into null so that callers can chain fallbacks with ??.
 */
using System;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public abstract class HardwareDetails
    {
        public int? VMTypeID { get; set; }

        public int? VMPoolTypeID { get; set; }

        public string ModelNo { get; set; }

        public double? NumberOfLogicalProcessors { get { return Overrides.NumberOfLogicalProcessors ?? Hardware.NumberOfLogicalProcessors; } }

        public double? NumberOfProcessors { get { return Overrides.NumberOfProcessors ?? Hardware.NumberOfProcessors; } }

        public double? NumberOfCores { get { return Overrides.NumberOfCores ?? Hardware.NumberOfCores; } }

        public String ProcessorType { get { return Overrides.ProcessorType ?? Hardware.ProcessorType; } }

        public int? MaxClockSpeed { get { return (int?)Overrides.MaxClockSpeed ?? Hardware.MaxClockSpeed; } }

        public HardwareProperties Hardware { protected get; set; }
        public HardwareProperties Overrides { protected get; set; }

        public HardwareDetails() { }

        public HardwareDetails(HardwareDetails src)
        {
            this.VMTypeID = src.VMTypeID;
            this.VMPoolTypeID = src.VMPoolTypeID;
            this.ModelNo = src.ModelNo;
            this.Hardware = src.Hardware;
            this.Overrides = src.Overrides;
        }

        /// <summary>
        /// new T() is zero for numeric types, so NullIfZero(0.0) gives null, NullIfZero(4.0) stays
        /// 4.0, and a null input stays null.
        /// </summary>
        public static T? NullIfZero<T>(T? value) where T : struct, System.IComparable<T> => value.HasValue && value.Value.CompareTo(new T()) == 0 ? null : value;

        /// <summary>
        /// Also drops negative values, so -1 and 0 both become null.
        /// </summary>
        public static T? NullIfZeroOrNegative<T>(T? value) where T : struct, System.IComparable<T> => value.HasValue && value.Value.CompareTo(new T()) <= 0 ? null : value;
    }
}
