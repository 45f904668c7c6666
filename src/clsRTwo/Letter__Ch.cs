/*
 * Converts one romanised syllable key that starts with "Ch" into its output string. It compares
 * the whole key against an ordered chain of exact, case-sensitive literals and returns the string
 * of the first match. Keys cover plain Ch forms, Chr forms, ChY forms and the lone "I". Anything
 * else, including "" or null, gives "-". The isSpecialModeActive flag matters only for "Chru" and
 * "Chruu".
 */
using System.Windows.Forms;

namespace EldaTro.clsRTwo
{
    class Letter__Ch
    {
        /// <summary>
        /// The whole key must equal a literal, so "Ch" and "Cha" never clash even though one is a
        /// prefix of the other. A bare "C" or "c" matches nothing here and returns "-".
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // Every branch assigns a non-empty value, so "" is never returned.
            string NewText = "";


            if (SingText == "Cha")
            {
                // "P" is the core character for most Ch results. "Chaa" gives "Pd" and "Chu" gives
                // "Pq".
                NewText = "P";
            }
            else if (SingText == "Chra")
            {
                NewText = "P%";
            }
            else if (SingText == "ChYa")
            {
                NewText = "PH";
            }
            else if (SingText == "Ch")
            {
                // The bare consonant uses "þ" instead of "P". "Chei" reuses it as "fþ", and "Chr"
                // appends "%" to it.
                NewText = "þ";
            }
            else if (SingText == "Chaa")
            {
                NewText = "Pd";
            }
            else if (SingText == "ChA")
            {
                NewText = "Pe";
            }
            else if (SingText == "ChAa")
            {
                NewText = "PE";
            }
            else if (SingText == "Chi")
            {
                // "Chi" and "Chii" map to the single characters "ý" and "Â". Their Chr
                // counterparts add "%".
                NewText = "ý";
            }
            else if (SingText == "Chii")
            {
                NewText = "Â";
            }
            else if (SingText == "Chu")
            {
                NewText = "Pq";
            }
            else if (SingText == "Chuu")
            {
                NewText = "PQ";
            }
            else if (SingText == "Che")
            {
                NewText = "fP";
            }
            else if (SingText == "Chei")
            {
                NewText = "fþ";
            }
            else if (SingText == "Cho")
            {
                // o forms extend the e form "fP": "Cho" adds "d" and "Choe" adds "da".
                NewText = "fPd";
            }
            else if (SingText == "Choe")
            {
                NewText = "fPda";
            }
            else if (SingText == "Chau")
            {
                NewText = "fP!";
            }
            else if (SingText == "Chaau")
            {
                NewText = "P!";
            }
            else if (SingText == "Chru" && !isSpecialModeActive)
            {
                // Taken only when the flag is false. A true flag lets "Chru" reach the later
                // branch that returns "-".
                NewText = "PD";
            }
            else if (SingText == "Chruu" && !isSpecialModeActive)
            {
                NewText = "PDD";
            }
            else if (SingText == "ChI")
            {
                NewText = "ffP";
            }
            else if (SingText == "I")
            {
                // The lone "I" gives "ff", as in the other Letter classes.
                NewText = "ff";
            }
            else if (SingText == "Chr")
            {
                // Unlike "Kr", which gives "L%a", "Chr" builds on the bare-consonant character,
                // giving "þ%". The remaining Chr forms return to "P%", for example "Chraa" gives
                // "P%d".
                NewText = "þ%";
            }
            else if (SingText == "Chraa")
            {
                NewText = "P%d";
            }
            else if (SingText == "ChrA")
            {
                NewText = "P%e";
            }
            else if (SingText == "ChrAa")
            {
                NewText = "P%E";
            }
            else if (SingText == "Chri")
            {
                NewText = "ý%";
            }
            else if (SingText == "Chrii")
            {
                NewText = "Â%";
            }
            else if (SingText == "Chru" && isSpecialModeActive == true)
            {
                // Only reached with the flag true; the result equals the fallback "-".
                NewText = "-";
            }
            else if (SingText == "Chruu" && isSpecialModeActive == true)
            {
                NewText = "-";
            }
            else if (SingText == "Chre")
            {
                NewText = "fP%";
            }
            else if (SingText == "Chrei")
            {
                NewText = "fþ%";
            }
            else if (SingText == "Chro")
            {
                NewText = "fP%d";
            }
            else if (SingText == "Chroe")
            {
                NewText = "fP%da";
            }
            else if (SingText == "Chrau")
            {
                NewText = "fP%!";
            }
            else if (SingText == "Chraau")
            {
                // "Chraau" drops the leading "f" that "Chrau" has: "P%!" against "fP%!".
                NewText = "P%!";
            }
            else if (SingText == "Chrru")
            {
                NewText = "P%D";
            }
            else if (SingText == "Chrruu")
            {
                NewText = "P%DD";
            }
            else if (SingText == "ChrI")
            {
                NewText = "ffP%";
            }
            else if (SingText == "ChY")
            {
                // ChY forms put "H" after "P". "ChYi" gives "PHs", "ChYo" gives "fPHd" and "ChYI"
                // gives "ffPH".
                NewText = "PHa";
            }
            else if (SingText == "ChYaa")
            {
                NewText = "PHd";
            }
            else if (SingText == "ChYA")
            {
                NewText = "PHe";
            }
            else if (SingText == "ChYAa")
            {
                NewText = "PHE";
            }
            else if (SingText == "ChYi")
            {
                NewText = "PHs";
            }
            else if (SingText == "ChYii")
            {
                NewText = "PHS";
            }
            else if (SingText == "ChYu")
            {
                NewText = "PHq";
            }
            else if (SingText == "ChYuu")
            {
                NewText = "PHQ";
            }
            else if (SingText == "ChYe")
            {
                NewText = "fPH";
            }
            else if (SingText == "ChYei")
            {
                NewText = "fPHa";
            }
            else if (SingText == "ChYo")
            {
                NewText = "fPHd";
            }
            else if (SingText == "ChYoe")
            {
                NewText = "fPHda";
            }
            else if (SingText == "ChYau")
            {
                NewText = "fPH!";
            }
            else if (SingText == "ChYaau")
            {
                NewText = "PH!";
            }
            else if (SingText == "ChYru")
            {
                NewText = "PHD";
            }
            else if (SingText == "ChYruu")
            {
                NewText = "PHDD";
            }
            else if (SingText == "ChYI")
            {
                NewText = "ffPH";
            }
            else
            {
                // Catches unknown keys, "", null and special-mode "Chru" or "Chruu".
                NewText = "-";
            }

            return NewText;
        }
    }
}
