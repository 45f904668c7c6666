/*
 * Converts one romanised syllable key that starts with lowercase j into its output string. It
 * checks the key against an ordered chain of exact, case-sensitive comparisons and returns the
 * first matching string. Keys cover plain j forms, jr forms, jY forms and the lone "I". Unmatched
 * keys, "" and null give "-". Only "jru" and "jruu" depend on isSpecialModeActive.
 */
using System.Windows.Forms;

namespace EldaTro.clsRTwo
{
    class Letter_j
    {
        /// <summary>
        /// Each key appears once, except "jru" and "jruu". For those two keys, the flag decides
        /// which of their two branches applies.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // Replaced by a non-empty string on every path.
            string NewText = "";

            if (SingText == "ja")
            {
                // "c" is the core of most j results. "jaa" gives "cd" and "ju" gives "cq".
                NewText = "c";
            }
            else if (SingText == "jra")
            {
                NewText = "c%";
            }
            else if (SingText == "jYa")
            {
                NewText = "cH";
            }
            else if (SingText == "j")
            {
                // The bare consonant uses "Ê". "jei" gives "fÊ" and "jr" gives "Ê%", both built on
                // it.
                NewText = "Ê";
            }
            else if (SingText == "jaa")
            {
                NewText = "cd";
            }
            else if (SingText == "jA")
            {
                NewText = "ce";
            }
            else if (SingText == "jAa")
            {
                NewText = "cE";
            }
            else if (SingText == "ji")
            {
                // "ji" and "jii" use the single characters "ð" and "Ô". The jr forms append "%" to
                // them.
                NewText = "ð";
            }
            else if (SingText == "jii")
            {
                NewText = "Ô";
            }
            else if (SingText == "ju")
            {
                NewText = "cq";
            }
            else if (SingText == "juu")
            {
                NewText = "cQ";
            }
            else if (SingText == "je")
            {
                NewText = "fc";
            }
            else if (SingText == "jei")
            {
                NewText = "fÊ";
            }
            else if (SingText == "jo")
            {
                // o forms extend the e form "fc": "jo" adds "d" and "joe" adds "da".
                NewText = "fcd";
            }
            else if (SingText == "joe")
            {
                NewText = "fcda";
            }
            else if (SingText == "jau")
            {
                NewText = "fc!";
            }
            else if (SingText == "jaau")
            {
                NewText = "c!";
            }
            else if (SingText == "jru" && !isSpecialModeActive)
            {
                // Matches only with the flag false. With it true, "jru" goes on to the later "-"
                // branch.
                NewText = "cD";
            }
            else if (SingText == "jruu" && !isSpecialModeActive)
            {
                NewText = "cDD";
            }
            else if (SingText == "jI")
            {
                NewText = "ffc";
            }
            else if (SingText == "I")
            {
                // The consonant-free "I" gives "ff" here as well.
                NewText = "ff";
            }
            else if (SingText == "jr")
            {
                // jr forms otherwise put "%" after "c". For example, "jraa" gives "c%d" and "jrru"
                // gives "c%D".
                NewText = "Ê%";
            }
            else if (SingText == "jraa")
            {
                NewText = "c%d";
            }
            else if (SingText == "jrA")
            {
                NewText = "c%e";
            }
            else if (SingText == "jrAa")
            {
                NewText = "c%E";
            }
            else if (SingText == "jri")
            {
                NewText = "ð%";
            }
            else if (SingText == "jrii")
            {
                NewText = "Ô%";
            }
            else if (SingText == "jru" && isSpecialModeActive == true)
            {
                // Reached only with the flag true; returns the same "-" as an unknown key.
                NewText = "-";
            }
            else if (SingText == "jruu" && isSpecialModeActive == true)
            {
                NewText = "-";
            }
            else if (SingText == "jre")
            {
                NewText = "fc%";
            }
            else if (SingText == "jrei")
            {
                NewText = "fÊ%";
            }
            else if (SingText == "jro")
            {
                NewText = "fc%d";
            }
            else if (SingText == "jroe")
            {
                NewText = "fc%dA";
            }
            else if (SingText == "jrau")
            {
                NewText = "fc%!";
            }
            else if (SingText == "jraau")
            {
                // "jraau" has no leading "f", unlike "jrau": "c%!" against "fc%!".
                NewText = "c%!";
            }
            else if (SingText == "jrru")
            {
                NewText = "c%D";
            }
            else if (SingText == "jrruu")
            {
                NewText = "c%DD";
            }
            else if (SingText == "jrI")
            {
                NewText = "ffc%";
            }
            else if (SingText == "jY")
            {
                // jY forms insert "H" after "c". "jYi" gives "cHs" and "jYe" gives "fcH".
                NewText = "cHa";
            }
            else if (SingText == "jYaa")
            {
                NewText = "cHd";
            }
            else if (SingText == "jYA")
            {
                NewText = "cHe";
            }
            else if (SingText == "jYAa")
            {
                NewText = "cHE";
            }
            else if (SingText == "jYi")
            {
                NewText = "cHs";
            }
            else if (SingText == "jYii")
            {
                NewText = "cHS";
            }
            else if (SingText == "jYu")
            {
                NewText = "cHq";
            }
            else if (SingText == "jYuu")
            {
                NewText = "cHQ";
            }
            else if (SingText == "jYe")
            {
                NewText = "fcH";
            }
            else if (SingText == "jYei")
            {
                NewText = "fcHa";
            }
            else if (SingText == "jYo")
            {
                NewText = "fcHd";
            }
            else if (SingText == "jYoe")
            {
                NewText = "fcHdA";
            }
            else if (SingText == "jYau")
            {
                NewText = "fcH!";
            }
            else if (SingText == "jYaau")
            {
                NewText = "cH!";
            }
            else if (SingText == "jYru")
            {
                NewText = "cHD";
            }
            else if (SingText == "jYruu")
            {
                NewText = "cHDD";
            }
            else if (SingText == "jYI")
            {
                NewText = "ffcH";
            }
            else
            {
                // Unknown keys, "", null and special-mode "jru" or "jruu" all produce "-".
                NewText = "-";
            }

            return NewText;
        }
    }
}
