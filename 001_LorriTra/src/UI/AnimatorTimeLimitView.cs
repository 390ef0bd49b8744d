/*
 * Drives an animator float with the elapsed fraction of a TimeLimit, measured against the current
 * UTC time.
 */
using System;

namespace LorriTra.UI
{
    public class AnimatorTimeLimitView : AnimatorValueView<TimeLimit>
    {

        public override void DoPerformUpdate()
        {
            float cPercent = 0f;

            TimeSpan cTimeLeft = (value.endDate.Subtract(DateTime.UtcNow));
            TimeSpan duration = (value.endDate.Subtract(value.startDate));
            // Example: a 100 s window with 75 s left gives 1 - 0.75 = 0.25.
            cPercent = 1f - (float) ((cTimeLeft.Ticks/(double) duration.Ticks) );

            animator.SetFloat(propertyHash, cPercent);
        }
    }
}
