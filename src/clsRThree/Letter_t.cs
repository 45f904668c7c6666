/*
 * Maps one romanized syllable beginning with t, or the lone key I, to an output character string
 * by testing exact, case-sensitive equality against a chain of literals and returning the first
 * match. Three series are covered: plain t forms built on g, tr forms that add %, and tY forms
 * that add H, with the same endings as the other letter classes. A few keys use their own single
 * characters instead of g plus an ending. The method is stateless, and unlisted, empty or null
 * input returns a hyphen.
 */
using System;

namespace EldaTro.clsRThree
{
    class Letter_t
    {
        /// <summary>
        /// isSpecialModeActive is read only for tru and truu: false returns gD and gDD from the
        /// first pair of branches, true skips them and returns a hyphen from the second pair.
        /// </summary>
        public string RefineLetter(string SingText, Boolean isSpecialModeActive)
        {

            String funStr = "";

            if (SingText == "ta")
            {
                funStr = "g";
            }
            else if (SingText == "tra")
            {
                funStr = "g%";
            }
            else if (SingText == "tYa")
            {
                funStr = "gH";
            }
            else if (SingText == "t")
            {
                // The bare t and tei do not use g: they use Ü, with tei adding the f prefix shared
                // by the e, o and au endings.
                funStr = "Ü";
            }
            else if (SingText == "taa")
            {
                funStr = "gd";
            }
            else if (SingText == "tA")
            {
                funStr = "ge";
            }
            else if (SingText == "tAa")
            {
                funStr = "gE";
            }
            else if (SingText == "ti")
            {
                // ti and tii map to single characters rather than g plus an ending; tri and trii
                // below reuse them with % appended.
                funStr = "á";
            }
            else if (SingText == "tii")
            {
                funStr = "à";
            }
            else if (SingText == "tu")
            {
                funStr = "gq";
            }
            else if (SingText == "tuu")
            {
                funStr = "gQ";
            }
            else if (SingText == "te")
            {
                // Keys ending in e, ei, o, oe and au place f before the base, and tI places ff.
                funStr = "fg";
            }
            else if (SingText == "tei")
            {
                funStr = "fÜ";
            }
            else if (SingText == "to")
            {
                funStr = "fgd";
            }
            else if (SingText == "toe")
            {
                funStr = "fgda";
            }
            else if (SingText == "tau")
            {
                funStr = "fg!";
            }
            else if (SingText == "taau")
            {
                funStr = "g!";
            }
            else if (SingText == "tru" && !isSpecialModeActive)
            {
                funStr = "gD";
            }
            else if (SingText == "truu" && !isSpecialModeActive)
            {
                funStr = "gDD";
            }
            else if (SingText == "tI")
            {
                funStr = "ffg";
            }
            else if (SingText == "I")
            {
                funStr = "ff";
            }
            else if (SingText == "tr")
            {
                // tr forms insert % after g, e.g. traa gives g%d where taa gives gd.
                funStr = "g%a";
            }
            else if (SingText == "traa")
            {
                funStr = "g%d";
            }
            else if (SingText == "trA")
            {
                funStr = "g%e";
            }
            else if (SingText == "trAa")
            {
                funStr = "g%E";
            }
            else if (SingText == "tri")
            {
                // Unlike the other tr keys, % goes after the whole single character instead of
                // straight after g.
                funStr = "á%";
            }
            else if (SingText == "trii")
            {
                funStr = "à%";
            }
            else if (SingText == "tru" && isSpecialModeActive == true)
            {
                // Only reached with the flag true, because the flag-false branch for the same key
                // comes first.
                funStr = "-";
            }
            else if (SingText == "truu" && isSpecialModeActive == true)
            {
                funStr = "-";
            }
            else if (SingText == "tre")
            {
                funStr = "fg%";
            }
            else if (SingText == "trei")
            {
                funStr = "fÜ%";
            }
            else if (SingText == "tro")
            {
                funStr = "fg%d";
            }
            else if (SingText == "troe")
            {
                funStr = "fg%da";
            }
            else if (SingText == "trau")
            {
                funStr = "fg%!";
            }
            else if (SingText == "traau")
            {
                funStr = "g%!";
            }
            else if (SingText == "trru")
            {
                // trru and trruu ignore the flag and return the same output in either mode.
                funStr = "g%D";
            }
            else if (SingText == "trruu")
            {
                funStr = "g%DD";
            }
            else if (SingText == "trI")
            {
                funStr = "ffg%";
            }
            else if (SingText == "tY")
            {
                // The tY series inserts H after g, e.g. tYu gives gHq where tu gives gq.
                funStr = "gHa";
            }
            else if (SingText == "tYaa")
            {
                funStr = "gHd";
            }
            else if (SingText == "tYA")
            {
                funStr = "gHe";
            }
            else if (SingText == "tYAa")
            {
                funStr = "gHE";
            }
            else if (SingText == "tYi")
            {
                funStr = "gHs";
            }
            else if (SingText == "tYii")
            {
                funStr = "gHS";
            }
            else if (SingText == "tYu")
            {
                funStr = "gHq";
            }
            else if (SingText == "tYuu")
            {
                funStr = "gHQ";
            }
            else if (SingText == "tYe")
            {
                funStr = "fgH";
            }
            else if (SingText == "tYei")
            {
                funStr = "fgHa";
            }
            else if (SingText == "tYo")
            {
                funStr = "fgHd";
            }
            else if (SingText == "tYoe")
            {
                funStr = "fgHda";
            }
            else if (SingText == "tYau")
            {
                funStr = "fgH!";
            }
            else if (SingText == "tYaau")
            {
                funStr = "gH!";
            }
            else if (SingText == "tYru")
            {
                funStr = "gHD";
            }
            else if (SingText == "tYruu")
            {
                funStr = "gHDD";
            }
            else if (SingText == "tYI")
            {
                funStr = "ffgH";
            }

            else
            {
                // Fallback hyphen for any key not listed above.
                funStr = "-";
            }

            return funStr;
        }
    }
}
