/*
 * Builds the on-screen character keyboard and turns key clicks into text in the preview box.
 * SetCharacterKeys gives every key its font and gives the vowel and consonant keys their labels,
 * then hides both derived-key groups. Vowel clicks run through RefineVowels, which maps a Singlish
 * key string to a fixed output string and appends it. The ra and Ya special keys replace the
 * preview's last character, switch isSpecialModeActive on, and load an 18-entry table into the
 * derived keys. A derived-key click then calls GeneratePreview, which overwrites one or two
 * trailing characters depending on that mode and then clears it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace EldaTro
{
    public partial class frmMain : Form
    {
        private string[] Special_Deriv_r = new string[18];
        /// <summary>
        /// Holds 18 entries with the same index-to-key layout as Special_Deriv_r, read by
        /// Key_Special_Deriv__Ya_Click instead.
        /// </summary>
        private string[] Special_Deriv_Ya = new string[18];
        private int ErrCode = -1;
        /// <summary>
        /// Builds the controls first, then the update checker, then the splash screen and the
        /// interface setup.
        /// </summary>
        public frmMain()
        {
            // This creates the form's controls, so it must run before any later call touches a
            // key, a text box or a group box.
            InitializeComponent();
            // The update checker is handed this form instance.
            checkForUpdate = new CheckForUpdate(this);

            ActivateSplashScreen();
            SetInterface();
        }

        /// <summary>
        /// FontName, FontSize and FontStyle apply to every key. PresentationFontSize and
        /// PresentationFontStyle apply only to the preview box, so the preview can be larger or
        /// styled differently from the keys.
        /// </summary>
        private void SetCharacterKeys(string FontName, float FontSize, float PresentationFontSize, System.Drawing.FontStyle FontStyle, System.Drawing.FontStyle PresentationFontStyle)
        {
            // Only the preview font is guarded. If it fails, a message is shown and the method
            // still goes on to style the keys.
            try
            {
                this.tbxPreview.Font = new System.Drawing.Font(FontName, PresentationFontSize, PresentationFontStyle, System.Drawing.GraphicsUnit.Point, 0);
            }
            catch (Exception exception)
            {
                // The exception is swallowed after this message, whose title is the product name
                // followed by its version.
                System.Windows.Forms.MessageBox.Show("[Code - 100001] \nThere was a problem in loading the fonts.", System.Windows.Forms.Application.ProductName + " " + System.Windows.Forms.Application.ProductVersion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }

            // Each vowel key follows the same two-step pattern: it gets a new Font built from the
            // shared key settings, and its label comes from MatchSinglishCharacter called with the
            // exact string its click handler later passes to RefineVowels. These lines are outside
            // the try, so a font failure here reaches the caller.
            Key_Vowel_a.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_a.Text = MatchSinglishCharacter("a");

            Key_Vowel_aa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_aa.Text = MatchSinglishCharacter("aa");

            Key_Vowel__A.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel__A.Text = MatchSinglishCharacter("A");

            Key_Vowel__Aa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel__Aa.Text = MatchSinglishCharacter("Aa");

            Key_Vowel_i.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_i.Text = MatchSinglishCharacter("i");

            Key_Vowel_ii.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_ii.Text = MatchSinglishCharacter("ii");

            Key_Vowel_u.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_u.Text = MatchSinglishCharacter("u");

            Key_Vowel_uu.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_uu.Text = MatchSinglishCharacter("uu");

            Key_Vowel_BackSlash_R.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            // "\\R" is the same two-character string that the handler writes as @"\R". The escaped
            // and verbatim forms must stay in step, or the label and the inserted text will come
            // from different keys.
            Key_Vowel_BackSlash_R.Text = MatchSinglishCharacter("\\R");

            Key_Vowel_BackSlash_RU.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_BackSlash_RU.Text = MatchSinglishCharacter("\\RU");

            Key_Vowel_e.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_e.Text = MatchSinglishCharacter("e");

            Key_Vowel_ei.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_ei.Text = MatchSinglishCharacter("ei");

            Key_Vowel_eai.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_eai.Text = MatchSinglishCharacter("eai");

            Key_Vowel_o.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_o.Text = MatchSinglishCharacter("o");

            Key_Vowel_oe.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_oe.Text = MatchSinglishCharacter("oe");

            Key_Vowel_au.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_au.Text = MatchSinglishCharacter("au");

            Key_Vowel_aBackSlashn.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_aBackSlashn.Text = MatchSinglishCharacter("a\\n");

            Key_Vowel_aBackSlashh.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_aBackSlashh.Text = MatchSinglishCharacter("a\\h");

            Key_Vowel_BackSlashn.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_BackSlashn.Text = MatchSinglishCharacter("\\n");

            Key_Vowel_BackSlashh.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Vowel_BackSlashh.Text = MatchSinglishCharacter("\\h");

            // The consonant keys follow the same pattern. None of their click handlers are in this
            // file, so only their label lookup is set here.
            Key_Conso_ka.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_ka.Text = MatchSinglishCharacter("ka");

            Key_Conso__Ka.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso__Ka.Text = MatchSinglishCharacter("Ka");

            Key_Conso_ga.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_ga.Text = MatchSinglishCharacter("ga");

            Key_Conso__Ga.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso__Ga.Text = MatchSinglishCharacter("Ga");

            Key_Conso_BackSlashNa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_BackSlashNa.Text = MatchSinglishCharacter("\\Na");

            Key_Conso_nnga.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_nnga.Text = MatchSinglishCharacter("nnga");

            Key_Conso_cha.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_cha.Text = MatchSinglishCharacter("cha");

            Key_Conso__Cha.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso__Cha.Text = MatchSinglishCharacter("Cha");

            Key_Conso_ja.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_ja.Text = MatchSinglishCharacter("ja");

            Key_Conso_qa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_qa.Text = MatchSinglishCharacter("qa");

            Key_Conso_KNa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_KNa.Text = MatchSinglishCharacter("KNa");

            Key_Conso_GNa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_GNa.Text = MatchSinglishCharacter("GNa");

            Key_Conso_ta.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_ta.Text = MatchSinglishCharacter("ta");

            Key_Conso__Ta.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso__Ta.Text = MatchSinglishCharacter("Ta");

            Key_Conso_da.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_da.Text = MatchSinglishCharacter("da");

            Key_Conso__Da.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso__Da.Text = MatchSinglishCharacter("Da");

            Key_Conso_Na.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_Na.Text = MatchSinglishCharacter("Na");

            Key_Conso_nnda.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_nnda.Text = MatchSinglishCharacter("nnda");

            Key_Conso_tha.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_tha.Text = MatchSinglishCharacter("tha");

            Key_Conso__Tha.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso__Tha.Text = MatchSinglishCharacter("Tha");

            Key_Conso_dha.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_dha.Text = MatchSinglishCharacter("dha");

            Key_Conso__Dha.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso__Dha.Text = MatchSinglishCharacter("Dha");

            Key_Conso__na.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            // The literal "na" is passed here even though the control is Key_Conso__na, while
            // Key_Conso_Na above is passed "Na". The case of the string decides the lookup.
            Key_Conso__na.Text = MatchSinglishCharacter("na");

            Key_Conso_nndha.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_nndha.Text = MatchSinglishCharacter("nndha");

            Key_Conso_pa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_pa.Text = MatchSinglishCharacter("pa");

            Key_Conso__Pa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso__Pa.Text = MatchSinglishCharacter("Pa");

            Key_Conso_ba.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_ba.Text = MatchSinglishCharacter("ba");

            Key_Conso_bha.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_bha.Text = MatchSinglishCharacter("bha");

            Key_Conso_ma.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_ma.Text = MatchSinglishCharacter("ma");

            Key_Conso__Ba.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso__Ba.Text = MatchSinglishCharacter("Ba");

            Key_Conso_ya.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_ya.Text = MatchSinglishCharacter("ya");

            Key_Conso_ra.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_ra.Text = MatchSinglishCharacter("ra");

            Key_Conso_la.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_la.Text = MatchSinglishCharacter("la");

            Key_Conso_wa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_wa.Text = MatchSinglishCharacter("wa");

            Key_Conso_sha.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_sha.Text = MatchSinglishCharacter("sha");

            Key_Conso__Sha.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso__Sha.Text = MatchSinglishCharacter("Sha");

            Key_Conso_sa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_sa.Text = MatchSinglishCharacter("sa");

            Key_Conso_ha.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_ha.Text = MatchSinglishCharacter("ha");

            Key_Conso__La.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso__La.Text = MatchSinglishCharacter("La");

            Key_Conso_fa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Conso_fa.Text = MatchSinglishCharacter("fa");

            // The two special keys get only a font here. Their Text is not set in this method, yet
            // their click handlers treat a Text of "-" as "no form available".
            Key_Special_Deriv_r.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Special_Deriv__Ya.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);

            // The derived keys get only fonts here. Their labels are filled from Special_Deriv_r
            // or Special_Deriv_Ya when a special key is clicked.
            Key_Deriv__.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv__aa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv__A.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_Aa.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_i.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_ii.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_u.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_uu.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_e.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_ei.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_o.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_oe.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_au.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_aau.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_ru.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_ruu.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv_i.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv__I.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);
            Key_Deriv___I.Font = new System.Drawing.Font(FontName, FontSize, FontStyle, System.Drawing.GraphicsUnit.Point, 0);

            // Both derived groups start hidden. Neither special handler makes gbxDerivedSet02
            // visible; they can only keep it hidden.
            gbxDerivedSet01.Visible = false;
            gbxDerivedSet02.Visible = false;
        }

        /// <summary>
        /// Maps one vowel key string to the string inserted into the preview, using exact,
        /// case-sensitive comparisons, so "a" and "A" are different keys. It also records the key
        /// in tbxCurrentSinglishKey.
        /// </summary>
        private string RefineVowels(string SingText)
        {
            string re = "";
            // This replaces the shown key rather than appending to it, unlike GeneratePreview,
            // which appends. After a vowel click, only that vowel's key string remains shown.
            tbxCurrentSinglishKey.Text = SingText;
            if (SingText == "a")
            {
                re = "w";
            }
            else if (SingText == "aa")
            {
                re = "wd";
            }
            else if (SingText == "A")
            {
                re = "we";
            }
            else if (SingText == "Aa")
            {
                re = "wE";
            }
            else if (SingText == "i")
            {
                re = "b";
            }
            else if (SingText == "ii")
            {
                re = "B";
            }
            else if (SingText == "u")
            {
                re = "W";
            }
            else if (SingText == "uu")
            {
                re = "W!";
            }
            else if (SingText == @"\R")
            {
                re = "R";
            }
            else if (SingText == @"\RU")
            {
                re = "RD";
            }
            else if (SingText == "e")
            {
                re = "t";
            }
            else if (SingText == "ei")
            {
                re = "ta";
            }
            else if (SingText == "eai")
            {
                re = "ft";
            }
            else if (SingText == "o")
            {
                re = "T";
            }
            else if (SingText == "oe")
            {
                re = "´";
            }
            else if (SingText == "au")
            {
                re = "T!";
            }
            else if (SingText == @"a\n")
            {
                // This result is the "a" result followed by the @"\n" result: "w" plus "x". The
                // @"a\h" case below likewise joins the "a" and @"\h" results.
                re = "wx";
            }
            else if (SingText == @"a\h")
            {
                re = "w#";
            }
            else if (SingText == @"\n")
            {
                re = "x";
            }
            else if (SingText == @"\h")
            {
                re = "#";
            }
            else
            {
                // Any string with no branch, including the empty string, gives "-", the same
                // marker that the special and derived handlers treat as "no character".
                re = "-";
            }
            // Vowel outputs vary in length: one character for "i", two for "aa" and "ei", and so
            // on. Callers append the whole result.
            return re;
        }

        /// <summary>
        /// Every vowel key handler only appends, so a vowel never changes text already in the
        /// preview. This differs from the special and derived keys, which overwrite the tail.
        /// </summary>
        private void Key_Vowel_a_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("a");
        }

        private void Key_Vowel_aa_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("aa");
        }

        private void Key_Vowel__A_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("A");
        }

        private void Key_Vowel__Aa_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("Aa");
        }

        private void Key_Vowel_i_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("i");
        }

        private void Key_Vowel_ii_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("ii");
        }

        private void Key_Vowel_u_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("u");
        }

        private void Key_Vowel_uu_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("uu");
        }

        /// <summary>
        /// The verbatim @"\R" matches the "\\R" used for this key's label in SetCharacterKeys.
        /// </summary>
        private void Key_Vowel_BackSlash_R_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels(@"\R");
        }

        private void Key_Vowel_BackSlash_RU_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels(@"\RU");
        }

        private void Key_Vowel_e_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("e");
        }

        private void Key_Vowel_ei_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("ei");
        }

        private void Key_Vowel_eai_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("eai");
        }

        private void Key_Vowel_o_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("o");
        }

        private void Key_Vowel_oe_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("oe");
        }

        private void Key_Vowel_au_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels("au");
        }

        /// <summary>
        /// @"a\n" is a backslash sequence typed as a key string, not a newline, because the string
        /// is verbatim.
        /// </summary>
        private void Key_Vowel_aBackSlashn_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels(@"a\n");
        }

        private void Key_Vowel_aBackSlashh_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels(@"a\h");
        }

        private void Key_Vowel_BackSlashn_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels(@"\n");
        }

        private void Key_Vowel_BackSlashh_Click(object sender, EventArgs e)
        {
            this.tbxPreview.Text = this.tbxPreview.Text + RefineVowels(@"\h");
        }


        #region <<<<<<< Special Derived <ra>
        /// <summary>
        /// Swaps the preview's last character for this key's text, enters special mode, and loads
        /// the ra table onto the derived keys, so the next derived click builds from this state.
        /// </summary>
        private void Key_Special_Deriv_r_Click(object sender, EventArgs e)
        {
            // When the key shows "-", the whole handler is skipped: the preview, the mode and the
            // derived labels stay as they were.
            if (Key_Special_Deriv_r.Text != "-")
            {
                // With "abc" in the preview, the result is "ab" followed by the key text. With one
                // character or an empty preview, the key text becomes the whole preview.
                if (tbxPreview.Text.Length > 1)
                {
                    tbxPreview.Text = tbxPreview.Text.Substring(0, tbxPreview.Text.Length - 1) + Key_Special_Deriv_r.Text;
                }
                else
                {
                    tbxPreview.Text = Key_Special_Deriv_r.Text;
                }
                // While this flag is set, GeneratePreview strips two trailing characters instead
                // of one: the character this handler just wrote and the one before it.
                isSpecialModeActive = true;
                // tbxCurrentKey is appended to, never cleared here, so clicking twice adds "rr".
                tbxCurrentKey.Text = tbxCurrentKey.Text + "r";
                // The table index order must match the key order listed here. Changing either side
                // alone puts the wrong forms on the derived keys.
                Key_Deriv__.Text = this.Special_Deriv_r[0]; //-
                Key_Deriv__aa.Text = this.Special_Deriv_r[1]; //aa
                Key_Deriv__A.Text = this.Special_Deriv_r[2]; //A
                Key_Deriv_Aa.Text = this.Special_Deriv_r[3]; //Aa
                Key_Deriv_i.Text = this.Special_Deriv_r[4]; //i
                Key_Deriv_ii.Text = this.Special_Deriv_r[5]; //ii
                Key_Deriv_u.Text = this.Special_Deriv_r[6]; //u
                Key_Deriv_uu.Text = this.Special_Deriv_r[7]; //uu
                Key_Deriv_e.Text = this.Special_Deriv_r[8]; //e
                Key_Deriv_ei.Text = this.Special_Deriv_r[9]; //ei
                Key_Deriv_o.Text = this.Special_Deriv_r[10]; //o
                Key_Deriv_oe.Text = this.Special_Deriv_r[11]; //oe
                Key_Deriv_au.Text = this.Special_Deriv_r[12]; //au
                Key_Deriv_aau.Text = this.Special_Deriv_r[13]; //aau
                Key_Deriv_ru.Text = this.Special_Deriv_r[14]; //ru
                Key_Deriv_ruu.Text = this.Special_Deriv_r[15]; //ruu
                Key_Deriv__I.Text = this.Special_Deriv_r[16]; //I
                Key_Deriv___I.Text = this.Special_Deriv_r[17]; //I
                // Set01 is always hidden here. Set02 is hidden only when the table's first entry
                // is "-"; otherwise its visibility is left as it was.
                gbxDerivedSet01.Visible = false;
                if (this.Special_Deriv_r[0] == "-")
                {
                    gbxDerivedSet02.Visible = false;
                }
            }
        }
        #endregion

        #region <<<<<<< Special Derived <Ya>
        /// <summary>
        /// Does the same steps as the ra key with the Ya table, but records "Y" instead of "r" in
        /// tbxCurrentKey.
        /// </summary>
        private void Key_Special_Deriv__Ya_Click(object sender, EventArgs e)
        {
            // As with the ra key, a key showing "-" has no form, so clicking it changes nothing.
            if (Key_Special_Deriv__Ya.Text == "-")
            {
                return;
            }
            // With "abc" in the preview, the result is "ab" followed by the key text. With zero or
            // one character, the preview becomes just the key text.
            if (tbxPreview.Text.Length > 1)
            {
                tbxPreview.Text = tbxPreview.Text.Substring(0, tbxPreview.Text.Length - 1) + Key_Special_Deriv__Ya.Text;
            }
            else
            {
                tbxPreview.Text = Key_Special_Deriv__Ya.Text;
            }
            // Makes the next GeneratePreview call remove two trailing characters.
            isSpecialModeActive = true;
            tbxCurrentKey.Text = tbxCurrentKey.Text + "Y";
            // Entry 0 also decides, below, whether gbxDerivedSet02 is forced hidden.
            Key_Deriv__.Text = this.Special_Deriv_Ya[0]; //-
            Key_Deriv__aa.Text = this.Special_Deriv_Ya[1]; //aa
            Key_Deriv__A.Text = this.Special_Deriv_Ya[2]; //A
            Key_Deriv_Aa.Text = this.Special_Deriv_Ya[3]; //Aa
            Key_Deriv_i.Text = this.Special_Deriv_Ya[4]; //i
            Key_Deriv_ii.Text = this.Special_Deriv_Ya[5]; //ii
            Key_Deriv_u.Text = this.Special_Deriv_Ya[6]; //u
            Key_Deriv_uu.Text = this.Special_Deriv_Ya[7]; //uu
            Key_Deriv_e.Text = this.Special_Deriv_Ya[8]; //e
            Key_Deriv_ei.Text = this.Special_Deriv_Ya[9]; //ei
            Key_Deriv_o.Text = this.Special_Deriv_Ya[10]; //o
            Key_Deriv_oe.Text = this.Special_Deriv_Ya[11]; //oe
            Key_Deriv_au.Text = this.Special_Deriv_Ya[12]; //au
            Key_Deriv_aau.Text = this.Special_Deriv_Ya[13]; //aau
            Key_Deriv_ru.Text = this.Special_Deriv_Ya[14]; //ru
            Key_Deriv_ruu.Text = this.Special_Deriv_Ya[15]; //ruu
            Key_Deriv__I.Text = this.Special_Deriv_Ya[16]; //I
            Key_Deriv___I.Text = this.Special_Deriv_Ya[17]; //I
            gbxDerivedSet01.Visible = false;
            if (this.Special_Deriv_Ya[0] == "-")
            {
                gbxDerivedSet02.Visible = false;
            }
        }
        #endregion

        #region <<<<<<< Generating Preview >>>>>>>
        /// <summary>
        /// Picks the derived key that matches SingText, writes that key's current label over the
        /// end of the preview, and then resets the derived state. The label comes from whichever
        /// special table was last loaded, so the same SingText can yield different text.
        /// </summary>
        private void GeneratePreview(string SingText)
        {

            // This is a placeholder. When SingText matches no branch, for example "ei-" outside
            // special mode, this new button stays selected and its Text is what gets written.
            Button sender = new Button();
            // This appends, so successive derived clicks build up a sequence of key strings,
            // unlike RefineVowels, which overwrites it.
            tbxCurrentSinglishKey.Text = tbxCurrentSinglishKey.Text + SingText;
            // "ei-" selects the plain derived key only in special mode. Outside it, "ei-" falls
            // through every branch.
            if ((SingText == "") || ((SingText == "ei-") && isSpecialModeActive))
            {
                sender = Key_Deriv__;
            }
            else if (SingText == "aa")
            {
                sender = Key_Deriv__aa;
            }
            else if (SingText == "A")
            {
                sender = Key_Deriv__A;
            }
            else if (SingText == "Aa")
            {
                sender = Key_Deriv_Aa;
            }
            else if (SingText == "i")
            {
                sender = Key_Deriv_i;
            }
            else if (SingText == "ii")
            {
                sender = Key_Deriv_ii;
            }
            else if (SingText == "u")
            {
                sender = Key_Deriv_u;
            }
            else if (SingText == "uu")
            {
                sender = Key_Deriv_uu;
            }
            else if (SingText == "e")
            {
                sender = Key_Deriv_e;
            }
            else if (SingText == "ei")
            {
                sender = Key_Deriv_ei;
            }
            else if (SingText == "o")
            {
                sender = Key_Deriv_o;
            }
            else if (SingText == "oe")
            {
                sender = Key_Deriv_oe;
            }
            else if (SingText == "au")
            {
                sender = Key_Deriv_au;
            }
            else if (SingText == "aau")
            {
                sender = Key_Deriv_aau;
            }
            else if (SingText == "ru")
            {
                sender = Key_Deriv_ru;
            }
            else if (SingText == "ruu")
            {
                sender = Key_Deriv_ruu;
            }
            else if (SingText == "I")
            {
                sender = Key_Deriv__I;
            }
            else if (SingText == "I-")
            {
                sender = Key_Deriv___I;
            }
            // Outside special mode, exactly one trailing character is replaced: "abc" becomes "ab"
            // plus the label.
            if (!isSpecialModeActive)
            {
                if (tbxPreview.Text.Length > 1)
                {
                    tbxPreview.Text = tbxPreview.Text.Substring(0, tbxPreview.Text.Length - 1) + sender.Text;
                }
                else
                {
                    tbxPreview.Text = sender.Text;
                }
            }
            else
            {
                // In special mode, two characters are dropped: "abc" becomes "a" plus the label,
                // and a two-character preview leaves only the label. With zero or one character,
                // the label becomes the whole preview.
                if (tbxPreview.Text.Length > 1)
                {
                    this.tbxPreview.Text = this.tbxPreview.Text.Substring(0, tbxPreview.Text.Length - 2) + sender.Text;
                }
                else
                {
                    tbxPreview.Text = sender.Text;
                }
            }
            // Every derived click ends here, hiding both groups and leaving special mode, so a
            // following derived click replaces just one character.
            gbxDerivedSet01.Visible = false;
            gbxDerivedSet02.Visible = false;
            isSpecialModeActive = false;
        }

        #endregion

        /// <summary>
        /// Both branches select Key_Deriv__ in GeneratePreview. The only difference is that special
        /// mode records "ei-" in tbxCurrentSinglishKey, while normal mode records nothing.
        /// </summary>
        private void Key_Deriv___Click(object sender, EventArgs e)
        {
            if (Key_Deriv__.Text != "-")
            {
                if (!isSpecialModeActive)
                {
                    GeneratePreview("");
                }
                else
                {
                    GeneratePreview("ei-");
                }
            }
        }

        /// <summary>
        /// Each derived handler below skips a key showing "-" and otherwise passes its own key
        /// string. The string must match a branch in GeneratePreview, or the placeholder button's
        /// text is written.
        /// </summary>
        private void Key_Deriv__aa_Click(object sender, EventArgs e)
        {
            if (Key_Deriv__aa.Text != "-")
            {
                GeneratePreview("aa");
            }
        }

        private void Key_Deriv__A_Click(object sender, EventArgs e)
        {
            if (Key_Deriv__A.Text != "-")
            {
                GeneratePreview("A");
            }
        }

        private void Key_Deriv_Aa_Click(object sender, EventArgs e)
        {
            if (Key_Deriv_Aa.Text != "-")
            {
                GeneratePreview("Aa");
            }
        }

        /// <summary>
        /// Key_Deriv_i gets its label from table index 4 in both special handlers.
        /// </summary>
        private void Key_Deriv_i_Click(object sender, EventArgs e)
        {
            if (Key_Deriv_i.Text != "-")
            {
                GeneratePreview("i");
            }
        }

        private void Key_Deriv_ii_Click(object sender, EventArgs e)
        {
            if (Key_Deriv_ii.Text != "-")
            {
                GeneratePreview("ii");
            }
        }

        private void Key_Deriv_u_Click(object sender, EventArgs e)
        {
            if (Key_Deriv_u.Text != "-")
            {
                GeneratePreview("u");
            }
        }

        /// <summary>
        /// "uu" selects Key_Deriv_uu, which is filled from table index 7.
        /// </summary>
        private void Key_Deriv_uu_Click(object sender, EventArgs e)
        {
            if (Key_Deriv_uu.Text != "-")
            {
                GeneratePreview("uu");
            }
        }

        private void Key_Deriv_e_Click(object sender, EventArgs e)
        {
            if (Key_Deriv_e.Text != "-")
            {
                GeneratePreview("e");
            }
        }

        /// <summary>
        /// "ei" selects Key_Deriv_ei (table index 9), which is separate from the "ei-" string used
        /// by the plain derived key in special mode.
        /// </summary>
        private void Key_Deriv_ei_Click(object sender, EventArgs e)
        {
            if (Key_Deriv_ei.Text != "-")
            {
                GeneratePreview("ei");
            }
        }

        private void Key_Deriv_o_Click(object sender, EventArgs e)
        {
            if (Key_Deriv_o.Text != "-")
            {
                GeneratePreview("o");
            }
        }

        private void Key_Deriv_oe_Click(object sender, EventArgs e)
        {
            if (Key_Deriv_oe.Text != "-")
            {
                GeneratePreview("oe");
            }
        }

        /// <summary>
        /// "au" selects Key_Deriv_au, filled from table index 12. Like the others, it replaces one
        /// or two trailing characters depending on whether a special key was clicked first.
        /// </summary>
        private void Key_Deriv_au_Click(object sender, EventArgs e)
        {
            if (Key_Deriv_au.Text != "-")
            {
                GeneratePreview("au");
            }
        }
    }
}
