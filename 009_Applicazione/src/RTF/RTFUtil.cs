/*
 * Turns a double into text through a chain of composite formats. GetValueExponent picks one of
 * three renderings, by parsing the integer after a marker in a first formatted version of the
 * value and by a remainder test. GetValueRTF then rewrites the part of that result from the marker
 * onward around the parsed integer. FRML fills a two-argument format, and the static fields hold
 * shared text fragments.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing;
using System.Linq;

namespace Applicazione.RTF
{
    public class RTFUtil
    {
        /// <summary>
        /// These fields are public and not readonly, so any assignment changes the fragment for
        /// every later caller.
        /// </summary>
        public static string TAB = string.Concat(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(18399), A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(18403));
        public static string ENTERTAB = A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(18404);
        public static string ENTER = A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(18406);

        public static string FORMAT_EXPONENTIAL = A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(18408);

        /// <summary>
        /// Substitutes parteSx and parteDx as the first and second format arguments; string.Format
        /// renders a null argument as empty text.
        /// </summary>
        public static string FRML(string parteSx, string parteDx)
        {

            return string.Format(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(153704), parteSx, parteDx);

        }

        public static string GetValueExponent(double val)
        {


            // Formats val, then parses as an integer the text that starts a fixed offset past the
            // marker. int.Parse throws FormatException if that text is not a whole number. A
            // missing marker makes IndexOf return -1, which shifts where parsing starts.
            if (int.Parse(string.Format(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(153545), val).Substring(string.Format(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(153545), val).IndexOf(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(153570)) + A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(58645))) < A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(58649))

            {

                return string.Format(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(153545), val);

            }

            // This branch is reached only when the parsed integer is at least the threshold. A
            // remainder of val that is not above the second constant selects ToString with one
            // format. With doubles, % keeps the sign of val.
            if (!(val % A.c78c7a51d4622ff4601d1dfbd98f6bee3.c698125a504cb57f6d54345fce01c4f60(58653) > A.c78c7a51d4622ff4601d1dfbd98f6bee3.c698125a504cb57f6d54345fce01c4f60(58661)))
            {

                return val.ToString(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(58513));

            }
            else
            {

                return string.Format(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(153573), val);


            }



        }

        public static string GetValueRTF(double val)
        {
            // Only the part of GetValueExponent's text at and after the first marker is edited.
            string valExp = GetValueExponent(val);

            int indexE = valExp.IndexOf(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(153570));
            int indexN = valExp.IndexOf(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(153586));

            // Nothing is rewritten unless the marker lies past a minimum index. Whether the second
            // marker is found then splits the cases.
            if (indexE > A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(58669))
            {

                if (indexN == A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(58673))
                {

                    // Compares a fixed-length prefix with a constant. On a match, the whole text
                    // becomes the integer alone in a new format. Otherwise the prefix is kept and
                    // the formatted integer is appended.
                    if (valExp.Substring(A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(58677), A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(58681)) == A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(153595))
                    {
                        int valExpRot = int.Parse(valExp.Substring(indexE + A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(58685)));

                        valExp = string.Format(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(153598), valExpRot);
                    }
                    else
                    {
                        int valExpRot = int.Parse(valExp.Substring(indexE + A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(58689)));
                        valExp = valExp.Substring(A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(58693), A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(58697)) + string.Format(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(153631), valExpRot);
                    }

                }
                else
                {

                    if (indexE > A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(58701))
                    {
                        int valExpRot = int.Parse(valExp.Substring(indexE + A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(58705)));
                        // Remove(indexE) drops the marker and everything after it, so the
                        // formatted integer replaces that tail.
                        valExp = valExp.Remove(indexE) + string.Format(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(153631), valExpRot);
                    }

                }
            }

            return valExp;

        }
    }
}
