/*
 * Prints the license result for two command-line arguments, then the time-limit settings.
 */
using System;
using System.Globalization;
using CommonClassesLib;

TimeLimits limits = new TimeLimits();
Console.WriteLine(new Licenses().LicenseCheck(args[0], args[1]));
// Invariant culture keeps the slashes literal on any machine locale.
Console.WriteLine(limits.dtExpiringDate.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture));
Console.WriteLine(limits.bTimelimited);
Console.WriteLine(limits.DaysSubscriptionWarn);
