/*
 * Maps one nnd-based input token to an output code string, choosing between two parallel lookup
 * tables by an integer mode. Mode 1 builds results on the stem "~" and mode 2 on "Ë". Both tables
 * share the forms that use "å", "ç" and "é", so those results match across modes. Within each
 * table, plain, inner-r ("%") and Y ("H") families take largely the same endings. The flag changes
 * only "nndru" and "nndruu", unmatched tokens give "-", and any other mode value skips both
 * tables.
 */
using System;

namespace EldaTro.clsRFour
{
    /// <summary>
    /// Has no fields; the mode and flag arrive with each call, so no setup order is needed.
    /// </summary>
    class Letter_nnd
    {
        /// <summary>
        /// AdjustmentMode selects the table and is tested before SingText; only the values 1 and 2
        /// are handled. Inside each table the comparisons are exact and case-sensitive, and a null
        /// SingText matches nothing.
        /// </summary>
        public string RefineLetter(string SingText, int AdjustmentMode,bool isSpecialModeActive)
        {

            // Returned unchanged when AdjustmentMode is neither 1 nor 2, because only the two mode
            // branches assign SText and there is no fallback outside them.
            String SText = "";

            // Mode 1 table: ordinary results start from "~".
            if (AdjustmentMode == 1)
            {

                if (SingText == "nnda")
                {

                    // "nnda" carries no ending and returns the stem alone.
                    SText = "~";

                }
                else if (SingText == "nndra")
                {

                    // The inner-r marker "%" directly follows the stem: "nndra" yields "~%".
                    SText = "~%";

                }
                else if (SingText == "nndYa")
                {

                    SText = "~H";

                }
                else if (SingText == "nnd")
                {

                    // Bare "nnd" does not follow stem plus "a"; it returns "å", and the same
                    // character appears in both modes.
                    SText = "å";

                }
                else if (SingText == "nndaa")
                {

                    SText = "~d";

                }
                else if (SingText == "nndA")
                {

                    SText = "~e";

                }
                else if (SingText == "nndAa")
                {

                    SText = "~E";

                }
                else if (SingText == "nndi")
                {

                    // The i pair uses the replacement characters "ç" and "é" instead of stem plus
                    // ending, identically in mode 2.
                    SText = "ç";

                }
                else if (SingText == "nndii")
                {

                    SText = "é";

                }
                else if (SingText == "nndu")
                {

                    // Short and long u differ only by the case of the tail: "nndu" gives "~q" and
                    // "nnduu" gives "~Q".
                    SText = "~q";

                }
                else if (SingText == "nnduu")
                {

                    SText = "~Q";

                }
                else if (SingText == "nnde")
                {

                    SText = "f~";

                }
                else if (SingText == "nndei")
                {

                    // The ei form reuses "å" after the "f" prefix, mirroring how "nnd" maps to
                    // "å".
                    SText = "få";

                }
                else if (SingText == "nndo")
                {

                    SText = "f~d";

                }
                else if (SingText == "nndoe")
                {

                    SText = "f~da";

                }
                else if (SingText == "nndau")
                {

                    // "nndau" takes the "f" prefix and the "!" tail to give "f~!"; "nndaau" below
                    // keeps "!" but drops the prefix.
                    SText = "f~!";

                }
                else if (SingText == "nndaau")
                {

                    SText = "~!";

                }
                else if (SingText == "nndru" && isSpecialModeActive == false)
                {

                    // Only with the flag false; when true, "nndru" continues to the later branch
                    // of this same table that returns "-".
                    SText = "~D";

                }
                else if (SingText == "nndruu" && isSpecialModeActive == false)
                {

                    SText = "~DD";

                }
                else if (SingText == "nndI")
                {

                    SText = "ff~";

                }
                else if (SingText == "I")
                {

                    // A bare "I" is matched inside each mode's table and returns "ff" with no
                    // stem.
                    SText = "ff";

                }
                else if (SingText == "nndr")
                {

                    SText = "~%";

                }
                else if (SingText == "nndraa")
                {

                    SText = "~%d";

                }
                else if (SingText == "nndrA")
                {

                    SText = "~%e";

                }
                else if (SingText == "nndrAa")
                {

                    SText = "~%E";

                }
                else if (SingText == "nndri")
                {

                    // Inner-r i forms append "%" to the replacement characters, giving "ç%" and
                    // "é%".
                    SText = "ç%";

                }
                else if (SingText == "nndrii")
                {

                    SText = "é%";

                }
                else if (SingText == "nndru" && isSpecialModeActive == true)
                {

                    // Flag-set result for "nndru", identical to the table's fallback for unknown
                    // tokens.
                    SText = "-";

                }
                else if (SingText == "nndruu" && isSpecialModeActive == true)
                {

                    SText = "-";

                }
                else if (SingText == "nndre")
                {

                    SText = "f~%";

                }
                else if (SingText == "nndrei")
                {

                    // "nndrei" is "f" + "å" + "%", while "nndre" above is "f" + "~" + "%".
                    SText = "få%";

                }
                else if (SingText == "nndro")
                {

                    SText = "f~%d";

                }
                else if (SingText == "nndroe")
                {

                    SText = "f~%da";

                }
                else if (SingText == "nndrau")
                {

                    SText = "f~%!";

                }
                else if (SingText == "nndraau")
                {

                    SText = "~%!";

                }
                else if (SingText == "nndrru")
                {

                    SText = "~D";

                }
                else if (SingText == "nndrruu")
                {

                    SText = "~DD";
                }
                else if (SingText == "nndrI")
                {

                    // "nndrI" places "ff" before "~%", giving "ff~%".
                    SText = "ff~%";

                }
                else if (SingText == "nndY")
                {

                    // Y family on stem "~H": "nndY" gives "~Ha", and the endings match the plain
                    // family's.
                    SText = "~Ha";

                }
                else if (SingText == "nndYaa")
                {

                    SText = "~Hd";

                }
                else if (SingText == "nndYA")
                {

                    SText = "~He";

                }
                else if (SingText == "nndYAa")
                {

                    SText = "~HE";

                }
                else if (SingText == "nndYi")
                {

                    SText = "~Hs";

                }
                else if (SingText == "nndYii")
                {

                    SText = "~HS";

                }
                else if (SingText == "nndYu")
                {

                    SText = "~Hq";

                }
                else if (SingText == "nndYuu")
                {

                    SText = "~HQ";

                }
                else if (SingText == "nndYe")
                {

                    // Worked case for the e-type prefix: "nndYe" becomes "f" + "~H" = "f~H", and
                    // "nndYau" below adds "!" for "f~H!".
                    SText = "f~H";

                }
                else if (SingText == "nndYei")
                {

                    SText = "f~Ha";

                }
                else if (SingText == "nndYo")
                {

                    SText = "f~Hd";

                }
                else if (SingText == "nndYoe")
                {

                    SText = "f~Hda";

                }
                else if (SingText == "nndYau")
                {

                    SText = "f~H!";

                }
                else if (SingText == "nndYaau")
                {

                    SText = "~H!";

                }
                else if (SingText == "nndYru")
                {

                    SText = "~HD";

                }
                else if (SingText == "nndYruu")
                {

                    SText = "~HDD";

                }
                else if (SingText == "nndYI")
                {

                    SText = "ff~H";

                }
                else
                {
                    // Mode 1 fallback for tokens not in the table, null included.
                    SText = "-";

                }


            }
            else if (AdjustmentMode == 2)
            {


                // Mode 2 table: branch for branch it mirrors mode 1 with "Ë" in place of "~", so
                // "nndaa" gives "Ëd" here and "~d" in mode 1.
                if (SingText == "nnda")
                {

                    SText = "Ë";

                }
                else if (SingText == "nndra")
                {

                    SText = "Ë%";

                }
                else if (SingText == "nndYa")
                {

                    SText = "ËH";

                }
                else if (SingText == "nnd")
                {

                    // As in mode 1, bare "nnd" gives "å" regardless of the mode stem.
                    SText = "å";

                }
                else if (SingText == "nndaa")
                {

                    SText = "Ëd";

                }
                else if (SingText == "nndA")
                {

                    SText = "Ëe";

                }
                else if (SingText == "nndAa")
                {

                    SText = "ËE";

                }
                else if (SingText == "nndi")
                {

                    // The same "ç" and "é" characters as in mode 1; the mode does not affect the i
                    // pair.
                    SText = "ç";

                }
                else if (SingText == "nndii")
                {

                    SText = "é";

                }
                else if (SingText == "nndu")
                {

                    SText = "Ëq";

                }
                else if (SingText == "nnduu")
                {

                    SText = "ËQ";

                }
                else if (SingText == "nnde")
                {

                    // e-type endings in mode 2 put "f" before "Ë", as "fË" for "nnde".
                    SText = "fË";

                }
                else if (SingText == "nndei")
                {

                    SText = "få";

                }
                else if (SingText == "nndo")
                {

                    SText = "fËd";

                }
                else if (SingText == "nndoe")
                {

                    SText = "fËda";

                }
                else if (SingText == "nndau")
                {

                    SText = "fË!";

                }
                else if (SingText == "nndaau")
                {

                    SText = "Ë!";

                }
                else if (SingText == "nndru" && isSpecialModeActive == false)
                {

                    // Non-special result; with the flag set, "nndru" returns "-" from the branch
                    // further down instead.
                    SText = "ËD";

                }
                else if (SingText == "nndruu" && isSpecialModeActive == false)
                {

                    SText = "ËDD";

                }
                else if (SingText == "nndI")
                {

                    SText = "ffË";

                }
                else if (SingText == "I")
                {

                    // The stem-free "I" token appears in mode 2 too and gives "ff"; a mode other
                    // than 1 or 2 gives no "ff" for it.
                    SText = "ff";

                }
                else if (SingText == "nndr")
                {

                    SText = "Ë%";

                }
                else if (SingText == "nndraa")
                {

                    SText = "Ë%d";

                }
                else if (SingText == "nndrA")
                {

                    SText = "Ë%e";

                }
                else if (SingText == "nndrAa")
                {

                    SText = "Ë%E";

                }
                else if (SingText == "nndri")
                {

                    SText = "ç%";

                }
                else if (SingText == "nndrii")
                {

                    SText = "é%";

                }
                else if (SingText == "nndru" && isSpecialModeActive == true)
                {

                    // Flag-set "nndru" in mode 2 returns the same "-" as the fallback.
                    SText = "-";

                }
                else if (SingText == "nndruu" && isSpecialModeActive == true)
                {

                    SText = "-";

                }
                else if (SingText == "nndre")
                {

                    SText = "fË%";

                }
                else if (SingText == "nndrei")
                {

                    SText = "få%";

                }
                else if (SingText == "nndro")
                {

                    SText = "fË%d";

                }
                else if (SingText == "nndroe")
                {

                    SText = "fË%da";

                }
                else if (SingText == "nndrau")
                {

                    SText = "fË%!";

                }
                else if (SingText == "nndraau")
                {

                    SText = "Ë%!";

                }
                else if (SingText == "nndrru")
                {

                    SText = "ËD";

                }
                else if (SingText == "nndrruu")
                {

                    SText = "ËDD";
                }
                else if (SingText == "nndrI")
                {

                    SText = "ffË%";

                }
                else if (SingText == "nndY")
                {

                    // The Y family in mode 2 uses stem "ËH", e.g. "nndYi" gives "ËHs".
                    SText = "ËHa";

                }
                else if (SingText == "nndYaa")
                {

                    SText = "ËHd";

                }
                else if (SingText == "nndYA")
                {

                    SText = "ËHe";

                }
                else if (SingText == "nndYAa")
                {

                    SText = "ËHE";

                }
                else if (SingText == "nndYi")
                {

                    SText = "ËHs";

                }
                else if (SingText == "nndYii")
                {

                    SText = "ËHS";

                }
                else if (SingText == "nndYu")
                {

                    SText = "ËHq";

                }
                else if (SingText == "nndYuu")
                {

                    SText = "ËHQ";

                }
                else if (SingText == "nndYe")
                {

                    SText = "fËH";

                }
                else if (SingText == "nndYei")
                {

                    SText = "fËHa";

                }
                else if (SingText == "nndYo")
                {

                    SText = "fËHd";

                }
                else if (SingText == "nndYoe")
                {

                    SText = "fËHda";

                }
                else if (SingText == "nndYau")
                {

                    // Worked case: "nndYau" in mode 2 is "f" + "ËH" + "!" = "fËH!", against "f~H!"
                    // in mode 1.
                    SText = "fËH!";

                }
                else if (SingText == "nndYaau")
                {

                    SText = "ËH!";

                }
                else if (SingText == "nndYru")
                {

                    SText = "ËHD";

                }
                else if (SingText == "nndYruu")
                {

                    SText = "ËHDD";

                }
                else if (SingText == "nndYI")
                {

                    // The last listed mode 2 form: "ffËH" for "nndYI".
                    SText = "ffËH";

                }
                else
                {
                    // Mode 2 fallback for unmatched tokens.
                    SText = "-";

                }




            }
      


            // Holds the table result, or the untouched initial value when AdjustmentMode was
            // outside 1 and 2; only in that case is "-" not the answer for an unknown token.
            return SText;








        }
    }
}
