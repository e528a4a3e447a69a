using System;

namespace Client.Service.Extensions
{
    public static class StringExtensions
    {
        /// <summary>The member of enum T with this name.</summary>
        public static T ToEnum<T>(this string value) where T : struct
        {
            return (T)Enum.Parse(typeof(T), value);
        }
    }
}
