/*
 * A start/end window in DateTime plus a count of seconds to take off the remaining time;
 * isInitialized tells a set limit apart from default(TimeLimit).
 */
using System;
using UnityEngine;

namespace LorriTra
{
    public struct TimeLimit
    {
        public DateTime startDate;
        public DateTime endDate;
        public int secondToReduce;
        public bool isInitialized;

        public TimeLimit(DateTime startDate, DateTime endDate, int secondtoReduce = 0)
        {
            // Zeroes every field first, so the struct is fully assigned before the fields are set.
            this = new TimeLimit();
            this.startDate = startDate;
            this.endDate = endDate;
            this.isInitialized = true;
            this.secondToReduce = secondtoReduce;
        }

        public static TimeLimit Now
        {
            // A zero-length window at the current UTC time.
            get { return new TimeLimit(DateTime.UtcNow, DateTime.UtcNow, 0); }
        }

        public void SetTimeLimit(DateTime startDate, DateTime endDate, int secondtoReduce = 0)
        {
            this.startDate = startDate;
            this.endDate = endDate;
            this.isInitialized = true;
            this.secondToReduce = secondtoReduce;
        }
    }
}
