/*
 * Converts one romanised syllable key that starts with lowercase g into its output string. It
 * tests the key against an ordered chain of exact, case-sensitive comparisons and returns the
 * string of the first match. Keys cover plain g forms, gr forms, gY forms and the lone key "I".
 * Anything else, including "" or null, returns "-". The isSpecialModeActive flag affects only
 * "gru" and "gruu".
 */
using System.Windows.Forms;

namespace EldaTro.clsROne
{
    class Letter_g 
    {
        /// <summary>
        /// Apart from "I" and the fallback, every result contains "." as its core character, with
        /// marks added around it. Unlike the K, v, Ch and j classes, no key here uses a different
        /// core character.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // Every branch overwrites this with a non-empty string, so "" is never returned.
            string NewText = "";

            if (SingText == "ga")
            {
                NewText = ".";
            }
            else if (SingText == "gra")
            {
                NewText = ".%";
            }
            else if (SingText == "gYa")
            {
                NewText = ".H";
            }
            else if (SingText == "g")
            {
                // The bare consonant is the core plus "a", so "g" gives ".a". "gei" gives "f.a" by
                // adding the "f" prefix in front of that.
                NewText = ".a";
            }
            else if (SingText == "gaa")
            {
                NewText = ".d";
            }
            else if (SingText == "gA")
            {
                NewText = ".e";
            }
            else if (SingText == "gAa")
            {
                NewText = ".E";
            }
            else if (SingText == "gi")
            {
                // "gi" and "gii" append "s" and "S" to the core instead of replacing it with a
                // single character.
                NewText = ".s";
            }
            else if (SingText == "gii")
            {
                NewText = ".S";
            }
            else if (SingText == "gu")
            {
                // The u endings here are "=" and "+", so "gu" gives ".=" and "guu" gives ".+". The
                // gY forms use "q" and "Q" for the same endings.
                NewText = ".=";
            }
            else if (SingText == "guu")
            {
                NewText = ".+";
            }
            else if (SingText == "ge")
            {
                NewText = "f.";
            }
            else if (SingText == "gei")
            {
                NewText = "f.a";
            }
            else if (SingText == "go")
            {
                // The e, o and au keys start with "f". "go" is "f." plus "d", and "goe" adds
                // another "a".
                NewText = "f.d";
            }
            else if (SingText == "goe")
            {
                NewText = "f.da";
            }
            else if (SingText == "gau")
            {
                NewText = "f.!";
            }
            else if (SingText == "gaau")
            {
                NewText = ".!";
            }
            else if (SingText == "gru" && !isSpecialModeActive)
            {
                // Only matches with the flag false. With the flag true, "gru" passes this branch
                // and reaches the later "-" branch.
                NewText = ".D";
            }
            else if (SingText == "gruu" && !isSpecialModeActive)
            {
                NewText = ".DD";
            }
            else if (SingText == "gI")
            {
                NewText = "ff.";
            }
            else if (SingText == "I")
            {
                // The consonant-free key "I" is handled here too and returns "ff", as in the other
                // Letter classes.
                NewText = "ff";
            }
            else if (SingText == "gr")
            {
                // gr forms put "%" straight after the core. "gr" gives ".%a", "gri" gives ".%s"
                // and "grru" gives ".%D".
                NewText = ".%a";
            }
            else if (SingText == "graa")
            {
                NewText = ".%d";
            }
            else if (SingText == "grA")
            {
                NewText = ".%e";
            }
            else if (SingText == "grAa")
            {
                NewText = ".%E";
            }
            else if (SingText == "gri")
            {
                NewText = ".%s";
            }
            else if (SingText == "grii")
            {
                NewText = ".%S";
            }
            else if (SingText == "gru" && isSpecialModeActive == true)
            {
                // Reached only with the flag true; the result is the same "-" as the fallback.
                NewText = "-";
            }
            else if (SingText == "gruu" && isSpecialModeActive == true)
            {
                NewText = "-";
            }
            else if (SingText == "gre")
            {
                NewText = "f.%";
            }
            else if (SingText == "grei")
            {
                NewText = "f.%a";
            }
            else if (SingText == "gro")
            {
                NewText = "f.%d";
            }
            else if (SingText == "groe")
            {
                NewText = "f.%da";
            }
            else if (SingText == "grau")
            {
                NewText = "f.%!";
            }
            else if (SingText == "graau")
            {
                // "graau" omits the leading "f" of "grau": ".%!" against "f.%!".
                NewText = ".%!";
            }
            else if (SingText == "grru")
            {
                NewText = ".%D";
            }
            else if (SingText == "grruu")
            {
                NewText = ".%DD";
            }
            else if (SingText == "grI")
            {
                NewText = "ff.%";
            }
            else if (SingText == "gY")
            {
                // gY forms insert "H" after the core. "gY" gives ".Ha", "gYi" gives ".Hs" and
                // "gYe" gives "f.H".
                NewText = ".Ha";
            }
            else if (SingText == "gYaa")
            {
                NewText = ".Hd";
            }
            else if (SingText == "gYA")
            {
                NewText = ".He";
            }
            else if (SingText == "gYAa")
            {
                NewText = ".HE";
            }
            else if (SingText == "gYi")
            {
                NewText = ".Hs";
            }
            else if (SingText == "gYii")
            {
                NewText = ".HS";
            }
            else if (SingText == "gYu")
            {
                NewText = ".Hq";
            }
            else if (SingText == "gYuu")
            {
                NewText = ".HQ";
            }
            else if (SingText == "gYe")
            {
                NewText = "f.H";
            }
            else if (SingText == "gYei")
            {
                NewText = "f.Ha";
            }
            else if (SingText == "gYo")
            {
                NewText = "f.Hd";
            }
            else if (SingText == "gYoe")
            {
                NewText = "f.Hda";
            }
            else if (SingText == "gYau")
            {
                NewText = "f.H!";
            }
            else if (SingText == "gYaau")
            {
                NewText = ".H!";
            }
            else if (SingText == "gYru")
            {
                NewText = ".HD";
            }
            else if (SingText == "gYruu")
            {
                NewText = ".HDD";
            }
            else if (SingText == "gYI")
            {
                NewText = "ff.H";
            }
            else
            {
                // Unknown keys, "", null and special-mode "gru" or "gruu" all give "-", so the
                // result alone cannot tell them apart.
                NewText = "-";
            }

            return NewText;
        }
    }
}
