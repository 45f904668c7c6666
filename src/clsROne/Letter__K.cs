/*
 * Converts one romanised syllable key that starts with K into the string of characters written for
 * it. It tests the key against a fixed chain of exact string comparisons and returns the string of
 * the first match. The keys fall into plain K forms, Kr forms, KY forms and the lone key "I". Any
 * key not listed, including an empty or null one, returns "-". The isSpecialModeActive flag
 * changes the result only for "Kru" and "Kruu".
 */
using System.Windows.Forms;

namespace EldaTro.clsROne
{
    class Letter__K
    {
        /// <summary>
        /// Comparison is case-sensitive, so "Ka" and "KA" are different keys, giving "L" and "Le".
        /// Branch order decides the result only for "Kru" and "Kruu", which are each tested twice.
        /// Every other key appears once.
        /// </summary>
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            // Every branch below overwrites this with a non-empty string, so the method never
            // returns "".
            string NewText = "";

            if (SingText == "Ka")
            {
                // Most other K results contain this "L" as their core, with characters added
                // before or after it, for example "Kaa" gives "Ld" and "Ke" gives "fL".
                NewText = "L";
            }
            else if (SingText == "Kra")
            {
                NewText = "L%";
            }
            else if (SingText == "KYa")
            {
                NewText = "LH";
            }
            else if (SingText == "K")
            {
                // The bare consonant, "Ki" and "Kii" use single characters of their own instead of
                // "L". "Kei" and "Krei" reuse this "Ä" behind an "f".
                NewText = "Ä";
            }
            else if (SingText == "Kaa")
            {
                NewText = "Ld";
            }
            else if (SingText == "KA")
            {
                NewText = "Le";
            }
            else if (SingText == "KAa")
            {
                NewText = "LE";
            }
            else if (SingText == "Ki")
            {
                NewText = "Å";
            }
            else if (SingText == "Kii")
            {
                NewText = "Ç";
            }
            else if (SingText == "Ku")
            {
                NewText = "Lq";
            }
            else if (SingText == "Kuu")
            {
                NewText = "LQ";
            }
            else if (SingText == "Ke")
            {
                // The e, o and au keys put "f" before the core. "Ko" is then "fL" plus "d", and
                // "Koe" adds a further "a".
                NewText = "fL";
            }
            else if (SingText == "Kei")
            {
                NewText = "fÄ";
            }
            else if (SingText == "Ko")
            {
                NewText = "fLd";
            }
            else if (SingText == "Koe")
            {
                NewText = "fLda";
            }
            else if (SingText == "Kau")
            {
                NewText = "fL!";
            }
            else if (SingText == "Kaau")
            {
                NewText = "L!";
            }
            else if (SingText == "Kru" && !isSpecialModeActive)
            {
                // Taken only when the flag is false. With the flag true, "Kru" skips this branch
                // and reaches the later one that returns "-", so "Kru" gives either "LD" or "-".
                NewText = "LD";
            }
            else if (SingText == "Kruu" && !isSpecialModeActive)
            {
                NewText = "LDD";
            }
            else if (SingText == "KI")
            {
                NewText = "ffL";
            }
            else if (SingText == "I")
            {
                // "I" carries no consonant but is still tested here, so this method returns "ff"
                // for it, as the other Letter classes' RefineLetter do.
                NewText = "ff";
            }
            else if (SingText == "Kr")
            {
                // Kr forms insert "%" right after the core. "Kr" gives "L%a", "Kraa" gives "L%d"
                // and "Kru" gives "L%D" once it is spelled "Krru".
                NewText = "L%a";
            }
            else if (SingText == "Kraa")
            {
                NewText = "L%d";
            }
            else if (SingText == "KrA")
            {
                NewText = "L%e";
            }
            else if (SingText == "KrAa")
            {
                NewText = "L%E";
            }
            else if (SingText == "Kri")
            {
                NewText = "Å%";
            }
            else if (SingText == "Krii")
            {
                NewText = "Ç%";
            }
            else if (SingText == "Kru" && isSpecialModeActive == true)
            {
                // Reached only with the flag true, because the false case was caught earlier. The
                // result equals the fallback "-".
                NewText = "-";
            }
            else if (SingText == "Kruu" && isSpecialModeActive == true)
            {
                NewText = "-";
            }
            else if (SingText == "Kre")
            {
                NewText = "fL%";
            }
            else if (SingText == "Krei")
            {
                NewText = "fÄ%";
            }
            else if (SingText == "Kro")
            {
                NewText = "fL%d";
            }
            else if (SingText == "Kroe")
            {
                NewText = "fL%da";
            }
            else if (SingText == "Krau")
            {
                NewText = "fL%!";
            }
            else if (SingText == "Kraau")
            {
                // "Kraau" drops the leading "f" that "Krau" has: "L%!" against "fL%!".
                NewText = "L%!";
            }
            else if (SingText == "Krru")
            {
                NewText = "L%D";
            }
            else if (SingText == "Krruu")
            {
                NewText = "L%DD";
            }
            else if (SingText == "KrI")
            {
                NewText = "ffL%";
            }
            else if (SingText == "KY")
            {
                // KY forms insert "H" after "L" in the same pattern, for example "KYu" gives
                // "LHq". Unlike plain "Ki", "KYi" keeps "L" and appends "s".
                NewText = "LHa";
            }
            else if (SingText == "KYaa")
            {
                NewText = "LHd";
            }
            else if (SingText == "KYA")
            {
                NewText = "LHe";
            }
            else if (SingText == "KYAa")
            {
                NewText = "LHE";
            }
            else if (SingText == "KYi")
            {
                NewText = "LHs";
            }
            else if (SingText == "KYii")
            {
                NewText = "LHS";
            }
            else if (SingText == "KYu")
            {
                NewText = "LHq";
            }
            else if (SingText == "KYuu")
            {
                NewText = "LHQ";
            }
            else if (SingText == "KYe")
            {
                NewText = "fLH";
            }
            else if (SingText == "KYei")
            {
                NewText = "fLHa";
            }
            else if (SingText == "KYo")
            {
                NewText = "fLHd";
            }
            else if (SingText == "KYoe")
            {
                NewText = "fLHda";
            }
            else if (SingText == "KYau")
            {
                NewText = "fLH!";
            }
            else if (SingText == "KYaau")
            {
                NewText = "LH!";
            }
            else if (SingText == "KYru")
            {
                NewText = "LHD";
            }
            else if (SingText == "KYruu")
            {
                NewText = "LHDD";
            }
            else if (SingText == "KYI")
            {
                NewText = "ffLH";
            }
            else
            {
                // Unknown keys, "" and null all end here. Special-mode "Kru" and "Kruu" also
                // return "-", so a caller cannot tell them from an unknown key by the result
                // alone.
                NewText = "-";
            }

            return NewText;
        }
    }
}
