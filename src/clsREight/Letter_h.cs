/*
 * Converts one letter string of the "h" group into a fixed output string by testing it against
 * literal keys in a single if/else-if chain. Each test is exact, case-sensitive equality, so "hA"
 * and "ha" are separate keys with separate results. The keys form three families built on "h",
 * "hr" and "hY", each paired with the same vowel endings, plus a lone "I". The special-mode flag
 * changes only "hru" and "hruu", and input matching no key, empty or null included, gives "-".
 */
using System.Windows.Forms;

namespace EldaTro.clsREight
{
    /// <summary>
    /// Holds no fields, so one instance can be reused for any number of calls and the result
    /// depends only on the two arguments.
    /// </summary>
    class Letter_h
    {
        /// <summary>
        /// "h" This group have only one form.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // The empty start value never reaches the caller, because every branch, the final else
            // included, assigns a result.
            string MyRetVal = "";
            // String == treats a null input as unequal to every key instead of throwing, so null
            // falls through to the final else.
            if (SingText == "ha")
            {
                MyRetVal = "y";
            }
            else if (SingText == "hra")
            {
                MyRetVal = "y%";
            }
            else if (SingText == "hYa")
            {
                MyRetVal = "yH";
            }
            else if (SingText == "h")
            {
                // The consonant with no vowel gets an extra "a", while "ha" above returns the base
                // alone: "h" gives "ya" and "ha" gives "y".
                MyRetVal = "ya";
            }
            else if (SingText == "haa")
            {
                MyRetVal = "yd";
            }
            else if (SingText == "hA")
            {
                MyRetVal = "ye";
            }
            else if (SingText == "hAa")
            {
                MyRetVal = "yE";
            }
            else if (SingText == "hi")
            {
                MyRetVal = "ys";
            }
            else if (SingText == "hii")
            {
                MyRetVal = "yS";
            }
            else if (SingText == "hu")
            {
                MyRetVal = "yq";
            }
            else if (SingText == "huu")
            {
                MyRetVal = "yQ";
            }
            else if (SingText == "he")
            {
                // The e, ei, o, oe and au endings put "f" before the base and the rest after it:
                // "hoe" gives "f" + "y" + "da" = "fyda".
                MyRetVal = "fy";
            }
            else if (SingText == "hei")
            {
                MyRetVal = "fya";
            }
            else if (SingText == "ho")
            {
                MyRetVal = "fyd";
            }
            else if (SingText == "hoe")
            {
                MyRetVal = "fyda";
            }
            else if (SingText == "hau")
            {
                MyRetVal = "fy!";
            }
            else if (SingText == "haau")
            {
                MyRetVal = "y!";
            }
            else if (SingText == "hru" && isSpecialModeActive == false)
            {
                // Taken only when the flag is false; with the flag true, "hru" and "hruu" skip
                // this pair and reach the later branches that return "-". The two conditions are
                // complementary, so the order of the pairs does not change any result.
                MyRetVal = "yD";
            }
            else if (SingText == "hruu" && isSpecialModeActive == false)
            {
                MyRetVal = "yDD";
            }
            else if (SingText == "hI")
            {
                MyRetVal = "ffy";
            }
            else if (SingText == "I")
            {
                // Matches only the exact one-character input "I", giving "ff", the same text "hI"
                // puts before the base to make "ffy".
                MyRetVal = "ff";
            }
            else if (SingText == "hr")
            {
                // The "hr" family inserts "%" right after the base and then adds the plain ending,
                // so "hri" gives "y%s" where "hi" gives "ys".
                MyRetVal = "y%a";
            }
            else if (SingText == "hraa")
            {
                MyRetVal = "y%d";
            }
            else if (SingText == "hrA")
            {
                MyRetVal = "y%e";
            }
            else if (SingText == "hrAa")
            {
                MyRetVal = "y%E";
            }
            else if (SingText == "hri")
            {
                MyRetVal = "y%s";
            }
            else if (SingText == "hrii")
            {
                MyRetVal = "y%S";
            }
            else if (SingText == "hru" && isSpecialModeActive != false)
            {
                MyRetVal = "-";
            }
            else if (SingText == "hruu" && isSpecialModeActive != false)
            {
                MyRetVal = "-";

            }
            else if (SingText == "hre")
            {
                MyRetVal = "fy%";
            }
            else if (SingText == "hrei")
            {
                MyRetVal = "fy%a";
            }
            else if (SingText == "hro")
            {
                MyRetVal = "fy%d";
            }
            else if (SingText == "hroe")
            {
                MyRetVal = "fy%da";
            }
            else if (SingText == "hrau")
            {
                MyRetVal = "fy%!";
            }
            else if (SingText == "hraau")
            {
                MyRetVal = "y%!";
            }
            else if (SingText == "hrru")
            {
                // "hrru" and "hrruu" carry no flag condition and give "y%D" and "y%DD" in both
                // modes.
                MyRetVal = "y%D";
            }
            else if (SingText == "hrruu")
            {
                MyRetVal = "y%DD";
            }
            else if (SingText == "hrI")
            {
                MyRetVal = "ffy%";
            }
            else if (SingText == "hY")
            {
                // The "hY" family puts "H" in the slot the "hr" family uses for "%": "hYi" gives
                // "yHs".
                MyRetVal = "yHa";
            }
            else if (SingText == "hYaa")
            {
                MyRetVal = "yHd";
            }
            else if (SingText == "hYA")
            {
                MyRetVal = "yHe";
            }
            else if (SingText == "hYAa")
            {
                MyRetVal = "yHE";
            }
            else if (SingText == "hYi")
            {
                MyRetVal = "yHs";
            }
            else if (SingText == "hYii")
            {
                MyRetVal = "yHS";
            }
            else if (SingText == "hYu")
            {
                MyRetVal = "yHq";
            }
            else if (SingText == "hYuu")
            {
                MyRetVal = "yHQ";
            }
            else if (SingText == "hYe")
            {
                MyRetVal = "fyH";
            }
            else if (SingText == "hYei")
            {
                MyRetVal = "fyHa";
            }
            else if (SingText == "hYo")
            {
                MyRetVal = "fyHd";
            }
            else if (SingText == "hYoe")
            {
                MyRetVal = "fyHda";
            }
            else if (SingText == "hYau")
            {
                MyRetVal = "fyH!";
            }
            else if (SingText == "hYaau")
            {
                MyRetVal = "yH!";
            }
            else if (SingText == "hYru")
            {
                MyRetVal = "yHD";
            }
            else if (SingText == "hYruu")
            {
                MyRetVal = "yHDD";
            }
            else if (SingText == "hYI")
            {
                MyRetVal = "ffyH";
            }
            else
            {
                // Marker for input that matched no key; callers can compare the result with "-" to
                // detect that case.
                MyRetVal = "-";
            }
            return MyRetVal;
        }
    }
} 
