/*
 * Holds fixed, read-only subscription limits: an expiry date parsed day-first regardless of
 * locale, a time-limit flag and a warning period in days.
 */
using System;

namespace CommonClassesLib
{
    public class TimeLimits
    {
        public readonly DateTime dtExpiringDate = DateTime.ParseExact("01/12/2026", "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
        public readonly bool bTimelimited = true;
        public readonly double DaysSubscriptionWarn = 21;
        public TimeLimits ()
        {

        }
    }
}
