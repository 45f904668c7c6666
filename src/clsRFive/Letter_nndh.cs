/*
 * Turns one romanized syllable token that starts with nndh into an output character string by
 * testing it for exact equality against a fixed chain of literals. AdjustmentMode picks one of two
 * parallel chains. The two chains are identical except that each backslash in a mode 1 result is
 * "¹" in mode 2, which changes entries such as nndhra, nndhro and nndhrI. isSpecialModeActive is
 * read only for the nndhru and nndhruu tokens. An unlisted token gives "-", an AdjustmentMode
 * other than 1 or 2 gives an empty string, and nothing is kept between calls.
 */
using System.Windows.Forms;

namespace EldaTro.clsRFive
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls, and no result depends on an
    /// earlier call.
    /// </summary>
    class Letter_nndh
    {
        /// <summary>
        /// Picks the result from the first branch whose literal equals SingText. The string ==
        /// operator compares ordinally and is case-sensitive, so "nndhA" and "nndha" are different
        /// keys with different results. A null SingText equals no literal and does not throw; in
        /// modes 1 and 2 it falls through to "-".
        /// </summary>
        public string RefineLetter(string SingText, int AdjustmentMode, bool isSpecialModeActive)
        {
            // Stays empty when AdjustmentMode is neither 1 nor 2, because neither outer branch
            // runs and this initial value is what gets returned. So "-" is not the only result
            // that means no mapping was made.
            string strPanamaReturnString = "";

            // Mode 1 chain. Tokens with r right after nndh build their results on a single
            // backslash character, for example nndhro gives f, backslash, d.
            if (AdjustmentMode == 1)
            {
                // nndha returns the base character "|" alone. Most other non-r entries in this
                // chain place characters before or after "|", for example nndhYoe gives "f" + "|"
                // + "H" + "da" = "f|Hda".
                if (SingText == "nndha")
                {
                    strPanamaReturnString = "|"; //nndha

                }
                else if (SingText == "nndhra")
                {
                    // The C# literal "\\" is one backslash character, so this result has length 1.
                    strPanamaReturnString = "\\"; //nndhra

                }
                else if (SingText == "nndhYa")
                {
                    strPanamaReturnString = "|H"; //nndhYa

                }
                else if (SingText == "nndh")
                {
                    // The bare token nndh, with no vowel letters, appends "a" to the base, while
                    // nndha returns the base alone.
                    strPanamaReturnString = "|a"; //nndh

                }
                else if (SingText == "nndhaa")
                {
                    strPanamaReturnString = "|d"; //nndhaa

                }
                else if (SingText == "nndhA")
                {
                    // nndhA, nndhi, nndhii, nndhu and nndhuu each return one character that is not
                    // built from "|". Code that splits a result into a base plus additions cannot
                    // expect "|" in these.
                    strPanamaReturnString = "ƒ"; //nndhA

                }
                else if (SingText == "nndhAa")
                {
                    strPanamaReturnString = "|E"; //nndhAa

                }
                else if (SingText == "nndhi")
                {
                    strPanamaReturnString = "¢"; //nndhi

                }
                else if (SingText == "nndhii")
                {
                    strPanamaReturnString = "£"; //nndhii

                }
                else if (SingText == "nndhu")
                {
                    strPanamaReturnString = "÷"; //nndhu

                }
                else if (SingText == "nndhuu")
                {
                    strPanamaReturnString = "ª"; //nndhuu

                }
                else if (SingText == "nndhe")
                {
                    // The e, ei, o, oe and au tokens all put "f" before the base, and all but e
                    // add a suffix after it: nndhe "f|", nndhei "f|a", nndho "f|d", nndhoe "f|da",
                    // nndhau "f|!".
                    strPanamaReturnString = "f|"; //nndhe

                }
                else if (SingText == "nndhei")
                {
                    strPanamaReturnString = "f|a"; //nndhei

                }
                else if (SingText == "nndho")
                {
                    strPanamaReturnString = "f|d"; //nndho

                }
                else if (SingText == "nndhoe")
                {
                    strPanamaReturnString = "f|da"; //nndhoe

                }
                else if (SingText == "nndhau")
                {
                    strPanamaReturnString = "f|!"; //nndhau

                }
                else if (SingText == "nndhaau")
                {
                    // nndhaau drops the leading "f" that nndhau has and keeps only the "!" suffix
                    // after the base.
                    strPanamaReturnString = "|!"; //nndhaau

                }
                else if (SingText == "nndhru" && isSpecialModeActive == false)
                {
                    // Taken only when isSpecialModeActive is false. With the flag true this test
                    // fails, and the chain continues down to the matching true branch further on,
                    // which returns "-". For example, ("nndhru", 1, false) returns "|D" and
                    // ("nndhru", 1, true) returns "-".
                    strPanamaReturnString = "|D"; //nndhru

                }
                else if (SingText == "nndhruu" && isSpecialModeActive == false)
                {
                    // nndhruu doubles the ru suffix, so "|D" becomes "|DD".
                    strPanamaReturnString = "|DD"; //nndhruu

                }
                else if (SingText == "nndhI")
                {
                    // The I-vowel token puts "ff" before the base rather than a single "f".
                    strPanamaReturnString = "ff|"; //nndhI

                }
                else if (SingText == "I")
                {
                    // A lone "I" with no nndh prefix matches here and returns just "ff". The same
                    // literal is tested again in the mode 2 chain.
                    strPanamaReturnString = "ff"; //I

                }
                else if (SingText == "nndhr")
                {
                    // Bare nndhr appends "a" to the backslash base, in the same way as the nndh
                    // entry. The r vowels use "s" and "S" for i and ii, where nndhi and nndhii
                    // return single characters.
                    strPanamaReturnString = "\\a"; //nndhr

                }
                else if (SingText == "nndhraa")
                {
                    strPanamaReturnString = "\\d"; //nndhraa

                }
                else if (SingText == "nndhrA")
                {
                    strPanamaReturnString = "\\e"; //nndhrae

                }
                else if (SingText == "nndhrAa")
                {
                    strPanamaReturnString = "\\E"; //nndhraae

                }
                else if (SingText == "nndhri")
                {
                    strPanamaReturnString = "\\s"; //nndhri

                }
                else if (SingText == "nndhrii")
                {
                    strPanamaReturnString = "\\S"; //nndhrii

                }
                else if (SingText == "nndhru" && isSpecialModeActive == true)
                {
                    // Matches only when isSpecialModeActive is true. It returns the same "-" as
                    // the final fallback, so with the flag set nndhru and nndhruu give the same
                    // result as an unknown token.
                    strPanamaReturnString = "-"; //nndhru

                }
                else if (SingText == "nndhruu" && isSpecialModeActive == true)
                {
                    strPanamaReturnString = "-"; //nndhruu

                }
                else if (SingText == "nndhre")
                {
                    strPanamaReturnString = "f\\"; //nndhre

                }
                else if (SingText == "nndhrei")
                {
                    strPanamaReturnString = "f\\a"; //nndhrei

                }
                else if (SingText == "nndhro")
                {
                    strPanamaReturnString = "f\\d"; //nndhro

                }
                else if (SingText == "nndhroe")
                {
                    strPanamaReturnString = "f\\da"; //nndhroe

                }
                else if (SingText == "nndhrau")
                {
                    strPanamaReturnString = "f\\!"; //nndhrau

                }
                else if (SingText == "nndhraau")
                {
                    // nndhraau, nndhrru, nndhrruu and nndhrI keep the backslash base and take the
                    // same prefixes and suffixes as their non-r counterparts. For example,
                    // nndhrruu gives a backslash followed by "DD".
                    strPanamaReturnString = "\\!"; // nndhraau

                }
                else if (SingText == "nndhrru")
                {
                    strPanamaReturnString = "\\D"; // nndhrru

                }
                else if (SingText == "nndhrruu")
                {
                    strPanamaReturnString = "\\DD"; // nndhrruu

                }
                else if (SingText == "nndhrI")
                {
                    strPanamaReturnString = "ff\\"; // nndhrI

                }
                else if (SingText == "nndhY")
                {
                    // The token tested here is nndhY, with no final a, and it returns "|Ha". The
                    // token nndhYa was matched near the top and returns "|H" without the "a".
                    strPanamaReturnString = "|Ha"; // nndhYa

                }
                else if (SingText == "nndhYaa")
                {
                    strPanamaReturnString = "|Hd"; // nndhYaa

                }
                else if (SingText == "nndhYA")
                {
                    strPanamaReturnString = "|He"; // nndhYae

                }
                else if (SingText == "nndhYAa")
                {
                    strPanamaReturnString = "|HE"; // nndhYaae

                }
                else if (SingText == "nndhYi")
                {
                    strPanamaReturnString = "|Hs"; // nndhYi

                }
                else if (SingText == "nndhYii")
                {
                    strPanamaReturnString = "|HS"; // nndhYii

                }
                else if (SingText == "nndhYu")
                {
                    strPanamaReturnString = "|Hq"; // nndhYu

                }
                else if (SingText == "nndhYuu")
                {
                    strPanamaReturnString = "|HQ"; // nndhYuu

                }
                else if (SingText == "nndhYe")
                {
                    // Y entries place "H" right after the base and before any vowel suffix, and
                    // the "f" or "ff" prefix still comes first: nndhYe "f|H", nndhYI "ff|H".
                    strPanamaReturnString = "f|H"; // nndhYe

                }
                else if (SingText == "nndhYei")
                {
                    strPanamaReturnString = "f|Ha"; // nndhYei

                }
                else if (SingText == "nndhYo")
                {
                    strPanamaReturnString = "f|Hd"; // nndhYo

                }
                else if (SingText == "nndhYoe")
                {
                    strPanamaReturnString = "f|Hda"; // nndhYoe

                }
                else if (SingText == "nndhYau")
                {
                    strPanamaReturnString = "f|H!"; // nndhYau

                }
                else if (SingText == "nndhYaau")
                {
                    strPanamaReturnString = "|H!"; // nndhYaau

                }
                else if (SingText == "nndhYru")
                {
                    strPanamaReturnString = "|HD"; // nndhYru

                }
                else if (SingText == "nndhYruu")
                {
                    strPanamaReturnString = "|HDD"; // nndhYruu

                }
                else if (SingText == "nndhYI")
                {
                    strPanamaReturnString = "ff|H"; // nndhYI

                }
                else
                {
                    // Any mode 1 token that is not listed, including an empty string, returns "-".
                    strPanamaReturnString = "-";
                }
            }
            else if (AdjustmentMode == 2)
            {
                // Mode 2 chain, a separate full copy of mode 1 in which each backslash becomes
                // "¹". Changing an entry in one chain leaves the other unchanged, so the two must
                // be edited together to stay aligned.
                if (SingText == "nndha")
                {
                    strPanamaReturnString = "|"; //nndha

                }
                else if (SingText == "nndhra")
                {
                    // This is the first entry that differs from mode 1: nndhra returns "¹" here
                    // and a backslash there.
                    strPanamaReturnString = "¹"; //nndhra

                }
                else if (SingText == "nndhYa")
                {
                    strPanamaReturnString = "|H"; //nndhYa

                }
                else if (SingText == "nndh")
                {
                    strPanamaReturnString = "|a"; //nndh

                }
                else if (SingText == "nndhaa")
                {
                    strPanamaReturnString = "|d"; //nndhaa

                }
                else if (SingText == "nndhA")
                {
                    strPanamaReturnString = "ƒ"; //nndhA

                }
                else if (SingText == "nndhAa")
                {
                    strPanamaReturnString = "|E"; //nndhAa

                }
                else if (SingText == "nndhi")
                {
                    strPanamaReturnString = "¢"; //nndhi

                }
                else if (SingText == "nndhii")
                {
                    strPanamaReturnString = "£"; //nndhii

                }
                else if (SingText == "nndhu")
                {
                    strPanamaReturnString = "÷"; //nndhu

                }
                else if (SingText == "nndhuu")
                {
                    strPanamaReturnString = "ª"; //nndhuu

                }
                else if (SingText == "nndhe")
                {
                    strPanamaReturnString = "f|"; //nndhe

                }
                else if (SingText == "nndhei")
                {
                    strPanamaReturnString = "f|a"; //nndhei

                }
                else if (SingText == "nndho")
                {
                    strPanamaReturnString = "f|d"; //nndho

                }
                else if (SingText == "nndhoe")
                {
                    strPanamaReturnString = "f|da"; //nndhoe

                }
                else if (SingText == "nndhau")
                {
                    strPanamaReturnString = "f|!"; //nndhau

                }
                else if (SingText == "nndhaau")
                {
                    strPanamaReturnString = "|!"; //nndhaau

                }
                else if (SingText == "nndhru" && isSpecialModeActive == false)
                {
                    // The flag split works as in mode 1: "|D" is returned only when
                    // isSpecialModeActive is false.
                    strPanamaReturnString = "|D"; //nndhru

                }
                else if (SingText == "nndhruu" && isSpecialModeActive == false)
                {
                    strPanamaReturnString = "|DD"; //nndhruu

                }
                else if (SingText == "nndhI")
                {
                    strPanamaReturnString = "ff|"; //nndhI

                }
                else if (SingText == "I")
                {
                    strPanamaReturnString = "ff"; //I

                }
                else if (SingText == "nndhr")
                {
                    // nndhr returns "¹a" here and a backslash plus "a" in mode 1. Only the base
                    // character differs; the suffix is the same.
                    strPanamaReturnString = "¹a"; //nndhr

                }
                else if (SingText == "nndhraa")
                {
                    strPanamaReturnString = "¹d"; //nndhraa

                }
                else if (SingText == "nndhrA")
                {
                    strPanamaReturnString = "¹e"; //nndhrae

                }
                else if (SingText == "nndhrAa")
                {
                    strPanamaReturnString = "¹E"; //nndhraae

                }
                else if (SingText == "nndhri")
                {
                    strPanamaReturnString = "¹s"; //nndhri

                }
                else if (SingText == "nndhrii")
                {
                    strPanamaReturnString = "¹S"; //nndhrii

                }
                else if (SingText == "nndhru" && isSpecialModeActive == true)
                {
                    // With the flag true, mode 2 also returns "-" for nndhru and nndhruu.
                    strPanamaReturnString = "-"; //nndhru

                }
                else if (SingText == "nndhruu" && isSpecialModeActive == true)
                {
                    strPanamaReturnString = "-"; //nndhruu

                }
                else if (SingText == "nndhre")
                {
                    // The r e-group keeps the "f" prefix before "¹": nndhre "f¹", nndhroe "f¹da".
                    strPanamaReturnString = "f¹"; //nndhre

                }
                else if (SingText == "nndhrei")
                {
                    strPanamaReturnString = "f¹a"; //nndhrei

                }
                else if (SingText == "nndhro")
                {
                    strPanamaReturnString = "f¹d"; //nndhro

                }
                else if (SingText == "nndhroe")
                {
                    strPanamaReturnString = "f¹da"; //nndhroe

                }
                else if (SingText == "nndhrau")
                {
                    strPanamaReturnString = "f¹!"; //nndhrau

                }
                else if (SingText == "nndhraau")
                {
                    strPanamaReturnString = "¹!"; // nndhraau

                }
                else if (SingText == "nndhrru")
                {
                    strPanamaReturnString = "¹D"; // nndhrru

                }
                else if (SingText == "nndhrruu")
                {
                    strPanamaReturnString = "¹DD"; // nndhrruu

                }
                else if (SingText == "nndhrI")
                {
                    strPanamaReturnString = "ff¹"; // nndhrI

                }
                else if (SingText == "nndhY")
                {
                    // As in mode 1, nndhY without a final a returns "|Ha". Every Y entry from here
                    // down is the same in both modes.
                    strPanamaReturnString = "|Ha"; // nndhYa

                }
                else if (SingText == "nndhYaa")
                {
                    strPanamaReturnString = "|Hd"; // nndhYaa

                }
                else if (SingText == "nndhYA")
                {
                    strPanamaReturnString = "|He"; // nndhYae

                }
                else if (SingText == "nndhYAa")
                {
                    strPanamaReturnString = "|HE"; // nndhYaae

                }
                else if (SingText == "nndhYi")
                {
                    strPanamaReturnString = "|Hs"; // nndhYi

                }
                else if (SingText == "nndhYii")
                {
                    strPanamaReturnString = "|HS"; // nndhYii

                }
                else if (SingText == "nndhYu")
                {
                    strPanamaReturnString = "|Hq"; // nndhYu

                }
                else if (SingText == "nndhYuu")
                {
                    strPanamaReturnString = "|HQ"; // nndhYuu

                }
                else if (SingText == "nndhYe")
                {
                    strPanamaReturnString = "f|H"; // nndhYe

                }
                else if (SingText == "nndhYei")
                {
                    strPanamaReturnString = "f|Ha"; // nndhYei

                }
                else if (SingText == "nndhYo")
                {
                    strPanamaReturnString = "f|Hd"; // nndhYo

                }
                else if (SingText == "nndhYoe")
                {
                    strPanamaReturnString = "f|Hda"; // nndhYoe

                }
                else if (SingText == "nndhYau")
                {
                    strPanamaReturnString = "f|H!"; // nndhYau

                }
                else if (SingText == "nndhYaau")
                {
                    strPanamaReturnString = "|H!"; // nndhYaau

                }
                else if (SingText == "nndhYru")
                {
                    strPanamaReturnString = "|HD"; // nndhYru

                }
                else if (SingText == "nndhYruu")
                {
                    strPanamaReturnString = "|HDD"; // nndhYruu

                }
                else if (SingText == "nndhYI")
                {
                    strPanamaReturnString = "ff|H"; // nndhYI

                }
                else
                {
                    // A mode 2 token that is not listed also returns "-".
                    strPanamaReturnString = "-";
                }
            }
            // Returns "" when AdjustmentMode was not 1 or 2, "-" for an unlisted token in either
            // mode, and the mapped string otherwise.
            return strPanamaReturnString;
        }
    }
}
