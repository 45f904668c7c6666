/*
 * Checks how Singlish typed into the source box is turned into characters for the FM fonts.
 * Setting the source text alone refreshes the output box, with no key or button needed. Each test
 * compares the whole output string. The last test puts the caret inside a word, raises the box's
 * click handler, and reads back the colour of each output word.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace EldaTro.Tests
{
    public class SinglishPadTests
    {
        [Fact]
        public void TypedText_IsConvertedWordByWord_WithNumbersPunctuationAndLineBreaks()
        {
            using (MainForm ui = new MainForm())
            {
                ui.Get<TextBox>("tbxSource").Text = "amma\nmama gedara yanna 12.5, kohomada?";
                // The newline comes back as a CR LF pair, and digits and the dot pass through
                // unchanged. The comma and the question mark become other characters.
                Assert.Equal("wïu\r\nuu f.vr hkak 12.5\" fldfyduv@", ui.Text("tbxOutput"));
            }
        }

        [Fact]
        public void LetterTables_GiveTheBareRFormsTheOeAndYIFormsAndTheirHalSigns()
        {
            using (MainForm ui = new MainForm())
            {
                // Each form is its own space-separated word, and the output keeps all 19 words and
                // their spaces, so a mismatch points to the word that failed.
                ui.Get<TextBox>("tbxSource").Text = "Kr Br br mr dr tr Dr \\Nr qr poe Broe boe mYoe choe qroe qYI \\NYI \\Nri =";
                Assert.Equal("L%a U%a n%a u%a v%a g%a V%a X%a ®%A fmda fU%da fnda fuHda fpda f®%dA ff®H ffXH Xs% Ha", ui.Text("tbxOutput"));
            }
        }

        [Fact]
        public void TheLetterL_ConvertsAndTheRestOfTheWordFollows()
        {
            using (MainForm ui = new MainForm())
            {
                ui.Get<TextBox>("tbxSource").Text = "Laa kaLu L";
                // A capital L is tested at the start of a word, in the middle of one and standing
                // alone.
                Assert.Equal("<d l<q <a", ui.Text("tbxOutput"));
            }
        }

        [Fact]
        public void ClickInAWord_ColoursTheMatchingOutputWordRed()
        {
            using (MainForm ui = new MainForm())
            {
                TextBox source = ui.Get<TextBox>("tbxSource");
                RichTextBox output = ui.Get<RichTextBox>("tbxOutput");
                source.Text = "mama gedara yanna";
                // Caret 7 lies inside "gedara" (characters 5 to 10), so only the second output
                // word, characters 3 to 6 of "uu f.vr hkak", should turn red.
                source.SelectionStart = 7;
                MainForm.Raise(source, "OnClick", EventArgs.Empty);

                Assert.Equal("uu f.vr hkak", output.Text);
                output.Select(3, 4);
                Assert.Equal(Color.Red.ToArgb(), output.SelectionColor.ToArgb());
                // The first and third words must stay black, which shows the colour covers exactly
                // one word.
                output.Select(0, 2);
                Assert.Equal(Color.Black.ToArgb(), output.SelectionColor.ToArgb());
                output.Select(8, 4);
                Assert.Equal(Color.Black.ToArgb(), output.SelectionColor.ToArgb());
            }
        }
    }
}
