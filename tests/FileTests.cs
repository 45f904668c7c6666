/*
 * Checks that cancelling Open keeps the pad's text marked unsaved, and that closing then asks
 * twice. Answering Yes to the first prompt and Cancel to the second dialog leaves the window open
 * with its text.
 */
using System.Windows.Forms;
using Xunit;

namespace EldaTro.Tests
{
    public class FileTests
    {
        [Fact]
        public void ACancelledOpen_KeepsTheTextUnsaved_ClosingAsksAndACancelledSaveKeepsTheWindow()
        {
            using (MainForm ui = new MainForm())
            {
                ui.Get<TextBox>("tbxSource").Text = "mama gedara";
                using (new DialogAnswers(DialogResult.Cancel))
                    ui.Click("openToolStripMenuItem");
                Assert.True(ui.Get<bool>("isNeedtoSave"));

                using (DialogAnswers answers = new DialogAnswers(DialogResult.Yes, DialogResult.Cancel))
                {
                    ui.Form.Close();
                    Assert.Equal(2, answers.Titles.Count);
                }
                Assert.True(ui.Form.Visible);
                Assert.Equal("mama gedara", ui.Text("tbxSource"));
            }
        }
    }
}
