// Stand-in for ObviZo.ControlEx.Tools.GeneralTypeConverter (the maker's library, served by no
// registry): the one member TableKeys calls, written from what that caller needs.
using System;
using System.Globalization;

namespace ObviZo.ControlEx.Tools
{
    public static class GeneralTypeConverter
    {
        /// <summary>
        /// Converts value to type. Null and DBNull give DBNull (a null key); a value that can't be
        /// converted gives result = false.
        /// </summary>
        public static object ConvertToDBType(object value, Type type, out bool result)
        {
            result = true;
            if (value == null || Convert.IsDBNull(value))
                return DBNull.Value;
            if (type.IsInstanceOfType(value))
                return value;
            try
            {
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException)
            {
                result = false;
                return null;
            }
        }
    }
}
