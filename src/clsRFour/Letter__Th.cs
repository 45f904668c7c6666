/*
 * Maps a Th-based input token to an output code string by comparing it against literals one after
 * another. Most results join a stem with a shared ending: ":" for plain forms, ":%" for inner-r
 * forms and ":H" for Y forms. The i and ii forms of the plain and inner-r families instead use
 * replacement characters. The flag alters only "Thru" and "Thruu", and unmatched tokens return
 * "-".
 */
using System;

namespace EldaTro.clsRFour
{
    /// <summary>
    /// Stateless: the class has no fields, so the same arguments give the same result.
    /// </summary>
    class Letter__Th
    {
        /// <summary>
        /// Matching is exact and case-sensitive; leading or trailing spaces or a different letter
        /// case send the token to the "-" fallback.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {

            String SText = "";

            if (SingText == "Tha")
            {


                SText = ":";

            }
            else if (SingText == "Thra")
            {


                SText = ":%";

            }
            else if (SingText == "ThYa")
            {


                SText = ":H";

            }
            else if (SingText == "Th")
            {


                // Bare "Th" returns ":a"; this "a" tail reappears in "Thei" as "f:a" and in "Thr"
                // as ":%a".
                SText = ":a";

            }
            else if (SingText == "Thaa")
            {


                SText = ":d";

            }
            else if (SingText == "ThA")
            {


                SText = ":e";

            }
            else if (SingText == "ThAa")
            {


                SText = ":E";

            }
            else if (SingText == "Thi")
            {


                // The i endings do not use the stem here: "Thi" returns "Ó" and "Thii" returns "Ò"
                // as whole replacements.
                SText = "Ó";

            }
            else if (SingText == "Thii")
            {


                SText = "Ò";

            }
            else if (SingText == "Thu")
            {


                SText = ":q";

            }
            else if (SingText == "Thuu")
            {


                SText = ":Q";

            }
            else if (SingText == "The")
            {


                SText = "f:";

            }
            else if (SingText == "Thei")
            {


                SText = "f:a";

            }
            else if (SingText == "Tho")
            {


                SText = "f:d";

            }
            else if (SingText == "Thoe")
            {


                SText = "f:da";

            }
            else if (SingText == "Thau")
            {


                // e-type endings put "f" before the stem, so "Thau" yields "f" + ":" + "!" =
                // "f:!", while "Thaau" below has no "f".
                SText = "f:!";

            }
            else if (SingText == "Thaau")
            {


                SText = ":!";

            }
            else if (SingText == "Thru" && isSpecialModeActive == false)
            {


                // Reached only with the flag false; when it is true, "Thru" continues to the later
                // branch that returns "-".
                SText = ":D";

            }
            else if (SingText == "Thruu" && isSpecialModeActive == false)
            {
                SText = ":DD";

            }
            else if (SingText == "ThI")
            {

                SText = "ff:";

            }
            else if (SingText == "I")
            {


                // The standalone "I" token, unrelated to the Th stem, returns "ff".
                SText = "ff";

            }
            else if (SingText == "Thr")
            {


                SText = ":%a";

            }
            else if (SingText == "Thraa")
            {


                SText = ":%d";

            }
            else if (SingText == "ThrA")
            {


                SText = ":%e";

            }
            else if (SingText == "ThrAa")
            {


                SText = ":%E";

            }
            else if (SingText == "Thri")
            {


                // The inner-r i forms keep the replacement characters and add "%" after them,
                // giving "Ó%" and "Ò%", rather than using the ":%" stem.
                SText = "Ó%";

            }
            else if (SingText == "Thrii")
            {


                SText = "Ò%";

            }
            else if (SingText == "Thru" && isSpecialModeActive == true)
            {


                SText = "-";

            }
            else if (SingText == "Thruu" && isSpecialModeActive == true)
            {

                SText = "-";


            }
            else if (SingText == "Thre")
            {


                SText = "f:%";

            }
            else if (SingText == "Threi")
            {


                SText = "f:%a";

            }
            else if (SingText == "Thro")
            {


                SText = "f:%d";

            }
            else if (SingText == "Throe")
            {


                SText = "f:%da";

            }
            else if (SingText == "Thrau")
            {

                SText = "f:%!";

            }
            else if (SingText == "Thraau")
            {


                SText = ":%!";

            }
            else if (SingText == "Thrru")
            {


                // The r-family ru endings are keyed as "Thrru" and "Thrruu" and ignore the flag.
                SText = ":%D";

            }
            else if (SingText == "Thrruu")
            {


                SText = ":%DD";
            }
            else if (SingText == "ThrI")
            {


                SText = "ff:%";

            }
            else if (SingText == "ThY")
            {


                SText = ":Ha";

            }
            else if (SingText == "ThYaa")
            {


                SText = ":Hd";

            }
            else if (SingText == "ThYA")
            {


                SText = ":He";

            }
            else if (SingText == "ThYAa")
            {


                SText = ":HE";

            }
            else if (SingText == "ThYi")
            {


                // In the Y family the i endings are regular: "ThYi" gives ":H" + "s" = ":Hs", not
                // a replacement character.
                SText = ":Hs";

            }
            else if (SingText == "ThYii")
            {


                SText = ":HS";

            }
            else if (SingText == "ThYu")
            {


                SText = ":Hq";

            }
            else if (SingText == "ThYuu")
            {


                SText = ":HQ";

            }
            else if (SingText == "ThYe")
            {


                SText = "f:H";

            }
            else if (SingText == "ThYei")
            {


                SText = "f:Ha";

            }
            else if (SingText == "ThYo")
            {


                SText = "f:Hd";

            }
            else if (SingText == "ThYoe")
            {


                SText = "f:Hda";

            }
            else if (SingText == "ThYau")
            {

                SText = "f:H!";

            }
            else if (SingText == "ThYaau")
            {


                SText = ":H!";

            }
            else if (SingText == "ThYru")
            {


                SText = ":HD";

            }
            else if (SingText == "ThYruu")
            {


                SText = ":HDD";

            }
            else if (SingText == "ThYI")
            {


                SText = "ff:H";

            }
            else
            {
                // Everything not matched above, including null, returns "-".
                SText = "-";

            }


            return SText;








        }
    }
}
