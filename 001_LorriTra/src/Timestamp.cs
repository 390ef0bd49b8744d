/*
 * Converts between DateTime and a long count of whole seconds since the Unix epoch.
 */
using System;

namespace LorriTra
{
    public struct Timestamp
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1);

        public static long Now
        {
            get
            {
                return FromDateTime(DateTime.UtcNow);
            }
        }

        public static long FromDateTime(DateTime date)
        {
            // Convert.ToInt64 rounds fractional seconds to the nearest whole number, ties to even,
            // so 2.5 s gives 2 and 3.5 s gives 4.
            return Convert.ToInt64((date - Epoch).TotalSeconds);
        }

        public static DateTime ToDateTime(long timestamp)
        {
            try
            {
                return Epoch.AddSeconds(timestamp);
            }
            catch(ArgumentOutOfRangeException)
            {
                // Timestamps outside DateTime's range fall back to the epoch instead of throwing.
                return Epoch;
            }
        }
    }
}
