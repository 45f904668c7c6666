using System.Windows.Forms;

namespace EldaTro.clsROne
{
    /// <summary>
    /// Has no fields, so calls are independent of one another.
    /// </summary>
    class Letter_k
    {
        /// <summary>
        /// Matching is ordinal and case-sensitive, so "kA" and "ka" are distinct keys. A null
        /// SingText equals no literal and reaches the final else.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // Every path through the chain assigns a value, so this empty starting value is never
            // returned.
            string strPanamaReturnString = "";

            if (SingText == "ka")
            {
                strPanamaReturnString = "l"; //ka

            }
            else if (SingText == "kra")
            {
                strPanamaReturnString = "l%"; //kra

            }
            else if (SingText == "kYa")
            {
                strPanamaReturnString = "lH"; //kYa

            }
            else if (SingText == "k")
            {
                // Bare k returns "la", while ka above returns "l" alone.
                strPanamaReturnString = "la"; //k

            }
            else if (SingText == "kaa")
            {
                strPanamaReturnString = "ld"; //kaa

            }
            else if (SingText == "kA")
            {
                strPanamaReturnString = "le"; //kae

            }
            else if (SingText == "kAa")
            {
                strPanamaReturnString = "lE"; //kaae

            }
            else if (SingText == "ki")
            {
                // The i, ii, u and uu vowels add "s", "S", "=" and "+". The u pair uses "=" and
                // "+" here, not the "q" and "Q" that the nndh and N tables use.
                strPanamaReturnString = "ls"; //ki

            }
            else if (SingText == "kii")
            {
                strPanamaReturnString = "lS"; //kii

            }
            else if (SingText == "ku")
            {
                strPanamaReturnString = "l="; //ku

            }
            else if (SingText == "kuu")
            {
                strPanamaReturnString = "l+"; //kuu

            }
            else if (SingText == "ke")
            {
                // In the e-group, "f" goes before "l" and the suffix comes after it: kei "fla",
                // koe "flda", kau "fl!".
                strPanamaReturnString = "fl"; //ke

            }
            else if (SingText == "kei")
            {
                strPanamaReturnString = "fla"; //kei

            }
            else if (SingText == "ko")
            {
                strPanamaReturnString = "fld"; //ko

            }
            else if (SingText == "koe")
            {
                strPanamaReturnString = "flda"; //koe

            }
            else if (SingText == "kau")
            {
                strPanamaReturnString = "fl!"; //kau

            }
            else if (SingText == "kaau")
            {
                strPanamaReturnString = "l!"; //kaau

            }
            else if (SingText == "kru" && isSpecialModeActive == false)
            {
                // Taken only when isSpecialModeActive is false. With the flag true, the chain
                // continues to the later branch, which returns "-".
                strPanamaReturnString = "lD"; //kru

            }
            else if (SingText == "kruu" && isSpecialModeActive == false)
            {
                strPanamaReturnString = "lDD"; //kruu

            }
            else if (SingText == "kI")
            {
                strPanamaReturnString = "ffl"; //kI

            }
            else if (SingText == "I")
            {
                // A plain "I" token returns "ff" with no base.
                strPanamaReturnString = "ff"; //I

            }
            else if (SingText == "kr")
            {
                // kr forms insert "%" after the base: kr "l%a", kri "l%s", krii "l%S".
                strPanamaReturnString = "l%a"; //kr

            }
            else if (SingText == "kraa")
            {
                strPanamaReturnString = "l%d"; //kra

            }
            else if (SingText == "krA")
            {
                strPanamaReturnString = "l%e"; //krae

            }
            else if (SingText == "krAa")
            {
                strPanamaReturnString = "l%E"; //krAa

            }
            else if (SingText == "kri")
            {
                strPanamaReturnString = "l%s"; //kri

            }
            else if (SingText == "krii")
            {
                strPanamaReturnString = "l%S"; //krii

            }
            else if (SingText == "kru" && isSpecialModeActive == true)
            {
                // With the flag true, kru and kruu return "-", the same result as an unlisted
                // token.
                strPanamaReturnString = "-"; //kru

            }
            else if (SingText == "kruu" && isSpecialModeActive == true)
            {
                strPanamaReturnString = "-"; //kruu

            }
            else if (SingText == "kre")
            {
                // The kre group is "f" + "l%" + suffix, for example kroe gives "fl%da".
                strPanamaReturnString = "fl%"; //kre

            }
            else if (SingText == "krei")
            {
                strPanamaReturnString = "fl%a"; //krei

            }
            else if (SingText == "kro")
            {
                strPanamaReturnString = "fl%d"; //kro

            }
            else if (SingText == "kroe")
            {
                strPanamaReturnString = "fl%da"; //kroe

            }
            else if (SingText == "krau")
            {
                strPanamaReturnString = "fl%!"; //krau

            }
            else if (SingText == "kraau")
            {
                strPanamaReturnString = "l%%!"; //kraau

            }
            else if (SingText == "krru")
            {
                strPanamaReturnString = "l%%D"; //krru

            }
            else if (SingText == "krruu")
            {
                strPanamaReturnString = "l%%DD"; //krruu

            }
            else if (SingText == "krI")
            {
                strPanamaReturnString = "ffl%%"; //krI

            }
            else if (SingText == "kY")
            {
                // kY, with no final a, returns "lHa". kYa was matched near the top and returns
                // "lH".
                strPanamaReturnString = "lHa"; //kYa

            }
            else if (SingText == "kYaa")
            {
                strPanamaReturnString = "lHd"; //kYaa

            }
            else if (SingText == "kYA")
            {
                strPanamaReturnString = "lHe"; //kYae

            }
            else if (SingText == "kYAa")
            {
                strPanamaReturnString = "lHE"; //kYaae

            }
            else if (SingText == "kYi")
            {
                strPanamaReturnString = "lHs"; //kYi

            }
            else if (SingText == "kYii")
            {
                strPanamaReturnString = "lHS"; //kYii

            }
            else if (SingText == "kYu")
            {
                // The kY u forms use "q" and "Q" after "lH", not the "=" and "+" that ku and kuu
                // use.
                strPanamaReturnString = "lHq"; //kYu

            }
            else if (SingText == "kYuu")
            {
                strPanamaReturnString = "lHQ"; //kYuu

            }
            else if (SingText == "kYe")
            {
                strPanamaReturnString = "flH"; //kYe

            }
            else if (SingText == "kYei")
            {
                strPanamaReturnString = "flHa"; //kYei

            }
            else if (SingText == "kYo")
            {
                strPanamaReturnString = "flHd"; //kYo

            }
            else if (SingText == "kYoe")
            {
                strPanamaReturnString = "flHda"; //kYoe

            }
            else if (SingText == "kYau")
            {
                strPanamaReturnString = "flH!"; //kYau

            }
            else if (SingText == "kYaau")
            {
                strPanamaReturnString = "lH!"; //kYaau

            }
            else if (SingText == "kYru")
            {
                strPanamaReturnString = "lHD"; //kYru

            }
            else if (SingText == "kYruu")
            {
                strPanamaReturnString = "lHDD"; //kYruu

            }
            else if (SingText == "kYI")
            {
                strPanamaReturnString = "fflH"; //kYI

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
