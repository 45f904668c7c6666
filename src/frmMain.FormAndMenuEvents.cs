/*
 * Runs the main form's event handlers and helpers for the transliteration pad and the character
 * map. Menu items and toolbar buttons both route into shared helpers for new, open, save,
 * clipboard and exit, and the isNeedtoSave flag carries the outcome of a save back to the exit and
 * closing handlers. A caret click in the source box highlights the word at the same
 * space-separated position in the output box. Font lists are filled only with installed fonts, and
 * the toggle button's caption records which of the two lists is loaded. At startup an optional
 * update check compares the running version with a three-line cache file that CreateSettings
 * writes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using EldaTro.Options;
using EldaTro.clsOnlineUpdate;
using EldaTro.clsFontAdjustments;
using EldaTro.clsGUISupport;

namespace EldaTro
{
    public partial class frmMain : Form
    {
        #region Increment & Decrement font size

        /// <summary>
        /// Moves the variation one step back toward zero and never above it. Examples: -3 becomes
        /// -2, 0 stays 0, and any positive value such as 4 is reset to 0.
        /// </summary>
        private void IncreaseFontSize()
        {
            int Tag = 0;
            // The text box must hold an integer; Convert.ToInt32 throws FormatException on any
            // other text, including an empty box.
            Tag = Convert.ToInt32(tbxFontVariation.Text.Trim());
            if (Tag < 0)
            {
                Tag = Tag + 1;
            }
            else
            {
                Tag = 0;
            }
            tbxFontVariation.Text = Tag.ToString();
        }

        /// <summary>
        /// Moves the variation one step down and never below -5. Examples: 0 becomes -1 and -4
        /// becomes -5. At -5 the value stays -5, and a positive value such as 3 fails the range
        /// test and also jumps to -5.
        /// </summary>
        private void DecreaseFontSize()
        {
            int Tag = 0;
            Tag = Convert.ToInt32(tbxFontVariation.Text.Trim());
            if (Tag <= 0 && Tag > -5)
            {
                Tag = Tag - 1;
            }
            else
            {
                Tag = -5;
            }
            tbxFontVariation.Text = Tag.ToString();
        }

        #endregion
        
        #region Splash Screen

        /// <summary>
        /// Raises the main form above other windows while the splash shows; frmMain_Shown lowers it
        /// again.
        /// </summary>
        private void ActivateSplashScreen()
        {
            this.TopMost = true;
            try
            {
                // The splash runs its own modal loop on a separate thread, so this thread can time
                // its display.
                System.Threading.Thread t = new System.Threading.Thread(DoSplash);
                t.Start();
                // The splash stays up for five seconds before its thread is aborted. The further
                // two-second wait then holds this thread before it returns, and any exception from
                // starting or aborting the thread is swallowed.
                System.Threading.Thread.Sleep(5000);
                t.Abort();
                System.Threading.Thread.Sleep(2000);
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Runs on the splash thread started by ActivateSplashScreen. ShowDialog blocks here until
        /// the thread is aborted.
        /// </summary>
        private void DoSplash()
        {
            frmSplash splash = new frmSplash();
            // The error code is copied before the splash is shown. frmMain_Load reads it, and a
            // value of 1 means the required fonts are missing.
            ErrCode = splash.errCode;
            splash.ShowDialog();
        }
        #endregion

        #region To increment the progress bar

        //This function will be used to show the progress in the progress bar
        private int incrementProgressBar(int fixedSize, int loopCount)
        {
            double percent = 0;
            double dblFixedSize = Convert.ToDouble(fixedSize);
            double dblLoopCount = Convert.ToDouble(loopCount);
            int RoundedPercent = 0;

            // Percent of fixedSize covered by loopCount, e.g. 3 of 8 gives 37.5, which Math.Round
            // turns into 38 by rounding halves to even; 1 of 8 gives 12.5, which becomes 12.
            percent = (dblLoopCount / dblFixedSize) * 100;
            // A fixedSize of zero gives infinity or NaN here, and Convert.ToInt32 then throws
            // OverflowException.
            RoundedPercent = Convert.ToInt32(Math.Round(percent));

            return RoundedPercent;
        }

        #endregion

        #region GUI Related Methods

        //This is invoked after loading fonts into toolbar list and set to activate character keys
        private void cmbFontList_SelectedIndexChanged(object sender, EventArgs e)
        {
            string FontName = "";
            float FontSize = 0.0F;
            float FontSizeToShowInPresentation = 0.0F;
            FontStyle FontStyle, PresentationFontStyle;

            // Every item in the list is a FontItem built in LoadFontStyles, so the cast holds as
            // long as only that method fills the list.
            FontItem item = (FontItem)cmbFontList.SelectedItem;

            //Assign current font information from the font collection
            FontName = item.FontName;
            FontSize = item.FontSize;
            FontSizeToShowInPresentation = item.PresentationFontSize;
            FontStyle = item.FontStyle;
            PresentationFontStyle = item.PresentationFontStyle;

            // The character keys receive both the normal and the presentation size and style,
            // while the transliteration mode receives only the presentation pair. Focus then
            // returns to the list so arrow keys keep browsing fonts.
            GenerateSinglishPreview();
            SetCharacterKeys(FontName, FontSize, FontSizeToShowInPresentation, FontStyle, PresentationFontStyle);
            SetSinglishMode(FontName, FontSizeToShowInPresentation, PresentationFontStyle);
            cmbFontList.Focus();
        }

        private int GetAdjustmentMode()
        {
            // Uses the list's displayed text rather than the selected item. The adjustment class
            // maps that font name to a mode number.
            int AdjMode = 0;
            string FontName = cmbFontList.Text;

            clsCharMapFontAdjust charMapFontAdjust = new clsCharMapFontAdjust();
            AdjMode = charMapFontAdjust.SelectFontAdjustmentMode(FontName);

            return AdjMode;
        }

        #endregion

        #region Form events

        private void frmMain_Load(object sender, EventArgs e)
        {
            //Check whether the required fonts are missing
            if (ErrCode == 1)
            {
                // Shown when the splash reported missing fonts. The update thread is stopped
                // before the application exits so that it does not keep running.
                MessageBox.Show("[Code - 100002] \nRequired fonts are missing. Please reinstall the application", 
                    Application.ProductName + " " + Application.ProductVersion, 
                    MessageBoxButtons.OK, MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1);
                checkForUpdate.StopThread();
                Application.Exit();
            }
        }

        private void tabcntrlMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tabs other than these two leave the toolbar's enabled state as it was.
            if (tabcntrlMain.SelectedTab.Name == "tpgCharacterMap")
            {
                ActivateMainToolBar(false);
            }
            else if(tabcntrlMain.SelectedTab.Name == "tpgSinglishPad")
            {
                ActivateMainToolBar(true);
            }
        }

        private void tsbtnNewDoc_Click(object sender, EventArgs e)
        {
            // Clears only the boxes of the active tab and leaves isNeedtoSave unchanged.
            if (tabcntrlMain.SelectedTab.Name == "tpgSinglishPad")
            {
                tbxSource.Clear();
                tbxOutput.Clear();
            }
            else if (tabcntrlMain.SelectedTab.Name == "tpgCharacterMap")
            {
                tbxCurrentKey.Clear();
                tbxCurrentSinglishKey.Clear();
                tbxPreview.Clear();
            }
        }

        private void tsbtnOpenDocument_Click(object sender, EventArgs e)
        {
            OpenSinglishText();
        }

        private void tsbtnSaveDocument_Click(object sender, EventArgs e)
        {
            // Text made up only of whitespace counts as empty, so no save dialog opens for it.
            if (tbxSource.Text.Trim() != "")
            {
                SaveSinglishText();
            }
            else
            {
                MessageBox.Show("Please type some text, before saving...",
                    Application.ProductName + " " + Application.ProductVersion,
                    MessageBoxButtons.OK, MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1);
            }
        }

        private void tsbtnCut_Click(object sender, EventArgs e)
        {
            tbxSource.Cut();
        }

        private void tsbtnCopy_Click(object sender, EventArgs e)
        {
            tbxSource.Copy();
        }

        private void tsbtnPaste_Click(object sender, EventArgs e)
        {
            tbxSource.Paste();
        }

        /// <summary>
        /// Switches the eight text-editing buttons as a group. The Sinhala copy button is not part
        /// of this set and stays enabled on both tabs.
        /// </summary>
        private void ActivateMainToolBar(bool status)
        {
            tsbtnCopy.Enabled = status;
            tsbtnCut.Enabled = status;
            tsbtnPaste.Enabled = status;

            tsbtnOpenDocument.Enabled = status;
            tsbtnSaveDocument.Enabled = status;

            tsbtnDecreaseSize.Enabled = status;
            tsbtnIncreaseSize.Enabled = status;
            tsbtnResetFontSize.Enabled = status;
        }

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tabcntrlMain.SelectedTab.Name == "tpgSinglishPad")
            {
                tbxSource.Clear();
                tbxOutput.Clear();
            }
            else if (tabcntrlMain.SelectedTab.Name == "tpgCharacterMap")
            {
                tbxCurrentKey.Clear();
                tbxCurrentSinglishKey.Clear();
                tbxPreview.Clear();
            }
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenSinglishText();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tbxSource.Text.Trim() != "")
            {
                SaveSinglishText();
            }
            else
            {
                MessageBox.Show("Please type some text, before saving...", 
                    Application.ProductName + " " + Application.ProductVersion,
                    MessageBoxButtons.OK, MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1);
            }
        }

        private void OpenSinglishText()
        {
            // The filter only pre-selects text files. The user can still type another name, so the
            // extension is checked again after the dialog closes.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Multiselect = false;
            openFileDialog.DefaultExt = "txt";
            openFileDialog.Filter = "Text Files|*.txt";
            pgbarProgress.Visible = true;
            DialogResult result = openFileDialog.ShowDialog();
       
            if (result == DialogResult.OK)
            {
                string extention = Path.GetExtension(openFileDialog.FileName);
                // Only files with the ".txt" extension, in any case, are loaded.
                if (extention.ToLower() == ".txt")
                {
                    // Replaces the whole source text. File.ReadAllText detects the encoding from a
                    // byte order mark and falls back to UTF-8.
                    tbxSource.Text = File.ReadAllText(openFileDialog.FileName);
                    // Only a loaded file clears the flag; a cancelled dialog keeps the unsaved text
                    // marked.
                    isNeedtoSave = false;
                }
            }
        }

        private void SaveSinglishText()
        {
            // Shared by the toolbar, the menu, Exit and FormClosing. Those callers read
            // isNeedtoSave afterwards to learn whether the file was written.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.DefaultExt = "txt";
            saveFileDialog.Filter = "Text Files|*.txt";

            string[] words;
            string txt = tbxSource.Text;

            // Split(' ') always returns at least one element, so the length test always passes.
            words = txt.Split(' ');

            if (words.Length > 0)
            {
                // Suggests the first space-separated word as the file name; "mama gedara" suggests
                // "mama". Text that starts with a space makes the first element empty, so no name
                // is suggested.
                saveFileDialog.FileName = words[0];
            }

            DialogResult result = saveFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                string extention = Path.GetExtension(saveFileDialog.FileName);
                // Saving only happens for the ".txt" extension, in any case. Any other choice
                // does nothing and shows no message.
                if (extention.ToLower() == ".txt")
                {
                    try
                    {
                        // StreamWriter overwrites any existing file. With no encoding given, it
                        // writes UTF-8 without a byte order mark.
                        using (StreamWriter sw = new StreamWriter(saveFileDialog.FileName))
                        {
                            sw.Write(tbxSource.Text);
                        }
                        // Cleared only after the write completes. A failed write leaves the flag
                        // set, which keeps the form open in FormClosing.
                        isNeedtoSave = false;
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("There was a problem in saving the document, please try again later", 
                            Application.ProductName + " " + Application.ProductVersion,
                            MessageBoxButtons.OK, MessageBoxIcon.Information,
                            MessageBoxDefaultButton.Button1);
                    }
                }
            }
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tbxSource.Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tbxSource.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tbxSource.Paste();
        }

        private void copyAllSinhalaTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Resets any red word highlight left by HighLightSelectedText to black before copying,
            // so the highlight is not copied along with the text.
            tbxOutput.Focus();
            tbxOutput.Select(0, tbxOutput.Text.Length);
            tbxOutput.SelectionColor = Color.Black;
            tbxOutput.SelectAll();
            // RichTextBox.Copy puts the selection on the clipboard with its formatting as well as
            // plain text, unlike Copy_Click, which copies plain text only.
            tbxOutput.Copy();
        }

        private void tsbCopySinhalaText_Click(object sender, EventArgs e)
        {
            tbxOutput.Focus();
            tbxOutput.Select(0, tbxOutput.Text.Length);
            tbxOutput.SelectionColor = Color.Black;
            tbxOutput.SelectAll();
            tbxOutput.Copy();
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Options.frmOptions FrmOptions = new Options.frmOptions();
            FrmOptions.Show();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This follows the same flow as FormClosing. After Yes, the application exits only
            // when the text was saved.
            if (isNeedtoSave && tbxSource.Text.Trim() != "")
            {
                DialogResult result = MessageBox.Show("Do you want to save the changes ?",
                    Application.ProductName + " " + Application.ProductVersion, 
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1);

                if (result == DialogResult.Yes)
                {
                    if (tbxSource.Text.Trim() != "")
                    {
                        // After a successful save, Application.Exit raises FormClosing. With
                        // isNeedtoSave now false, that handler takes its else branch and stops the
                        // update thread.
                        SaveSinglishText();
                        if (!isNeedtoSave)
                        {
                            Application.Exit();
                        }
                    }
                    else
                    {
                        MessageBox.Show("No content found for saving...",
                            Application.ProductName + " " + Application.ProductVersion, 
                            MessageBoxButtons.OK, MessageBoxIcon.Information,
                            MessageBoxDefaultButton.Button1);
                        Application.Exit();
                    }
                }
                else if (result == DialogResult.No)
                {
                    // Clearing the flag first means the FormClosing raised by Application.Exit
                    // does not ask the same question again.
                    isNeedtoSave = false;
                    checkForUpdate.StopThread();
                    Application.Exit();
                }
                else if(result == DialogResult.Cancel)
                {
                    //do nothing...
                }
            }
            else
            {
                checkForUpdate.StopThread();
                Application.Exit();
            }
        }

        private void quickStartGuideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.frmQuickStartGuide FrmQuickStartGuide = new Help.frmQuickStartGuide();
            FrmQuickStartGuide.Show();
        }

        private void aboutEldaTroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            About.frmAbout FrmAbout = new About.frmAbout();
            FrmAbout.Show();
        }

        private void viewOnlineVideoTutorialToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.youtube.com/watch?v=P9O5tLZWBMg");
        }

        private void frmMain_Resize(object sender, EventArgs e)
        {
            // Minimizing hides the window from the taskbar and leaves only the tray icon. A
            // maximized state changes neither.
            if (FormWindowState.Minimized == this.WindowState)
            {
                nIcon.Visible = true;
                this.Hide();
            }
            else if (FormWindowState.Normal == this.WindowState)
            {
                nIcon.Visible = false;
            }
        }

        private void nIcon_DoubleClick(object sender, EventArgs e)
        {
            // Showing comes before restoring the state. The Normal state then triggers
            // frmMain_Resize, which hides the tray icon again.
            this.Show();
            this.WindowState = FormWindowState.Normal;
        }

        private void tbxSource_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character code 1 is what a text box receives for Ctrl+A. Here it selects all of the
            // output box rather than the source, and marking the event handled keeps the character
            // out of the source text.
            if (e.KeyChar == '\x1')
            {
                tbxOutput.Focus();
                tbxOutput.Select(0, tbxOutput.Text.Length);
                tbxOutput.SelectionColor = Color.Black;
                tbxOutput.SelectAll();
                e.Handled = true;
            }
        }

        private void Copy_Click(object sender, EventArgs e)
        {
            // Clears the red word highlight on the current selection before its text is copied.
            tbxOutput.SelectionColor = Color.Black;
            // The clipboard takes no empty text, so nothing selected copies nothing.
            if (tbxOutput.SelectedText != "")
            {
                Clipboard.SetText(tbxOutput.SelectedText);
            }
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Leaving without a prompt happens only when the text is already saved or holds only
            // whitespace.
            if (isNeedtoSave && tbxSource.Text.Trim() != "")
            {
                DialogResult result = MessageBox.Show("Do you want to save the changes ?",
                    Application.ProductName + " " + Application.ProductVersion,
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1);

                if (result == DialogResult.Yes)
                {
                    if (tbxSource.Text.Trim() != "")
                    {
                        // On Yes the form stays open only if the save did not complete. On a
                        // successful save the update thread is stopped and the close proceeds.
                        SaveSinglishText();
                        // A cancelled or failed save keeps the form open with its text.
                        e.Cancel = isNeedtoSave;
                        if (!e.Cancel)
                        {
                            checkForUpdate.StopThread();
                        }
                    }
                    else
                    {
                        MessageBox.Show("No content found for saving...",
                            Application.ProductName + " " + Application.ProductVersion,
                            MessageBoxButtons.OK, MessageBoxIcon.Information,
                            MessageBoxDefaultButton.Button1);
                    }
                }
                else if (result == DialogResult.No)
                {
                    // Calling Application.Exit from inside the closing handler raises FormClosing
                    // again. Because isNeedtoSave is cleared just before, the second pass takes
                    // the else branch and does not prompt.
                    isNeedtoSave = false;
                    checkForUpdate.StopThread();
                    Application.Exit();
                }
                else if (result == DialogResult.Cancel)
                {
                    // Cancel keeps the form open with its text and the update thread left running.
                    e.Cancel = true;
                }
            }
            else
            {
                // The update thread is stopped on every close path that does not prompt.
                checkForUpdate.StopThread();
                Application.Exit();
            }
        }

        private void frmMain_Shown(object sender, EventArgs e)
        {
            // Ends the always-on-top state set during the splash once the form is visible.
            this.TopMost = false;
            this.Select();
            string onStartup = "";
            clsXMLSettings xmlSettings = new clsXMLSettings();
            // Setting index 0 is the startup option; only the string "1" enables the update check.
            onStartup = xmlSettings.CheckSettings(0); //0 - for startup
            if (onStartup == "1")
            {
                // Starts the online check, then immediately shows whatever the cache file holds.
                // OnCheckForUpdateFinished later rewrites that file through CreateSettings.
                checkForUpdate.OnCheckForUpdate();
                ShowDialogCheckForUpdates();
            }

        }

        private void ShowDialogCheckForUpdates()
        {
            string version = "";
            string homeUrl = "";
            string installerUrl = "";

            try
            {
                // The file beside the executable is read as three text lines: version, home URL
                // and installer URL, in the order CreateSettings writes them.
                Version AppVersion = Assembly.GetExecutingAssembly().GetName().Version;

                string path = Path.GetDirectoryName(Application.ExecutablePath);
                StreamReader sr = new StreamReader(path + "//Updve.dll");
                version = sr.ReadLine();
                homeUrl = sr.ReadLine();
                installerUrl = sr.ReadLine();
                sr.Close();

                if (version.Trim() != "0.0.0.0" && AppVersion.ToString().Trim() != version.Trim())
                {

                    string onStartup = "";
                    clsXMLSettings xmlSettings = new clsXMLSettings();
                    // Reads the startup option again, so this method also works when called from
                    // somewhere other than frmMain_Shown.
                    onStartup = xmlSettings.CheckSettings(0); //0 - for startup
                    if (onStartup == "1")
                    {
                        frmOnlineUpdate FrmOnlineUpdate = new frmOnlineUpdate(version, homeUrl, installerUrl);
                        // Confirming the update dialog stops the update thread and exits so that
                        // the installer can take over. A missing or short file, or any other
                        // error, is swallowed by the catch below and no dialog appears.
                        if (DialogResult.OK == FrmOnlineUpdate.ShowDialog())
                        {
                            checkForUpdate.StopThread();
                            Application.Exit();
                        }
                    }

                }
            }
            catch (Exception)
            {
                //do nothing ...
            }

        }

        public bool OnCheckForUpdateFinished(DownloadedVersionInfo versionInfo)
        {
            // An error, an empty installer URL or a missing version all overwrite the cache with
            // the "no update" value, so a stale entry from an earlier run is not shown.
            if (versionInfo.error || versionInfo.installerUrl.Length == 0
                || versionInfo.latestVersion == null)
            {
                CreateSettings("0.0.0.0", "", "");
                return false;
            }

            Version AppVersion = Assembly.GetExecutingAssembly().GetName().Version;
            if (AppVersion.CompareTo(versionInfo.latestVersion) >= 0)
            {
                CreateSettings("0.0.0.0", "", "");
                return false;
            }

            // Only a strictly newer version is cached. The method returns true in this one case.
            CreateSettings(versionInfo.latestVersion.ToString(), versionInfo.homeUrl, versionInfo.installerUrl);
            return true;
        }

        private void CreateSettings(string version, string homeUrl, string installerUrl)
        {
            try
            {
                // Each call overwrites the whole file with exactly three lines. Any write failure
                // is ignored, so the cache may keep its previous contents.
                string path = Path.GetDirectoryName(Application.ExecutablePath);
                StreamWriter sw = new StreamWriter(path + "//Updve.dll");
                sw.WriteLine(version);
                sw.WriteLine(homeUrl);
                sw.WriteLine(installerUrl);
                sw.Flush();
                sw.Close();
            }
            catch (Exception)
            {
                //do nothing ...
            }
        }

        #endregion

        private void tbxSource_Click(object sender, EventArgs e)
        {
            HighLightSelectedText();
        }

        private void HighLightSelectedText()
        {
            // Assumes the output box holds one word for each space-separated source word, in the
            // same order.
            int iSelectionStart = tbxSource.SelectionStart;

            int iLoop;
            int iOutputStartIndex = 0;
		    int iWordCount = 0;
            int iSelectedTargetWordIndex;

            //Clear the selections in the output box
            if (tbxOutput.Text != "")
            {
                tbxOutput.Select(0, tbxOutput.Text.Length);
                tbxOutput.SelectionColor = Color.Black;
            }

            // A caret at position 0 skips the search, so iWordCount stays 0 and nothing is
            // highlighted, even though the caret sits on the first word.
            iSelectedTargetWordIndex = iSelectionStart;

            //To locate the selected target word
            if (iSelectedTargetWordIndex > 0)
            {
                tbxSource.Focus();
                int ActualTextIndex = 0;
                int ActualWordIndex = 0;

                // Advances word by word until the next word would reach the caret, adding each
                // word's length plus one space. For "ab cd ef" with the caret at 4: "ab" ends at
                // 2, which is below 4, so the index moves to 3; "cd" would end at 5, which is not
                // below 4, so the loop stops at 3.
                while (ActualTextIndex + tbxSource.Text.Split(' ')[ActualWordIndex].Length < iSelectedTargetWordIndex && ActualWordIndex < tbxSource.Text.Split(' ').Length)
                {
                    ActualTextIndex += tbxSource.Text.Split(' ')[ActualWordIndex++].Length + 1;
                }

                string[] TargetWords;
                // Counting the words in the text before the current word gives its one-based
                // number: the prefix "ab " splits into two elements, so the second word is chosen.
                // With the caret at 2, the prefix is empty and counts as 1.
                TargetWords = tbxSource.Text.Substring(0, ActualTextIndex).Split(' ');
                iWordCount = TargetWords.Length;                
            }

            //To highlight the relevant target word using word count
            if (iWordCount > 0)
            {
                // Walks the output words with a one-based counter and adds length plus one to the
                // offset for each word before the target. The match selects the word, colours it
                // red, scrolls it into view and returns focus to the source box.
                iLoop = 1;
                iOutputStartIndex = 0;
                foreach (string txt in tbxOutput.Text.Split(' '))
                {
                    if (iLoop == iWordCount)
                    {
                        tbxOutput.Select(iOutputStartIndex, txt.Length);
                        tbxOutput.SelectionColor = Color.Red;
                        tbxOutput.SelectionStart = iOutputStartIndex;
                        tbxOutput.ScrollToCaret();
                        tbxSource.Focus();
                    }
                    else
                    {
                        iOutputStartIndex = iOutputStartIndex + txt.Length + 1;
                    }
                    iLoop = iLoop + 1;
                }
            }
        }

        private void LoadFontStyles(bool isBasic)
        {
            // Rebuilds the list from scratch, and only fonts installed on this machine are added.
            cmbFontList.Items.Clear();

            if (isBasic)
            {
                //Change the order. FMBindumathi will be the first font
                if (isFontExist("FMBindumathi"))
                {
                    // Insert at 0 on the freshly cleared list has the same effect as Add. The font
                    // named here always comes first when it is installed.
                    cmbFontList.Items.Insert(0, new FontItem("FMBindumathi", 14, 16, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("FMAbabld"))
                {
                    cmbFontList.Items.Add(new FontItem("FMAbabld", 17F, 16.25F, FontStyle.Bold, FontStyle.Bold));
                }

                if (isFontExist("FMAbhaya"))
                {
                    cmbFontList.Items.Add(new FontItem("FMAbhaya", 15F, 16.25F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("FMArjunn"))
                {
                    cmbFontList.Items.Add(new FontItem("FMArjunn", 18F, 19F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("FMBasuru"))
                {
                    cmbFontList.Items.Add(new FontItem("FMBasuru", 15F, 17.25F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("FMDerana"))
                {
                    cmbFontList.Items.Add(new FontItem("FMDerana", 18F, 20F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("FMEmanee"))
                {
                    cmbFontList.Items.Add(new FontItem("FMEmanee", 15F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("FMGanganee"))
                {
                    cmbFontList.Items.Add(new FontItem("FMGanganee", 14F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("FMGemunu"))
                {
                    cmbFontList.Items.Add(new FontItem("FMGemunu", 15F, 18.25F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("FMMalithi"))
                {
                    cmbFontList.Items.Add(new FontItem("FMMalithi", 14F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("FMRajantha"))
                {
                    cmbFontList.Items.Add(new FontItem("FMRajantha", 19F, 22F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("FMRashmee"))
                {
                    cmbFontList.Items.Add(new FontItem("FMRashmee", 13F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("FMSamantha"))
                {
                    cmbFontList.Items.Add(new FontItem("FMSamantha", 13F, 15F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("FMSandhyanee"))
                {
                    cmbFontList.Items.Add(new FontItem("FMSandhyanee", 13F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                // The button caption also serves as the state flag: it names the list that is not
                // loaded, and tsMoreFontStyles_Click tests it to choose which list to load next.
                tsMoreFontStyles.Text = "Advanced Font Styles";
            }
            else
            {
                if (isFontExist("DL-Anupama.."))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Anupama..", 13F, 14F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Araliya-Ii..."))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Araliya-Ii...", 12F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Araliya-co.."))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Araliya-co..", 14F, 19F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Araliya-ex.."))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Araliya-ex..", 12F, 15F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Araliya."))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Araliya.", 14F, 17F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Araliya. Shatter"))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Araliya. Shatter", 14F, 17F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Araliya. Warp"))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Araliya. Warp", 13F, 17F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Badra-bold.-x"))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Badra-bold.-x", 15F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("Dl-Dulackshi."))
                {
                    cmbFontList.Items.Add(new FontItem("Dl-Dulackshi.", 14F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("Dl-Hansika."))
                {
                    cmbFontList.Items.Add(new FontItem("Dl-Hansika.", 14F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Harini."))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Harini.", 13F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("Dl-HD"))
                {
                    cmbFontList.Items.Add(new FontItem("Dl-HD", 13F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("Dl-ice"))
                {
                    cmbFontList.Items.Add(new FontItem("Dl-ice", 13F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-kotu"))
                {
                    cmbFontList.Items.Add(new FontItem("DL-kotu", 13F, 17F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-KUSUMI"))
                {
                    cmbFontList.Items.Add(new FontItem("DL-KUSUMI", 13F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Madu."))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Madu.", 13F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Madu. Cactus"))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Madu. Cactus", 12F, 15F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Madu. College"))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Madu. College", 13F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Makala."))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Makala.", 14F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Malathi."))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Malathi.", 16F, 18F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Mangala."))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Mangala.", 14F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-MANO**."))
                {
                    cmbFontList.Items.Add(new FontItem("DL-MANO**.", 14F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                if (isFontExist("DL-Nelum"))
                {
                    cmbFontList.Items.Add(new FontItem("DL-Nelum", 14F, 16F, FontStyle.Bold, FontStyle.Regular));
                }

                tsMoreFontStyles.Text = "Basic Font Styles";
            }

            // If none of the fonts are installed, the list stays empty and no character keys or
            // mode are applied.
            if(cmbFontList.Items.Count > 0)
            {
                cmbFontList.SelectedIndex = 0;
            
                string FontName = "";
                float FontSize = 0.0F;
                float FontSizeToShowInPresentation = 0.0F;
                FontStyle FontStyle, PresentationFontStyle;

                // Applies the first font directly, with the same calls as
                // cmbFontList_SelectedIndexChanged but without the preview.
                FontItem item = (FontItem)cmbFontList.SelectedItem;

                //Assign current font information from the font collection
                FontName = item.FontName;
                FontSize = item.FontSize;
                FontSizeToShowInPresentation = item.PresentationFontSize;
                FontStyle = item.FontStyle;
                PresentationFontStyle = item.PresentationFontStyle;
                
                SetCharacterKeys(FontName, FontSize, FontSizeToShowInPresentation, FontStyle, PresentationFontStyle);
                SetSinglishMode(FontName, FontSizeToShowInPresentation, PresentationFontStyle);
            }
        }

        private bool isFontExist(string FontName)
        {
            bool HasFound = false;
            // Builds a new collection of the installed fonts on each call. LoadFontStyles calls
            // this once per candidate font.
            System.Drawing.Text.InstalledFontCollection iFont = new System.Drawing.Text.InstalledFontCollection();

            foreach (System.Drawing.FontFamily family in iFont.Families)
            {
                // The match is exact and case-sensitive against the family name, and the loop
                // continues to the end even after a match.
                if (family.Name == FontName)
                {
                    HasFound = true;
                }
            }

            return HasFound;
        }

        private void tsMoreFontStyles_Click(object sender, EventArgs e)
        {
            // Loads whichever list the caption names, so each click switches between the two font
            // sets.
            if (tsMoreFontStyles.Text == "Advanced Font Styles")
            {
                LoadFontStyles(false);
            }
            else
            {
                LoadFontStyles(true);
                // Setting the index again after LoadFontStyles has already selected the first item
                // re-applies the first basic font.
                cmbFontList.SelectedIndex = 0; //To reset the font size changed
            }
            cmbFontList.Focus();
        }
    }
}
