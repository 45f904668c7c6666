/*
 * Converts one letter string whose keys start with "T" to a fixed output string through one chain
 * of exact, case-sensitive comparisons, taking the first equal key. Most results place pieces
 * before or after the base "G", but the "i" and "ii" endings of the plain and "Tr" families use
 * the single characters "À" and "Á" instead of the base. The flag decides only "Tru" and "Truu",
 * and input with no matching key returns "-".
 */
using System.Windows.Forms;

namespace EldaTro.clsRThree
{
    /// <summary>
    /// No fields; each call stands alone.
    /// </summary>
    class Letter__T
    {
        /// <summary>
        /// "_T" This group have only one form.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // Always replaced before the return, since the chain ends in an else.
            string MyRetVal = "";
            if (SingText == "Ta")
            {
                MyRetVal = "G";
            }
            else if (SingText == "Tra")
            {
                MyRetVal = "G%";
            }
            else if (SingText == "TYa")
            {
                MyRetVal = "GH";
            }
            else if (SingText == "T")
            {
                // Bare "T" gives "Ga", while "Ta" gives "G" alone.
                MyRetVal = "Ga";
            }
            else if (SingText == "Taa")
            {
                MyRetVal = "Gd";
            }
            else if (SingText == "TA")
            {
                MyRetVal = "Ge";
            }
            else if (SingText == "TAa")
            {
                MyRetVal = "GE";
            }
            else if (SingText == "Ti")
            {
                // "Ti" returns "À" with no "G", whereas "TYi" further down gives "GHs", built from
                // the base.
                MyRetVal = "À";
            }
            else if (SingText == "Tii")
            {
                MyRetVal = "Á";
            }
            else if (SingText == "Tu")
            {
                MyRetVal = "Gq";
            }
            else if (SingText == "Tuu")
            {
                MyRetVal = "GQ";
            }
            else if (SingText == "Te")
            {
                // The e, ei, o, oe and au endings put "f" before the base: "To" gives "fGd".
                MyRetVal = "fG";
            }
            else if (SingText == "Tei")
            {
                MyRetVal = "fGa";
            }
            else if (SingText == "To")
            {
                MyRetVal = "fGd";
            }
            else if (SingText == "Toe")
            {
                MyRetVal = "fGda";
            }
            else if (SingText == "Tau")
            {
                MyRetVal = "fG!";
            }
            else if (SingText == "Taau")
            {
                MyRetVal = "G!";
            }
            else if (SingText == "Tru" && isSpecialModeActive == false)
            {
                // Flag false only; with the flag true, "Tru" and "Truu" reach the later branches
                // that return "-".
                MyRetVal = "GD";
            }
            else if (SingText == "Truu" && isSpecialModeActive == false)
            {
                MyRetVal = "GDD";
            }
            else if (SingText == "TI")
            {
                MyRetVal = "ffG";
            }
            else if (SingText == "I")
            {
                // A lone "I" gives "ff".
                MyRetVal = "ff";
            }

            else if (SingText == "Tr")
            {
                MyRetVal = "G%a";
            }
            else if (SingText == "Traa")
            {
                MyRetVal = "G%d";
            }
            else if (SingText == "TrA")
            {
                MyRetVal = "G%e";
            }
            else if (SingText == "TrAa")
            {
                MyRetVal = "G%E";
            }
            else if (SingText == "Tri")
            {
                // "Tri" and "Trii" add "%" to the single characters, giving "À%" and "Á%".
                MyRetVal = "À%";
            }
            else if (SingText == "Trii")
            {
                MyRetVal = "Á%";
            }
            else if (SingText == "Tru" && isSpecialModeActive != false)
            {
                MyRetVal = "-";
            }
            else if (SingText == "Truu" && isSpecialModeActive != false)
            {
                MyRetVal = "-";
            }
            else if (SingText == "Tre")
            {
                MyRetVal = "fG%";
            }
            else if (SingText == "Trei")
            {
                MyRetVal = "fG%a";
            }
            else if (SingText == "Tro")
            {
                MyRetVal = "fG%d";
            }
            else if (SingText == "Troe")
            {
                MyRetVal = "fG%da";
            }
            else if (SingText == "Trau")
            {
                MyRetVal = "fG%!";
            }
            else if (SingText == "Traau")
            {
                MyRetVal = "G%!";
            }
            else if (SingText == "Trru")
            {
                // "Trru" and "Trruu" ignore the flag and give "G%D" and "G%DD".
                MyRetVal = "G%D";
            }
            else if (SingText == "Trruu")
            {
                MyRetVal = "G%DD";
            }
            else if (SingText == "TrI")
            {
                MyRetVal = "ffG%";
            }


            else if (SingText == "TY")
            {
                // "TY" keys place "H" after "G": "TYau" gives "fGH!".
                MyRetVal = "GHa";
            }
            else if (SingText == "TYaa")
            {
                MyRetVal = "GHd";
            }
            else if (SingText == "TYA")
            {
                MyRetVal = "GHe";
            }
            else if (SingText == "TYAa")
            {
                MyRetVal = "GHE";
            }
            else if (SingText == "TYi")
            {
                MyRetVal = "GHs";
            }
            else if (SingText == "TYii")
            {
                MyRetVal = "GHS";
            }
            else if (SingText == "TYu")
            {
                MyRetVal = "GHq";
            }
            else if (SingText == "TYuu")
            {
                MyRetVal = "GHQ";
            }
            else if (SingText == "TYe")
            {
                MyRetVal = "fGH";
            }
            else if (SingText == "TYei")
            {
                MyRetVal = "fGHa";
            }
            else if (SingText == "TYo")
            {
                MyRetVal = "fGHd";
            }
            else if (SingText == "TYoe")
            {
                MyRetVal = "fGHda";
            }
            else if (SingText == "TYau")
            {
                MyRetVal = "fGH!";
            }
            else if (SingText == "TYaau")
            {
                MyRetVal = "GH!";
            }
            else if (SingText == "TYru")
            {
                MyRetVal = "GHD";
            }
            else if (SingText == "TYruu")
            {
                MyRetVal = "GHDD";
            }
            else if (SingText == "TYI")
            {
                MyRetVal = "ffGH";
            }
            else
            {
                // No key matched; "-" is returned.
                MyRetVal = "-";
            }
            return MyRetVal;
        }
    }
} 
