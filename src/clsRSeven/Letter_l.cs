/*
 * Converts one romanized syllable that starts with l, or the lone key I, into the output character
 * string the rest of the program emits. It compares the input against a fixed list of literals in
 * an if/else-if chain and returns the first match. The class keeps no state, so each call depends
 * only on its two arguments. C# string equality is ordinal and case-sensitive, so la and lA are
 * separate keys. Any input that matches nothing, including an empty string or null, yields a
 * single hyphen.
 */
using System;

namespace EldaTro.clsRSeven
{
    class Letter_l
    {
        /// <summary>
        /// isSpecialModeActive only affects lru and lruu: when it is true those two keys skip their
        /// branches and land in the final else, so they return a hyphen.
        /// </summary>
        public string RefineLetter(string SingText, Boolean isSpecialModeActive)
        {

            // Every branch, the else included, overwrites this, so the empty initial value is
            // never returned.
            String funStr = "";

            if (SingText == "la")
            {
                funStr = ",";
            }
            else if (SingText == "lra")
            {
                // lra is listed explicitly but returns the same hyphen as unmatched input.
                funStr = "-";
            }
            else if (SingText == "lYa")
            {
                funStr = ",H";
            }
            else if (SingText == "l")
            {
                funStr = ",a";
            }
            else if (SingText == "laa")
            {
                funStr = ",d";
            }
            else if (SingText == "lA")
            {
                funStr = ",e";
            }
            else if (SingText == "lAa")
            {
                funStr = ",E";
            }
            else if (SingText == "li")
            {
                funStr = ",s";
            }
            else if (SingText == "lii")
            {
                funStr = ",S";
            }
            else if (SingText == "lu")
            {
                funStr = "¨";
            }
            else if (SingText == "luu")
            {
                funStr = "Æ";
            }
            else if (SingText == "le")
            {
                // Keys ending in e, ei, o, oe and au start their output with f, and lI starts with
                // ff, before the comma-based characters.
                funStr = "f,";
            }
            else if (SingText == "lei")
            {
                funStr = "f,a";
            }
            else if (SingText == "lo")
            {
                funStr = "f,d";
            }
            else if (SingText == "loe")
            {
                funStr = "f,da";
            }
            else if (SingText == "lau")
            {
                funStr = "f,!";
            }
            else if (SingText == "laau")
            {
                funStr = ",!";
            }
            else if (SingText == "lru" && !isSpecialModeActive)
            {
                funStr = ",D";
            }
            else if (SingText == "lruu" && !isSpecialModeActive)
            {
                funStr = ",DD";
            }
            else if (SingText == "lI")
            {
                funStr = "ff,";
            }
            else if (SingText == "I")
            {
                funStr = "ff";
            }
            else if (SingText == "lY")
            {
                // The lY series inserts H after the comma of the plain series, e.g. lYaa gives ,Hd
                // where laa gives ,d.
                funStr = ",Ha";
            }
            else if (SingText == "lYaa")
            {
                funStr = ",Hd";
            }
            else if (SingText == "lYA")
            {
                funStr = ",He";
            }
            else if (SingText == "lYAa")
            {
                funStr = ",HE";
            }
            else if (SingText == "lYi")
            {
                funStr = ",Hs";
            }
            else if (SingText == "lYii")
            {
                funStr = ",HS";
            }
            else if (SingText == "lYu")
            {
                funStr = ",Hq";
            }
            else if (SingText == "lYuu")
            {
                funStr = ",HQ";
            }
            else if (SingText == "lYe")
            {
                funStr = "f,H";
            }
            else if (SingText == "lYei")
            {
                funStr = "f,Ha";
            }
            else if (SingText == "lYo")
            {
                funStr = "f,Hd";
            }
            else if (SingText == "lYoe")
            {
                funStr = "f,Hda";
            }
            else if (SingText == "lYau")
            {
                funStr = "f,H!";
            }
            else if (SingText == "lYaau")
            {
                funStr = ",H!";
            }
            else if (SingText == "lYru")
            {
                funStr = ",HD";
            }
            else if (SingText == "lYruu")
            {
                funStr = ",HDD";
            }
            else if (SingText == "lYI")
            {
                funStr = "ff,H";
            }

            else
            {
                // Fallback for every unlisted key, and for lru and lruu when the flag is true.
                funStr = "-";
            }

            return funStr;
        }
    }
}
