/*
 * Converts one letter string of the "sh" group to a fixed output string, with a separate lookup
 * chain for each supported AdjustmentMode. Mode 1 and mode 2 each compare the input against the
 * same literal keys by exact, case-sensitive equality, in the same order, and take the first
 * match. The two tables agree on every key except "shrii". Within either mode, "shru" and "shruu"
 * also depend on isSpecialModeActive, and unmatched input gives "-". A mode other than 1 or 2 runs
 * neither chain and returns an empty string.
 */
using System.Windows.Forms;

namespace EldaTro.clsRSeven
{
    /// <summary>
    /// Keeps no state between calls; the three arguments alone fix the result.
    /// </summary>
    class Letter_sh
    {
        /// <summary>
        /// This method Returns the Letter according to the Adjustment mode sent in.
        /// Letter groups can have more than one type of Characters.
        /// Depending on the Adjusment mode the correct letter is chosen and converted.
        /// </summary>
        public string RefineLetter(string SingText, int AdjustmentMode, bool isSpecialModeActive)
        {
            // Reaches the return unchanged only when AdjustmentMode is neither 1 nor 2, so ""
            // means an unsupported mode while "-" means an unknown key within a supported one.
            string MyRetVal = "";
            // Modes are checked for exact values; 0, negative numbers and 3 all skip both blocks.
            if (AdjustmentMode == 1)
            {
                // Mode 1 table: the key families are "sh", "shr" and "shY", each followed by one
                // vowel ending, plus a lone "I". A null input matches none of them and gets "-".
                if (SingText == "sha")
                {
                    MyRetVal = "Y";
                }
                else if (SingText == "shra")
                {
                    MyRetVal = "Y%";
                }
                else if (SingText == "shYa")
                {
                    MyRetVal = "YH";
                }
                else if (SingText == "sh")
                {
                    // The bare consonant adds "a" while "sha" returns only the base: "sh" gives
                    // "Ya" and "sha" gives "Y".
                    MyRetVal = "Ya";
                }
                else if (SingText == "shaa")
                {
                    MyRetVal = "Yd";
                }
                else if (SingText == "shA")
                {
                    MyRetVal = "Ye";
                }
                else if (SingText == "shAa")
                {
                    MyRetVal = "YE";
                }
                else if (SingText == "shi")
                {
                    MyRetVal = "Ys";
                }
                else if (SingText == "shii")
                {
                    MyRetVal = "YS";
                }
                else if (SingText == "shu")
                {
                    // "shu" and "shuu" add "=" and "+", whereas "shYu" and "shYuu" further down
                    // add "q" and "Q".
                    MyRetVal = "Y=";
                }
                else if (SingText == "shuu")
                {
                    MyRetVal = "Y+";
                }
                else if (SingText == "she")
                {
                    // The e, ei, o, oe and au endings put "f" in front, so "shoe" gives "f" + "Y"
                    // + "da" = "fYda".
                    MyRetVal = "fY";
                }
                else if (SingText == "shei")
                {
                    MyRetVal = "fYa";
                }
                else if (SingText == "sho")
                {
                    MyRetVal = "fYd";
                }
                else if (SingText == "shoe")
                {
                    MyRetVal = "fYda";
                }
                else if (SingText == "shau")
                {
                    MyRetVal = "fY!";
                }
                else if (SingText == "shaau")
                {
                    // "shaau" gives "Y!" with no leading "f", unlike "shau" just above, which
                    // gives "fY!".
                    MyRetVal = "Y!";
                }
                else if (SingText == "shru" && isSpecialModeActive == false)
                {
                    // Flag false only; with the flag true these two keys are caught by the later
                    // branches that yield "-". The flag tests are complementary, so exactly one
                    // branch of each pair can match.
                    MyRetVal = "YD";
                }
                else if (SingText == "shruu" && isSpecialModeActive == false)
                {
                    MyRetVal = "YDD";
                }
                else if (SingText == "shI")
                {
                    MyRetVal = "ffY";
                }
                else if (SingText == "I")
                {
                    // A lone "I", without the "sh" prefix, gives "ff".
                    MyRetVal = "ff";
                }


                else if (SingText == "shr")
                {
                    // "shr" keys add "%" after "Y" and then the plain ending: "shraa" gives "Y%d".
                    MyRetVal = "Y%a";
                }
                else if (SingText == "shraa")
                {
                    MyRetVal = "Y%d";
                }
                else if (SingText == "shrA")
                {
                    MyRetVal = "Y%e";
                }
                else if (SingText == "shrAa")
                {
                    MyRetVal = "Y%E";
                }
                else if (SingText == "shri")
                {
                    MyRetVal = "Y%s";
                }
                else if (SingText == "shrii")
                {
                    // In mode 1, "shrii" returns this single character, while mode 2 returns "Y%S"
                    // for the same key; it is the only key on which the two tables differ.
                    MyRetVal = "›";
                }
                else if (SingText == "shru" && isSpecialModeActive != false)
                {
                    // Reached only with the flag true; the result matches the unknown-input
                    // marker.
                    MyRetVal = "-";
                }
                else if (SingText == "shruu" && isSpecialModeActive != false)
                {
                    MyRetVal = "-";
                }
                else if (SingText == "shre")
                {
                    MyRetVal = "fY%";
                }
                else if (SingText == "shrei")
                {
                    MyRetVal = "fY%a";
                }
                else if (SingText == "shro")
                {
                    MyRetVal = "fY%d";
                }
                else if (SingText == "shroe")
                {
                    MyRetVal = "fY%da";
                }
                else if (SingText == "shrau")
                {
                    MyRetVal = "fY%!";
                }
                else if (SingText == "shraau")
                {
                    MyRetVal = "Y%!";
                }
                else if (SingText == "shrru")
                {
                    // "shrru" and "shrruu" have no flag condition and give the same output in
                    // either special mode.
                    MyRetVal = "Y%D";
                }
                else if (SingText == "shrruu")
                {
                    MyRetVal = "Y%DD";
                }
                else if (SingText == "shrI")
                {
                    MyRetVal = "ffY%";
                }


                else if (SingText == "shY")
                {
                    // "shY" keys add "H" after "Y": "shYo" gives "fYHd" and "shYi" gives "YHs".
                    MyRetVal = "YHa";
                }
                else if (SingText == "shYaa")
                {
                    MyRetVal = "YHd";
                }
                else if (SingText == "shYA")
                {
                    MyRetVal = "YHe";
                }
                else if (SingText == "shYAa")
                {
                    MyRetVal = "YHE";
                }
                else if (SingText == "shYi")
                {
                    MyRetVal = "YHs";
                }
                else if (SingText == "shYii")
                {
                    MyRetVal = "YHS";
                }
                else if (SingText == "shYu")
                {
                    MyRetVal = "YHq";
                }
                else if (SingText == "shYuu")
                {
                    MyRetVal = "YHQ";
                }
                else if (SingText == "shYe")
                {
                    MyRetVal = "fYH";
                }
                else if (SingText == "shYei")
                {
                    MyRetVal = "fYHa";
                }
                else if (SingText == "shYo")
                {
                    MyRetVal = "fYHd";
                }
                else if (SingText == "shYoe")
                {
                    MyRetVal = "fYHda";
                }
                else if (SingText == "shYau")
                {
                    MyRetVal = "fYH!";
                }
                else if (SingText == "shYaau")
                {
                    MyRetVal = "YH!";
                }
                else if (SingText == "shYru")
                {
                    MyRetVal = "YHD";
                }
                else if (SingText == "shYruu")
                {
                    MyRetVal = "YHDD";
                }
                else if (SingText == "shYI")
                {
                    MyRetVal = "ffYH";
                }
                else
                {
                    // Unknown key in mode 1.
                    MyRetVal = "-";
                }

            }
            else if (AdjustmentMode == 2)
            {
                // Mode 2 table: same keys, order and results as mode 1 apart from "shrii". A
                // change meant for both modes has to be made in both blocks.
                if (SingText == "sha")
                {
                    MyRetVal = "Y";
                }
                else if (SingText == "shra")
                {
                    MyRetVal = "Y%";
                }
                else if (SingText == "shYa")
                {
                    MyRetVal = "YH";
                }
                else if (SingText == "sh")
                {
                    MyRetVal = "Ya";
                }
                else if (SingText == "shaa")
                {
                    MyRetVal = "Yd";
                }
                else if (SingText == "shA")
                {
                    MyRetVal = "Ye";
                }
                else if (SingText == "shAa")
                {
                    MyRetVal = "YE";
                }
                else if (SingText == "shi")
                {
                    MyRetVal = "Ys";
                }
                else if (SingText == "shii")
                {
                    MyRetVal = "YS";
                }
                else if (SingText == "shu")
                {
                    MyRetVal = "Y=";
                }
                else if (SingText == "shuu")
                {
                    MyRetVal = "Y+";
                }
                else if (SingText == "she")
                {
                    MyRetVal = "fY";
                }
                else if (SingText == "shei")
                {
                    MyRetVal = "fYa";
                }
                else if (SingText == "sho")
                {
                    MyRetVal = "fYd";
                }
                else if (SingText == "shoe")
                {
                    MyRetVal = "fYda";
                }
                else if (SingText == "shau")
                {
                    MyRetVal = "fY!";
                }
                else if (SingText == "shaau")
                {
                    MyRetVal = "Y!";
                }
                else if (SingText == "shru" && isSpecialModeActive == false)
                {
                    // As in mode 1, this pair applies only with the flag false, and the true case
                    // falls to the later "-" branches.
                    MyRetVal = "YD";
                }
                else if (SingText == "shruu" && isSpecialModeActive == false)
                {
                    MyRetVal = "YDD";
                }
                else if (SingText == "shI")
                {
                    MyRetVal = "ffY";
                }
                else if (SingText == "I")
                {
                    MyRetVal = "ff";
                }


                else if (SingText == "shr")
                {
                    MyRetVal = "Y%a";
                }
                else if (SingText == "shraa")
                {
                    MyRetVal = "Y%d";
                }
                else if (SingText == "shrA")
                {
                    MyRetVal = "Y%e";
                }
                else if (SingText == "shrAa")
                {
                    MyRetVal = "Y%E";
                }
                else if (SingText == "shri")
                {
                    MyRetVal = "Y%s";
                }
                else if (SingText == "shrii")
                {
                    // Built the same way as "shri" gives "Y%s": base, "%", then the ending, giving
                    // "Y%S".
                    MyRetVal = "Y%S";
                }
                else if (SingText == "shru" && isSpecialModeActive != false)
                {
                    MyRetVal = "-";
                }
                else if (SingText == "shruu" && isSpecialModeActive != false)
                {
                    MyRetVal = "-";
                }
                else if (SingText == "shre")
                {
                    MyRetVal = "fY%";
                }
                else if (SingText == "shrei")
                {
                    MyRetVal = "fY%a";
                }
                else if (SingText == "shro")
                {
                    MyRetVal = "fY%d";
                }
                else if (SingText == "shroe")
                {
                    MyRetVal = "fY%da";
                }
                else if (SingText == "shrau")
                {
                    MyRetVal = "fY%!";
                }
                else if (SingText == "shraau")
                {
                    // "shraau" drops the leading "f" that "shrau" has, giving "Y%!" against
                    // "fY%!".
                    MyRetVal = "Y%!";
                }
                else if (SingText == "shrru")
                {
                    MyRetVal = "Y%D";
                }
                else if (SingText == "shrruu")
                {
                    MyRetVal = "Y%DD";
                }
                else if (SingText == "shrI")
                {
                    MyRetVal = "ffY%";
                }


                else if (SingText == "shY")
                {
                    MyRetVal = "YHa";
                }
                else if (SingText == "shYaa")
                {
                    MyRetVal = "YHd";
                }
                else if (SingText == "shYA")
                {
                    MyRetVal = "YHe";
                }
                else if (SingText == "shYAa")
                {
                    MyRetVal = "YHE";
                }
                else if (SingText == "shYi")
                {
                    MyRetVal = "YHs";
                }
                else if (SingText == "shYii")
                {
                    MyRetVal = "YHS";
                }
                else if (SingText == "shYu")
                {
                    MyRetVal = "YHq";
                }
                else if (SingText == "shYuu")
                {
                    MyRetVal = "YHQ";
                }
                else if (SingText == "shYe")
                {
                    MyRetVal = "fYH";
                }
                else if (SingText == "shYei")
                {
                    MyRetVal = "fYHa";
                }
                else if (SingText == "shYo")
                {
                    MyRetVal = "fYHd";
                }
                else if (SingText == "shYoe")
                {
                    MyRetVal = "fYHda";
                }
                else if (SingText == "shYau")
                {
                    MyRetVal = "fYH!";
                }
                else if (SingText == "shYaau")
                {
                    MyRetVal = "YH!";
                }
                else if (SingText == "shYru")
                {
                    MyRetVal = "YHD";
                }
                else if (SingText == "shYruu")
                {
                    MyRetVal = "YHDD";
                }
                else if (SingText == "shYI")
                {
                    MyRetVal = "ffYH";
                }
                else
                {
                    // Unknown key in mode 2.
                    MyRetVal = "-";
                }
            }
            // Returns the table result, "-" for an unknown key, or "" for an unsupported mode.
            return MyRetVal;
        }
    }
} 
