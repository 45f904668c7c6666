/*
 * Converts one letter string of the "nn" group to a fixed output string through a single chain of
 * exact, case-sensitive comparisons. Every result except the dash markers starts with "ka" and
 * then follows the base-plus-ending layout of the single-consonant groups, with "k" as the base.
 * No branch tests isSpecialModeActive, so both flag values give the same output for every input.
 * Unmatched input returns "-".
 */
using System.Windows.Forms;

namespace EldaTro.clsSpecialCases
{
    /// <summary>
    /// Stateless; results depend only on the input string.
    /// </summary>
    class Letter_nn
    {
        /// <summary>
        /// "nn" have only one form.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            string MyRetVal = "";
            if (SingText == "nna")
            {
                MyRetVal = "kak";
            }
            else if (SingText == "nnr")
            {
                // Key order does not matter, since matches are exact: "nnr" gives "kak%a" and is
                // tested before the longer "nnra".
                MyRetVal = "kak%a";
            }
            else if (SingText == "nnra")
            {
                MyRetVal = "kak%";
            }
            else if (SingText == "nnYa")
            {
                MyRetVal = "kakH";
            }
            else if (SingText == "nn")
            {
                MyRetVal = "kaka";
            }
            else if (SingText == "nnaa")
            {
                MyRetVal = "kakd";
            }
            else if (SingText == "nnA")
            {
                MyRetVal = "kake";
            }
            else if (SingText == "nnAa")
            {
                MyRetVal = "kakE";
            }
            else if (SingText == "nni")
            {
                MyRetVal = "kaks";
            }
            else if (SingText == "nnii")
            {
                MyRetVal = "kakS";
            }
            else if (SingText == "nnu")
            {
                MyRetVal = "kakq";
            }
            else if (SingText == "nnuu")
            {
                MyRetVal = "kakQ";
            }
            else if (SingText == "nne")
            {
                // For "nne" the "f" goes after the leading "ka", not at the very front: "kafk".
                MyRetVal = "kafk";
            }
            else if (SingText == "nnei")
            {
                MyRetVal = "kafka";
            }
            else if (SingText == "nno")
            {
                MyRetVal = "kafkd";
            }
            else if (SingText == "nnoe")
            {
                MyRetVal = "kafkda";
            }
            else if (SingText == "nnau")
            {
                MyRetVal = "kafk!";
            }
            else if (SingText == "nnaau")
            {
                MyRetVal = "kak!";
            }
            else if (SingText == "nnru")
            {
                // "nnru" and "nnruu" have one branch each, so they give "kakD" and "kakDD"
                // whatever the flag is.
                MyRetVal = "kakD";
            }
            else if (SingText == "nnruu")
            {
                MyRetVal = "kakDD";
            }
            else if (SingText == "nnI")
            {
                // "nnI" places "ff" after "ka", giving "kaffk".
                MyRetVal = "kaffk";
            }
            else if (SingText == "nnraa")
            {
                MyRetVal = "kak%d";
            }
            else if (SingText == "nnrA")
            {
                MyRetVal = "kak%e";
            }
            else if (SingText == "nnrAa")
            {
                MyRetVal = "kak%E";
            }
            else if (SingText == "nnri")
            {
                MyRetVal = "kak%s";
            }
            else if (SingText == "nnrii")
            {
                MyRetVal = "kak%S";
            }
            else if (SingText == "nnre")
            {
                MyRetVal = "kafk%";
            }
            else if (SingText == "nnrei")
            {
                MyRetVal = "kafk%a";
            }
            else if (SingText == "nnro")
            {
                MyRetVal = "kafk%d";
            }
            else if (SingText == "nnroe")
            {
                MyRetVal = "kafk%da";
            }
            else if (SingText == "nnrau")
            {
                MyRetVal = "kafk%!";
            }
            else if (SingText == "nnrru")
            {
                // Gives "kakarD", which uses "ar" where the other "nnr" results use "%".
                MyRetVal = "kakarD";
            }
            else if (SingText == "nnrruu")
            {
                MyRetVal = "kakarDD";
            }
            else if (SingText == "nnrI")
            {
                MyRetVal = "kaffk%";
            }
            else if (SingText == "nnY")
            {
                MyRetVal = "kakHa";
            }
            else if (SingText == "nnYaa")
            {
                MyRetVal = "kakHd";
            }
            else if (SingText == "nnYA")
            {
                MyRetVal = "kakHe";
            }
            else if (SingText == "nnYAa")
            {
                MyRetVal = "kakHE";
            }
            else if (SingText == "nnYi")
            {
                MyRetVal = "kakHs";
            }
            else if (SingText == "nnYii")
            {
                MyRetVal = "kakHS";
            }
            else if (SingText == "nnYu")
            {
                MyRetVal = "kakHq";
            }
            else if (SingText == "nnYuu")
            {
                MyRetVal = "kakHQ";
            }
            else if (SingText == "nnYe")
            {
                MyRetVal = "kafkH";
            }
            else if (SingText == "nnYei")
            {
                MyRetVal = "kafkHa";
            }
            else if (SingText == "nnYo")
            {
                MyRetVal = "kafkHd";
            }
            else if (SingText == "nnYoe")
            {
                MyRetVal = "kafkHda";
            }
            else if (SingText == "nnYau")
            {
                MyRetVal = "kafkH!";
            }
            else if (SingText == "nnYaau")
            {
                MyRetVal = "kakH!";
            }
            else if (SingText == "nnYru")
            {
                // "nnYru" and "nnYruu" return "--", a marker distinct from the "-" that unknown
                // input gets.
                MyRetVal = "--";
            }
            else if (SingText == "nnYruu")
            {
                MyRetVal = "--";
            }
            else if (SingText == "nnYI")
            {
                MyRetVal = "kaffkH";
            }
            else
            {
                // Covers every unlisted input, including a lone "I", which has no key in this
                // group.
                MyRetVal = "-";
            }
            return MyRetVal;
        }
    }
}
