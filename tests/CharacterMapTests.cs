/*
 * Drives the main window through MainForm to check the character map. Consonant, derived, vowel,
 * space and backspace keys edit the preview text, and the derived keys are refilled for the last
 * consonant. The main toolbar's open button follows which tab is shown. Each test opens its own
 * window inside a using block.
 */
using System.Windows.Forms;
using Xunit;

namespace EldaTro.Tests
{
    public class CharacterMapTests
    {
        static MainForm OpenCharacterMap()
        {
            MainForm ui = new MainForm();
            ui.Get<TabControl>("tabcntrlMain").SelectedTab = ui.Get<TabPage>("tpgCharacterMap");
            // Lets queued window messages from the tab switch be handled before the caller clicks
            // keys.
            Application.DoEvents();
            return ui;
        }

        [Fact]
        public void ConsonantKey_AppendsItAndFillsTheDerivedKeys_ADerivedKeyReplacesIt()
        {
            using (MainForm ui = OpenCharacterMap())
            {
                ui.Click("Key_Conso_ka");
                Assert.Equal("l", ui.Text("tbxPreview"));
                Assert.Equal("k", ui.Text("tbxCurrentSinglishKey"));
                Assert.Equal("lS", ui.Text("Key_Deriv_ii"));
                Assert.Equal("l%", ui.Text("Key_Special_Deriv_r"));
                Assert.Equal("lH", ui.Text("Key_Special_Deriv__Ya"));
                Assert.True(ui.Get<GroupBox>("gbxDerivedSet02").Visible);

                // This replaces rather than appends: the preview becomes "lS", not "llS", and the
                // second derived set is hidden again.
                ui.Click("Key_Deriv_ii");
                Assert.Equal("lS", ui.Text("tbxPreview"));
                Assert.Equal("kii", ui.Text("tbxCurrentSinglishKey"));
                Assert.False(ui.Get<GroupBox>("gbxDerivedSet02").Visible);

                // The lone-I key gives its own form, not that of the consonant's I key.
                ui.Click("Key_Conso_ka");
                Assert.Equal("ff", ui.Text("Key_Deriv___I"));
                // Trace: the second "ka" makes the preview "lSl", and the lone-I key then swaps
                // that last "l" for "ff", giving "lSff".
                ui.Click("Key_Deriv___I");
                Assert.Equal("lSff", ui.Text("tbxPreview"));
            }
        }

        [Fact]
        public void RKey_ReplacesTheConsonantAndOffersItsRForms()
        {
            using (MainForm ui = OpenCharacterMap())
            {
                ui.Click("Key_Conso_ka");
                // The r key replaces "l" with "l%" and refills the derived keys with r forms, so
                // "aa" now shows "l%d".
                ui.Click("Key_Special_Deriv_r");
                Assert.Equal("l%", ui.Text("tbxPreview"));
                Assert.Equal("kr", ui.Text("tbxCurrentKey"));
                Assert.Equal("l%d", ui.Text("Key_Deriv__aa"));

                ui.Click("Key_Deriv__aa");
                Assert.Equal("l%d", ui.Text("tbxPreview"));
                Assert.Equal("kraa", ui.Text("tbxCurrentSinglishKey"));
            }
        }

        [Fact]
        public void VowelKeysSpaceAndBackspace_EditThePreview()
        {
            using (MainForm ui = OpenCharacterMap())
            {
                ui.Click("Key_Vowel_aa");
                Assert.Equal("wd", ui.Text("tbxPreview"));
                Assert.Equal("aa", ui.Text("tbxCurrentSinglishKey"));
                ui.Click("Key_Space");
                Assert.Equal("wd ", ui.Text("tbxPreview"));
                // "wd " is three characters long; the fourth backspace runs on an empty preview
                // and must leave it empty.
                for (int i = 0; i < 4; i++)
                    ui.Click("Key_Backspace");
                Assert.Equal("", ui.Text("tbxPreview"));
            }
        }

        [Fact]
        public void LKey_AppendsLaAndFillsItsDerivedKeys()
        {
            using (MainForm ui = OpenCharacterMap())
            {
                ui.Click("Key_Conso__La");
                Assert.Equal("<", ui.Text("tbxPreview"));
                Assert.Equal("<d", ui.Text("Key_Deriv__aa"));
                Assert.Equal("<q", ui.Text("Key_Deriv_u"));
                // The L key's r form shows "-", the same string the L table gives for "Lra".
                Assert.Equal("-", ui.Text("Key_Special_Deriv_r"));
            }
        }

        [Fact]
        public void MainToolbar_IsOffOnTheCharacterMapAndOnAgainOnThePad()
        {
            using (MainForm ui = OpenCharacterMap())
            {
                Assert.False(ui.Get<ToolStripButton>("tsbtnOpenDocument").Enabled);
                ui.Get<TabControl>("tabcntrlMain").SelectedTab = ui.Get<TabPage>("tpgSinglishPad");
                Assert.True(ui.Get<ToolStripButton>("tsbtnOpenDocument").Enabled);
            }
        }
    }
}
