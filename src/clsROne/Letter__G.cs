/*
 * Maps one letter string whose keys begin with "G" to a fixed output string, stepping through a
 * single chain of exact, case-sensitive comparisons and stopping at the first equal key. Keys join
 * the base "G", "Gr" or "GY" to a shared set of vowel endings, with a lone "I" as the one key
 * lacking the base. The special-mode flag matters only for "Gru" and "Gruu". Unmatched input,
 * empty or null alike, comes back as "-".
 */
using System.Windows.Forms;

namespace EldaTro.clsROne
{
    /// <summary>
    /// Has no fields; calls share nothing and may run in any order.
    /// </summary>
    class Letter__G
    {
        
        /// <summary>
        /// "_G" This group have only one form.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // Replaced on every path, so callers never receive the empty string.
            string MyRetVal = "";
            if (SingText == "Ga")
            {
                MyRetVal = ">";
            }
            else if (SingText == "Gra")
            {
                MyRetVal = ">%";
            }
            else if (SingText == "GYa")
            {
                MyRetVal = ">H";
            }
            else if (SingText == "G")
            {
                // Bare "G" returns ">a", while "Ga" above returns ">" with nothing added.
                MyRetVal = ">a";
            }
            else if (SingText == "Gaa")
            {
                MyRetVal = ">d";
            }
            else if (SingText == "GA")
            {
                MyRetVal = ">e";
            }
            else if (SingText == "GAa")
            {
                MyRetVal = ">E";
            }
            else if (SingText == "Gi")
            {
                MyRetVal = ">s";
            }
            else if (SingText == "Gii")
            {
                MyRetVal = ">S";
            }
            else if (SingText == "Gu")
            {
                MyRetVal = ">q";
            }
            else if (SingText == "Guu")
            {
                MyRetVal = ">Q";
            }
            else if (SingText == "Ge")
            {
                // The e, ei, o, oe and au endings place "f" in front of the base: "Gei" gives
                // "f>a" and "Gau" gives "f>!".
                MyRetVal = "f>";
            }
            else if (SingText == "Gei")
            {
                MyRetVal = "f>a";
            }
            else if (SingText == "Go")
            {
                MyRetVal = "f>d";
            }
            else if (SingText == "Goe")
            {
                MyRetVal = "f>da";
            }
            else if (SingText == "Gau")
            {
                MyRetVal = "f>!";
            }
            else if (SingText == "Gaau")
            {
                MyRetVal = ">!";
            }
            else if (SingText == "Gru" && isSpecialModeActive == false)
            {
                // With the flag false these keys end here; with it true they pass on to the later
                // "Gru" and "Gruu" branches, which return "-".
                MyRetVal = ">D";
            }
            else if (SingText == "Gruu" && isSpecialModeActive == false)
            {
                MyRetVal = ">DD";
            }
            else if (SingText == "GI")
            {
                MyRetVal = "ff>";
            }
            else if (SingText == "I")
            {
                // A lone "I" gives "ff" with no base character.
                MyRetVal = "ff";
            }
            else if (SingText == "Gr")
            {
                // "Gr" keys put "%" after the base and then the ending: "Graa" gives ">%d".
                MyRetVal = ">%a";
            }
            else if (SingText == "Graa")
            {
                MyRetVal = ">%d";
            }
            else if (SingText == "GrA")
            {
                MyRetVal = ">%e";
            }
            else if (SingText == "GrAa")
            {
                MyRetVal = ">%E";
            }
            else if (SingText == "Gri")
            {
                MyRetVal = ">%s";
            }
            else if (SingText == "Grii")
            {
                MyRetVal = ">%S";
            }
            else if (SingText == "Gru" && isSpecialModeActive != false)
            {
                // Reachable only with the flag true, since the false case was taken earlier.
                MyRetVal = "-";
            }
            else if (SingText == "Gruu" && isSpecialModeActive != false)
            {
                MyRetVal = "-";
            }
            else if (SingText == "Gre")
            {
                MyRetVal = "f>%";
            }
            else if (SingText == "Grei")
            {
                MyRetVal = "f>%a";
            }
            else if (SingText == "Gro")
            {
                MyRetVal = "f>%d";
            }
            else if (SingText == "Groe")
            {
                MyRetVal = "f>%da";
            }
            else if (SingText == "Grau")
            {
                MyRetVal = "f>%!";
            }
            else if (SingText == "Graau")
            {
                MyRetVal = ">%!";
            }
            else if (SingText == "Grru")
            {
                // "Grru" and "Grruu" do not test the flag and return ">%D" and ">%DD" either way.
                MyRetVal = ">%D";
            }
            else if (SingText == "Grruu")
            {
                MyRetVal = ">%DD";
            }
            else if (SingText == "GrI")
            {
                MyRetVal = "ff>%";
            }
            else if (SingText == "GY")
            {
                // "GY" keys use "H" in the same slot: "GYuu" gives ">HQ".
                MyRetVal = ">Ha";
            }
            else if (SingText == "GYaa")
            {
                MyRetVal = ">Hd";
            }
            else if (SingText == "GYA")
            {
                MyRetVal = ">He";
            }
            else if (SingText == "GYAa")
            {
                MyRetVal = ">HE";
            }
            else if (SingText == "GYi")
            {
                MyRetVal = ">Hs";
            }
            else if (SingText == "GYii")
            {
                MyRetVal = ">HS";
            }
            else if (SingText == "GYu")
            {
                MyRetVal = ">Hq";
            }
            else if (SingText == "GYuu")
            {
                MyRetVal = ">HQ";
            }
            else if (SingText == "GYe")
            {
                MyRetVal = "f>H";
            }
            else if (SingText == "GYei")
            {
                MyRetVal = "f>Ha";
            }
            else if (SingText == "GYo")
            {
                MyRetVal = "f>Hd";
            }
            else if (SingText == "GYoe")
            {
                MyRetVal = "f>Hda";
            }
            else if (SingText == "GYau")
            {
                MyRetVal = "f>H!";
            }
            else if (SingText == "GYaau")
            {
                MyRetVal = ">H!";
            }
            else if (SingText == "GYru")
            {
                MyRetVal = ">HD";
            }
            else if (SingText == "GYruu")
            {
                MyRetVal = ">HDD";
            }
            else if (SingText == "GYI")
            {
                MyRetVal = "ff>H";
            }
            else
            {
                // No key matched; "-" marks unknown input for the caller.
                MyRetVal = "-";
            }
            return MyRetVal;
        }
    }
} 
