using System.Windows.Forms;

namespace EldaTro.clsRSix
{
    /// <summary>
    /// Has no fields, so every call depends only on its two arguments.
    /// </summary>
    class Letter_m
    {
        /// <summary>
        /// Matching uses ordinal, case-sensitive ==, so "mA" and "ma" are different keys. A null
        /// SingText equals no literal and falls to the final else.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // This starting value is never returned, because each branch, including the final
            // else, assigns a result.
            string strPanamaReturnString = "";

            if (SingText == "ma")
            {
                strPanamaReturnString = "u"; //ma

            }
            else if (SingText == "mra")
            {
                strPanamaReturnString = "u%"; //mra

            }
            else if (SingText == "mYa")
            {
                strPanamaReturnString = "uH"; //mYa

            }
            else if (SingText == "m")
            {
                // Bare m returns the single character "ï" rather than "u" plus a suffix, and mei
                // reuses it as "fï".
                strPanamaReturnString = "ï"; //m

            }
            else if (SingText == "maa")
            {
                strPanamaReturnString = "ud"; //maa

            }
            else if (SingText == "mA")
            {
                strPanamaReturnString = "ue"; //mae

            }
            else if (SingText == "mAa")
            {
                strPanamaReturnString = "uE"; //maae

            }
            else if (SingText == "mi")
            {
                // mi and mii return the single characters "ñ" and "ó" with no "u" base. mri and
                // mrii append "%" to these.
                strPanamaReturnString = "ñ"; //mi

            }
            else if (SingText == "mii")
            {
                strPanamaReturnString = "ó"; //mii

            }
            else if (SingText == "mu")
            {
                // mu and muu add "q" and "Q" to the base.
                strPanamaReturnString = "uq"; //mu

            }
            else if (SingText == "muu")
            {
                strPanamaReturnString = "uQ"; //muu

            }
            else if (SingText == "me")
            {
                // e-group tokens put "f" before "u": me "fu", mo "fud", moe "fuda", mau "fu!".
                strPanamaReturnString = "fu"; //me

            }
            else if (SingText == "mei")
            {
                strPanamaReturnString = "fï"; //mei

            }
            else if (SingText == "mo")
            {
                strPanamaReturnString = "fud"; //mo

            }
            else if (SingText == "moe")
            {
                strPanamaReturnString = "fuda"; //moe

            }
            else if (SingText == "mau")
            {
                strPanamaReturnString = "fu!"; //mau

            }
            else if (SingText == "maau")
            {
                strPanamaReturnString = "u!"; //maau

            }
            else if (SingText == "mru" && isSpecialModeActive == false)
            {
                // Taken only when isSpecialModeActive is false. With it true, the chain reaches
                // the later branch, which returns "-".
                strPanamaReturnString = "uD"; //mru

            }
            else if (SingText == "mruu" && isSpecialModeActive == false)
            {
                strPanamaReturnString = "uDD"; //mruu

            }
            else if (SingText == "mI")
            {
                strPanamaReturnString = "ffu"; //mI

            }
            else if (SingText == "I")
            {
                // A plain "I" token returns "ff" with no base.
                strPanamaReturnString = "ff"; //I

            }
            else if (SingText == "mr")
            {
                // mr forms insert "%" after "u" and then add the vowel suffix, for example mr
                // "u%a", mraa "u%d", mrAa "u%E".
                strPanamaReturnString = "u%a"; //mr

            }
            else if (SingText == "mraa")
            {
                strPanamaReturnString = "u%d"; //mraa

            }
            else if (SingText == "mrA")
            {
                strPanamaReturnString = "u%e"; //mrae

            }
            else if (SingText == "mrAa")
            {
                strPanamaReturnString = "u%E"; //mrAa

            }
            else if (SingText == "mri")
            {
                strPanamaReturnString = "ñ%"; //mri

            }
            else if (SingText == "mrii")
            {
                strPanamaReturnString = "ó%"; //mrii

            }
            else if (SingText == "mru" && isSpecialModeActive == true)
            {
                // With the flag true, mru and mruu return "-", the same result as an unlisted
                // token.
                strPanamaReturnString = "-"; //mru

            }
            else if (SingText == "mruu" && isSpecialModeActive == true)
            {
                strPanamaReturnString = "-"; //mruu

            }
            else if (SingText == "mre")
            {
                strPanamaReturnString = "fu%"; //mre

            }
            else if (SingText == "mrei")
            {
                // mrei is "f" + "ï" + "%", which is mei with "%" appended.
                strPanamaReturnString = "fï%"; //mrei

            }
            else if (SingText == "mro")
            {
                strPanamaReturnString = "fu%d"; //mro

            }
            else if (SingText == "mroe")
            {
                strPanamaReturnString = "fu%da"; //mroe

            }
            else if (SingText == "mrau")
            {
                strPanamaReturnString = "fu%!"; //mrau

            }
            else if (SingText == "mraau")
            {
                strPanamaReturnString = "u%!"; //mraau

            }
            else if (SingText == "mrru")
            {
                strPanamaReturnString = "u%D"; //mrru

            }
            else if (SingText == "mrruu")
            {
                strPanamaReturnString = "u%DD"; //mrruu

            }
            else if (SingText == "mrI")
            {
                strPanamaReturnString = "ffu%"; //mrI

            }
            else if (SingText == "mY")
            {
                // mY, with no final a, returns "uHa". mYa was matched near the top and returns
                // "uH".
                strPanamaReturnString = "uHa"; //mYa

            }
            else if (SingText == "mYaa")
            {
                strPanamaReturnString = "uHd"; //mYaa

            }
            else if (SingText == "mYA")
            {
                strPanamaReturnString = "uHe"; //mYae

            }
            else if (SingText == "mYAa")
            {
                strPanamaReturnString = "uHE"; //mYaae

            }
            else if (SingText == "mYi")
            {
                strPanamaReturnString = "uHs"; //mYi

            }
            else if (SingText == "mYii")
            {
                strPanamaReturnString = "uHS"; //mYii

            }
            else if (SingText == "mYu")
            {
                strPanamaReturnString = "uHq"; //mYu

            }
            else if (SingText == "mYuu")
            {
                strPanamaReturnString = "uHQ"; //mYuu

            }
            else if (SingText == "mYe")
            {
                strPanamaReturnString = "fuH"; //mYe

            }
            else if (SingText == "mYei")
            {
                strPanamaReturnString = "fuHa"; //mYei

            }
            else if (SingText == "mYo")
            {
                strPanamaReturnString = "fuHd"; //mYo

            }
            else if (SingText == "mYoe")
            {
                strPanamaReturnString = "fuHda"; //mYoe

            }
            else if (SingText == "mYau")
            {
                strPanamaReturnString = "fuH!"; //mYau

            }
            else if (SingText == "mYaau")
            {
                strPanamaReturnString = "uH!"; //mYaau

            }
            else if (SingText == "mYru")
            {
                strPanamaReturnString = "uHD"; //mYru

            }
            else if (SingText == "mYruu")
            {
                strPanamaReturnString = "uHDD"; //mYruu

            }
            else if (SingText == "mYI")
            {
                strPanamaReturnString = "ffuH"; //mYI

            }
            else
            {
                // Unlisted tokens, including an empty string, return "-".
                strPanamaReturnString = "-";
            }
            return strPanamaReturnString;
        }
    }
}
