/*
 * Converts a single key from the "y" group, or the key "I", into an output string through an
 * if/else-if chain of exact ordinal comparisons, and gives "-" when no entry fits. The optional r
 * and Y parts of a key select separate runs of entries, so "ya", "yra" and "yYa" each have their
 * own line. The method keeps no state and the class holds no fields.
 */
using System.Windows.Forms;
using EldaTro;

namespace EldaTro.clsRSeven
{
    /// <summary>
    /// No fields, so callers can reuse one instance.
    /// </summary>
    class Letter_y
    {

        /// <summary>
        /// isSpecialModeActive changes the outcome for only two keys, "yru" and "yruu". With false
        /// they return their mapped strings, and with true they reach the later entries that return
        /// "-". Every other key gives the same result for either flag value.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            string SinhalaFont = "";
            // Each key appears once except "yru" and "yruu", and their two tests carry opposite
            // flag conditions. So at most one test can match any input, and reordering the lines
            // would not change any result.
            if (SingText == "ya") { SinhalaFont = "h"; }
            else if (SingText == "yra") { SinhalaFont = "h%"; }
            else if (SingText == "yYa") { SinhalaFont = "hH"; }
            else if (SingText == "y") { SinhalaFont = "ha"; }
            else if (SingText == "yaa") { SinhalaFont = "hd"; }
            else if (SingText == "yA") { SinhalaFont = "he"; }
            else if (SingText == "yAa") { SinhalaFont = "hE"; }
            else if (SingText == "yi") { SinhalaFont = "hs"; }
            else if (SingText == "yii") { SinhalaFont = "hS"; }
            else if (SingText == "yu") { SinhalaFont = "hq"; }
            else if (SingText == "yuu") { SinhalaFont = "hQ"; }
            else if (SingText == "ye") { SinhalaFont = "fh"; }
            else if (SingText == "yei") { SinhalaFont = "fha"; }
            else if (SingText == "yo") { SinhalaFont = "fhd"; }
            else if (SingText == "yoe") { SinhalaFont = "fhda"; }
            else if (SingText == "yau") { SinhalaFont = "fh!"; }
            else if (SingText == "yaau") { SinhalaFont = "h!"; }
            else if (SingText == "yru" && isSpecialModeActive == false) { SinhalaFont = "hD"; }
            else if (SingText == "yruu" && isSpecialModeActive == false) { SinhalaFont = "hDD"; }
            else if (SingText == "yI") { SinhalaFont = "ffh"; }
            else if (SingText == "I") { SinhalaFont = "ff"; }
            else if (SingText == "yr") { SinhalaFont = "h%a"; }
            else if (SingText == "yraa") { SinhalaFont = "h%d"; }
            else if (SingText == "yrA") { SinhalaFont = "h%e"; }
            else if (SingText == "yrAa") { SinhalaFont = "h%E"; }
            else if (SingText == "yri") { SinhalaFont = "h%s"; }
            else if (SingText == "yrii") { SinhalaFont = "h%S"; }
            else if (SingText == "yru" && isSpecialModeActive == true) { SinhalaFont = "-"; }
            else if (SingText == "yruu" && isSpecialModeActive == true) { SinhalaFont = "-"; }
            else if (SingText == "yre") { SinhalaFont = "fh%"; }
            else if (SingText == "yrei") { SinhalaFont = "fh%a"; }
            else if (SingText == "yro") { SinhalaFont = "fh%d"; }
            else if (SingText == "yroe") { SinhalaFont = "fh%da"; }
            else if (SingText == "yrau") { SinhalaFont = "fh%!"; }
            else if (SingText == "yraau") { SinhalaFont = "h%!"; }
            else if (SingText == "yrru") { SinhalaFont = "h%D"; }
            else if (SingText == "yrruu") { SinhalaFont = "h%DD"; }
            else if (SingText == "yrI") { SinhalaFont = "ffh%"; }
            else if (SingText == "yY") { SinhalaFont = "hHa"; }
            else if (SingText == "yYaa") { SinhalaFont = "hHd"; }
            else if (SingText == "yYA") { SinhalaFont = "hHe"; }
            else if (SingText == "yYAa") { SinhalaFont = "hHE"; }
            else if (SingText == "yYi") { SinhalaFont = "hHs"; }
            else if (SingText == "yYii") { SinhalaFont = "hHS"; }
            else if (SingText == "yYu") { SinhalaFont = "hHq"; }
            else if (SingText == "yYuu") { SinhalaFont = "hHQ"; }
            else if (SingText == "yYe") { SinhalaFont = "fhH"; }
            else if (SingText == "yYei") { SinhalaFont = "fhHa"; }
            else if (SingText == "yYo") { SinhalaFont = "fhHd"; }
            else if (SingText == "yYoe") { SinhalaFont = "fhHda"; }
            else if (SingText == "yYau") { SinhalaFont = "fhH!"; }
            else if (SingText == "yYaau") { SinhalaFont = "hH!"; }
            else if (SingText == "yYru") { SinhalaFont = "hHD"; }
            else if (SingText == "yYruu") { SinhalaFont = "hHDD"; }
            else if (SingText == "yYI") { SinhalaFont = "ffhH"; }
            else { SinhalaFont = "-"; }




            // null, the empty string and any key not in the chain all reach the final else and
            // return "-".
            return SinhalaFont;
        }
    }
}
