/*
 * Reads the text of a DescriptionAttribute placed on an enum member.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace PrileNex.Business
{
    public static class EnumExtensions
    {
        public static string GetDescription(this Enum e)
        {
            string result = string.Empty;
            // The member is found by its name; only the first matching attribute counts, and a
            // member without one yields an empty string.
            var attr = e.GetType().GetField(e.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false) as DescriptionAttribute[];
            if (attr != null && attr.Length > 0)
            {
                result = attr[0].Description;
            }
            return result;
        }
    }
}
