/*
 * Maps a few exact inputs to fixed outputs: "S" and "rr" get their own results, "c", "C", "\" and
 * "Y" get "--", and anything else gets "-", so callers can tell a listed but unconverted input
 * from an unknown one by the number of dashes.
 */
using System.Windows.Forms;

namespace EldaTro.clsSpecialCases
{
    class Letter_SpecialSet01
    {
        /// <summary>
        /// "SpecialSet01" This group belong to "SpecialCases" 
        /// </summary>
        public string RefineLetter(string SingText)
        {
            string MyRetVal = "";
            if (SingText == "S")
            {
                MyRetVal = "i";
            }
            else if (SingText == "rr")
            {
                MyRetVal = "¾r";
            }
            else if (SingText == "c")
            {
                MyRetVal = "--";
            }
            else if (SingText == "C")
            {
                MyRetVal = "--";
            }
            else if (SingText == "\\")
            {
                MyRetVal = "--";
            }
            else if (SingText == "Y")
            {
                MyRetVal = "--";
            }
            else
            {
                MyRetVal = "-";
            }
            return MyRetVal;
        }
    }
} 
