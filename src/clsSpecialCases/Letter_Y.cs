/*
 * Maps keys that start with "=" to strings built on "H", appending the same ending characters that
 * the Y forms in the letter classes place after their "H". The isSpecialModeActive argument is
 * never read.
 */
using System.Windows.Forms;

namespace EldaTro.clsSpecialCases
{
    class Letter_Y
    {
        public string RefineLetter(string SingText, bool isSpecialModeActive)
        {
            string NewText = "";

            if (SingText == "=a")
            {
                NewText = "H";
            }
            else if (SingText == "=aa")
            {
                NewText = "Hd";
            }
            else if (SingText == "=A")
            {
                NewText = "He";
            }
            else if (SingText == "=Aa")
            {
                NewText = "HE";
            }
            else if (SingText == "=i")
            {
                NewText = "Hs";
            }
            else if (SingText == "=ii")
            {
                NewText = "HS";
            }
            else if (SingText == "=u")
            {
                NewText = "Hq";
            }
            else if (SingText == "=uu")
            {
                NewText = "HQ";
            }
            else if (SingText == "=r")
            {
                // "=r" and "=ru" both return "HD", so either spelling gives the same output.
                NewText = "HD";
            }
            else if (SingText == "=ru")
            {
                NewText = "HD";
            }
            else if (SingText == "=ruu")
            {
                NewText = "HDD";
            }
            else if (SingText == "=")
            {
                // A lone "=" gives "Ha". Any other key, including "" or null, gives "-".
                NewText = "Ha";
            }
            else
            {
                NewText = "-";
            }

            return NewText;
        }
    }
}
