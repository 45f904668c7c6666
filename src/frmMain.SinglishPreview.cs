/*
 * Rebuilds the converted output whenever tbxSource changes, and sets the window title and fonts at
 * start-up.
 */
#region "Namespace Imports"

using System;
using System.Windows.Forms;

#endregion

namespace EldaTro
{
    partial class frmMain
    {

        #region "Control Events"

        private void tbxSource_TextChanged(object sender, System.EventArgs e)
        {
            isNeedtoSave = true;
            this.GenerateSinglishPreview();
        }

        #endregion

        #region "Private Member Functions"

        private void GenerateSinglishPreview()
        {
            // These are form fields; RefinedWord's locals with the same names are separate.
            this.CurrentWordIndex = 0;
            this.LastWordFoundIndex = 0;
            tbxOutput.Text = "";

            // Empty source skips conversion; otherwise output is rebuilt from scratch, then
            // HighLightSelectedText runs.
            if (tbxSource.Text != "")
            {
                this.StringSplitter(tbxSource.Text);
                this.HighLightSelectedText();
            }
            else
            {
                tbxOutput.Text = "";
            }
        }
        private void SetInterface()
        {
            this.Text = "EldaTro | v" + Application.ProductVersion;
            this.LoadFontStyles(true);
        }

        #endregion
    }
}
