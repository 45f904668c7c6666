/*
 * Maps one romanized syllable beginning with bh, or the lone key I, to an output character string
 * through a chain of exact, case-sensitive string comparisons, returning the first matching
 * literal. The keys fall into three series that share one pattern: plain bh forms built on N, bhr
 * forms that add % after N, and bhY forms that add H after N. Each series is followed by the same
 * set of endings. No state is kept between calls, and any key not listed, including empty or null
 * input, returns a hyphen.
 */
using System;

namespace EldaTro.clsRSix
{
    class Letter_bh
    {
        /// <summary>
        /// The flag changes only bhru and bhruu: when false they match the earlier branches and
        /// return ND and NDD, when true they reach the later explicit branches that return a
        /// hyphen.
        /// </summary>
        public string RefineLetter(string SingText, Boolean isSpecialModeActive)
        {

            // Always overwritten by one branch or the else before the return.
            String funStr = "";

            if (SingText == "bha")
            {
                funStr = "N";
            }
            else if (SingText == "bhra")
            {
                funStr = "N%";
            }
            else if (SingText == "bhYa")
            {
                funStr = "NH";
            }
            else if (SingText == "bh")
            {
                // The bare consonant bh maps to Na, whereas bha maps to the single N; the bhr and
                // bhY series follow the same split (bhr gives N%a, bhY gives NHa).
                funStr = "Na";
            }
            else if (SingText == "bhaa")
            {
                funStr = "Nd";
            }
            else if (SingText == "bhA")
            {
                funStr = "Ne";
            }
            else if (SingText == "bhAa")
            {
                funStr = "NE";
            }
            else if (SingText == "bhi")
            {
                funStr = "Ns";
            }
            else if (SingText == "bhii")
            {
                funStr = "NS";
            }
            else if (SingText == "bhu")
            {
                funStr = "N=";
            }
            else if (SingText == "bhuu")
            {
                funStr = "N+";
            }
            else if (SingText == "bhe")
            {
                // Keys ending in e, ei, o, oe and au put f before N, and bhI puts ff before it;
                // the o and au forms still add their trailing d or ! after N.
                funStr = "fN";
            }
            else if (SingText == "bhei")
            {
                funStr = "fNa";
            }
            else if (SingText == "bho")
            {
                funStr = "fNd";
            }
            else if (SingText == "bhoe")
            {
                funStr = "fNda";
            }
            else if (SingText == "bhau")
            {
                funStr = "fN!";
            }
            else if (SingText == "bhaau")
            {
                // bhaau returns the bhau output without its leading f.
                funStr = "N!";
            }
            else if (SingText == "bhru" && !isSpecialModeActive)
            {
                funStr = "ND";
            }
            else if (SingText == "bhruu" && !isSpecialModeActive)
            {
                funStr = "NDD";
            }
            else if (SingText == "bhI")
            {
                funStr = "ffN";
            }
            else if (SingText == "I")
            {
                funStr = "ff";
            }
            else if (SingText == "bhr")
            {
                // The bhr series repeats the plain endings with % inserted after N, e.g. bhraa
                // gives N%d where bhaa gives Nd.
                funStr = "N%a";
            }
            else if (SingText == "bhraa")
            {
                funStr = "N%d";
            }
            else if (SingText == "bhrA")
            {
                funStr = "N%e";
            }
            else if (SingText == "bhrAa")
            {
                funStr = "N%E";
            }
            else if (SingText == "bhri")
            {
                funStr = "N%s";
            }
            else if (SingText == "bhrii")
            {
                funStr = "N%S";
            }
            else if (SingText == "bhru" && isSpecialModeActive == true)
            {
                // Reached only when the flag is true, since the same key with a false flag matched
                // the earlier branch; the result equals the fallback hyphen.
                funStr = "-";
            }
            else if (SingText == "bhruu" && isSpecialModeActive == true)
            {
                funStr = "-";
            }
            else if (SingText == "bhre")
            {
                funStr = "fN%";
            }
            else if (SingText == "bhrei")
            {
                funStr = "fN%a";
            }
            else if (SingText == "bhro")
            {
                funStr = "fN%d";
            }
            else if (SingText == "bhroe")
            {
                funStr = "fN%da";
            }
            else if (SingText == "bhrau")
            {
                funStr = "fN%!";
            }
            else if (SingText == "bhraau")
            {
                funStr = "N%!";
            }
            else if (SingText == "bhrru")
            {
                // bhrru and bhrruu have no flag test, so they return N%D and N%DD in either mode.
                funStr = "N%D";
            }
            else if (SingText == "bhrruu")
            {
                funStr = "N%DD";
            }
            else if (SingText == "bhrI")
            {
                funStr = "ffN%";
            }
            else if (SingText == "bhY")
            {
                // The bhY series inserts H after N in the same way, e.g. bhYi gives NHs where bhi
                // gives Ns.
                funStr = "NHa";
            }
            else if (SingText == "bhYaa")
            {
                funStr = "NHd";
            }
            else if (SingText == "bhYA")
            {
                funStr = "NHe";
            }
            else if (SingText == "bhYAa")
            {
                funStr = "NHE";
            }
            else if (SingText == "bhYi")
            {
                funStr = "NHs";
            }
            else if (SingText == "bhYii")
            {
                funStr = "NHS";
            }
            else if (SingText == "bhYu")
            {
                funStr = "NHq";
            }
            else if (SingText == "bhYuu")
            {
                funStr = "NHQ";
            }
            else if (SingText == "bhYe")
            {
                funStr = "fNH";
            }
            else if (SingText == "bhYei")
            {
                funStr = "fNHa";
            }
            else if (SingText == "bhYo")
            {
                funStr = "fNHd";
            }
            else if (SingText == "bhYoe")
            {
                funStr = "fNHda";
            }
            else if (SingText == "bhYau")
            {
                funStr = "fNH!";
            }
            else if (SingText == "bhYaau")
            {
                funStr = "NH!";
            }
            else if (SingText == "bhYru")
            {
                funStr = "NHD";
            }
            else if (SingText == "bhYruu")
            {
                funStr = "NHDD";
            }
            else if (SingText == "bhYI")
            {
                funStr = "ffNH";
            }

            else
            {
                // Fallback for every key not listed above.
                funStr = "-";
            }

            return funStr;
        }
    }
}
