/*
 * Holds enums for HTTP methods, raw body types and size units, plus a generic parser that turns
 * text into a value of any enum.
 */
using System;

namespace PhoenixAPICallTester.Helpers
{
    public static class EnumHelper
    {
        public enum HttpMethods
        {
            GET,
            POST,
            PUT,
            PATCH,
            DELETE,
            HEAD,
            OPTIONS
        }

        public enum RawTypes
        {
            JSON
        }

        public enum SizeUnits
        {
            Byte = 0,
            KB,
            MB,
            GB
        }

        public static T ParseEnum<T>(string value)
        {
            // Matching ignores case, so "post" yields POST; unmatched text makes Enum.Parse throw.
            return (T)Enum.Parse(typeof(T), value, true);
        }
    }
}
