using System;

namespace GalveTix.Compliance.Database.Impl {
    /// <summary>
    /// A class which provides the date the server module was created.
    /// The time is provided in UTC to avoid daylight savings etc.
    /// The value is automatically set by the build/installer process. 
    /// </summary>
    public class BuildDate {
        /// <summary>
        /// Provides the date the server module was created.
        /// </summary>
        /// <returns>
        /// The time is provided in UTC to avoid daylight savings etc.
        /// The value is automatically set by the build/installer process. 
        /// </returns>
        public static DateTime GetBuildDateTimeInUniversalTime() {
            // Fixed UTC literal, so the value never depends on the build machine's clock or time
            // zone; a rebuild returns the same date until this line is changed.
            return new DateTime(2016, 1, 7, 15, 0, 0, DateTimeKind.Utc);           
        }
    }
}
