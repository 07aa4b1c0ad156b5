/*
 * Groups string constants shared across the application. Each value is a payload between §DEFAULT§
 * and §END§ markers. The payloads are opaque here, and no code in this class reads or converts
 * them.
 */
using Applicazione.Language;

namespace Applicazione.Common
{
    /// <summary>
    /// Has only static members. The fields are public static but neither readonly nor const, so any
    /// code with access can reassign them at runtime, and every later reader then sees the new
    /// value.
    /// </summary>
    internal sealed class Constants
    {
        /// <summary>
        /// The names suggest a use such as formulas, formatting or separators, but each value is
        /// only marker-wrapped text. Check the code that consumes a constant before changing it.
        /// </summary>
        public static string NONE = "§DEFAULT§3XWMYXw5mxA1zljFjH50ttL8IZ5YA5oW4u5CdGzSG8UA=§END§";
        /// <summary>
        /// The FORMULA_ series runs from 0 to 16 and then 18, so lookups built from these names
        /// should not assume a contiguous range.
        /// </summary>
        public static string FORMULA_0 = "§DEFAULT§XvrV/csKX4FU7+31UawKKQ==§END§";
        public static string FORMULA_1 = "§DEFAULT§/EDVs542R8lSxeErp58/bg==§END§";
        public static string FORMULA_2 = "§DEFAULT§7odwJxoqcGYtSheoDhsA4Q==§END§";
        public static string FORMULA_3 = "§DEFAULT§wLIWO52Qkr+SMh/BrNOv6A==§END§";
        public static string FORMULA_4 = "§DEFAULT§8eFIWQRXmRdoJk+VDxGFSg==§END§";
        public static string FORMULA_5 = "§DEFAULT§KCa231tydj4gvSQa70WBhg==§END§";
        public static string FORMULA_6 = "§DEFAULT§O9lqrbUCTrvb24KeR9w6kA==§END§";
        public static string FORMULA_7 = "§DEFAULT§i0h/ibrCJvOXIhkweXYQ+Q==§END§";
        public static string FORMULA_8 = "§DEFAULT§dPd9/q/v99slV/4KIAR9ug==§END§";
        public static string FORMULA_9 = "§DEFAULT§w92a4LydMbJ02Z6nE6jGhA==§END§";
        public static string FORMULA_10 = "§DEFAULT§cnAQ4ak4jVoS9XJAH+k6Gg==§END§";
        public static string FORMULA_11 = "§DEFAULT§lgKeWgEhYDB9QvdDGXUBzA==§END§";
        public static string FORMULA_12 = "§DEFAULT§msd3HgU/peSQqduCLk0v+Q==§END§";
        public static string FORMULA_13 = "§DEFAULT§KtTUbXIg/ZOHV0iUT87r0g==§END§";
        public static string FORMULA_14 = "§DEFAULT§8rjejQ2owQONKbFDXH1oHw==§END§";
        public static string FORMULA_15 = "§DEFAULT§rLGZi09eW0GF8kMPgzhMtg==§END§";
        public static string FORMULA_16 = "§DEFAULT§hxR1uF1vhFt5Yvl4quv7Ow==§END§";
        public static string FORMULA_18 = "§DEFAULT§yNGjPIFQW429E6p42dhsTA==§END§";
        public static string ADD_CARACTER = "§DEFAULT§B+kJz/2MROvBO+0Ac6cv5g==§END§";
        public static string PEDICE_FORMAT = "§DEFAULT§x8h2GDFZCyMarjYbfYfVTg==§END§";
        public static string QUADRATO = "§DEFAULT§xIPTre4ardGTLF4nGGhJOg==§END§";
        public static string COMMA_SEPARATOR = "§DEFAULT§mq0tiZFzKYr5SEkRD8DXbg==§END§";
        public static string DIECIALLAMENO6 = "§DEFAULT§hC2ORwQ/cX4GM41Pkx6rzA==§END§";
        public static string PEDICE_FORMAT_1 = "§DEFAULT§MwnV+WuXJW4M2nJ4fk+hnQ==§END§";
        public static string FONT_2 = "§DEFAULT§ff2eMJ53IklhzEItLZx7hw==§END§";
        public static string FORMATTAZIONE_PER_LEGGENDA_TOTALE = "§DEFAULT§+mWgsx7TBH8ZSVov/28Pl5htc0G2m1K1c3n2Oh4iArY=§END§";
        public static string FORMATTAZIONE_PER_LEGGENDA_RT = "§DEFAULT§5TV5HHwQ3slCU94L3bnGvZb7MptAIbj1tCg+1Rg1vC8=§END§";
        public static string FORMATTAZIONE_PER_LEGGENDA = "§DEFAULT§akUJqp+VQsOU+5AIeUTU6oL379NO7HsBC/p34hHeR8I=§END§";
        public static string FORMATTAZIONE_BOLD = "§DEFAULT§TOgpdQ/Fsqz/GCrlOFs+ezXikUJM4RizE/MSAvT2tlg=§END§";
        public static string RIGHT_BRACE = "§DEFAULT§hCxs782P3sDosEbQg+YN0g==§END§";
    }
}
