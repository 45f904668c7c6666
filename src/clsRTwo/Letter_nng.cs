using System.Windows.Forms;

namespace EldaTro.clsRTwo
{
    /// <summary>
    /// Has no fields, so an instance can be reused freely and calls do not affect each other.
    /// </summary>
    class Letter_nng
    {
        /// <summary>
        /// Matching is ordinal and case-sensitive, so "nngA" and "nnga" select different results. A
        /// null SingText equals no literal and reaches the final else.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // This starting value is never returned, because the chain ends in an unconditional
            // else.
            string strPanamaReturnString = "";
            
            if (SingText == "nnga")
            {
                strPanamaReturnString = "Õ"; // nnga

            }
            else if (SingText == "nngra")
            {
                strPanamaReturnString = "Õ%"; // nngra

            }
            else if (SingText == "nngYa")
            {
                strPanamaReturnString = "ÕH"; // nngYa

            }
            else if (SingText == "nng")
            {
                // Bare nng appends "a" to the base, while nnga above returns "Õ" alone.
                strPanamaReturnString = "Õa"; // nng

            }
            else if (SingText == "nngaa")
            {
                strPanamaReturnString = "Õd"; // nngaa

            }
            else if (SingText == "nngA")
            {
                strPanamaReturnString = "Õe"; // nngae

            }
            else if (SingText == "nngAa")
            {
                strPanamaReturnString = "ÕE"; // nngAa

            }
            else if (SingText == "nngi")
            {
                strPanamaReturnString = "Õs"; // nngi

            }
            else if (SingText == "nngii")
            {
                strPanamaReturnString = "ÕS"; // nngii

            }
            else if (SingText == "nngu")
            {
                // nngu and nnguu add "=" and "+", as the k table does for its u vowels.
                strPanamaReturnString = "Õ="; // nngu

            }
            else if (SingText == "nnguu")
            {
                strPanamaReturnString = "Õ+"; // nnguu

            }
            else if (SingText == "nnge")
            {
                // e-group tokens put "f" before "Õ": nngei "fÕa", nngoe "fÕda", nngau "fÕ!".
                strPanamaReturnString = "fÕ"; // nnge

            }
            else if (SingText == "nngei")
            {
                strPanamaReturnString = "fÕa"; // nngei

            }
            else if (SingText == "nngo")
            {
                strPanamaReturnString = "fÕd"; // nngo

            }
            else if (SingText == "nngoe")
            {
                strPanamaReturnString = "fÕda"; // nngoe

            }
            else if (SingText == "nngau")
            {
                strPanamaReturnString = "fÕ!"; // nngau

            }
            else if (SingText == "nngaau")
            {
                strPanamaReturnString = "Õ!"; // nngaau

            }
            else if (SingText == "nngru" && isSpecialModeActive == false)
            {
                // Taken only when isSpecialModeActive is false. With it true, this test fails and
                // the later branch returns "-".
                strPanamaReturnString = "ÕD"; // nngru

            }
            else if (SingText == "nngruu" && isSpecialModeActive == false)
            {
                strPanamaReturnString = "ÕDD"; // nngruu

            }
            else if (SingText == "nngI")
            {
                strPanamaReturnString = "ffÕ"; // nngI

            }
            else if (SingText == "I")
            {
                // A plain "I" token returns "ff" with no base.
                strPanamaReturnString = "ff"; // I

            }
            else if (SingText == "nngr")
            {
                // r forms insert "%" directly after "Õ" and then add the suffix, for example nngr
                // "Õ%a", nngraa "Õ%d".
                strPanamaReturnString = "Õ%a"; // nngr

            }
            else if (SingText == "nngraa")
            {
                strPanamaReturnString = "Õ%d"; // nngra

            }
            else if (SingText == "nngrA")
            {
                strPanamaReturnString = "Õ%e"; // nngrae

            }
            else if (SingText == "nngrAa")
            {
                strPanamaReturnString = "Õ%E"; // nngrAa

            }
            else if (SingText == "nngri")
            {
                // nngri and nngrii put "s" and "S" after "Õ%", giving "Õ%s" and "Õ%S".
                strPanamaReturnString = "Õ%s"; // nngri

            }
            else if (SingText == "nngrii")
            {
                strPanamaReturnString = "Õ%S"; // nngrii

            }
            else if (SingText == "nngru" && isSpecialModeActive == true)
            {
                // With the flag true, nngru and nngruu return "-", the same result as an unlisted
                // token.
                strPanamaReturnString = "-"; // nngru

            }
            else if (SingText == "nngruu" && isSpecialModeActive == true)
            {
                strPanamaReturnString = "-"; // nngruu

            }
            else if (SingText == "nngre")
            {
                // The r e-group is "f" + "Õ%" + suffix, for example nngroe gives "fÕ%da".
                strPanamaReturnString = "fÕ%"; // nngre

            }
            else if (SingText == "nngrei")
            {
                strPanamaReturnString = "fÕ%a"; // nngrei

            }
            else if (SingText == "nngro")
            {
                strPanamaReturnString = "fÕ%d"; // nngro

            }
            else if (SingText == "nngroe")
            {
                strPanamaReturnString = "fÕ%da"; // nngroe

            }
            else if (SingText == "nngrau")
            {
                strPanamaReturnString = "fÕ%!"; // nngrau

            }
            else if (SingText == "nngraau")
            {
                strPanamaReturnString = "Õ%!"; // nngraau

            }
            else if (SingText == "nngrru")
            {
                strPanamaReturnString = "Õ%D"; // nngrru

            }
            else if (SingText == "nngrruu")
            {
                strPanamaReturnString = "Õ%DD"; // nngrruu

            }
            else if (SingText == "nngrI")
            {
                strPanamaReturnString = "ffÕ%"; // nngrI

            }
            else if (SingText == "nngY")
            {
                // nngY, with no final a, returns "ÕHa". nngYa was matched near the top and returns
                // "ÕH".
                strPanamaReturnString = "ÕHa"; // nngYa

            }
            else if (SingText == "nngYaa")
            {
                strPanamaReturnString = "ÕHd"; // nngYaa

            }
            else if (SingText == "nngYA")
            {
                strPanamaReturnString = "ÕHe"; // nngYae

            }
            else if (SingText == "nngYAa")
            {
                strPanamaReturnString = "ÕHE"; // nngYaae

            }
            else if (SingText == "nngYi")
            {
                strPanamaReturnString = "ÕHs"; // nngYi

            }
            else if (SingText == "nngYii")
            {
                strPanamaReturnString = "ÕHS"; // nngYii

            }
            else if (SingText == "nngYu")
            {
                // The nngY u forms use "q" and "Q" after "ÕH", not the "=" and "+" that nngu and
                // nnguu use.
                strPanamaReturnString = "ÕHq"; // nngYu

            }
            else if (SingText == "nngYuu")
            {
                strPanamaReturnString = "ÕHQ"; // nngYuu

            }
            else if (SingText == "nngYe")
            {
                strPanamaReturnString = "fÕH"; // nngYe

            }
            else if (SingText == "nngYei")
            {
                strPanamaReturnString = "fÕHa"; // nngYei

            }
            else if (SingText == "nngYo")
            {
                strPanamaReturnString = "fÕHd"; // nngYo

            }
            else if (SingText == "nngYoe")
            {
                strPanamaReturnString = "fÕHda"; // nngYoe

            }
            else if (SingText == "nngYau")
            {
                strPanamaReturnString = "fÕH!"; // nngYau

            }
            else if (SingText == "nngYaau")
            {
                strPanamaReturnString = "ÕH!"; // nngYaau

            }
            else if (SingText == "nngYru")
            {
                strPanamaReturnString = "ÕHD"; // nngYru

            }
            else if (SingText == "nngYruu")
            {
                strPanamaReturnString = "ÕHDD"; // nngYruu

            }
            else if (SingText == "nngYI")
            {
                strPanamaReturnString = "ffÕH"; // nngYI

            }
            else
            {
                // Unlisted tokens, including an empty string, return "-".
                strPanamaReturnString = "-";
            }
            // The result is either the mapped string or "-"; the empty starting value cannot reach
            // this line.
            return strPanamaReturnString;
        }
    }
}
