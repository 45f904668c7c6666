/*
 * Turns one key of the "B" group, or the key "I", into its output string by comparing it for
 * exact, case-sensitive equality against a fixed list of literals. It returns the string of the
 * entry that matches. Lowercase and uppercase letters form different keys, so "Ba", "BA" and "BAa"
 * each have an entry, while "ba" matches nothing. Input that matches no entry comes back as "-".
 */
using System.Windows.Forms;
using EldaTro;

namespace EldaTro.clsRSix
{
    /// <summary>
    /// Stateless: the single method reads only its arguments.
    /// </summary>
    class Letter__B
    {
        /// <summary>
        /// The flag affects only "Bru" and "Bruu". With false they map to their own strings, and
        /// with true they return "-", the same value an unknown key gets. A null SingText is
        /// unequal to every literal and also returns "-". For example, ("Bri", true) matches its
        /// entry directly, because that entry has no flag test.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // One branch of the chain below always overwrites this value because the chain ends in
            // an unconditional else, so the empty initial value is never returned.
            string SinhalaFont = "";
            // The first match wins. This matters only for "Bru" and "Bruu", which appear twice and
            // are told apart by isSpecialModeActive.
            if (SingText == "Ba") { SinhalaFont = "U"; }
            else if (SingText == "Bra") { SinhalaFont = "U%"; }
            else if (SingText == "BYa") { SinhalaFont = "UH"; }
            else if (SingText == "B") { SinhalaFont = "ò"; }
            else if (SingText == "Baa") { SinhalaFont = "Ud"; }
            else if (SingText == "BA") { SinhalaFont = "Ue"; }
            else if (SingText == "BAa") { SinhalaFont = "UE"; }
            else if (SingText == "Bi") { SinhalaFont = "ô"; }
            else if (SingText == "Bii") { SinhalaFont = "ö"; }
            else if (SingText == "Bu") { SinhalaFont = "Uq"; }
            else if (SingText == "Buu") { SinhalaFont = "UQ"; }
            else if (SingText == "Be") { SinhalaFont = "fU"; }
            else if (SingText == "Bei") { SinhalaFont = "fò"; }
            else if (SingText == "Bo") { SinhalaFont = "fUd"; }
            else if (SingText == "Boe") { SinhalaFont = "fUda"; }
            else if (SingText == "Bau") { SinhalaFont = "fU!"; }
            else if (SingText == "Baau") { SinhalaFont = "U!"; }
            else if (SingText == "Bru" && isSpecialModeActive==false) { SinhalaFont = "UD"; }
            else if (SingText == "Bruu" && isSpecialModeActive == false) { SinhalaFont = "UDD"; }
            else if (SingText == "BI") { SinhalaFont = "ffU"; }
            else if (SingText == "I") { SinhalaFont = "ff"; }
            else if (SingText == "Br") { SinhalaFont = "U%a"; }
            else if (SingText == "Braa") { SinhalaFont = "U%d"; }
            else if (SingText == "BrA") { SinhalaFont = "U%e"; }
            else if (SingText == "BrAa") { SinhalaFont = "U%E"; }
            else if (SingText == "Bri") { SinhalaFont = "ô%"; }
            else if (SingText == "Brii") { SinhalaFont = "ö%"; }
            else if (SingText == "Bru" && isSpecialModeActive == true) { SinhalaFont = "-"; }
            else if (SingText == "Bruu" && isSpecialModeActive == true) { SinhalaFont = "-"; }
            else if (SingText == "Bre") { SinhalaFont = "fU%"; }
            else if (SingText == "Brei") { SinhalaFont = "fò%"; }
            else if (SingText == "Bro") { SinhalaFont = "fU%d"; }
            else if (SingText == "Broe") { SinhalaFont = "fU%da"; }
            else if (SingText == "Brau") { SinhalaFont = "fU%!"; }
            else if (SingText == "Braau") { SinhalaFont = "U%!"; }
            else if (SingText == "Brru") { SinhalaFont = "U%D"; }
            else if (SingText == "Brruu") { SinhalaFont = "U%DD"; }
            else if (SingText == "BrI") { SinhalaFont = "ffU%"; }
            else if (SingText == "BY") { SinhalaFont = "UHa"; }
            else if (SingText == "BYaa") { SinhalaFont = "UHd"; }
            else if (SingText == "BYA") { SinhalaFont = "UHe"; }
            else if (SingText == "BYAa") { SinhalaFont = "UHE"; }
            else if (SingText == "BYi") { SinhalaFont = "UHs"; }
            else if (SingText == "BYii") { SinhalaFont = "UHS"; }
            else if (SingText == "BYu") { SinhalaFont = "UHq"; }
            else if (SingText == "BYuu") { SinhalaFont = "UHQ"; }
            else if (SingText == "BYe") { SinhalaFont = "fUH"; }
            else if (SingText == "BYei") { SinhalaFont = "fUHa"; }
            else if (SingText == "BYo") { SinhalaFont = "fUHd"; }
            else if (SingText == "BYoe") { SinhalaFont = "fUHda"; }
            else if (SingText == "BYau") { SinhalaFont = "fUH!"; }
            else if (SingText == "BYaau") { SinhalaFont = "UH!"; }
            else if (SingText == "BYru") { SinhalaFont = "UHD"; }
            else if (SingText == "BYruu") { SinhalaFont = "UHDD"; }
            else if (SingText == "BYI") { SinhalaFont = "ffUH"; }

            else { SinhalaFont = "-"; }

            // Callers get "-" for unknown keys and for "Bru" or "Bruu" with the flag set alike, so
            // "-" cannot show which case happened.
            return SinhalaFont;
        }

    }
}
