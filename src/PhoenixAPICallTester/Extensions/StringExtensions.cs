/*
 * Converts byte counts into a chosen size unit as two-decimal strings, and splits a URL into its
 * base and its query key/value pairs. The methods are independent helpers with no shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PhoenixAPICallTester.Helpers;

namespace PhoenixAPICallTester.Extensions
{
    public static class StringExtensions
    {
        public static string ToSize(this long value, EnumHelper.SizeUnits unit)
        {
            // Divides by 1024 raised to the unit's numeric value; for example, 2048 with a unit
            // whose value is 1 gives "2.00".
            return (value / Math.Pow(1024, (Int64)unit)).ToString("0.00");
        }

        public static string ToSize(this int value, EnumHelper.SizeUnits unit)
        {
            return (value / Math.Pow(1024, (int)unit)).ToString("0.00");
        }

        public static string ToSize(this double value, EnumHelper.SizeUnits unit)
        {
            return (value / Math.Pow(1024, (int)unit)).ToString("0.00");
        }

        public static Dictionary<string, string> GetUrlParameters(this string url)
        {
            try
            {
                // With no '?', IndexOf returns -1, so startIndex is 0 and the whole string is
                // parsed as the query.
                var startIndex = url.IndexOf('?') + 1;
                return url.Substring(startIndex, url.Length - startIndex).Split('&')
                .Select(s => s.Split('='))
                .ToDictionary(d => d[0], d => d[1]);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static string GetURLBase(this string url)
        {
            try
            {
                var endIndex = url.Contains('?') ? url.IndexOf('?') : url.Length;
                return url.Substring(0, endIndex);
            }
            catch (Exception)
            {
                // Reached for a null url.
                return string.Empty;
            }
        }
    }
}
