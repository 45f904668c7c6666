/*
 * Maps one input token on the n stem to an output code string through ordered exact-match tests.
 * Three stems carry the same set of vowel endings: "k" for the plain forms, "k%" for forms with an
 * inner r and "kH" for forms with Y. Only "nru" and "nruu" depend on the flag, and unmatched input
 * falls to "-".
 */
using System;

namespace EldaTro.clsRFive
{
   /// <summary>
   /// Has no state, so any instance gives the same answer for the same arguments.
   /// </summary>
   internal class Letter_n
    {
        /// <summary>
        /// Returns a non-null string for any input: the final else guarantees an assignment, and ==
        /// with a null SingText is false for every literal.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {

            String SText = "";

            // Bare consonant forms: "na" yields the stem "k" with no suffix, while "n" adds "a" to
            // give "ka".
            if (SingText == "na")
            {


                SText = "k";

            }
            else if (SingText == "nra")
            {


                SText = "k%";

            }
            else if (SingText == "nYa")
            {


                SText = "kH";

            }
            else if (SingText == "n")
            {


                SText = "ka";

            }
            else if (SingText == "naa")
            {


                SText = "kd";

            }
            else if (SingText == "nA")
            {


                SText = "ke";

            }
            else if (SingText == "nAa")
            {


                SText = "kE";

            }
            else if (SingText == "ni")
            {


                SText = "ks";

            }
            else if (SingText == "nii")
            {


                SText = "kS";

            }
            else if (SingText == "nu")
            {


                SText = "kq";

            }
            else if (SingText == "nuu")
            {


                SText = "kQ";

            }
            else if (SingText == "ne")
            {


                SText = "fk";

            }
            else if (SingText == "nei")
            {


                // Two-part tails stack: "nei" is "f" + "k" + "a" and "noe" is "f" + "k" + "da",
                // combining the "f" prefix with the tails of "n" and "naa".
                SText = "fka";

            }
            else if (SingText == "no")
            {


                SText = "fkd";

            }
            else if (SingText == "noe")
            {


                SText = "fkda";

            }
            else if (SingText == "nau")
            {


                SText = "fk!";

            }
            else if (SingText == "naau")
            {


                // Long "naau" drops the "f" prefix that "nau" takes and keeps only the "!" tail.
                SText = "k!";

            }
            else if (SingText == "nru" && isSpecialModeActive == false)
            {


                // Taken only while isSpecialModeActive is false; otherwise "nru" falls through to
                // the branch further down that yields "-".
                SText = "kD";

            }
            else if (SingText == "nruu" && isSpecialModeActive == false)
            {
                SText = "kDD";

            }
            else if (SingText == "nI")
            {


                SText = "ffk";

            }
            else if (SingText == "I")
            {


                SText = "ff";

            }
            else if (SingText == "nr")
            {


                // Inner-r family: every form places "%" right after "k" and before the usual
                // ending, for example "nri" to "k%s" versus plain "ni" to "ks".
                SText = "k%a";

            }
            else if (SingText == "nraa")
            {


                SText = "k%d";

            }
            else if (SingText == "nrA")
            {


                SText = "k%e";

            }
            else if (SingText == "nrAa")
            {


                SText = "k%E";

            }
            else if (SingText == "nri")
            {


                SText = "k%s";

            }
            else if (SingText == "nrii")
            {


                SText = "k%S";

            }
            else if (SingText == "nru" && isSpecialModeActive == true)
            {


                SText = "-";

            }
            else if (SingText == "nruu" && isSpecialModeActive == true)
            {

                SText = "-";


            }
            else if (SingText == "nre")
            {


                SText = "fk%";

            }
            else if (SingText == "nrei")
            {


                SText = "fk%a";

            }
            else if (SingText == "nro")
            {


                SText = "fk%d";

            }
            else if (SingText == "nroe")
            {


                SText = "fk%da";

            }
            else if (SingText == "nrau")
            {

                SText = "fk%!";

            }
            else if (SingText == "nraau")
            {


                SText = "k%!";

            }
            else if (SingText == "nrru")
            {


                // In the r family the ru endings come from "nrru" and "nrruu", which the flag does
                // not affect.
                SText = "k%D";

            }
            else if (SingText == "nrruu")
            {


                SText = "k%DD";
            }
            else if (SingText == "nrI")
            {


                SText = "ffk%";

            }
            else if (SingText == "nY")
            {


                // Y family: "H" follows "k" in every form; a worked case is "nYoe", which becomes
                // "f" + "kH" + "da" = "fkHda".
                SText = "kHa";

            }
            else if (SingText == "nYaa")
            {


                SText = "kHd";

            }
            else if (SingText == "nYA")
            {


                SText = "kHe";

            }
            else if (SingText == "nYAa")
            {


                SText = "kHE";

            }
            else if (SingText == "nYi")
            {


                SText = "kHs";

            }
            else if (SingText == "nYii")
            {


                SText = "kHS";

            }
            else if (SingText == "nYu")
            {


                SText = "kHq";

            }
            else if (SingText == "nYuu")
            {


                SText = "kHQ";

            }
            else if (SingText == "nYe")
            {


                SText = "fkH";

            }
            else if (SingText == "nYei")
            {


                SText = "fkHa";

            }
            else if (SingText == "nYo")
            {


                SText = "fkHd";

            }
            else if (SingText == "nYoe")
            {


                SText = "fkHda";

            }
            else if (SingText == "nYau")
            {

                SText = "fkH!";

            }
            else if (SingText == "nYaau")
            {


                SText = "kH!";

            }
            else if (SingText == "nYru")
            {


                SText = "kHD";

            }
            else if (SingText == "nYruu")
            {


                SText = "kHDD";

            }
            else if (SingText == "nYI")
            {


                SText = "ffkH";

            }
            else
            {
                // Unrecognized tokens, including empty and null strings, end here.
                SText = "-";

            }


            return SText;








        }
    }
}
