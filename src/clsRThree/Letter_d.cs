/*
 * Converts one input token on the d stem into an output code string using a chain of exact literal
 * matches. Plain forms use stem "v", inner-r forms "v%" and Y forms "vH", each with a common set
 * of endings. The plain family swaps in special characters for its bare, i, ii and ei forms, and
 * the inner-r family does so for its i, ii and ei forms. Only "dru" and "druu" depend on the flag,
 * and unlisted tokens return "-".
 */
using System;

namespace EldaTro.clsRThree
{
   /// <summary>
   /// Carries no fields, so callers may keep one instance for all lookups.
   /// </summary>
   internal class Letter_d
    {
        /// <summary>
        /// The first literal equal to SingText under ordinal comparison decides the result; no
        /// trimming or case folding is done first.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {

            String SText = "";

            if (SingText == "da")
            {


                SText = "v";

            }
            else if (SingText == "dra")
            {


                SText = "v%";

            }
            else if (SingText == "dYa")
            {


                SText = "vH";

            }
            else if (SingText == "d")
            {


                // Bare "d" returns the single character "â" instead of stem plus "a"; "dei" reuses
                // it as "fâ".
                SText = "â";

            }
            else if (SingText == "daa")
            {


                SText = "vd";

            }
            else if (SingText == "dA")
            {


                SText = "ve";

            }
            else if (SingText == "dAa")
            {


                SText = "vE";

            }
            else if (SingText == "di")
            {


                // The i pair uses single characters too: "di" gives "ä" and "dii" gives "ã".
                SText = "ä";

            }
            else if (SingText == "dii")
            {


                SText = "ã";

            }
            else if (SingText == "du")
            {


                SText = "vq";

            }
            else if (SingText == "duu")
            {


                SText = "vQ";

            }
            else if (SingText == "de")
            {


                // e-type endings put "f" first: "de" is "fv" and "doe" is "f" + "v" + "da" =
                // "fvda".
                SText = "fv";

            }
            else if (SingText == "dei")
            {


                SText = "fâ";

            }
            else if (SingText == "do")
            {


                SText = "fvd";

            }
            else if (SingText == "doe")
            {


                SText = "fvda";

            }
            else if (SingText == "dau")
            {


                SText = "fv!";

            }
            else if (SingText == "daau")
            {


                SText = "v!";

            }
            else if (SingText == "dru" && isSpecialModeActive == false)
            {


                // Applies only when the flag is false; a true flag sends "dru" on to the later
                // branch returning "-".
                SText = "vD";

            }
            else if (SingText == "druu" && isSpecialModeActive == false)
            {
                SText = "vDD";

            }
            else if (SingText == "dI")
            {


                SText = "ffv";

            }
            else if (SingText == "I")
            {


                // A bare "I" is matched regardless of stem and gives "ff".
                SText = "ff";

            }
            else if (SingText == "dr")
            {


                // Inner-r forms: "dr" is the regular "v%a", but "dri", "drii" and "drei" below use
                // the special characters followed by "%".
                SText = "v%a";

            }
            else if (SingText == "draa")
            {


                SText = "v%d";

            }
            else if (SingText == "drA")
            {


                SText = "v%e";

            }
            else if (SingText == "drAa")
            {


                SText = "v%E";

            }
            else if (SingText == "dri")
            {


                SText = "ä%";

            }
            else if (SingText == "drii")
            {


                SText = "ã%";

            }
            else if (SingText == "dru" && isSpecialModeActive == true)
            {


                SText = "-";

            }
            else if (SingText == "druu" && isSpecialModeActive == true)
            {
                 
                SText = "-";
             

            }
            else if (SingText == "dre")
            {


                SText = "fv%";

            }
            else if (SingText == "drei")
            {


                SText = "fâ%";

            }
            else if (SingText == "dro")
            {


                SText = "fv%d";

            }
            else if (SingText == "droe")
            {


                SText = "fv%da";

            }
            else if (SingText == "drau")
            {

                SText = "fv%!";

            }
            else if (SingText == "draau")
            {


                SText = "v%!";

            }
            else if (SingText == "drru")
            {


                // Flag-independent ru form of the r family: "drru" gives "v%D".
                SText = "v%D";

            }
            else if (SingText == "drruu")
            {


                SText = "v%DD";
            }
            else if (SingText == "drI")
            {


                SText = "ffv%";

            }
            else if (SingText == "dY")
            {


                // Y forms are fully regular on stem "vH": "dY" gives "vHa" and "dYei" gives
                // "fvHa", with no special characters.
                SText = "vHa";

            }
            else if (SingText == "dYaa")
            {


                SText = "vHd";

            }
            else if (SingText == "dYA")
            {


                SText = "vHe";

            }
            else if (SingText == "dYAa")
            {


                SText = "vHE";

            }
            else if (SingText == "dYi")
            {


                SText = "vHs";

            }
            else if (SingText == "dYii")
            {


                SText = "vHS";

            }
            else if (SingText == "dYu")
            {


                SText = "vHq";

            }
            else if (SingText == "dYuu")
            {


                SText = "vHQ";

            }
            else if (SingText == "dYe")
            {


                SText = "fvH";

            }
            else if (SingText == "dYei")
            {


                SText = "fvHa";

            }
            else if (SingText == "dYo")
            {


                SText = "fvHd";

            }
            else if (SingText == "dYoe")
            {


                SText = "fvHda";

            }
            else if (SingText == "dYau")
            {

                SText = "fvH!";

            }
            else if (SingText == "dYaau")
            {


                SText = "vH!";

            }
            else if (SingText == "dYru")
            {


                SText = "vHD";

            }
            else if (SingText == "dYruu")
            {


                SText = "vHDD";

            }
            else if (SingText == "dYI")
            {


                SText = "ffvH";

            }
            else
            {
                // Unrecognized tokens, null included, get "-".
                SText = "-";

            }


            return SText;








        }
    }
}
