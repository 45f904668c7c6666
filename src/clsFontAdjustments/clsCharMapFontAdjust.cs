/*
 * Maps a font name to an integer adjustment mode by exact comparison against two fixed lists of
 * names. The first list gives 1, the second gives 2, and any other name also gives 1. These are
 * the two values Letter_SpecialSet02.RefineLetter tests in its AdjustmentMode argument. The second
 * method takes a name but always returns 0.
 */
using System.Windows.Forms;

namespace EldaTro.clsFontAdjustments
{
    class clsCharMapFontAdjust
    {
        /// <summary>
        /// Matching is exact, case-sensitive string equality, so a name that differs only by a
        /// trailing dot, spacing or case falls to the default. For example, "DL-Araliya." gives 2
        /// but "DL-Araliya" gives 1. A null name matches nothing and also gives 1.
        /// </summary>
        public int SelectFontAdjustmentMode(string FontName)
        {
            int AdjustmentMode = 0;

            if (FontName == "FMBindumathi" || FontName == "FMAbabld" || 
                FontName == "FMAbhaya" || FontName == "FMArjunn" || 
                FontName == "FMBasuru" || FontName == "FMDerana"  || 
                FontName == "FMEmanee" || FontName == "FMGanganee" || 
                FontName == "FMGemunu" || FontName == "FMMalithi"  || 
                FontName == "FMRajantha" || FontName == "FMRashmee" || 
                FontName == "FMSamantha" || FontName == "FMSandhyanee")
            {
                AdjustmentMode = 1;
            }
            else if (FontName == "DL-Anupama.." || FontName == "DL-Araliya." || 
                     FontName == "DL-Araliya. Shatter" || 
                     FontName == "DL-Araliya. Warp" || 
                     FontName == "DL-Araliya-co.." || 
                     FontName == "DL-Araliya-ex.." || 
                     FontName == "DL-Araliya-Ii..." || 
                     FontName == "DL-Badra-bold.-x" || 
                     FontName == "Dl-Dulackshi." || FontName == "Dl-Hansika." || 
                     FontName == "DL-Harini." || FontName == "Dl-HD" || 
                     FontName == "Dl-ice" || FontName == "DL-kotu" || 
                     FontName == "DL-KUSUMI" || FontName == "DL-Madu." || 
                     FontName == "DL-Madu. Cactus" || FontName == "DL-Madu. College" || 
                     FontName == "DL-Makala." || FontName == "DL-Malathi." || 
                     FontName == "DL-Mangala." || FontName == "DL-MANO**." || 
                     FontName == "DL-Nelum")
            {
                AdjustmentMode = 2;
            }
            else
            {
               //Default Value
               AdjustmentMode = 1;
            }

            return AdjustmentMode;

        }

        /// <summary>
        /// Ignores FontName and returns 0, a value SelectFontAdjustmentMode never produces.
        /// </summary>
        public int SelectFontWarningMode(string FontName)
        {
            int AdjustmentMode = 0;

            return AdjustmentMode;
        }
    }
}
