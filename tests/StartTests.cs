/*
 * Opens the main window once and checks its state at start-up. The error code is zero, the title
 * is built from the assembly version, the font list holds the two FM fonts with the first
 * selected, a vowel key is already drawn in that font, and no splash form is still open.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EldaTro.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsTheTitleTheFMFontsAndKeysDrawnInTheFirst()
        {
            using (MainForm ui = new MainForm())
            {
                Assert.Equal(0, ui.Get<int>("ErrCode"));
                Assert.Equal("EldaTro | v" + typeof(frmMain).Assembly.GetName().Version, ui.Form.Text);
                ToolStripComboBox fonts = ui.Get<ToolStripComboBox>("cmbFontList");
                Assert.Equal(new[] { "FMBindumathi", "FMAbhaya" }, fonts.Items.Cast<object>().Select(f => f.ToString()));
                Assert.Equal("FMBindumathi", fonts.Text);
                Button vowelA = ui.Get<Button>("Key_Vowel_a");
                Assert.Equal("FMBindumathi", vowelA.Font.Name);
                Assert.Equal("w", vowelA.Text);
                Assert.Null(MainForm.OpenForm<frmSplash>());
            }
        }
    }
}
