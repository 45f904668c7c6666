/*
 * Turns one input token built on the Sh stem into an output code string by walking a fixed chain
 * of exact comparisons. The accepted tokens form three families, each with its own stem: plain
 * ("I"), with an inner r ("I%") and with Y ("IH"). Each family adds the same vowel endings to its
 * stem. The boolean argument changes only the results for "Shru" and "Shruu", and every unlisted
 * token, null included, comes back as "-".
 */
using System;

namespace EldaTro.clsREight
{
    /// <summary>
    /// Keeps no fields, so results depend only on the arguments and one instance can serve any
    /// number of calls.
    /// </summary>
    class Letter__Sh
    {
        /// <summary>
        /// Each == test compares ordinally and case-sensitively, so "ShA" and "Sha" are separate
        /// keys with different results; the first match fixes SText and the rest are skipped.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {

            String SText = "";

            if (SingText == "Sha")
            {


                SText = "I";

            }
            else if (SingText == "Shra")
            {


                SText = "I%";

            }
            else if (SingText == "ShYa")
            {


                SText = "IH";

            }
            else if (SingText == "Sh")
            {


                SText = "Ia";

            }
            else if (SingText == "Shaa")
            {


                SText = "Id";

            }
            else if (SingText == "ShA")
            {


                SText = "Ie";

            }
            else if (SingText == "ShAa")
            {


                SText = "IE";

            }
            else if (SingText == "Shi")
            {


                SText = "Is";

            }
            else if (SingText == "Shii")
            {


                SText = "IS";

            }
            else if (SingText == "Shu")
            {


                SText = "Iq";

            }
            else if (SingText == "Shuu")
            {


                SText = "IQ";

            }
            else if (SingText == "She")
            {


                // Endings e, ei, o, oe and au put "f" in front of the stem and reuse the tail of a
                // related form: "Sho" builds "f" + "I" + "d", the "d" tail that "Shaa" takes,
                // giving "fId".
                SText = "fI";

            }
            else if (SingText == "Shei")
            {


                SText = "fIa";

            }
            else if (SingText == "Sho")
            {


                SText = "fId";

            }
            else if (SingText == "Shoe")
            {


                SText = "fIda";

            }
            else if (SingText == "Shau")
            {


                SText = "fI!";

            }
            else if (SingText == "Shaau")
            {


                // Here, unlike "Shau", the stem is not preceded by "f".
                SText = "I!";

            }
            else if (SingText == "Shru" && isSpecialModeActive == false)
            {


                // Used only while the flag is false; with it true, "Shru" skips this branch and
                // reaches the later one that yields "-".
                SText = "ID";

            }
            else if (SingText == "Shruu" && isSpecialModeActive == false)
            {
                SText = "IDD";

            }
            else if (SingText == "ShI")
            {


                SText = "ffI";

            }
            else if (SingText == "I")
            {


                // A bare "I" matches independently of the Sh stem and returns "ff" with no stem.
                SText = "ff";

            }
            else if (SingText == "Shr")
            {


                // The inner-r family begins here with stem "I%"; its ru forms are spelled "Shrru"
                // and "Shrruu", giving "I%D" and "I%DD", and the flag does not touch them.
                SText = "I%a";

            }
            else if (SingText == "Shraa")
            {


                SText = "I%d";

            }
            else if (SingText == "ShrA")
            {


                SText = "I%e";

            }
            else if (SingText == "ShrAa")
            {


                SText = "I%E";

            }
            else if (SingText == "Shri")
            {


                SText = "I%s";

            }
            else if (SingText == "Shrii")
            {


                SText = "I%S";

            }
            else if (SingText == "Shru" && isSpecialModeActive == true)
            {


                // With the flag set, both "Shru" and "Shruu" return "-", the same value the final
                // else gives for an unrecognized token.
                SText = "-";

            }
            else if (SingText == "Shruu" && isSpecialModeActive == true)
            {

                SText = "-";


            }
            else if (SingText == "Shre")
            {


                SText = "fI%";

            }
            else if (SingText == "Shrei")
            {


                SText = "fI%a";

            }
            else if (SingText == "Shro")
            {


                SText = "fI%d";

            }
            else if (SingText == "Shroe")
            {


                SText = "fI%da";

            }
            else if (SingText == "Shrau")
            {

                SText = "fI%!";

            }
            else if (SingText == "Shraau")
            {


                SText = "I%!";

            }
            else if (SingText == "Shrru")
            {


                SText = "I%D";

            }
            else if (SingText == "Shrruu")
            {


                SText = "I%DD";
            }
            else if (SingText == "ShrI")
            {


                SText = "ffI%";

            }
            else if (SingText == "ShY")
            {


                // The Y family begins here with stem "IH"; "ShY" alone gives "IHa", just as bare
                // "Sh" gives "Ia".
                SText = "IHa";

            }
            else if (SingText == "ShYaa")
            {


                SText = "IHd";

            }
            else if (SingText == "ShYA")
            {


                SText = "IHe";

            }
            else if (SingText == "ShYAa")
            {


                SText = "IHE";

            }
            else if (SingText == "ShYi")
            {


                SText = "IHs";

            }
            else if (SingText == "ShYii")
            {


                SText = "IHS";

            }
            else if (SingText == "ShYu")
            {


                SText = "IHq";

            }
            else if (SingText == "ShYuu")
            {


                SText = "IHQ";

            }
            else if (SingText == "ShYe")
            {


                SText = "fIH";

            }
            else if (SingText == "ShYei")
            {


                SText = "fIHa";

            }
            else if (SingText == "ShYo")
            {


                SText = "fIHd";

            }
            else if (SingText == "ShYoe")
            {


                SText = "fIHda";

            }
            else if (SingText == "ShYau")
            {

                SText = "fIH!";

            }
            else if (SingText == "ShYaau")
            {


                SText = "IH!";

            }
            else if (SingText == "ShYru")
            {


                SText = "IHD";

            }
            else if (SingText == "ShYruu")
            {


                SText = "IHDD";

            }
            else if (SingText == "ShYI")
            {


                SText = "ffIH";

            }
            else
            {
                // Any other token lands here; comparing a null string with == yields false rather
                // than throwing, so null also ends as "-".
                SText = "-";

            }


            return SText;








        }
    }
}
