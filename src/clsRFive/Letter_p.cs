using System;

namespace EldaTro.clsRFive
{
   /// <summary>
   /// Holds no fields; every call is independent of earlier calls.
   /// </summary>
   internal class Letter_p
    {
        /// <summary>
        /// Branch order changes nothing except through the flag pairs, because every other literal
        /// appears once; a duplicate literal added later in the chain would not be reached.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {

            String SText = "";

            if (SingText == "pa")
            {


                SText = "m";

            }
            else if (SingText == "pra")
            {


                SText = "m%";

            }
            else if (SingText == "pYa")
            {


                SText = "mH";

            }
            else if (SingText == "p")
            {


                // The bare stem "p" returns "ma", the same tail that "pr" and "pY" build on
                // ("m%a", "mHa").
                SText = "ma";

            }
            else if (SingText == "paa")
            {


                SText = "md";

            }
            else if (SingText == "pA")
            {


                SText = "me";

            }
            else if (SingText == "pAa")
            {


                SText = "mE";

            }
            else if (SingText == "pi")
            {


                // Short and long pairs (A/Aa, i/ii, u/uu) differ only by the case of the tail
                // letter: "pi" gives "ms", "pii" gives "mS".
                SText = "ms";

            }
            else if (SingText == "pii")
            {


                SText = "mS";

            }
            else if (SingText == "pu")
            {


                SText = "mq";

            }
            else if (SingText == "puu")
            {


                SText = "mQ";

            }
            else if (SingText == "pe")
            {


                SText = "fm";

            }
            else if (SingText == "pei")
            {


                SText = "fma";

            }
            else if (SingText == "po")
            {


                SText = "fmd";

            }
            else if (SingText == "poe")
            {


                SText = "fmda";

            }
            else if (SingText == "pau")
            {


                SText = "fm!";

            }
            else if (SingText == "paau")
            {


                SText = "m!";

            }
            else if (SingText == "pru" && isSpecialModeActive == false)
            {


                // Non-special result for "pru"; the tail "D" doubles to "DD" for "pruu", and with
                // the flag true both give "-" further down.
                SText = "mD";

            }
            else if (SingText == "pruu" && isSpecialModeActive == false)
            {
                SText = "mDD";

            }
            else if (SingText == "pI")
            {


                SText = "ffm";

            }
            else if (SingText == "I")
            {


                // A bare "I" is matched here in addition to the p forms and returns "ff" without
                // any stem.
                SText = "ff";

            }
            else if (SingText == "pr")
            {


                // Inner-r forms use "m%" as the stem, e.g. "praa" becomes "m%" + "d" = "m%d".
                SText = "m%a";

            }
            else if (SingText == "praa")
            {


                SText = "m%d";

            }
            else if (SingText == "prA")
            {


                SText = "m%e";

            }
            else if (SingText == "prAa")
            {


                SText = "m%E";

            }
            else if (SingText == "pri")
            {


                SText = "m%s";

            }
            else if (SingText == "prii")
            {


                SText = "m%S";

            }
            else if (SingText == "pru" && isSpecialModeActive == true)
            {


                SText = "-";

            }
            else if (SingText == "pruu" && isSpecialModeActive == true)
            {

                SText = "-";


            }
            else if (SingText == "pre")
            {


                SText = "fm%";

            }
            else if (SingText == "prei")
            {


                SText = "fm%a";

            }
            else if (SingText == "pro")
            {


                SText = "fm%d";

            }
            else if (SingText == "proe")
            {


                SText = "fm%da";

            }
            else if (SingText == "prau")
            {

                // Worked case: "prau" combines the "f" prefix, the stem "m%" and the "!" tail into
                // "fm%!"; "praau" below drops the prefix.
                SText = "fm%!";

            }
            else if (SingText == "praau")
            {


                SText = "m%!";

            }
            else if (SingText == "prru")
            {


                SText = "m%D";

            }
            else if (SingText == "prruu")
            {


                SText = "m%DD";
            }
            else if (SingText == "prI")
            {


                SText = "ffm%";

            }
            else if (SingText == "pY")
            {


                // Y forms follow the same endings on stem "mH", from "pY" giving "mHa" to "pYI"
                // giving "ffmH".
                SText = "mHa";

            }
            else if (SingText == "pYaa")
            {


                SText = "mHd";

            }
            else if (SingText == "pYA")
            {


                SText = "mHe";

            }
            else if (SingText == "pYAa")
            {


                SText = "mHE";

            }
            else if (SingText == "pYi")
            {


                SText = "mHs";

            }
            else if (SingText == "pYii")
            {


                SText = "mHS";

            }
            else if (SingText == "pYu")
            {


                SText = "mHq";

            }
            else if (SingText == "pYuu")
            {


                SText = "mHQ";

            }
            else if (SingText == "pYe")
            {


                SText = "fmH";

            }
            else if (SingText == "pYei")
            {


                SText = "fmHa";

            }
            else if (SingText == "pYo")
            {


                SText = "fmHd";

            }
            else if (SingText == "pYoe")
            {


                SText = "fmHda";

            }
            else if (SingText == "pYau")
            {


                SText = "fmH!";

            }
            else if (SingText == "pYaau")
            {


                SText = "mH!";

            }
            else if (SingText == "pYru")
            {


                SText = "mHD";

            }
            else if (SingText == "pYruu")
            {


                SText = "mHDD";

            }
            else if (SingText == "pYI")
            {


                SText = "ffmH";

            }
            else
            {
                // Fallback for every token not listed above, null included.
                SText = "-";

            }


            // SText is assigned on every path, so its initial value is never what the caller
            // receives.
            return SText;








        }
    }
}
