/*
 * Toolbar click handlers for the main form's font sizes. The decrease, increase and reset buttons
 * each change a size setting and then call RefreshOutput, which passes the selected FontItem's
 * name, presentation size and style to SetSinglishMode. The source-box button changes only
 * tbxSource's font and refreshes nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EldaTro.clsGUISupport;

namespace EldaTro
{
    public partial class frmMain : Form
    {
        private void tsbtnDecreaseSize_Click(object sender, EventArgs e)
        {
            DecreaseFontSize();
            RefreshOutput();
        }

        private void tsbtnIncreaseSize_Click(object sender, EventArgs e)
        {
            IncreaseFontSize();
            RefreshOutput();
        }

        private void tsbtnAdjustSinglishTextSize_Click(object sender, EventArgs e)
        {
			// Steps the source box down one point while its size is above 8.25 and at most 12.25,
			// and resets it to 12.25 otherwise. Repeated clicks therefore cycle 12.25, 11.25,
			// 10.25, 9.25, 8.25, then 12.25 again, and any size above 12.25 also resets.
			if (tbxSource.Font.Size <= 12.25f && tbxSource.Font.Size > 8.25f)
			{

				tbxSource.Font = new System.Drawing.Font("Microsoft Sans Serif", tbxSource.Font.Size - 1f, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			}
			else
				tbxSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25f, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		}

        private void tsResetFontSize_Click(object sender, EventArgs e)
        {
            tbxFontVariation.Text = "0";
            RefreshOutput();
        }

        private void RefreshOutput()
        {
            string selectedFont = "";
            float selectedFontSize = 0;
            System.Drawing.FontStyle selectedFontStyle;

            // SelectedItem is cast straight to FontItem. With no selection, item is null and the
            // next read throws. SetSinglishMode receives the presentation size and style.
            FontItem item = (FontItem)cmbFontList.SelectedItem;
                selectedFont = item.FontName;
                selectedFontSize = item.PresentationFontSize;
                selectedFontStyle = item.PresentationFontStyle;

            SetSinglishMode(selectedFont, selectedFontSize, selectedFontStyle);
        }
    }
}
