/*
 * Converts one romanised syllable key that starts with lowercase v into its output string. It
 * compares the key against an ordered chain of exact, case-sensitive literals and returns the
 * string of the first match. Keys cover plain v forms, vr forms, vY forms and the lone "I".
 * Anything unmatched, "" or null gives "-". Only "vru" and "vruu" depend on isSpecialModeActive.
 */
using System.Windows.Forms;

namespace EldaTro.clsRSeven
{
    class Letter_v
    {
        /// <summary>
        /// Apart from the two special-mode cases, each key is tested once, so branch order only
        /// decides between the two "vru" branches and the two "vruu" branches.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // Always replaced by a non-empty string before it is returned.
            string NewText = "";

            if (SingText == "va")
            {
                // "j" is the core character for most results. For example, "vaa" gives "jd" and
                // "vu" gives "jq".
                NewText = "j";
            }
            else if (SingText == "vra")
            {
                NewText = "j%";
            }
            else if (SingText == "vYa")
            {
                NewText = "jH";
            }
            else if (SingText == "v")
            {
                // The bare consonant, "vi" and "vii" use the single characters "õ", "ú" and "ù"
                // instead of "j". "vei" gives "fõ", and "vri" gives "ú%".
                NewText = "õ";
            }
            else if (SingText == "vaa")
            {
                NewText = "jd";
            }
            else if (SingText == "vA")
            {
                NewText = "je";
            }
            else if (SingText == "vAa")
            {
                NewText = "jE";
            }
            else if (SingText == "vi")
            {
                NewText = "ú";
            }
            else if (SingText == "vii")
            {
                NewText = "ù";
            }
            else if (SingText == "vu")
            {
                NewText = "jq";
            }
            else if (SingText == "vuu")
            {
                NewText = "jQ";
            }
            else if (SingText == "ve")
            {
                // e, o and au endings begin with "f". "vo" is "fj" plus "d", and "voe" appends one
                // more "a".
                NewText = "fj";
            }
            else if (SingText == "vei")
            {
                NewText = "fõ";
            }
            else if (SingText == "vo")
            {
                NewText = "fjd";
            }
            else if (SingText == "voe")
            {
                NewText = "fjda";
            }
            else if (SingText == "vau")
            {
                NewText = "fj!";
            }
            else if (SingText == "vaau")
            {
                NewText = "j!";
            }
            else if (SingText == "vru" && !isSpecialModeActive)
            {
                // Only when the flag is false. With it true, "vru" is caught by the later branch
                // and returns "-".
                NewText = "jD";
            }
            else if (SingText == "vruu" && !isSpecialModeActive)
            {
                NewText = "jDD";
            }
            else if (SingText == "vI")
            {
                NewText = "ffj";
            }
            else if (SingText == "I")
            {
                // The lone "I" gives "ff" regardless of the flag, as it does in the other Letter
                // classes.
                NewText = "ff";
            }
            else if (SingText == "vr")
            {
                // vr forms add "%" after the core. "vraa" gives "j%d" and "vrru" gives "j%D".
                NewText = "j%";
            }
            else if (SingText == "vraa")
            {
                NewText = "j%d";
            }
            else if (SingText == "vrA")
            {
                NewText = "j%e";
            }
            else if (SingText == "vrAa")
            {
                NewText = "j%E";
            }
            else if (SingText == "vri")
            {
                NewText = "ú%";
            }
            else if (SingText == "vrii")
            {
                NewText = "ù%";
            }
            else if (SingText == "vru" && isSpecialModeActive == true)
            {
                // Reached only with the flag true; returns the same "-" as an unknown key.
                NewText = "-";
            }
            else if (SingText == "vruu" && isSpecialModeActive == true)
            {
                NewText = "-";
            }
            else if (SingText == "vre")
            {
                NewText = "fj%";
            }
            else if (SingText == "vrei")
            {
                NewText = "fõ%";
            }
            else if (SingText == "vro")
            {
                NewText = "fj%d";
            }
            else if (SingText == "vroe")
            {
                NewText = "fj%da";
            }
            else if (SingText == "vrau")
            {
                NewText = "fj%!";
            }
            else if (SingText == "vraau")
            {
                // "vraau" lacks the leading "f" that "vrau" has: "j%!" against "fj%!".
                NewText = "j%!";
            }
            else if (SingText == "vrru")
            {
                NewText = "j%D";
            }
            else if (SingText == "vrruu")
            {
                NewText = "j%DD";
            }
            else if (SingText == "vrI")
            {
                NewText = "ffj%";
            }
            else if (SingText == "vY")
            {
                // vY forms insert "H" after "j". "vYi" gives "jHs" and "vYo" gives "fjHd".
                NewText = "jHa";
            }
            else if (SingText == "vYaa")
            {
                NewText = "jHd";
            }
            else if (SingText == "vYA")
            {
                NewText = "jHe";
            }
            else if (SingText == "vYAa")
            {
                NewText = "jHE";
            }
            else if (SingText == "vYi")
            {
                NewText = "jHs";
            }
            else if (SingText == "vYii")
            {
                NewText = "jHS";
            }
            else if (SingText == "vYu")
            {
                NewText = "jHq";
            }
            else if (SingText == "vYuu")
            {
                NewText = "jHQ";
            }
            else if (SingText == "vYe")
            {
                NewText = "fjH";
            }
            else if (SingText == "vYei")
            {
                NewText = "fjHa";
            }
            else if (SingText == "vYo")
            {
                NewText = "fjHd";
            }
            else if (SingText == "vYoe")
            {
                NewText = "fjHda";
            }
            else if (SingText == "vYau")
            {
                NewText = "fjH!";
            }
            else if (SingText == "vYaau")
            {
                NewText = "jH!";
            }
            else if (SingText == "vYru")
            {
                NewText = "jHD";
            }
            else if (SingText == "vYruu")
            {
                NewText = "jHDD";
            }
            else if (SingText == "vYI")
            {
                NewText = "ffjH";
            }
            else
            {
                // Covers unknown keys, "", null and any key spelled in a different case, such as
                // "Va".
                NewText = "-";
            }

            return NewText;
        }
    }
}
