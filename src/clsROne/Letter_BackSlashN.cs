/*
 * Maps one romanized token whose text begins with a backslash followed by N to an output character
 * string through a single exact-match if/else chain; there is no mode parameter. Results are built
 * on the base "X", with "%" for the r forms and "H" for the Y forms. The bare token and the ei
 * forms use "Ù" instead. isSpecialModeActive matters only for the ru and ruu tokens, and anything
 * unlisted returns "-".
 */
using System.Windows.Forms;

namespace EldaTro.clsROne
{
    /// <summary>
    /// Has no fields, so each result depends only on the arguments.
    /// </summary>
    class Letter_BackSlashN
    {
        /// <summary>
        /// SingText is compared with ordinal, case-sensitive ==. The C# literal "\\Na" is the three
        /// characters backslash, N, a, so a token without the leading backslash matches nothing
        /// here except "I".
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // This starting value is never returned, because the chain ends in an unconditional
            // else and every branch assigns a result.
            string strPanamaReturnString = "";
            if (SingText == "\\Na")
            {
                strPanamaReturnString = "X"; //na

            }
            else if (SingText == "\\Nra")
            {
                strPanamaReturnString = "X%"; //nra

            }
            else if (SingText == "\\NYa")
            {
                strPanamaReturnString = "XH"; //nya

            }
            else if (SingText == "\\N")
            {
                // Bare backslash-N returns the single character "Ù" rather than "X" plus a suffix,
                // and backslash-Nei reuses it as "fÙ".
                strPanamaReturnString = "Ù"; //n

            }
            else if (SingText == "\\Naa")
            {
                strPanamaReturnString = "Xd"; //naa

            }
            else if (SingText == "\\NA")
            {
                strPanamaReturnString = "Xe"; //nae

            }
            else if (SingText == "\\NAa")
            {
                strPanamaReturnString = "XE"; //naae

            }
            else if (SingText == "\\Ni")
            {
                // Ni and Nii add "s" and "S" to the base "X".
                strPanamaReturnString = "Xs"; //ni

            }
            else if (SingText == "\\Nii")
            {
                strPanamaReturnString = "XS"; //nii

            }
            else if (SingText == "\\Nu")
            {
                strPanamaReturnString = "Xq"; //nu

            }
            else if (SingText == "\\Nuu")
            {
                strPanamaReturnString = "XQ"; //nuu

            }
            else if (SingText == "\\Ne")
            {
                strPanamaReturnString = "fX"; //ne

            }
            else if (SingText == "\\Nei")
            {
                strPanamaReturnString = "fÙ"; //nei

            }
            else if (SingText == "\\No")
            {
                strPanamaReturnString = "fXd"; //no

            }
            else if (SingText == "\\Noe")
            {
                strPanamaReturnString = "fXda"; //noe

            }
            else if (SingText == "\\Nau")
            {
                strPanamaReturnString = "fX!"; //nau

            }
            else if (SingText == "\\Naau")
            {
                strPanamaReturnString = "X!"; //naau

            }
            else if (SingText == "\\Nru" && isSpecialModeActive == false)
            {
                // Taken only when isSpecialModeActive is false. With the flag true, the later
                // branch returns "-" instead of "XD".
                strPanamaReturnString = "XD"; //nru

            }
            else if (SingText == "\\Nruu" && isSpecialModeActive == false)
            {
                strPanamaReturnString = "XDD"; //nruu

            }
            else if (SingText == "\\NI")
            {
                strPanamaReturnString = "ffX"; //nI

            }
            else if (SingText == "I")
            {
                // A plain "I" with no backslash prefix returns "ff".
                strPanamaReturnString = "ff"; //I

            }
            else if (SingText == "\\Nr")
            {
                strPanamaReturnString = "X%a"; //nr

            }
            else if (SingText == "\\Nraa")
            {
                strPanamaReturnString = "X%d"; //nra

            }
            else if (SingText == "\\NrA")
            {
                strPanamaReturnString = "X%e"; //nrae

            }
            else if (SingText == "\\NrAa")
            {
                strPanamaReturnString = "X%E"; //nraae

            }
            else if (SingText == "\\Nri")
            {
                // Nri and Nrii put "%" after the vowel suffix ("Xs%", "XS%"), whereas Nraa puts
                // "%" before the suffix ("X%d").
                strPanamaReturnString = "Xs%"; //nri

            }
            else if (SingText == "\\Nrii")
            {
                strPanamaReturnString = "XS%"; //nrii

            }
            else if (SingText == "\\Nru" && isSpecialModeActive == true)
            {
                strPanamaReturnString = "-"; //nru

            }
            else if (SingText == "\\Nruu" && isSpecialModeActive == true)
            {
                strPanamaReturnString = "-"; //nruu

            }
            else if (SingText == "\\Nre")
            {
                strPanamaReturnString = "fX%"; //nre

            }
            else if (SingText == "\\Nrei")
            {
                // Nrei follows Nei: "f", then "Ù", then "%".
                strPanamaReturnString = "fÙ%"; //nrei

            }
            else if (SingText == "\\Nro")
            {
                strPanamaReturnString = "fX%d"; //nro

            }
            else if (SingText == "\\Nroe")
            {
                strPanamaReturnString = "fX%da"; //nroe

            }
            else if (SingText == "\\Nrau")
            {
                strPanamaReturnString = "fX%!"; //nrau

            }
            else if (SingText == "\\Nraau")
            {
                strPanamaReturnString = "X%!"; //nraau

            }
            else if (SingText == "\\Nrru")
            {
                strPanamaReturnString = "X%D"; //nrru

            }
            else if (SingText == "\\Nrruu")
            {
                strPanamaReturnString = "X%DD"; //nrruu

            }
            else if (SingText == "\\NrI")
            {
                strPanamaReturnString = "ffX%"; //nrI

            }
            else if (SingText == "\\NY")
            {
                // Backslash-NY without a final a returns "XHa". Backslash-NYa was matched near the
                // top and returns "XH".
                strPanamaReturnString = "XHa"; //nya

            }
            else if (SingText == "\\NYaa")
            {
                strPanamaReturnString = "XHd"; //nyaa

            }
            else if (SingText == "\\NYA")
            {
                strPanamaReturnString = "XHe"; //nyae

            }
            else if (SingText == "\\NYAa")
            {
                strPanamaReturnString = "XHE"; //nyaae

            }
            else if (SingText == "\\NYi")
            {
                strPanamaReturnString = "XHs"; //nyi

            }
            else if (SingText == "\\NYii")
            {
                strPanamaReturnString = "XHS"; //nyii

            }
            else if (SingText == "\\NYu")
            {
                strPanamaReturnString = "XHq"; //nyu

            }
            else if (SingText == "\\NYuu")
            {
                strPanamaReturnString = "XHQ"; //nyuu

            }
            else if (SingText == "\\NYe")
            {
                strPanamaReturnString = "fXH"; //nye

            }
            else if (SingText == "\\NYei")
            {
                strPanamaReturnString = "fXHa"; //nyei

            }
            else if (SingText == "\\NYo")
            {
                strPanamaReturnString = "fXHd"; //nyo

            }
            else if (SingText == "\\NYoe")
            {
                strPanamaReturnString = "fXHda"; //nyoe

            }
            else if (SingText == "\\NYau")
            {
                strPanamaReturnString = "fXH!"; //nyau

            }
            else if (SingText == "\\NYaau")
            {
                strPanamaReturnString = "XH!"; //nyaau

            }
            else if (SingText == "\\NYru")
            {
                strPanamaReturnString = "XHD"; //nyru

            }
            else if (SingText == "\\NYruu")
            {
                strPanamaReturnString = "XHDD"; //nyruu

            }
            else if (SingText == "\\NYI")
            {
                strPanamaReturnString = "ffXH"; //nyI

            }
            else
            {
                // Any unlisted token, including an empty string or null, returns "-".
                strPanamaReturnString = "-";
            }
            return strPanamaReturnString;
        }
    }
}
