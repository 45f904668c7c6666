/*
 * Maps one romanized syllable beginning with q, or the lone key I, to an output character string,
 * choosing between two complete lookup tables by an integer mode. Mode 1 builds outputs on ®, and
 * mode 2 builds them on the two-character pair CO. Each table has the same keys in the same order:
 * plain q forms, qr forms with %, and qY forms with H, plus f and ff prefixes for some endings.
 * Comparisons are exact and case-sensitive, and the class holds no state. Inside a table an
 * unlisted key returns a hyphen, while a mode other than 1 or 2 returns an empty string.
 */
using System;

namespace EldaTro.clsRTwo
{
    class Letter_q
    {
        /// <summary>
        /// AdjustmentMode is compared only against 1 and 2, and isSpecialModeActive affects just
        /// qru and qruu in both tables. Worked example: RefineLetter("qa", 1, false) returns ®,
        /// RefineLetter("qa", 2, false) returns CO, and RefineLetter("qa", 3, false) returns the
        /// empty string because neither mode block runs.
        /// </summary>
        public string RefineLetter(string SingText, int AdjustmentMode, Boolean isSpecialModeActive)
        {
            // Stays empty only when AdjustmentMode is neither 1 nor 2, so callers then get an
            // empty string rather than the hyphen used for unknown keys.
            String funStr = "";


            // Mode 1 table: base output ®, with % added for the r series and H for the Y series.
            if (AdjustmentMode == 1)
            {
                if (SingText == "qa")
                {
                    // qa returns the base alone, while the bare consonant q uses a separate
                    // character.
                    funStr = "®";
                }
                else if (SingText == "qra")
                {
                    funStr = "®%";
                }
                else if (SingText == "qYa")
                {
                    funStr = "®H";
                }
                else if (SingText == "q")
                {
                    funStr = "¯";
                }
                else if (SingText == "qaa")
                {
                    funStr = "®d";
                }
                else if (SingText == "qA")
                {
                    funStr = "®e";
                }
                else if (SingText == "qAa")
                {
                    funStr = "®E";
                }
                else if (SingText == "qi")
                {
                    funStr = "¯";
                }
                else if (SingText == "qii")
                {
                    // qii uses its own character instead of ® plus an ending; qrii below appends %
                    // to it.
                    funStr = "°";
                }
                else if (SingText == "qu")
                {
                    funStr = "®q";
                }
                else if (SingText == "quu")
                {
                    funStr = "®Q";
                }
                else if (SingText == "qe")
                {
                    // Keys ending in e, ei, o, oe and au begin with f; qei uses the same base
                    // character as the bare q.
                    funStr = "f®";
                }
                else if (SingText == "qei")
                {
                    funStr = "f¯";
                }
                else if (SingText == "qo")
                {
                    funStr = "f®d";
                }
                else if (SingText == "qoe")
                {
                    funStr = "f®dA";
                }
                else if (SingText == "qau")
                {
                    funStr = "f®!";
                }
                else if (SingText == "qaau")
                {
                    // qaau returns the qau output without its leading f.
                    funStr = "®!";
                }
                else if (SingText == "qru" && !isSpecialModeActive)
                {
                    // Taken only when the flag is false; with the flag true this key falls through
                    // to the later branch that returns a hyphen.
                    funStr = "®D";
                }
                else if (SingText == "qruu" && !isSpecialModeActive)
                {
                    // qruu follows the same flag rule as qru, giving ®DD only when the flag is
                    // false.
                    funStr = "®DD";
                }
                else if (SingText == "qI")
                {
                    funStr = "ff®";
                }
                else if (SingText == "I")
                {
                    funStr = "ff";
                }
                else if (SingText == "qr")
                {
                    // The qr series inserts % after the base, e.g. qraa gives ®%d where qaa gives
                    // ®d.
                    funStr = "®%A";
                }
                else if (SingText == "qraa")
                {
                    funStr = "®%d";
                }
                else if (SingText == "qrA")
                {
                    funStr = "®%e";
                }
                else if (SingText == "qrAa")
                {
                    funStr = "®%E";
                }
                else if (SingText == "qri")
                {
                    // qri and qrii append % after their own single characters rather than straight
                    // after ®.
                    funStr = "¯%";
                }
                else if (SingText == "qrii")
                {
                    funStr = "°%";
                }
                else if (SingText == "qru" && isSpecialModeActive == true)
                {
                    // Reachable only with the flag true, as the flag-false branch for qru comes
                    // first; the value matches the fallback.
                    funStr = "-";
                }
                else if (SingText == "qruu" && isSpecialModeActive == true)
                {
                    funStr = "-";
                }
                else if (SingText == "qre")
                {
                    funStr = "f®%";
                }
                else if (SingText == "qrei")
                {
                    funStr = "f¯%";
                }
                else if (SingText == "qro")
                {
                    funStr = "f®%d";
                }
                else if (SingText == "qroe")
                {
                    funStr = "f®%dA";
                }
                else if (SingText == "qrau")
                {
                    funStr = "f®%!";
                }
                else if (SingText == "qraau")
                {
                    funStr = "®%!";
                }
                else if (SingText == "qrru")
                {
                    // qrru and qrruu have no flag test, so they return the same output in either
                    // mode.
                    funStr = "®%D";
                }
                else if (SingText == "qrruu")
                {
                    funStr = "®%DD";
                }
                else if (SingText == "qrI")
                {
                    // qrI places ff before the whole ®% sequence.
                    funStr = "ff®%";
                }
                else if (SingText == "qY")
                {
                    // The qY series inserts H after the base, e.g. qYi gives ®Hs where qi has its
                    // own character.
                    funStr = "®HA";
                }
                else if (SingText == "qYaa")
                {
                    funStr = "®Hd";
                }
                else if (SingText == "qYA")
                {
                    funStr = "®He";
                }
                else if (SingText == "qYAa")
                {
                    funStr = "®HE";
                }
                else if (SingText == "qYi")
                {
                    funStr = "®Hs";
                }
                else if (SingText == "qYii")
                {
                    funStr = "®HS";
                }
                else if (SingText == "qYu")
                {
                    funStr = "®Hq";
                }
                else if (SingText == "qYuu")
                {
                    funStr = "®HQ";
                }
                else if (SingText == "qYe")
                {
                    funStr = "f®H";
                }
                else if (SingText == "qYei")
                {
                    funStr = "f®HA";
                }
                else if (SingText == "qYo")
                {
                    funStr = "f®Hd";
                }
                else if (SingText == "qYoe")
                {
                    funStr = "f®HdA";
                }
                else if (SingText == "qYau")
                {
                    funStr = "f®H!";
                }
                else if (SingText == "qYaau")
                {
                    funStr = "®H!";
                }
                else if (SingText == "qYru")
                {
                    funStr = "®HD";
                }
                else if (SingText == "qYruu")
                {
                    funStr = "®HDD";
                }
                else if (SingText == "qYI")
                {
                    funStr = "ff®H";
                }

                else
                {
                    // Unknown keys in mode 1 return a hyphen.
                    funStr = "-";
                }
            }
            else if (AdjustmentMode == 2)
            {
                // Mode 2 table: same keys and order as mode 1, with CO in place of ®, so both
                // characters move together, e.g. qo gives fCOd and qra gives CO%.
                if (SingText == "qa")
                {
                    funStr = "CO";
                }
                else if (SingText == "qra")
                {
                    funStr = "CO%";
                }
                else if (SingText == "qYa")
                {
                    funStr = "COH";
                }
                else if (SingText == "q")
                {
                    // The bare q, qi, qii and qei replace the O of CO with their own characters,
                    // leaving C in front; qri and qrii then append %.
                    funStr = "Cè";
                }
                else if (SingText == "qaa")
                {
                    funStr = "COd";
                }
                else if (SingText == "qA")
                {
                    funStr = "COe";
                }
                else if (SingText == "qAa")
                {
                    funStr = "COE";
                }
                else if (SingText == "qi")
                {
                    funStr = "Cê";
                }
                else if (SingText == "qii")
                {
                    funStr = "Cë";
                }
                else if (SingText == "qu")
                {
                    funStr = "COq";
                }
                else if (SingText == "quu")
                {
                    funStr = "COQ";
                }
                else if (SingText == "qe")
                {
                    funStr = "fCO";
                }
                else if (SingText == "qei")
                {
                    funStr = "fCè";
                }
                else if (SingText == "qo")
                {
                    funStr = "fCOd";
                }
                else if (SingText == "qoe")
                {
                    // The f prefix goes before C, outside the two-character base, e.g. qoe gives
                    // fCOdA.
                    funStr = "fCOdA";
                }
                else if (SingText == "qau")
                {
                    funStr = "fCO!";
                }
                else if (SingText == "qaau")
                {
                    funStr = "CO!";
                }
                else if (SingText == "qru" && !isSpecialModeActive)
                {
                    // Same flag rule as mode 1: COD and CODD are returned only when the flag is
                    // false.
                    funStr = "COD";
                }
                else if (SingText == "qruu" && !isSpecialModeActive)
                {
                    funStr = "CODD";
                }
                else if (SingText == "qI")
                {
                    // qI puts ff before the whole CO pair.
                    funStr = "ffCO";
                }
                else if (SingText == "I")
                {
                    funStr = "ff";
                }
                else if (SingText == "qr")
                {
                    // qr forms put % after the whole CO pair, e.g. qraa gives CO%d.
                    funStr = "CO%A";
                }
                else if (SingText == "qraa")
                {
                    funStr = "CO%d";
                }
                else if (SingText == "qrA")
                {
                    funStr = "CO%e";
                }
                else if (SingText == "qrAa")
                {
                    funStr = "CO%E";
                }
                else if (SingText == "qri")
                {
                    funStr = "Cê%";
                }
                else if (SingText == "qrii")
                {
                    funStr = "Cë%";
                }
                else if (SingText == "qru" && isSpecialModeActive == true)
                {
                    // With the flag true, qru returns a hyphen, like unknown input.
                    funStr = "-";
                }
                else if (SingText == "qruu" && isSpecialModeActive == true)
                {
                    funStr = "-";
                }
                else if (SingText == "qre")
                {
                    funStr = "fCO%";
                }
                else if (SingText == "qrei")
                {
                    funStr = "fCè%";
                }
                else if (SingText == "qro")
                {
                    funStr = "fCO%d";
                }
                else if (SingText == "qroe")
                {
                    funStr = "fCO%dA";
                }
                else if (SingText == "qrau")
                {
                    funStr = "fCO%!";
                }
                else if (SingText == "qraau")
                {
                    funStr = "CO%!";
                }
                else if (SingText == "qrru")
                {
                    // qrru and qrruu ignore the flag here too.
                    funStr = "CO%D";
                }
                else if (SingText == "qrruu")
                {
                    funStr = "CO%DD";
                }
                else if (SingText == "qrI")
                {
                    funStr = "ffCO%";
                }
                else if (SingText == "qY")
                {
                    // The qY series puts H after CO, e.g. qYaau gives COH!.
                    funStr = "COHA";
                }
                else if (SingText == "qYaa")
                {
                    funStr = "COHd";
                }
                else if (SingText == "qYA")
                {
                    funStr = "COHe";
                }
                else if (SingText == "qYAa")
                {
                    funStr = "COHE";
                }
                else if (SingText == "qYi")
                {
                    funStr = "COHs";
                }
                else if (SingText == "qYii")
                {
                    funStr = "COHS";
                }
                else if (SingText == "qYu")
                {
                    funStr = "COHq";
                }
                else if (SingText == "qYuu")
                {
                    funStr = "COHQ";
                }
                else if (SingText == "qYe")
                {
                    funStr = "fCOH";
                }
                else if (SingText == "qYei")
                {
                    funStr = "fCOHA";
                }
                else if (SingText == "qYo")
                {
                    funStr = "fCOHd";
                }
                else if (SingText == "qYoe")
                {
                    funStr = "fCOHdA";
                }
                else if (SingText == "qYau")
                {
                    funStr = "fCOH!";
                }
                else if (SingText == "qYaau")
                {
                    funStr = "COH!";
                }
                else if (SingText == "qYru")
                {
                    funStr = "COHD";
                }
                else if (SingText == "qYruu")
                {
                    funStr = "COHDD";
                }
                else if (SingText == "qYI")
                {
                    // qYI puts ff before the whole COH sequence.
                    funStr = "ffCOH";
                }

                else
                {
                    // Unknown keys in mode 2 return a hyphen.
                    funStr = "-";
                }
            }

            // Returns the table result, or the empty initial value when neither mode matched.
            return funStr;
        }
    }
}
