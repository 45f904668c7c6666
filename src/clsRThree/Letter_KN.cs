/*
 * Converts one letter string of the "KN" group to a fixed output string, choosing between two
 * lookup chains by AdjustmentMode. Both chains use exact, case-sensitive key comparison, return
 * the first match, list the same keys in the same order, and agree on the plain "KN" and "KNY"
 * families. They differ on "KNu", "KNuu" and the whole "KNr" family, where mode 1 uses single
 * characters and mode 2 uses two-character sequences beginning with "C". isSpecialModeActive
 * affects only "KNru" and "KNruu", unknown keys give "-", and a mode other than 1 or 2 gives "".
 */
using System.Windows.Forms;

namespace EldaTro.clsRThree
{
    /// <summary>
    /// Stateless; one instance serves all calls.
    /// </summary>
    class Letter_KN
    {
        /// <summary>
        /// This method Returns the Letter according to the Adjustment mode sent in.
        /// Letter groups can have more than one type of Characters.
        /// Depending on the Adjusment mode the correct letter is chosen and converted.
        /// </summary>
        public string RefineLetter(string SingText, int AdjustmentMode, bool isSpecialModeActive)
        {
            // Left empty only when AdjustmentMode is neither 1 nor 2, since each supported block
            // ends in an else that assigns "-".
            string MyRetVal = "";
            // Only the exact values 1 and 2 select a table; every other integer skips both blocks.
            if (AdjustmentMode == 1)
            {
                // Mode 1 table. Keys are "KN", "KNr" or "KNY" followed by one vowel ending, plus a
                // lone "I".
                if (SingText == "KNa")
                {
                    MyRetVal = "[";
                }
                else if (SingText == "KNra")
                {
                    // "KNra" yields one character here, and every mode 1 "KNr" result is built on
                    // that same character: "KNri" gives "Øs".
                    MyRetVal = "Ø";
                }
                else if (SingText == "KNYa")
                {
                    MyRetVal = "[H";
                }
                else if (SingText == "KN")
                {
                    // Bare "KN" adds "a" to the base, while "KNa" returns "[" alone.
                    MyRetVal = "[a";
                }
                else if (SingText == "KNaa")
                {
                    MyRetVal = "[d";
                }
                else if (SingText == "KNA")
                {
                    MyRetVal = "[e";
                }
                else if (SingText == "KNAa")
                {
                    MyRetVal = "[E";
                }
                else if (SingText == "KNi")
                {
                    MyRetVal = "[s";
                }
                else if (SingText == "KNii")
                {
                    MyRetVal = "[S";
                }
                else if (SingText == "KNu")
                {
                    // "KNu" and "KNuu" each return one character with no "[" base, unlike "KNYu",
                    // which gives "[Hq".
                    MyRetVal = "û";
                }
                else if (SingText == "KNuu")
                {
                    MyRetVal = "ü";
                }
                else if (SingText == "KNe")
                {
                    // The e, ei, o, oe and au endings put "f" first: "KNoe" gives "f[da".
                    MyRetVal = "f[";
                }
                else if (SingText == "KNei")
                {
                    MyRetVal = "f[a";
                }
                else if (SingText == "KNo")
                {
                    MyRetVal = "f[d";
                }
                else if (SingText == "KNoe")
                {
                    MyRetVal = "f[da";
                }
                else if (SingText == "KNau")
                {
                    MyRetVal = "f[!";
                }
                else if (SingText == "KNaau")
                {
                    MyRetVal = "[!";
                }
                else if (SingText == "KNru" && isSpecialModeActive == false)
                {
                    // Applies only with the flag false; with it true, these keys fall through to
                    // the "-" branches further down.
                    MyRetVal = "[D";
                }
                else if (SingText == "KNruu" && isSpecialModeActive == false)
                {
                    MyRetVal = "[DD";
                }
                else if (SingText == "KNI")
                {
                    MyRetVal = "ff[";
                }
                else if (SingText == "I")
                {
                    // A lone "I" gives "ff" in both modes.
                    MyRetVal = "ff";
                }


                else if (SingText == "KNr")
                {
                    MyRetVal = "Øa";
                }
                else if (SingText == "KNraa")
                {
                    MyRetVal = "Ød";
                }
                else if (SingText == "KNrA")
                {
                    MyRetVal = "Øe";
                }
                else if (SingText == "KNrAa")
                {
                    MyRetVal = "ØE";
                }
                else if (SingText == "KNri")
                {
                    MyRetVal = "Øs";
                }
                else if (SingText == "KNrii")
                {
                    MyRetVal = "ØS";
                }
                else if (SingText == "KNru" && isSpecialModeActive != false)
                {
                    // Reached only with the flag true; the output equals the unknown-input marker.
                    MyRetVal = "-";
                }
                else if (SingText == "KNruu" && isSpecialModeActive != false)
                {
                    MyRetVal = "-";
                }
                else if (SingText == "KNre")
                {
                    // "KNre" keeps the "f" layout of the plain family, so it gives "fØ" where
                    // "KNe" gives "f[".
                    MyRetVal = "fØ";
                }
                else if (SingText == "KNrei")
                {
                    MyRetVal = "fØa";
                }
                else if (SingText == "KNro")
                {
                    MyRetVal = "fØd";
                }
                else if (SingText == "KNroe")
                {
                    MyRetVal = "fØda";
                }
                else if (SingText == "KNrau")
                {
                    MyRetVal = "fØ!";
                }
                else if (SingText == "KNraau")
                {
                    MyRetVal = "Ø!";
                }
                else if (SingText == "KNrru")
                {
                    // "KNrru" and "KNrruu" are not tied to the flag and give "ØD" and "ØDD" in
                    // both special modes.
                    MyRetVal = "ØD";
                }
                else if (SingText == "KNrruu")
                {
                    MyRetVal = "ØDD";
                }
                else if (SingText == "KNrI")
                {
                    MyRetVal = "ffØ";
                }


                else if (SingText == "KNY")
                {
                    // "KNY" keys insert "H" after "[": "KNYaa" gives "[Hd".
                    MyRetVal = "[Ha";
                }
                else if (SingText == "KNYaa")
                {
                    MyRetVal = "[Hd";
                }
                else if (SingText == "KNYA")
                {
                    MyRetVal = "[He";
                }
                else if (SingText == "KNYAa")
                {
                    MyRetVal = "[HE";
                }
                else if (SingText == "KNYi")
                {
                    MyRetVal = "[Hs";
                }
                else if (SingText == "KNYii")
                {
                    MyRetVal = "[HS";
                }
                else if (SingText == "KNYu")
                {
                    MyRetVal = "[Hq";
                }
                else if (SingText == "KNYuu")
                {
                    MyRetVal = "[HQ";
                }
                else if (SingText == "KNYe")
                {
                    MyRetVal = "f[H";
                }
                else if (SingText == "KNYei")
                {
                    MyRetVal = "f[Ha";
                }
                else if (SingText == "KNYo")
                {
                    MyRetVal = "f[Hd";
                }
                else if (SingText == "KNYoe")
                {
                    MyRetVal = "f[Hda";
                }
                else if (SingText == "KNYau")
                {
                    MyRetVal = "f[H!";
                }
                else if (SingText == "KNYaau")
                {
                    MyRetVal = "[H!";
                }
                else if (SingText == "KNYru")
                {
                    MyRetVal = "[HD";
                }
                else if (SingText == "KNYruu")
                {
                    MyRetVal = "[HDD";
                }
                else if (SingText == "KNYI")
                {
                    MyRetVal = "ff[H";
                }
                else
                {
                    // Unknown key in mode 1.
                    MyRetVal = "-";
                }
            }
            else if (AdjustmentMode == 2)
            {
                // Mode 2 table, same keys and order as mode 1; only the results for "KNra", "KNu",
                // "KNuu" and the "KNr" family differ.
                if (SingText == "KNa")
                {
                    MyRetVal = "[";
                }
                else if (SingText == "KNra")
                {
                    // "Cø" replaces mode 1's single character for "KNra", and every mode 2 "KNr"
                    // result contains it: "KNrei" gives "fCøa" where mode 1 gives "fØa".
                    MyRetVal = "Cø";
                }
                else if (SingText == "KNYa")
                {
                    MyRetVal = "[H";
                }
                else if (SingText == "KN")
                {
                    MyRetVal = "[a";
                }
                else if (SingText == "KNaa")
                {
                    MyRetVal = "[d";
                }
                else if (SingText == "KNA")
                {
                    MyRetVal = "[e";
                }
                else if (SingText == "KNAa")
                {
                    MyRetVal = "[E";
                }
                else if (SingText == "KNi")
                {
                    MyRetVal = "[s";
                }
                else if (SingText == "KNii")
                {
                    MyRetVal = "[S";
                }
                else if (SingText == "KNu")
                {
                    // "KNu" and "KNuu" return two characters here, "Cÿ" and "C¥", against one
                    // character each in mode 1.
                    MyRetVal = "Cÿ";
                }
                else if (SingText == "KNuu")
                {
                    MyRetVal = "C¥";
                }
                else if (SingText == "KNe")
                {
                    MyRetVal = "f[";
                }
                else if (SingText == "KNei")
                {
                    MyRetVal = "f[a";
                }
                else if (SingText == "KNo")
                {
                    MyRetVal = "f[d";
                }
                else if (SingText == "KNoe")
                {
                    MyRetVal = "f[da";
                }
                else if (SingText == "KNau")
                {
                    MyRetVal = "f[!";
                }
                else if (SingText == "KNaau")
                {
                    MyRetVal = "[!";
                }
                else if (SingText == "KNru" && isSpecialModeActive == false)
                {
                    // Same flag split as in mode 1: false ends here, true reaches the "-" branches
                    // below.
                    MyRetVal = "[D";
                }
                else if (SingText == "KNruu" && isSpecialModeActive == false)
                {
                    MyRetVal = "[DD";
                }
                else if (SingText == "KNI")
                {
                    MyRetVal = "ff[";
                }
                else if (SingText == "I")
                {
                    MyRetVal = "ff";
                }


                else if (SingText == "KNr")
                {
                    MyRetVal = "Cøa";
                }
                else if (SingText == "KNraa")
                {
                    MyRetVal = "Cød";
                }
                else if (SingText == "KNrA")
                {
                    MyRetVal = "Cøe";
                }
                else if (SingText == "KNrAa")
                {
                    MyRetVal = "CøE";
                }
                else if (SingText == "KNri")
                {
                    MyRetVal = "Cøs";
                }
                else if (SingText == "KNrii")
                {
                    MyRetVal = "CøS";
                }
                else if (SingText == "KNru" && isSpecialModeActive != false)
                {
                    MyRetVal = "-";
                }
                else if (SingText == "KNruu" && isSpecialModeActive != false)
                {
                    MyRetVal = "-";
                }
                else if (SingText == "KNre")
                {
                    MyRetVal = "fCø";
                }
                else if (SingText == "KNrei")
                {
                    MyRetVal = "fCøa";
                }
                else if (SingText == "KNro")
                {
                    MyRetVal = "fCød";
                }
                else if (SingText == "KNroe")
                {
                    MyRetVal = "fCøda";
                }
                else if (SingText == "KNrau")
                {
                    MyRetVal = "fCø!";
                }
                else if (SingText == "KNraau")
                {
                    MyRetVal = "Cø!";
                }
                else if (SingText == "KNrru")
                {
                    MyRetVal = "CøD";
                }
                else if (SingText == "KNrruu")
                {
                    MyRetVal = "CøDD";
                }
                else if (SingText == "KNrI")
                {
                    // "KNrI" puts "ff" before the two-character sequence, giving "ffCø".
                    MyRetVal = "ffCø";
                }


                else if (SingText == "KNY")
                {
                    // The "KNY" family returns exactly the same strings as in mode 1.
                    MyRetVal = "[Ha";
                }
                else if (SingText == "KNYaa")
                {
                    MyRetVal = "[Hd";
                }
                else if (SingText == "KNYA")
                {
                    MyRetVal = "[He";
                }
                else if (SingText == "KNYAa")
                {
                    MyRetVal = "[HE";
                }
                else if (SingText == "KNYi")
                {
                    MyRetVal = "[Hs";
                }
                else if (SingText == "KNYii")
                {
                    MyRetVal = "[HS";
                }
                else if (SingText == "KNYu")
                {
                    MyRetVal = "[Hq";
                }
                else if (SingText == "KNYuu")
                {
                    MyRetVal = "[HQ";
                }
                else if (SingText == "KNYe")
                {
                    MyRetVal = "f[H";
                }
                else if (SingText == "KNYei")
                {
                    MyRetVal = "f[Ha";
                }
                else if (SingText == "KNYo")
                {
                    MyRetVal = "f[Hd";
                }
                else if (SingText == "KNYoe")
                {
                    MyRetVal = "f[Hda";
                }
                else if (SingText == "KNYau")
                {
                    MyRetVal = "f[H!";
                }
                else if (SingText == "KNYaau")
                {
                    MyRetVal = "[H!";
                }
                else if (SingText == "KNYru")
                {
                    MyRetVal = "[HD";
                }
                else if (SingText == "KNYruu")
                {
                    MyRetVal = "[HDD";
                }
                else if (SingText == "KNYI")
                {
                    MyRetVal = "ff[H";
                }
                else
                {
                    // Unknown key in mode 2.
                    MyRetVal = "-";
                }
            }
            
            // Gives the table result, "-" for an unknown key, or "" when the mode is unsupported.
            return MyRetVal;
        }
    }
} 
