/*
 * Converts a single non-letter token into its output string. Numeric tokens pass through
 * unchanged, each listed punctuation mark maps to a fixed replacement, "!" and "+" depend on
 * AdjustmentMode, and a carriage return becomes a CR LF pair. Anything else gives "-".
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;


namespace EldaTro.clsSpecialCases
{
    class Letter_SpecialSet02
    {
        /// <summary>
        /// AdjustmentMode matters only for "!" and "+". A value of 1 or 2 picks between two
        /// strings, and any other value sends both to "-".
        /// </summary>
        public string RefineLetter(string SingText, int AdjustmentMode)
        {
            string NewText = "";

            //Char Start
            Regex ChkNumber = new Regex(@"^[-+]?[0-9]*\.?[0-9]+$"); // RegEx for Positive/Negative Number

            // The pattern allows an optional sign, digits and at most one dot followed by at least
            // one digit. So "12", "-3.5" and ".5" come back unchanged, while "5." and a lone "+"
            // do not match and continue down the chain. A null token makes Regex.IsMatch throw
            // before any other comparison runs.
            if (ChkNumber.IsMatch(SingText))
            {
                NewText = SingText;
            }
            else if (SingText == ".")
            {
                NewText = "'";
            }
            else if (SingText == ",")
            {
                NewText = "\"";
            }
            else if (SingText == "/")
            {
                NewText = "$";
            }
            else if (SingText == ":")
            {
                NewText = "(";
            }
            else if (SingText == "*")
            {
                NewText = ")";
            }
            else if (SingText == "?")
            {
                NewText = "@";
            }
            else if (SingText == "'")
            {
                NewText = "Z";
            }
            else if (SingText == "{")
            {
                NewText = "™";
            }
            else if (SingText == "}")
            {
                NewText = "š";
            }
            else if (SingText == "(")
            {
                NewText = "^";
            }
            else if (SingText == ")")
            {
                NewText = "&";
            }
            else if (SingText == "!" && AdjustmentMode == 1)
            {
                NewText = "æ";
            }
            else if (SingText == "!" && AdjustmentMode == 2)
            {
                NewText = "`";
            }
            else if (SingText == "+" && AdjustmentMode == 1)
            {
                NewText = "¬";
            }
            else if (SingText == "+" && AdjustmentMode == 2)
            {
                NewText = "¤";
            }
            else if (SingText == "\r") // Carriage Return Char
            {
                // A lone "\r" is widened to "\r\n". A "\n" token is not listed and falls through
                // to "-".
                NewText = "\r" + "\n"; // C# uses "\r\n" for new line
            }
            else
            {
                // Letters and any symbol not listed above end here.
                NewText = "-";
            }

            return NewText;
        }
    }
}
