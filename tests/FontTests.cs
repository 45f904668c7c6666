/*
 * Checks font switching. Picking a list entry restyles the keys, preview and output. The advanced
 * button swaps the list for a single DL font and reconverts the same source with that font's
 * codes, and toggling back restores both.
 */
using System.Windows.Forms;
using Xunit;

namespace EldaTro.Tests
{
    public class FontTests
    {
        [Fact]
        public void ChoosingAFont_RestylesKeysPreviewAndOutput()
        {
            using (MainForm ui = new MainForm())
            {
                ui.Get<ToolStripComboBox>("cmbFontList").SelectedIndex = 1;
                Assert.Equal("FMAbhaya", ui.Get<Button>("Key_Conso_ka").Font.Name);
                Assert.Equal("FMAbhaya", ui.Get<TextBox>("tbxPreview").Font.Name);
                Assert.Equal("FMAbhaya", ui.Get<RichTextBox>("tbxOutput").Font.Name);
                // The output box takes a size of 16.25 points along with the chosen face.
                Assert.Equal(16.25f, ui.Get<RichTextBox>("tbxOutput").Font.Size);
            }
        }

        [Fact]
        public void AdvancedFontStyles_SwapsToTheDLFontsAndTheirCodes_BasicSwapsBack()
        {
            using (MainForm ui = new MainForm())
            {
                ToolStripComboBox fonts = ui.Get<ToolStripComboBox>("cmbFontList");
                ui.Get<TextBox>("tbxSource").Text = "! +";
                // The same source "! +" gives "æ ¬" with the basic fonts and "` ¤" with the
                // advanced one, so the output itself must be reconverted.
                Assert.Equal("æ ¬", ui.Text("tbxOutput"));

                ui.Click("tsMoreFontStyles");
                Assert.Single(fonts.Items);
                Assert.Equal("DL-Araliya.", fonts.Text);
                Assert.Equal("Basic Font Styles", ui.Get<ToolStripButton>("tsMoreFontStyles").Text);
                Assert.Equal("` ¤", ui.Text("tbxOutput"));

                ui.Click("tsMoreFontStyles");
                Assert.Equal("FMBindumathi", fonts.Text);
                Assert.Equal("Advanced Font Styles", ui.Get<ToolStripButton>("tsMoreFontStyles").Text);
                Assert.Equal("æ ¬", ui.Text("tbxOutput"));
            }
        }
    }
}
