/*
 * Converts one romanised syllable key that starts with uppercase P into its output string. It
 * walks an ordered chain of exact, case-sensitive comparisons and returns the string of the first
 * match. Keys cover plain P forms, Pr forms, PY forms and the lone "I". Unlisted keys, "" and null
 * return "-". The isSpecialModeActive flag affects only "Pru" and "Pruu", which are the only keys
 * tested twice.
 */
using System.Windows.Forms;

namespace EldaTro.clsRSix
{
    class Letter__P
    {
        /// <summary>
        /// Case matters, so "Pa" and "PA" are different keys, giving "M" and "Me". A lowercase "pa"
        /// is not matched at all and returns "-".
        /// </summary>
        public string RefineLetter(string SingText,  bool isSpecialModeActive)
        {
            // Always overwritten by a non-empty string before return.
            string NewText = "";

            if (SingText == "Pa")
            {
                // "M" is the core of most results. "Paa" gives "Md" and "Pu" gives "Mq".
                NewText = "M";
            }
            else if (SingText == "Pra")
            {
                NewText = "M%";
            }
            else if (SingText == "PYa")
            {
                NewText = "MH";
            }
            else if (SingText == "P")
            {
                // The bare consonant is the core plus "a". "Pei" then puts "f" in front to give
                // "fMa".
                NewText = "Ma";
            }
            else if (SingText == "Paa")
            {
                NewText = "Md";
            }
            else if (SingText == "PA")
            {
                NewText = "Me";
            }
            else if (SingText == "PAa")
            {
                NewText = "ME";
            }
            else if (SingText == "Pi")
            {
                // "Pi" and "Pii" replace the core with the single characters "Ý" and "Ú". "Pri"
                // and "Prii" append "%" to these.
                NewText = "Ý";
            }
            else if (SingText == "Pii")
            {
                NewText = "Ú";
            }
            else if (SingText == "Pu")
            {
                NewText = "Mq";
            }
            else if (SingText == "Puu")
            {
                NewText = "MQ";
            }
            else if (SingText == "Pe")
            {
                NewText = "fM";
            }
            else if (SingText == "Pei")
            {
                NewText = "fMa";
            }
            else if (SingText == "Po")
            {
                // o endings extend the e form: "Pe" is "fM", "Po" adds "d" and "Poe" adds "da".
                NewText = "fMd";
            }
            else if (SingText == "Poe")
            {
                NewText = "fMda";
            }
            else if (SingText == "Pau")
            {
                NewText = "fM!";
            }
            else if (SingText == "Paau")
            {
                NewText = "M!";
            }
            else if (SingText == "Pru" && !isSpecialModeActive)
            {
                // Only with the flag false. With it true, "Pru" falls through to the later "-"
                // branch.
                NewText = "MD";
            }
            else if (SingText == "Pruu" && !isSpecialModeActive)
            {
                NewText = "MDD";
            }
            else if (SingText == "PI")
            {
                NewText = "ffM";
            }
            else if (SingText == "I")
            {
                // "I" carries no consonant and gives "ff", as in the other Letter classes.
                NewText = "ff";
            }
            else if (SingText == "Pr")
            {
                // Pr forms add "%" after the core. "Pr" gives "M%a", "Praa" gives "M%d" and "Prru"
                // gives "M%D".
                NewText = "M%a";
            }
            else if (SingText == "Praa")
            {
                NewText = "M%d";
            }
            else if (SingText == "PrA")
            {
                NewText = "M%e";
            }
            else if (SingText == "PrAa")
            {
                NewText = "M%E";
            }
            else if (SingText == "Pri")
            {
                NewText = "Ý%";
            }
            else if (SingText == "Prii")
            {
                NewText = "Ú%";
            }
            else if (SingText == "Pru" && isSpecialModeActive == true)
            {
                // Reached only with the flag true; returns the same "-" as an unmatched key.
                NewText = "-";
            }
            else if (SingText == "Pruu" && isSpecialModeActive == true)
            {
                NewText = "-";
            }
            else if (SingText == "Pre")
            {
                NewText = "fM%";
            }
            else if (SingText == "Prei")
            {
                NewText = "fM%a";
            }
            else if (SingText == "Pro")
            {
                NewText = "fM%d";
            }
            else if (SingText == "Proe")
            {
                NewText = "fM%da";
            }
            else if (SingText == "Prau")
            {
                NewText = "fM%!";
            }
            else if (SingText == "Praau")
            {
                // "Praau" omits the leading "f" of "Prau": "M%!" against "fM%!".
                NewText = "M%!";
            }
            else if (SingText == "Prru")
            {
                NewText = "M%D";
            }
            else if (SingText == "Prruu")
            {
                NewText = "M%DD";
            }
            else if (SingText == "PrI")
            {
                NewText = "ffM%";
            }
            else if (SingText == "PY")
            {
                // PY forms insert "H" after the core. "PY" gives "MHa", "PYii" gives "MHS" and
                // "PYe" gives "fMH".
                NewText = "MHa";
            }
            else if (SingText == "PYaa")
            {
                NewText = "MHd";
            }
            else if (SingText == "PYA")
            {
                NewText = "MHe";
            }
            else if (SingText == "PYAa")
            {
                NewText = "MHE";
            }
            else if (SingText == "PYi")
            {
                NewText = "MHs";
            }
            else if (SingText == "PYii")
            {
                NewText = "MHS";
            }
            else if (SingText == "PYu")
            {
                NewText = "MHq";
            }
            else if (SingText == "PYuu")
            {
                NewText = "MHQ";
            }
            else if (SingText == "PYe")
            {
                NewText = "fMH";
            }
            else if (SingText == "PYei")
            {
                NewText = "fMHa";
            }
            else if (SingText == "PYo")
            {
                NewText = "fMHd";
            }
            else if (SingText == "PYoe")
            {
                NewText = "fMHda";
            }
            else if (SingText == "PYau")
            {
                NewText = "fMH!";
            }
            else if (SingText == "PYaau")
            {
                NewText = "MH!";
            }
            else if (SingText == "PYru")
            {
                NewText = "MHD";
            }
            else if (SingText == "PYruu")
            {
                NewText = "MHDD";
            }
            else if (SingText == "PYI")
            {
                NewText = "ffMH";
            }
            else
            {
                // Unknown keys, "", null and special-mode "Pru" or "Pruu" all end with "-", so the
                // result alone does not tell them apart.
                NewText = "-";
            }

            return NewText;
        }
    }
}
