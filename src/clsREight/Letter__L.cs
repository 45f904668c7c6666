using System;

namespace EldaTro.clsREight
{
    /// <summary>
    /// Maps syllables built on "L" to legacy-font strings: the spellings of Letter_l, with "<" in
    /// place of ",". Keys are exact and case-sensitive. Null, empty or unlisted input returns "-".
    /// </summary>
    class Letter__L
    {
        /// <summary>
        /// This class has no r-cluster table. Only "Lru" and "Lruu" look at isSpecialModeActive.
        /// With the flag on, they match no branch and fall through to "-".
        /// </summary>
        public string RefineLetter(string SingText, Boolean isSpecialModeActive)
        {

            // Every branch, the final else included, assigns this, so the initial value never
            // reaches the return.
            String funStr = "";

            // "La" returns the base "<" by itself, while the shorter key "L" returns "<a".
            if (SingText == "La")
            {
                funStr = "<";
            }
            else if (SingText == "Lra")
            {
                // "Lra" is listed but gives the same "-" as the final else, so a caller sees it
                // exactly like an unlisted key.
                funStr = "-";
            }
            else if (SingText == "LYa")
            {
                funStr = "<H";
            }
            else if (SingText == "L")
            {
                funStr = "<a";
            }
            else if (SingText == "Laa")
            {
                funStr = "<d";
            }
            else if (SingText == "LA")
            {
                funStr = "<e";
            }
            else if (SingText == "LAa")
            {
                funStr = "<E";
            }
            else if (SingText == "Li")
            {
                funStr = "<s";
            }
            else if (SingText == "Lii")
            {
                funStr = "<S";
            }
            else if (SingText == "Lu")
            {
                funStr = "<q";
            }
            else if (SingText == "Luu")
            {
                funStr = "<Q";
            }
            else if (SingText == "Le")
            {
                // "f" goes before the base for this key and the next four, and the vowel's own
                // suffix follows the base: "Lei" is "f" + "<" + "a".
                funStr = "f<";
            }
            else if (SingText == "Lei")
            {
                funStr = "f<a";
            }
            else if (SingText == "Lo")
            {
                funStr = "f<d";
            }
            else if (SingText == "Loe")
            {
                funStr = "f<da";
            }
            else if (SingText == "Lau")
            {
                funStr = "f<!";
            }
            else if (SingText == "Laau")
            {
                funStr = "<!";
            }
            else if (SingText == "Lru" && !isSpecialModeActive)
            {
                // This adds "D" to the base, and the "Lruu" branch below doubles it to "DD".
                funStr = "<D";
            }
            else if (SingText == "Lruu" && !isSpecialModeActive)
            {
                funStr = "<DD";
            }
            else if (SingText == "LI")
            {
                // "LI" doubles the prefix to "ff" ahead of the base.
                funStr = "ff<";
            }
            else if (SingText == "I")
            {
                // A lone "I" with no "L" is accepted here too and gives only the "ff" prefix, with
                // no base.
                funStr = "ff";
            }
            else if (SingText == "LY")
            {
                // The Y series mirrors the plain series above with "H" right after "<": "LYaa" is
                // "<" + "H" + "d", matching "Laa" = "<d".
                funStr = "<Ha";
            }
            else if (SingText == "LYaa")
            {
                funStr = "<Hd";
            }
            else if (SingText == "LYA")
            {
                funStr = "<He";
            }
            else if (SingText == "LYAa")
            {
                funStr = "<HE";
            }
            else if (SingText == "LYi")
            {
                funStr = "<Hs";
            }
            else if (SingText == "LYii")
            {
                funStr = "<HS";
            }
            else if (SingText == "LYu")
            {
                funStr = "<Hq";
            }
            else if (SingText == "LYuu")
            {
                funStr = "<HQ";
            }
            else if (SingText == "LYe")
            {
                funStr = "f<H";
            }
            else if (SingText == "LYei")
            {
                funStr = "f<Ha";
            }
            else if (SingText == "LYo")
            {
                funStr = "f<Hd";
            }
            else if (SingText == "LYoe")
            {
                funStr = "f<Hda";
            }
            else if (SingText == "LYau")
            {
                funStr = "f<H!";
            }
            else if (SingText == "LYaau")
            {
                funStr = "<H!";
            }
            else if (SingText == "LYru")
            {
                // Unlike "Lru", the Y forms of ru and ruu ignore isSpecialModeActive and always
                // map.
                funStr = "<HD";
            }
            else if (SingText == "LYruu")
            {
                funStr = "<HDD";
            }
            else if (SingText == "LYI")
            {
                funStr = "ff<H";
            }

            else
            {
                funStr = "-";
            }

            return funStr;
        }
    }
}
