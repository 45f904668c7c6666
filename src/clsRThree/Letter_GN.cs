/*
 * Maps a key of the "GN" group, or the key "I", to an output string using one of two parallel
 * lookup chains chosen by AdjustmentMode. Modes 1 and 2 hold the same keys and give the same
 * result for every key except those that start with "GNr" other than "GNru" and "GNruu"; for
 * those, each mode returns its own string. Within a chain, keys are compared by exact,
 * case-sensitive equality, and a key that matches nothing yields "-". Any other AdjustmentMode
 * skips both chains.
 */
using System.Windows.Forms;

namespace EldaTro.clsRThree
{
    /// <summary>
    /// Holds no fields, and the method works only on its arguments, so one instance can be reused
    /// freely.
    /// </summary>
    class Letter_GN
    {

        /// <summary>
        /// AdjustmentMode decides first: 1 and 2 each pick a chain, while 0, 3, a negative number
        /// or any other value matches neither branch and returns the empty string, not "-".
        /// isSpecialModeActive matters only for "GNru" and "GNruu", which map to their own strings
        /// when it is false and to "-" when it is true, in both modes. For example, ("GNra", 2,
        /// false) enters the second chain and returns that chain's GNra entry, while the same key
        /// with mode 5 returns an empty string.
        /// </summary>
        public string RefineLetter(string SingText, int AdjustmentMode, bool isSpecialModeActive)
        {
            // Only the two branches below assign this value, so it stays empty when AdjustmentMode
            // is neither 1 nor 2. An empty result therefore means an unsupported mode, while "-"
            // means a key with no entry in a supported mode.
            string SinhalaFont = "";
            // In the mode 1 chain, "GNu" and "GNuu" return "-" whatever the flag, so for these
            // keys the result looks the same as for unknown input. Every key has a single entry
            // except "GNru" and "GNruu", whose paired tests carry opposite flag conditions, so at
            // most one entry can match any input.
            if (AdjustmentMode == 1)
            {
                if (SingText == "GNa") { SinhalaFont = "{"; }
                else if (SingText == "GNra") { SinhalaFont = "×"; }
                else if (SingText == "GNYa") { SinhalaFont = "{H"; }
                else if (SingText == "GN") { SinhalaFont = "{a"; }
                else if (SingText == "GNaa") { SinhalaFont = "{d"; }
                else if (SingText == "GNA") { SinhalaFont = "{e"; }
                else if (SingText == "GNAa") { SinhalaFont = "{E"; }
                else if (SingText == "GNi") { SinhalaFont = "{s"; }
                else if (SingText == "GNii") { SinhalaFont = "{S"; }
                else if (SingText == "GNu") { SinhalaFont = "-"; }
                else if (SingText == "GNuu") { SinhalaFont = "-"; }
                else if (SingText == "GNe") { SinhalaFont = "f{"; }
                else if (SingText == "GNei") { SinhalaFont = "f{a"; }
                else if (SingText == "GNo") { SinhalaFont = "f{d"; }
                else if (SingText == "GNoe") { SinhalaFont = "f{da"; }
                else if (SingText == "GNau") { SinhalaFont = "f{!"; }
                else if (SingText == "GNaau") { SinhalaFont = "{!"; }
                else if (SingText == "GNru" && isSpecialModeActive == false) { SinhalaFont = "{D"; }
                else if (SingText == "GNruu" && isSpecialModeActive == false) { SinhalaFont = "{DD"; }
                else if (SingText == "GNI") { SinhalaFont = "ff{"; }
                else if (SingText == "I") { SinhalaFont = "ff"; }
                else if (SingText == "GNr") { SinhalaFont = "×a"; }
                else if (SingText == "GNraa") { SinhalaFont = "×d"; }
                else if (SingText == "GNrA") { SinhalaFont = "×e"; }
                else if (SingText == "GNrAa") { SinhalaFont = "×E"; }
                else if (SingText == "GNri") { SinhalaFont = "×s"; }
                else if (SingText == "GNrii") { SinhalaFont = "×S"; }
                else if (SingText == "GNru" && isSpecialModeActive == true) { SinhalaFont = "-"; }
                else if (SingText == "GNruu" && isSpecialModeActive == true) { SinhalaFont = "-"; }
                else if (SingText == "GNre") { SinhalaFont = "f×"; }
                else if (SingText == "GNrei") { SinhalaFont = "f×a"; }
                else if (SingText == "GNro") { SinhalaFont = "f×d"; }
                else if (SingText == "GNroe") { SinhalaFont = "f×da"; }
                else if (SingText == "GNrau") { SinhalaFont = "f×!"; }
                else if (SingText == "GNraau") { SinhalaFont = "×!"; }
                else if (SingText == "GNrru") { SinhalaFont = "×D"; }
                else if (SingText == "GNrruu") { SinhalaFont = "×DD"; }
                else if (SingText == "GNrI") { SinhalaFont = "ff×"; }
                else if (SingText == "GNY") { SinhalaFont = "{Ha"; }
                else if (SingText == "GNYaa") { SinhalaFont = "{Hd"; }
                else if (SingText == "GNYA") { SinhalaFont = "{He"; }
                else if (SingText == "GNYAa") { SinhalaFont = "{HE"; }
                else if (SingText == "GNYi") { SinhalaFont = "{Hs"; }
                else if (SingText == "GNYii") { SinhalaFont = "{HS"; }
                else if (SingText == "GNYu") { SinhalaFont = "{Hq"; }
                else if (SingText == "GNYuu") { SinhalaFont = "{HQ"; }
                else if (SingText == "GNYe") { SinhalaFont = "f{H"; }
                else if (SingText == "GNYei") { SinhalaFont = "f{Ha"; }
                else if (SingText == "GNYo") { SinhalaFont = "f{Hd"; }
                else if (SingText == "GNYoe") { SinhalaFont = "f{HdA"; }
                else if (SingText == "GNYau") { SinhalaFont = "f{H!"; }
                else if (SingText == "GNYaau") { SinhalaFont = "{H!"; }
                else if (SingText == "GNYru") { SinhalaFont = "{HD"; }
                else if (SingText == "GNYruu") { SinhalaFont = "{HDD"; }
                else if (SingText == "GNYI") { SinhalaFont = "ff{H"; }
                else { SinhalaFont = "-"; }
            }
            else if (AdjustmentMode == 2)
            {
                // The mode 2 chain must stay in step with the mode 1 chain. The two differ only in
                // the "GNr" entries, for example "GNr", "GNraa" and "GNrI", so a key added to one
                // chain and not the other would behave differently between modes. As in mode 1,
                // the final else supplies "-" for keys that match nothing.
                if (SingText == "GNa") { SinhalaFont = "{"; }
                else if (SingText == "GNra") { SinhalaFont = "«"; }
                else if (SingText == "GNYa") { SinhalaFont = "{H"; }
                else if (SingText == "GN") { SinhalaFont = "{a"; }
                else if (SingText == "GNaa") { SinhalaFont = "{d"; }
                else if (SingText == "GNA") { SinhalaFont = "{e"; }
                else if (SingText == "GNAa") { SinhalaFont = "{E"; }
                else if (SingText == "GNi") { SinhalaFont = "{s"; }
                else if (SingText == "GNii") { SinhalaFont = "{S"; }
                else if (SingText == "GNu") { SinhalaFont = "-"; }
                else if (SingText == "GNuu") { SinhalaFont = "-"; }
                else if (SingText == "GNe") { SinhalaFont = "f{"; }
                else if (SingText == "GNei") { SinhalaFont = "f{a"; }
                else if (SingText == "GNo") { SinhalaFont = "f{d"; }
                else if (SingText == "GNoe") { SinhalaFont = "f{da"; }
                else if (SingText == "GNau") { SinhalaFont = "f{!"; }
                else if (SingText == "GNaau") { SinhalaFont = "{!"; }
                else if (SingText == "GNru" && isSpecialModeActive == false) { SinhalaFont = "{D"; }
                else if (SingText == "GNruu" && isSpecialModeActive == false) { SinhalaFont = "{DD"; }
                else if (SingText == "GNI") { SinhalaFont = "ff{"; }
                else if (SingText == "I") { SinhalaFont = "ff"; }
                else if (SingText == "GNr") { SinhalaFont = "«a"; }
                else if (SingText == "GNraa") { SinhalaFont = "«d"; }
                else if (SingText == "GNrA") { SinhalaFont = "«e"; }
                else if (SingText == "GNrAa") { SinhalaFont = "«E"; }
                else if (SingText == "GNri") { SinhalaFont = "«s"; }
                else if (SingText == "GNrii") { SinhalaFont = "«S"; }
                else if (SingText == "GNru" && isSpecialModeActive == true) { SinhalaFont = "-"; }
                else if (SingText == "GNruu" && isSpecialModeActive == true) { SinhalaFont = "-"; }
                else if (SingText == "GNre") { SinhalaFont = "f«"; }
                else if (SingText == "GNrei") { SinhalaFont = "f«a"; }
                else if (SingText == "GNro") { SinhalaFont = "f«d"; }
                else if (SingText == "GNroe") { SinhalaFont = "f«da"; }
                else if (SingText == "GNrau") { SinhalaFont = "f«!"; }
                else if (SingText == "GNraau") { SinhalaFont = "«!"; }
                else if (SingText == "GNrru") { SinhalaFont = "«D"; }
                else if (SingText == "GNrruu") { SinhalaFont = "«DD"; }
                else if (SingText == "GNrI") { SinhalaFont = "ff«"; }
                else if (SingText == "GNY") { SinhalaFont = "{Ha"; }
                else if (SingText == "GNYaa") { SinhalaFont = "{Hd"; }
                else if (SingText == "GNYA") { SinhalaFont = "{He"; }
                else if (SingText == "GNYAa") { SinhalaFont = "{HE"; }
                else if (SingText == "GNYi") { SinhalaFont = "{Hs"; }
                else if (SingText == "GNYii") { SinhalaFont = "{HS"; }
                else if (SingText == "GNYu") { SinhalaFont = "{Hq"; }
                else if (SingText == "GNYuu") { SinhalaFont = "{HQ"; }
                else if (SingText == "GNYe") { SinhalaFont = "f{H"; }
                else if (SingText == "GNYei") { SinhalaFont = "f{Ha"; }
                else if (SingText == "GNYo") { SinhalaFont = "f{Hd"; }
                else if (SingText == "GNYoe") { SinhalaFont = "f{HdA"; }
                else if (SingText == "GNYau") { SinhalaFont = "f{H!"; }
                else if (SingText == "GNYaau") { SinhalaFont = "{H!"; }
                else if (SingText == "GNYru") { SinhalaFont = "{HD"; }
                else if (SingText == "GNYruu") { SinhalaFont = "{HDD"; }
                else if (SingText == "GNYI") { SinhalaFont = "ff{H"; }
                else { SinhalaFont = "-"; }
            }
            // A null SingText matches no literal, so it returns "-" in mode 1 or 2 and the empty
            // string in any other mode.
            return SinhalaFont;
           
        }
    }
}
