/*
 * Converts one romanised syllable key that starts with lowercase w into its output string, using
 * an ordered chain of exact, case-sensitive comparisons. Each w key returns the same string as the
 * v key with the same ending in Letter_v, so "wa" and "va" both give "j". Keys cover plain, wr, wY
 * and lone "I" forms. Unmatched, "" or null input gives "-". Only "wru" and "wruu" read
 * isSpecialModeActive.
 */
using System.Windows.Forms;

namespace EldaTro.clsRSeven
{
    class Letter_w
    {
        /// <summary>
        /// Each key is tested once, except "wru" and "wruu", whose two branches are told apart by
        /// the flag.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // Every path assigns a non-empty string, so "" is never returned.
            string NewText = "";

            if (SingText == "wa")
            {
                // The core "j" recurs in most results. For example, "waa" gives "jd" and "wAa"
                // gives "jE".
                NewText = "j";
            }
            else if (SingText == "wra")
            {
                NewText = "j%";
            }
            else if (SingText == "wYa")
            {
                NewText = "jH";
            }
            else if (SingText == "w")
            {
                // The bare consonant, "wi" and "wii" map to the single characters "õ", "ú" and
                // "ù". "wei" reuses "õ" after "f".
                NewText = "õ";
            }
            else if (SingText == "waa")
            {
                NewText = "jd";
            }
            else if (SingText == "wA")
            {
                NewText = "je";
            }
            else if (SingText == "wAa")
            {
                NewText = "jE";
            }
            else if (SingText == "wi")
            {
                NewText = "ú";
            }
            else if (SingText == "wii")
            {
                NewText = "ù";
            }
            else if (SingText == "wu")
            {
                NewText = "jq";
            }
            else if (SingText == "wuu")
            {
                NewText = "jQ";
            }
            else if (SingText == "we")
            {
                NewText = "fj";
            }
            else if (SingText == "wei")
            {
                NewText = "fõ";
            }
            else if (SingText == "wo")
            {
                // The o forms build on the e form: "we" is "fj", "wo" adds "d" and "woe" adds
                // "da".
                NewText = "fjd";
            }
            else if (SingText == "woe")
            {
                NewText = "fjda";
            }
            else if (SingText == "wau")
            {
                NewText = "fj!";
            }
            else if (SingText == "waau")
            {
                NewText = "j!";
            }
            else if (SingText == "wru" && !isSpecialModeActive)
            {
                // Matches only when the flag is false. A true flag sends "wru" on to the later "-"
                // branch.
                NewText = "jD";
            }
            else if (SingText == "wruu" && !isSpecialModeActive)
            {
                NewText = "jDD";
            }
            else if (SingText == "wI")
            {
                NewText = "ffj";
            }
            else if (SingText == "I")
            {
                // The consonant-free "I" gives "ff" here as in the other Letter classes.
                NewText = "ff";
            }
            else if (SingText == "wr")
            {
                // wr forms place "%" after the core. "wri" gives "ú%", "wrA" gives "j%e" and
                // "wrruu" gives "j%DD".
                NewText = "j%";
            }
            else if (SingText == "wraa")
            {
                NewText = "j%d";
            }
            else if (SingText == "wrA")
            {
                NewText = "j%e";
            }
            else if (SingText == "wrAa")
            {
                NewText = "j%E";
            }
            else if (SingText == "wri")
            {
                NewText = "ú%";
            }
            else if (SingText == "wrii")
            {
                NewText = "ù%";
            }
            else if (SingText == "wru" && isSpecialModeActive == true)
            {
                // Reached only with the flag true; returns "-", the same as the fallback.
                NewText = "-";
            }
            else if (SingText == "wruu" && isSpecialModeActive == true)
            {
                NewText = "-";
            }
            else if (SingText == "wre")
            {
                NewText = "fj%";
            }
            else if (SingText == "wrei")
            {
                NewText = "fõ%";
            }
            else if (SingText == "wro")
            {
                NewText = "fj%d";
            }
            else if (SingText == "wroe")
            {
                NewText = "fj%da";
            }
            else if (SingText == "wrau")
            {
                NewText = "fj%!";
            }
            else if (SingText == "wraau")
            {
                // "wraau" drops the "f" of "wrau": "j%!" against "fj%!".
                NewText = "j%!";
            }
            else if (SingText == "wrru")
            {
                NewText = "j%D";
            }
            else if (SingText == "wrruu")
            {
                NewText = "j%DD";
            }
            else if (SingText == "wrI")
            {
                NewText = "ffj%";
            }
            else if (SingText == "wY")
            {
                // wY forms insert "H" after "j". "wYu" gives "jHq", and "wYI" gives "ffjH" with a
                // doubled "f" prefix.
                NewText = "jHa";
            }
            else if (SingText == "wYaa")
            {
                NewText = "jHd";
            }
            else if (SingText == "wYA")
            {
                NewText = "jHe";
            }
            else if (SingText == "wYAa")
            {
                NewText = "jHE";
            }
            else if (SingText == "wYi")
            {
                NewText = "jHs";
            }
            else if (SingText == "wYii")
            {
                NewText = "jHS";
            }
            else if (SingText == "wYu")
            {
                NewText = "jHq";
            }
            else if (SingText == "wYuu")
            {
                NewText = "jHQ";
            }
            else if (SingText == "wYe")
            {
                NewText = "fjH";
            }
            else if (SingText == "wYei")
            {
                NewText = "fjHa";
            }
            else if (SingText == "wYo")
            {
                NewText = "fjHd";
            }
            else if (SingText == "wYoe")
            {
                NewText = "fjHda";
            }
            else if (SingText == "wYau")
            {
                NewText = "fjH!";
            }
            else if (SingText == "wYaau")
            {
                NewText = "jH!";
            }
            else if (SingText == "wYru")
            {
                NewText = "jHD";
            }
            else if (SingText == "wYruu")
            {
                NewText = "jHDD";
            }
            else if (SingText == "wYI")
            {
                NewText = "ffjH";
            }
            else
            {
                // Reached for unknown keys, "", null, keys in another case such as "Wa", and
                // special-mode "wru" or "wruu".
                NewText = "-";
            }

            return NewText;
        }
    }
}
