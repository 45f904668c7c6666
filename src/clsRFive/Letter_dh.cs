/*
 * Translates one romanized key from the "dh" group, or the single key "I", into its output string
 * through one chain of exact, case-sensitive string comparisons. Keys are plain literals, so "dha"
 * and "dhA" are separate entries. Any other text, including one with a trailing space or different
 * casing, falls through to the default. The only state is the local result, and nothing is shared
 * between calls.
 */
using System.Windows.Forms;
using EldaTro;

namespace EldaTro.clsRFive
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls.
    /// </summary>
    class Letter_dh
    {
        /// <summary>
        /// Returns "-" both for keys that have no entry and for entries mapped to "-" on purpose,
        /// so the caller cannot tell the two apart from the value. A null SingText equals no
        /// literal under the == operator, so it also yields "-".
        /// </summary>
        public string RefineLetter(string SingText, int AdjustmentMode, bool isSpecialModeActive)
        {
            string SinhalaFont = "";
            // Tests run from top to bottom and the first match wins. "dhru" and "dhruu" appear
            // twice. When isSpecialModeActive is false the earlier entries match. When it is true
            // those tests fail and the later pair returns "-". For example, ("dhru", true) skips
            // the false-only test, fails every other key and stops at the true-only test.
            if (SingText == "dha") { SinhalaFont = "o"; }
            else if (SingText == "dhra") { SinhalaFont = "ø"; }
            else if (SingText == "dhYa") { SinhalaFont = "oH"; }
            else if (SingText == "dh") { SinhalaFont = "oa"; }
            else if (SingText == "dhaa") { SinhalaFont = "od"; }
            else if (SingText == "dhA") { SinhalaFont = "oe"; }
            else if (SingText == "dhAa") { SinhalaFont = "oE"; }
            else if (SingText == "dhi") { SinhalaFont = "È"; }
            else if (SingText == "dhii") { SinhalaFont = "§"; }
            else if (SingText == "dhu") { SinhalaFont = "ÿ"; }
            else if (SingText == "dhuu") { SinhalaFont = "¥"; }
            else if (SingText == "dhe") { SinhalaFont = "fo"; }
            else if (SingText == "dhei") { SinhalaFont = "foa"; }
            else if (SingText == "dho") { SinhalaFont = "fod"; }
            else if (SingText == "dhoe") { SinhalaFont = "foda"; }
            else if (SingText == "dhau") { SinhalaFont = "fo!"; }
            else if (SingText == "dhaau") { SinhalaFont = "o!"; }
            else if (SingText == "dhru" && isSpecialModeActive == false) { SinhalaFont = "oD"; }
            else if (SingText == "dhruu" && isSpecialModeActive == false) { SinhalaFont = "oDD"; }
            else if (SingText == "dhI") { SinhalaFont = "ffo"; }
            else if (SingText == "I") { SinhalaFont = "ff"; }
            else if (SingText == "dhr") { SinhalaFont = "øa"; }
            else if (SingText == "dhraa") { SinhalaFont = "ød"; }
            else if (SingText == "dhrA") { SinhalaFont = "øe"; }
            else if (SingText == "dhrAa") { SinhalaFont = "øE"; }
            else if (SingText == "dhri") { SinhalaFont = "øs"; }
            else if (SingText == "dhrii") { SinhalaFont = "øS"; }
            else if (SingText == "dhru" && isSpecialModeActive == true) { SinhalaFont = "-"; }
            else if (SingText == "dhruu" && isSpecialModeActive == true) { SinhalaFont = "-"; }
            else if (SingText == "dhre") { SinhalaFont = "fø"; }
            else if (SingText == "dhrei") { SinhalaFont = "føa"; }
            else if (SingText == "dhro") { SinhalaFont = "fød"; }
            else if (SingText == "dhroe") { SinhalaFont = "føda"; }
            else if (SingText == "dhrau") { SinhalaFont = "fø!"; }
            else if (SingText == "dhraau") { SinhalaFont = "ø!"; }
            else if (SingText == "dhrru") { SinhalaFont = "øD"; }
            else if (SingText == "dhrruu") { SinhalaFont = "øDD"; }
            else if (SingText == "dhrI") { SinhalaFont = "ffø"; }
            else if (SingText == "dhY") { SinhalaFont = "oHa"; }
            else if (SingText == "dhYaa") { SinhalaFont = "oHd"; }
            else if (SingText == "dhYA") { SinhalaFont = "oHe"; }
            else if (SingText == "dhYAa") { SinhalaFont = "oHE"; }
            else if (SingText == "dhYi") { SinhalaFont = "oHs"; }
            else if (SingText == "dhYii") { SinhalaFont = "oHS"; }
            else if (SingText == "dhYu") { SinhalaFont = "oHq"; }
            else if (SingText == "dhYuu") { SinhalaFont = "oHQ"; }
            else if (SingText == "dhYe") { SinhalaFont = "foH"; }
            else if (SingText == "dhYei") { SinhalaFont = "foHa"; }
            else if (SingText == "dhYo") { SinhalaFont = "foHd"; }
            else if (SingText == "dhYoe") { SinhalaFont = "foHda"; }
            else if (SingText == "dhYau") { SinhalaFont = "foH!"; }
            else if (SingText == "dhYaau") { SinhalaFont = "oH!"; }
            else if (SingText == "dhYru") { SinhalaFont = "oHD"; }
            else if (SingText == "dhYruu") { SinhalaFont = "oHDD"; }
            else if (SingText == "dhYI") { SinhalaFont = "ffoH"; }
            else { SinhalaFont = "-"; }




            // Never empty, because every path through the chain assigns a non-empty string and the
            // final else supplies "-".
            return SinhalaFont;
        }



    }
}
