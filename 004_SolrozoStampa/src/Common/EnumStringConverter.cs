using System;
using Solrozo.Base.EnumAttributes;

namespace Solrozo.Stampa.Common
{
    public static class EnumStringConverter
    {
        /// <summary>The text of an enum value for a report (its EnumConverter resource, else its name).</summary>
        public static string GetEnumDescription(Enum value)
        {
            return EnumHelper.EnumConverterAttribute(value);
        }
    }
}
