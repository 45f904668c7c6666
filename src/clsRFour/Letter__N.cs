/*
 * Maps one romanized syllable token that starts with N to an output character string through an
 * exact-match if/else chain, with AdjustmentMode choosing between two parallel chains. The chains
 * agree on every entry except Ni and Nri. For those, mode 1 returns the single character "‚"
 * (followed by "%" for Nri), and mode 2 returns "Ks" (followed by "%" for Nri).
 * isSpecialModeActive is read only for Nru and Nruu. Unlisted tokens give "-", and a mode other
 * than 1 or 2 gives "" because neither chain runs.
 */
using System.Windows.Forms;


namespace EldaTro.clsRFour
{
    /// <summary>
    /// Stateless: there are no fields, so instances are interchangeable and calls do not affect one
    /// another.
    /// </summary>
    class Letter__N
    {


        /// <summary>
        /// The result comes from the first branch whose literal equals SingText under the ordinal,
        /// case-sensitive string == operator. A null SingText equals none of the literals, so it
        /// falls through without an exception.
        /// </summary>
        public string RefineLetter(string SingText, int AdjustmentMode, bool isSpecialModeActive)
        {
            // Returned unchanged when AdjustmentMode is not 1 or 2. For example, ("Na", 0, false)
            // returns "" rather than "K".
            string strPanamaReturnString = "";

            // Mode 1 chain. The base character is "K". "%" after it marks the Nr forms and "H"
            // marks the NY forms, and vowel tokens add the same kinds of prefix and suffix seen in
            // the nndh table.
            if (AdjustmentMode == 1)
            {

                // Na returns the base alone, while bare N below returns "Ka". The two tokens
                // differ only by that trailing "a" in the result.
                if (SingText == "Na")
                {
                    strPanamaReturnString = "K"; //Na

                }
                else if (SingText == "Nra")
                {
                    strPanamaReturnString = "K%"; //Nra

                }
                else if (SingText == "NYa")
                {
                    strPanamaReturnString = "KH"; //NYa

                }
                else if (SingText == "N")
                {
                    strPanamaReturnString = "Ka"; //N

                }
                else if (SingText == "Naa")
                {
                    strPanamaReturnString = "Kd"; //Naa

                }
                else if (SingText == "NA")
                {
                    // NA adds lowercase "e" and NAa adds uppercase "E", so letter case in the
                    // token chooses between them.
                    strPanamaReturnString = "Ke"; //NAe

                }
                else if (SingText == "NAa")
                {
                    strPanamaReturnString = "KE"; //NAae

                }
                else if (SingText == "Ni")
                {
                    // In mode 1, Ni and Nii each return one character with no "K" base. Mode 2
                    // replaces the Ni result with "Ks" but keeps "“" for Nii.
                    strPanamaReturnString = "‚"; //Ni

                }
                else if (SingText == "Nii")
                {
                    strPanamaReturnString = "“"; //Nii

                }
                else if (SingText == "Nu")
                {
                    // Nu and Nuu add "q" and "Q". The k and nng tables use "=" and "+" for the
                    // same vowels.
                    strPanamaReturnString = "Kq"; //Nu

                }
                else if (SingText == "Nuu")
                {
                    strPanamaReturnString = "KQ"; //Nuu

                }
                else if (SingText == "Ne")
                {
                    // The e-group tokens Ne, Nei, No, Noe and Nau all put "f" before "K". Naau,
                    // further down, drops the "f" and returns "K!".
                    strPanamaReturnString = "fK"; //Ne

                }
                else if (SingText == "Nei")
                {
                    strPanamaReturnString = "fKa"; //Nei

                }
                else if (SingText == "No")
                {
                    strPanamaReturnString = "fKd"; //No

                }
                else if (SingText == "Noe")
                {
                    strPanamaReturnString = "fKda"; //Noe

                }
                else if (SingText == "Nau")
                {
                    strPanamaReturnString = "fK!"; //Nau

                }
                else if (SingText == "Naau")
                {
                    strPanamaReturnString = "K!"; //Naau

                }
                else if (SingText == "Nru" && isSpecialModeActive == false)
                {
                    // Taken only when isSpecialModeActive is false. With the flag true this test
                    // fails, and the chain reaches the later true branch, which returns "-".
                    strPanamaReturnString = "KD"; //Nru

                }
                else if (SingText == "Nruu" && isSpecialModeActive == false)
                {
                    strPanamaReturnString = "KDD"; //Nruu

                }
                else if (SingText == "NI")
                {
                    // NI prefixes "ff". The bare "I" entry that follows matches a token with no N
                    // at all and returns "ff" alone.
                    strPanamaReturnString = "ffK"; //NI

                }
                else if (SingText == "I")
                {
                    strPanamaReturnString = "ff"; //I

                }
                else if (SingText == "Nr")
                {
                    // Nr forms insert "%" right after "K" and then add the vowel suffix, for
                    // example Nr "K%a", Nraa "K%d", NrAa "K%E".
                    strPanamaReturnString = "K%a"; //Nr

                }
                else if (SingText == "Nraa")
                {
                    strPanamaReturnString = "K%d"; //Nra

                }
                else if (SingText == "NrA")
                {
                    strPanamaReturnString = "K%e"; //Nrae

                }
                else if (SingText == "NrAa")
                {
                    strPanamaReturnString = "K%E"; //NrAa

                }
                else if (SingText == "Nri")
                {
                    // Nri reuses the single-character i result and appends "%", giving the two
                    // characters "‚%", with no "K" base. Nrii does the same with "“".
                    strPanamaReturnString = "‚%"; //Nri

                }
                else if (SingText == "Nrii")
                {
                    strPanamaReturnString = "“%"; //Nrii

                }
                else if (SingText == "Nru" && isSpecialModeActive == true)
                {
                    // For Nru and Nruu with the flag true, this branch returns "-", the same
                    // string the final else gives. Under the flag, the result cannot tell these
                    // tokens apart from unlisted ones.
                    strPanamaReturnString = "-"; //Nru

                }
                else if (SingText == "Nruu" && isSpecialModeActive == true)
                {
                    strPanamaReturnString = "-"; //Nruu

                }
                else if (SingText == "Nre")
                {
                    // The r e-group puts "f" first, then "K%", then the suffix. For example, Nroe
                    // gives "f" + "K%" + "da" = "fK%da".
                    strPanamaReturnString = "fK%"; //Nre

                }
                else if (SingText == "Nrei")
                {
                    strPanamaReturnString = "fK%a"; //Nrei

                }
                else if (SingText == "Nro")
                {
                    strPanamaReturnString = "fK%d"; //Nro

                }
                else if (SingText == "Nroe")
                {
                    strPanamaReturnString = "fK%da"; //Nroe

                }
                else if (SingText == "Nrau")
                {
                    strPanamaReturnString = "fK%!"; //Nrau

                }
                else if (SingText == "Nraau")
                {
                    // Nraau, Nrru and Nrruu keep the "K%" base and add the "!", "D" and "DD"
                    // suffixes.
                    strPanamaReturnString = "K%!"; //Nraau

                }
                else if (SingText == "Nrru")
                {
                    strPanamaReturnString = "K%D"; //Nrru

                }
                else if (SingText == "Nrruu")
                {
                    strPanamaReturnString = "K%DD"; //Nrruu

                }
                else if (SingText == "NrI")
                {
                    strPanamaReturnString = "ffK%"; //NrI

                }
                else if (SingText == "NY")
                {
                    // NY, with no final a, returns "KHa". NYa was matched near the top and returns
                    // "KH".
                    strPanamaReturnString = "KHa"; //NYa

                }
                else if (SingText == "NYaa")
                {
                    strPanamaReturnString = "KHd"; //NYaa

                }
                else if (SingText == "NYA")
                {
                    strPanamaReturnString = "KHe"; //NYae

                }
                else if (SingText == "NYAa")
                {
                    strPanamaReturnString = "KHE"; //NYaae

                }
                else if (SingText == "NYi")
                {
                    strPanamaReturnString = "KHs"; //NYi

                }
                else if (SingText == "NYii")
                {
                    strPanamaReturnString = "KHS"; //NYii

                }
                else if (SingText == "NYu")
                {
                    strPanamaReturnString = "KHq"; //NYu

                }
                else if (SingText == "NYuu")
                {
                    strPanamaReturnString = "KHQ"; //NYuu

                }
                else if (SingText == "NYe")
                {
                    // NY e-group tokens put "f" before "KH", and NYI puts "ff" before it.
                    strPanamaReturnString = "fKH"; //NYe

                }
                else if (SingText == "NYei")
                {
                    strPanamaReturnString = "fKHa"; //NYei

                }
                else if (SingText == "NYo")
                {
                    strPanamaReturnString = "fKHd"; //NYo

                }
                else if (SingText == "NYoe")
                {
                    strPanamaReturnString = "fKHda"; //NYoe

                }
                else if (SingText == "NYau")
                {
                    strPanamaReturnString = "fKH!"; //NYau

                }
                else if (SingText == "NYaau")
                {
                    strPanamaReturnString = "KH!"; //NYaau

                }
                else if (SingText == "NYru")
                {
                    strPanamaReturnString = "KHD"; //NYru

                }
                else if (SingText == "NYruu")
                {
                    strPanamaReturnString = "KHDD"; //NYruu

                }
                else if (SingText == "NYI")
                {
                    strPanamaReturnString = "ffKH"; //NYI

                }
                else
                {
                    // Any mode 1 token that is not listed, including an empty string, returns "-".
                    strPanamaReturnString = "-";
                }
            }
            else if (AdjustmentMode == 2)
            {

                // Mode 2 chain, a separate full copy of mode 1. Editing an entry in one chain
                // leaves the other unchanged.
                if (SingText == "Na")
                {
                    strPanamaReturnString = "K"; //Na

                }
                else if (SingText == "Nra")
                {
                    strPanamaReturnString = "K%"; //Nra

                }
                else if (SingText == "NYa")
                {
                    strPanamaReturnString = "KH"; //NYa

                }
                else if (SingText == "N")
                {
                    strPanamaReturnString = "Ka"; //N

                }
                else if (SingText == "Naa")
                {
                    strPanamaReturnString = "Kd"; //Naa

                }
                else if (SingText == "NA")
                {
                    strPanamaReturnString = "Ke"; //NAe

                }
                else if (SingText == "NAa")
                {
                    strPanamaReturnString = "KE"; //NAae

                }
                else if (SingText == "Ni")
                {
                    // This is the first mode 2 difference: Ni returns "K" + "s" instead of the
                    // single "‚" from mode 1. Nii still returns "“".
                    strPanamaReturnString = "Ks"; //Ni

                }
                else if (SingText == "Nii")
                {
                    strPanamaReturnString = "“"; //Nii

                }
                else if (SingText == "Nu")
                {
                    strPanamaReturnString = "Kq"; //Nu

                }
                else if (SingText == "Nuu")
                {
                    strPanamaReturnString = "KQ"; //Nuu

                }
                else if (SingText == "Ne")
                {
                    strPanamaReturnString = "fK"; //Ne

                }
                else if (SingText == "Nei")
                {
                    strPanamaReturnString = "fKa"; //Nei

                }
                else if (SingText == "No")
                {
                    strPanamaReturnString = "fKd"; //No

                }
                else if (SingText == "Noe")
                {
                    strPanamaReturnString = "fKda"; //Noe

                }
                else if (SingText == "Nau")
                {
                    strPanamaReturnString = "fK!"; //Nau

                }
                else if (SingText == "Naau")
                {
                    strPanamaReturnString = "K!"; //Naau

                }
                else if (SingText == "Nru" && isSpecialModeActive == false)
                {
                    // Same isSpecialModeActive split as in mode 1.
                    strPanamaReturnString = "KD"; //Nru

                }
                else if (SingText == "Nruu" && isSpecialModeActive == false)
                {
                    strPanamaReturnString = "KDD"; //Nruu

                }
                else if (SingText == "NI")
                {
                    strPanamaReturnString = "ffK"; //NI

                }
                else if (SingText == "I")
                {
                    strPanamaReturnString = "ff"; //I

                }
                else if (SingText == "Nr")
                {
                    strPanamaReturnString = "K%a"; //Nr

                }
                else if (SingText == "Nraa")
                {
                    strPanamaReturnString = "K%d"; //Nra

                }
                else if (SingText == "NrA")
                {
                    strPanamaReturnString = "K%e"; //Nrae

                }
                else if (SingText == "NrAa")
                {
                    strPanamaReturnString = "K%E"; //NrAa

                }
                else if (SingText == "Nri")
                {
                    // This is the second mode 2 difference: Nri returns "Ks%", which is the new Ni
                    // result with "%" appended. Nrii still returns "“%".
                    strPanamaReturnString = "Ks%"; //Nri

                }
                else if (SingText == "Nrii")
                {
                    strPanamaReturnString = "“%"; //Nrii

                }
                else if (SingText == "Nru" && isSpecialModeActive == true)
                {
                    // With the flag true, Nru and Nruu return "-", as in mode 1.
                    strPanamaReturnString = "-"; //Nru

                }
                else if (SingText == "Nruu" && isSpecialModeActive == true)
                {
                    strPanamaReturnString = "-"; //Nruu

                }
                else if (SingText == "Nre")
                {
                    strPanamaReturnString = "fK%"; //Nre

                }
                else if (SingText == "Nrei")
                {
                    strPanamaReturnString = "fK%a"; //Nrei

                }
                else if (SingText == "Nro")
                {
                    strPanamaReturnString = "fK%d"; //Nro

                }
                else if (SingText == "Nroe")
                {
                    strPanamaReturnString = "fK%da"; //Nroe

                }
                else if (SingText == "Nrau")
                {
                    strPanamaReturnString = "fK%!"; //Nrau

                }
                else if (SingText == "Nraau")
                {
                    strPanamaReturnString = "K%!"; //Nraau

                }
                else if (SingText == "Nrru")
                {
                    strPanamaReturnString = "K%D"; //Nrru

                }
                else if (SingText == "Nrruu")
                {
                    strPanamaReturnString = "K%DD"; //Nrruu

                }
                else if (SingText == "NrI")
                {
                    strPanamaReturnString = "ffK%"; //NrI

                }
                else if (SingText == "NY")
                {
                    // From here down, every NY entry is identical to mode 1.
                    strPanamaReturnString = "KHa"; //NYa

                }
                else if (SingText == "NYaa")
                {
                    strPanamaReturnString = "KHd"; //NYaa

                }
                else if (SingText == "NYA")
                {
                    strPanamaReturnString = "KHe"; //NYae

                }
                else if (SingText == "NYAa")
                {
                    strPanamaReturnString = "KHE"; //NYaae

                }
                else if (SingText == "NYi")
                {
                    strPanamaReturnString = "KHs"; //NYi

                }
                else if (SingText == "NYii")
                {
                    strPanamaReturnString = "KHS"; //NYii

                }
                else if (SingText == "NYu")
                {
                    strPanamaReturnString = "KHq"; //NYu

                }
                else if (SingText == "NYuu")
                {
                    strPanamaReturnString = "KHQ"; //NYuu

                }
                else if (SingText == "NYe")
                {
                    strPanamaReturnString = "fKH"; //NYe

                }
                else if (SingText == "NYei")
                {
                    strPanamaReturnString = "fKHa"; //NYei

                }
                else if (SingText == "NYo")
                {
                    strPanamaReturnString = "fKHd"; //NYo

                }
                else if (SingText == "NYoe")
                {
                    strPanamaReturnString = "fKHda"; //NYoe

                }
                else if (SingText == "NYau")
                {
                    strPanamaReturnString = "fKH!"; //NYau

                }
                else if (SingText == "NYaau")
                {
                    strPanamaReturnString = "KH!"; //NYaau

                }
                else if (SingText == "NYru")
                {
                    strPanamaReturnString = "KHD"; //NYru

                }
                else if (SingText == "NYruu")
                {
                    strPanamaReturnString = "KHDD"; //NYruu

                }
                else if (SingText == "NYI")
                {
                    strPanamaReturnString = "ffKH"; //NYI

                }
                else
                {
                    // A mode 2 token that is not listed returns "-".
                    strPanamaReturnString = "-";
                }
            }
            // Returns "" for an unknown mode, "-" for an unlisted token, and the mapped string
            // otherwise.
            return strPanamaReturnString;
        }
    }
}
