/*
 * Checks the edit commands on the main window. New clears only the boxes of the selected tab,
 * copy-all and selection copy move output text to the clipboard, and Ctrl+A in the source box
 * selects all of the output. In these tests "mama gedara" converts to "uu f.vr".
 */
using System.Windows.Forms;
using Xunit;

namespace EldaTro.Tests
{
    public class EditTests
    {
        [Fact]
        public void New_ClearsTheBoxesOfTheCurrentTab()
        {
            using (MainForm ui = new MainForm())
            {
                ui.Get<TextBox>("tbxSource").Text = "mama";
                ui.Click("newToolStripMenuItem");
                Assert.Equal("", ui.Text("tbxSource"));
                Assert.Equal("", ui.Text("tbxOutput"));

                ui.Get<TabControl>("tabcntrlMain").SelectedTab = ui.Get<TabPage>("tpgCharacterMap");
                ui.Click("Key_Conso_ka");
                ui.Get<TextBox>("tbxSource").Text = "mama";
                // On the character map, New empties the preview and the current key but leaves the
                // pad's source text.
                ui.Click("tsbtnNewDoc");
                Assert.Equal("", ui.Text("tbxPreview"));
                Assert.Equal("", ui.Text("tbxCurrentKey"));
                Assert.Equal("mama", ui.Text("tbxSource"));
            }
        }

        [Fact]
        public void CopyAllSinhalaText_PutsTheOutputOnTheClipboard()
        {
            using (MainForm ui = new MainForm())
            {
                ui.Get<TextBox>("tbxSource").Text = "mama gedara";
                // Seeding the clipboard with "x" shows that the copy really replaced it.
                Clipboard.SetText("x");
                ui.Click("copyAllSinhalaTextToolStripMenuItem");
                Assert.Equal("uu f.vr", Clipboard.GetText());
            }
        }

        [Fact]
        public void CopyOnTheOutputsMenu_CopiesTheSelection_AndNothingWithoutOne()
        {
            using (MainForm ui = new MainForm())
            {
                ui.Get<TextBox>("tbxSource").Text = "mama gedara";
                RichTextBox output = ui.Get<RichTextBox>("tbxOutput");
                Clipboard.SetText("x");
                // An empty selection copies nothing, so "x" stays. Characters 3 to 6 of "uu f.vr"
                // are "f.vr".
                output.Select(0, 0);
                ui.Click("Copy");
                Assert.Equal("x", Clipboard.GetText());
                output.Select(3, 4);
                ui.Click("Copy");
                Assert.Equal("f.vr", Clipboard.GetText());
            }
        }

        [Fact]
        public void CtrlAInTheSinglishBox_SelectsTheWholeOutput()
        {
            using (MainForm ui = new MainForm())
            {
                ui.Get<TextBox>("tbxSource").Text = "mama gedara";
                // '\x1' is the character that a Ctrl+A key press produces.
                KeyPressEventArgs ctrlA = new KeyPressEventArgs('\x1');
                MainForm.Raise(ui.Get<TextBox>("tbxSource"), "OnKeyPress", ctrlA);
                // Handled being true shows that the handler took the key instead of letting the
                // box act on it.
                Assert.True(ctrlA.Handled);
                Assert.Equal("uu f.vr", ui.Get<RichTextBox>("tbxOutput").SelectedText);
            }
        }
    }
}
