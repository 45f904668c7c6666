/*
 * Handles clicks on six consonant keys (y, r, l, w, sh and Sh) by turning Latin key strings into
 * display text through a letter object for each consonant, then spreading the results over the
 * form. Each handler appends the consonant with a default "a" to the preview box and puts the bare
 * key in tbxCurrentKey. It then relabels the two special-derivation buttons and the eighteen
 * Key_Deriv buttons, calling RefineLetter with the flag false, and refills the eighteen slots of
 * Special_Deriv_r and Special_Deriv_Ya with the flag true. Every handler first resets
 * isSpecialModeActive to false, and each click overwrites all button captions and array slots left
 * by the previous consonant.
 */
#region "REFERENCES"

using System;
using System.Windows.Forms;
#endregion

namespace EldaTro
{
    public partial class frmMain : Form
    {
        #region "CONSONANT"

        #region "K_CONSO_Ya"
        /// <summary>
        /// Runs when the y consonant key is clicked. Every string is built from strCurrentLetter
        /// plus a fixed suffix, and the suffix pattern is the same in all six handlers; only the
        /// letter and its letter class change.
        /// </summary>
        private void Key_Conso_ya_Click(object sender, EventArgs e)
        {
            #region "VAR_DECLARATION
            // The bare key for this consonant. Each derived key string is this prefix plus a vowel
            // suffix; for example "y" + "aa" gives "yaa".
            String strCurrentLetter = "y";
            // A new letter object is made on every click. All conversions in this handler go
            // through its RefineLetter, so the rendered forms follow clsRSeven.Letter_y and not
            // another consonant class.
            clsRSeven.Letter_y ltrYa = new clsRSeven.Letter_y();
            #endregion
            // Pressing a plain consonant key leaves special mode. Anything that reads
            // isSpecialModeActive after this click sees false until other code sets it again.
            isSpecialModeActive = false;
            // Both derived-key groups are made visible on every click, whatever state they were in
            // before.
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;
            // This appends and never replaces. The preview grows by the rendered "ya" on every
            // click, so two clicks on this key add it twice.
            tbxPreview.Text = tbxPreview.Text + ltrYa.RefineLetter("ya", false);
            // Shows the bare typed key "y", not the rendered form, so the current consonant can be
            // read back as its key string.
            tbxCurrentKey.Text = strCurrentLetter;
            // The special r key shows the consonant with an inserted r and the default vowel ("y"
            // + "ra" = "yra"), rendered as a caption with the flag false.
            Key_Special_Deriv_r.Text = ltrYa.RefineLetter("yra", false);
            // The same is done for the inserted-Y key: "yYa". The capital Y stays as written, so
            // "yYa" and "yya" are different inputs to RefineLetter.
            Key_Special_Deriv__Ya.Text = ltrYa.RefineLetter("yYa", false);
            // The first derived button shows the bare consonant with no vowel suffix.
            Key_Deriv__.Text = ltrYa.RefineLetter(strCurrentLetter, false);
            // The eighteen Key_Deriv buttons follow a fixed vowel order: none, aa, A, Aa, i, ii,
            // u, uu, e, ei, o, oe, au, aau, ru, ruu, I, then bare I. The Special_Deriv arrays
            // below use the same order, slot for slot.
            Key_Deriv__aa.Text = ltrYa.RefineLetter(strCurrentLetter + "aa", false);
            Key_Deriv__A.Text = ltrYa.RefineLetter(strCurrentLetter + "A", false);
            Key_Deriv_Aa.Text = ltrYa.RefineLetter(strCurrentLetter + "Aa", false);
            Key_Deriv_i.Text = ltrYa.RefineLetter(strCurrentLetter + "i", false);
            Key_Deriv_ii.Text = ltrYa.RefineLetter(strCurrentLetter + "ii", false);
            Key_Deriv_u.Text = ltrYa.RefineLetter(strCurrentLetter + "u", false);
            Key_Deriv_uu.Text = ltrYa.RefineLetter(strCurrentLetter + "uu", false);
            Key_Deriv_e.Text = ltrYa.RefineLetter(strCurrentLetter + "e", false);
            Key_Deriv_ei.Text = ltrYa.RefineLetter(strCurrentLetter + "ei", false);
            Key_Deriv_o.Text = ltrYa.RefineLetter(strCurrentLetter + "o", false);
            Key_Deriv_oe.Text = ltrYa.RefineLetter(strCurrentLetter + "oe", false);
            Key_Deriv_au.Text = ltrYa.RefineLetter(strCurrentLetter + "au", false);
            Key_Deriv_aau.Text = ltrYa.RefineLetter(strCurrentLetter + "aau", false);
            Key_Deriv_ru.Text = ltrYa.RefineLetter(strCurrentLetter + "ru", false);
            Key_Deriv_ruu.Text = ltrYa.RefineLetter(strCurrentLetter + "ruu", false);
            // Key_Deriv__I gets the consonant plus "I" ("yI"). The next button gets "I" with no
            // consonant prefix at all.
            Key_Deriv__I.Text = ltrYa.RefineLetter(strCurrentLetter + "I", false);
            // This caption does not depend on the consonant: only "I" is passed, so every handler
            // sends the same input and differs only in which letter object renders it.
            Key_Deriv___I.Text = ltrYa.RefineLetter("I", false);
            #region "Sato"
            // From here on the flag is true and the results go into arrays instead of buttons.
            // Slot 0 holds the bare consonant plus r ("yr"), which matches the bare Key_Deriv__
            // position.
            Special_Deriv_r[0] = ltrYa.RefineLetter(strCurrentLetter + "r", true);
            // Each later slot puts r before the same vowel suffix that its Key_Deriv counterpart
            // uses. Slot 1 is "y" + "raa" = "yraa", paired with Key_Deriv__aa ("yaa").
            Special_Deriv_r[1] = ltrYa.RefineLetter(strCurrentLetter + "raa", true);
            Special_Deriv_r[2] = ltrYa.RefineLetter(strCurrentLetter + "rA", true);
            Special_Deriv_r[3] = ltrYa.RefineLetter(strCurrentLetter + "rAa", true);
            Special_Deriv_r[4] = ltrYa.RefineLetter(strCurrentLetter + "ri", true);
            Special_Deriv_r[5] = ltrYa.RefineLetter(strCurrentLetter + "rii", true);
            Special_Deriv_r[6] = ltrYa.RefineLetter(strCurrentLetter + "ru", true);
            Special_Deriv_r[7] = ltrYa.RefineLetter(strCurrentLetter + "ruu", true);
            Special_Deriv_r[8] = ltrYa.RefineLetter(strCurrentLetter + "re", true);
            Special_Deriv_r[9] = ltrYa.RefineLetter(strCurrentLetter + "rei", true);
            Special_Deriv_r[10] = ltrYa.RefineLetter(strCurrentLetter + "ro", true);
            Special_Deriv_r[11] = ltrYa.RefineLetter(strCurrentLetter + "roe", true);
            Special_Deriv_r[12] = ltrYa.RefineLetter(strCurrentLetter + "rau", true);
            Special_Deriv_r[13] = ltrYa.RefineLetter(strCurrentLetter + "raau", true);
            // Slots 14 and 15 put the ru vowels after the inserted r, so the string holds two r's
            // in a row: "yrru" and "yrruu".
            Special_Deriv_r[14] = ltrYa.RefineLetter(strCurrentLetter + "rru", true);
            Special_Deriv_r[15] = ltrYa.RefineLetter(strCurrentLetter + "rruu", true);
            Special_Deriv_r[16] = ltrYa.RefineLetter(strCurrentLetter + "rI", true);
            // Slot 17 mirrors Key_Deriv___I: only "I" is passed, with no consonant and no r.
            // Indices 0 to 17 are all written, so Special_Deriv_r must exist and hold at least 18
            // elements before any consonant key is clicked.
            Special_Deriv_r[17] = ltrYa.RefineLetter("I", true);
            // Special_Deriv_Ya repeats the same 18-slot pattern with "Y" inserted in place of "r".
            // Slot 0 is "yY" and slot 1 is "yYaa".
            Special_Deriv_Ya[0] = ltrYa.RefineLetter(strCurrentLetter + "Y", true);
            Special_Deriv_Ya[1] = ltrYa.RefineLetter(strCurrentLetter + "Yaa", true);
            Special_Deriv_Ya[2] = ltrYa.RefineLetter(strCurrentLetter + "YA", true);
            Special_Deriv_Ya[3] = ltrYa.RefineLetter(strCurrentLetter + "YAa", true);
            Special_Deriv_Ya[4] = ltrYa.RefineLetter(strCurrentLetter + "Yi", true);
            Special_Deriv_Ya[5] = ltrYa.RefineLetter(strCurrentLetter + "Yii", true);
            Special_Deriv_Ya[6] = ltrYa.RefineLetter(strCurrentLetter + "Yu", true);
            Special_Deriv_Ya[7] = ltrYa.RefineLetter(strCurrentLetter + "Yuu", true);
            Special_Deriv_Ya[8] = ltrYa.RefineLetter(strCurrentLetter + "Ye", true);
            Special_Deriv_Ya[9] = ltrYa.RefineLetter(strCurrentLetter + "Yei", true);
            Special_Deriv_Ya[10] = ltrYa.RefineLetter(strCurrentLetter + "Yo", true);
            Special_Deriv_Ya[11] = ltrYa.RefineLetter(strCurrentLetter + "Yoe", true);
            Special_Deriv_Ya[12] = ltrYa.RefineLetter(strCurrentLetter + "Yau", true);
            Special_Deriv_Ya[13] = ltrYa.RefineLetter(strCurrentLetter + "Yaau", true);
            Special_Deriv_Ya[14] = ltrYa.RefineLetter(strCurrentLetter + "Yru", true);
            Special_Deriv_Ya[15] = ltrYa.RefineLetter(strCurrentLetter + "Yruu", true);
            Special_Deriv_Ya[16] = ltrYa.RefineLetter(strCurrentLetter + "YI", true);
            // As in the r array, the last slot is the bare "I". Special_Deriv_Ya must also hold at
            // least 18 entries.
            Special_Deriv_Ya[17] = ltrYa.RefineLetter("I", true);
            #endregion
        }
        #endregion

        #region "K_CONSO_Ra"
        /// <summary>
        /// Click handler for the r key. It follows the same sequence as the y handler, with
        /// strCurrentLetter set to "r" and a clsRSeven.Letter_r object doing every conversion.
        /// </summary>
        private void Key_Conso_ra_Click(object sender, EventArgs e)
        {
            #region "VAR_DECLARATION
            // With "r" as the prefix, the inserted-r strings start with a doubled letter: "r" +
            // "ra" gives "rra", and array slot 0 below is "rr".
            String strCurrentLetter = "r";
            clsRSeven.Letter_r ltrRa = new clsRSeven.Letter_r();
            #endregion
            isSpecialModeActive = false;
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;
            // Appends the rendered "ra" to the preview; earlier preview text stays in front of it.
            tbxPreview.Text = tbxPreview.Text + ltrRa.RefineLetter("ra", false);
            tbxCurrentKey.Text = strCurrentLetter;
            // The inserted-r caption for r itself is "rra". Letter_r receives the repeated letter
            // as typed.
            Key_Special_Deriv_r.Text = ltrRa.RefineLetter("rra", false);
            Key_Special_Deriv__Ya.Text = ltrRa.RefineLetter("rYa", false);
            Key_Deriv__.Text = ltrRa.RefineLetter(strCurrentLetter, false);
            Key_Deriv__aa.Text = ltrRa.RefineLetter(strCurrentLetter + "aa", false);
            Key_Deriv__A.Text = ltrRa.RefineLetter(strCurrentLetter + "A", false);
            Key_Deriv_Aa.Text = ltrRa.RefineLetter(strCurrentLetter + "Aa", false);
            Key_Deriv_i.Text = ltrRa.RefineLetter(strCurrentLetter + "i", false);
            Key_Deriv_ii.Text = ltrRa.RefineLetter(strCurrentLetter + "ii", false);
            Key_Deriv_u.Text = ltrRa.RefineLetter(strCurrentLetter + "u", false);
            Key_Deriv_uu.Text = ltrRa.RefineLetter(strCurrentLetter + "uu", false);
            Key_Deriv_e.Text = ltrRa.RefineLetter(strCurrentLetter + "e", false);
            Key_Deriv_ei.Text = ltrRa.RefineLetter(strCurrentLetter + "ei", false);
            Key_Deriv_o.Text = ltrRa.RefineLetter(strCurrentLetter + "o", false);
            Key_Deriv_oe.Text = ltrRa.RefineLetter(strCurrentLetter + "oe", false);
            Key_Deriv_au.Text = ltrRa.RefineLetter(strCurrentLetter + "au", false);
            Key_Deriv_aau.Text = ltrRa.RefineLetter(strCurrentLetter + "aau", false);
            Key_Deriv_ru.Text = ltrRa.RefineLetter(strCurrentLetter + "ru", false);
            Key_Deriv_ruu.Text = ltrRa.RefineLetter(strCurrentLetter + "ruu", false);
            Key_Deriv__I.Text = ltrRa.RefineLetter(strCurrentLetter + "I", false);
            Key_Deriv___I.Text = ltrRa.RefineLetter("I", false);
            #region "SATO"
            // Both arrays are rebuilt for r. Every index from 0 to 17 is assigned, so nothing from
            // a previous consonant is left in either array.
            Special_Deriv_r[0] = ltrRa.RefineLetter(strCurrentLetter + "r", true);
            Special_Deriv_r[1] = ltrRa.RefineLetter(strCurrentLetter + "raa", true);
            Special_Deriv_r[2] = ltrRa.RefineLetter(strCurrentLetter + "rA", true);
            Special_Deriv_r[3] = ltrRa.RefineLetter(strCurrentLetter + "rAa", true);
            Special_Deriv_r[4] = ltrRa.RefineLetter(strCurrentLetter + "ri", true);
            Special_Deriv_r[5] = ltrRa.RefineLetter(strCurrentLetter + "rii", true);
            Special_Deriv_r[6] = ltrRa.RefineLetter(strCurrentLetter + "ru", true);
            Special_Deriv_r[7] = ltrRa.RefineLetter(strCurrentLetter + "ruu", true);
            Special_Deriv_r[8] = ltrRa.RefineLetter(strCurrentLetter + "re", true);
            Special_Deriv_r[9] = ltrRa.RefineLetter(strCurrentLetter + "rei", true);
            Special_Deriv_r[10] = ltrRa.RefineLetter(strCurrentLetter + "ro", true);
            Special_Deriv_r[11] = ltrRa.RefineLetter(strCurrentLetter + "roe", true);
            Special_Deriv_r[12] = ltrRa.RefineLetter(strCurrentLetter + "rau", true);
            Special_Deriv_r[13] = ltrRa.RefineLetter(strCurrentLetter + "raau", true);
            // Here the prefix, the inserted r and the vowel give three r's in a row: "r" + "rru" =
            // "rrru".
            Special_Deriv_r[14] = ltrRa.RefineLetter(strCurrentLetter + "rru", true);
            Special_Deriv_r[15] = ltrRa.RefineLetter(strCurrentLetter + "rruu", true);
            Special_Deriv_r[16] = ltrRa.RefineLetter(strCurrentLetter + "rI", true);
            Special_Deriv_r[17] = ltrRa.RefineLetter("I", true);
            // The Y array for r: slot 0 is "rY" and slot 13 is "rYaau".
            Special_Deriv_Ya[0] = ltrRa.RefineLetter(strCurrentLetter + "Y", true);
            Special_Deriv_Ya[1] = ltrRa.RefineLetter(strCurrentLetter + "Yaa", true);
            Special_Deriv_Ya[2] = ltrRa.RefineLetter(strCurrentLetter + "YA", true);
            Special_Deriv_Ya[3] = ltrRa.RefineLetter(strCurrentLetter + "YAa", true);
            Special_Deriv_Ya[4] = ltrRa.RefineLetter(strCurrentLetter + "Yi", true);
            Special_Deriv_Ya[5] = ltrRa.RefineLetter(strCurrentLetter + "Yii", true);
            Special_Deriv_Ya[6] = ltrRa.RefineLetter(strCurrentLetter + "Yu", true);
            Special_Deriv_Ya[7] = ltrRa.RefineLetter(strCurrentLetter + "Yuu", true);
            Special_Deriv_Ya[8] = ltrRa.RefineLetter(strCurrentLetter + "Ye", true);
            Special_Deriv_Ya[9] = ltrRa.RefineLetter(strCurrentLetter + "Yei", true);
            Special_Deriv_Ya[10] = ltrRa.RefineLetter(strCurrentLetter + "Yo", true);
            Special_Deriv_Ya[11] = ltrRa.RefineLetter(strCurrentLetter + "Yoe", true);
            Special_Deriv_Ya[12] = ltrRa.RefineLetter(strCurrentLetter + "Yau", true);
            Special_Deriv_Ya[13] = ltrRa.RefineLetter(strCurrentLetter + "Yaau", true);
            Special_Deriv_Ya[14] = ltrRa.RefineLetter(strCurrentLetter + "Yru", true);
            Special_Deriv_Ya[15] = ltrRa.RefineLetter(strCurrentLetter + "Yruu", true);
            Special_Deriv_Ya[16] = ltrRa.RefineLetter(strCurrentLetter + "YI", true);
            Special_Deriv_Ya[17] = ltrRa.RefineLetter("I", true);
            #endregion
        }
        #endregion

        #region "K_CONSO_La"
        /// <summary>
        /// Click handler for the l key. It has the same shape as the y and r handlers but is routed
        /// through clsRSeven.Letter_l.
        /// </summary>
        private void Key_Conso_la_Click(object sender, EventArgs e)
        {
            #region "VAR_DECLARATION
            // Every key string in this handler begins with "l"; for example Key_Deriv_oe receives
            // "l" + "oe" = "loe".
            String strCurrentLetter = "l";
            clsRSeven.Letter_l ltrLa = new clsRSeven.Letter_l();
            #endregion
            isSpecialModeActive = false;
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;
            // Adds the rendered default "la" to the end of the preview text.
            tbxPreview.Text = tbxPreview.Text + ltrLa.RefineLetter("la", false);
            tbxCurrentKey.Text = strCurrentLetter;
            Key_Special_Deriv_r.Text = ltrLa.RefineLetter("lra", false);
            Key_Special_Deriv__Ya.Text = ltrLa.RefineLetter("lYa", false);
            Key_Deriv__.Text = ltrLa.RefineLetter(strCurrentLetter, false);
            Key_Deriv__aa.Text = ltrLa.RefineLetter(strCurrentLetter + "aa", false);
            Key_Deriv__A.Text = ltrLa.RefineLetter(strCurrentLetter + "A", false);
            Key_Deriv_Aa.Text = ltrLa.RefineLetter(strCurrentLetter + "Aa", false);
            Key_Deriv_i.Text = ltrLa.RefineLetter(strCurrentLetter + "i", false);
            Key_Deriv_ii.Text = ltrLa.RefineLetter(strCurrentLetter + "ii", false);
            Key_Deriv_u.Text = ltrLa.RefineLetter(strCurrentLetter + "u", false);
            Key_Deriv_uu.Text = ltrLa.RefineLetter(strCurrentLetter + "uu", false);
            Key_Deriv_e.Text = ltrLa.RefineLetter(strCurrentLetter + "e", false);
            Key_Deriv_ei.Text = ltrLa.RefineLetter(strCurrentLetter + "ei", false);
            Key_Deriv_o.Text = ltrLa.RefineLetter(strCurrentLetter + "o", false);
            Key_Deriv_oe.Text = ltrLa.RefineLetter(strCurrentLetter + "oe", false);
            Key_Deriv_au.Text = ltrLa.RefineLetter(strCurrentLetter + "au", false);
            Key_Deriv_aau.Text = ltrLa.RefineLetter(strCurrentLetter + "aau", false);
            Key_Deriv_ru.Text = ltrLa.RefineLetter(strCurrentLetter + "ru", false);
            Key_Deriv_ruu.Text = ltrLa.RefineLetter(strCurrentLetter + "ruu", false);
            Key_Deriv__I.Text = ltrLa.RefineLetter(strCurrentLetter + "I", false);
            Key_Deriv___I.Text = ltrLa.RefineLetter("I", false);
            #region "SATO"
            // With the flag true, slot 0 of the r array is "lr" and slot 16 is "lrI".
            Special_Deriv_r[0] = ltrLa.RefineLetter(strCurrentLetter + "r", true);
            Special_Deriv_r[1] = ltrLa.RefineLetter(strCurrentLetter + "raa", true);
            Special_Deriv_r[2] = ltrLa.RefineLetter(strCurrentLetter + "rA", true);
            Special_Deriv_r[3] = ltrLa.RefineLetter(strCurrentLetter + "rAa", true);
            Special_Deriv_r[4] = ltrLa.RefineLetter(strCurrentLetter + "ri", true);
            Special_Deriv_r[5] = ltrLa.RefineLetter(strCurrentLetter + "rii", true);
            Special_Deriv_r[6] = ltrLa.RefineLetter(strCurrentLetter + "ru", true);
            Special_Deriv_r[7] = ltrLa.RefineLetter(strCurrentLetter + "ruu", true);
            Special_Deriv_r[8] = ltrLa.RefineLetter(strCurrentLetter + "re", true);
            Special_Deriv_r[9] = ltrLa.RefineLetter(strCurrentLetter + "rei", true);
            Special_Deriv_r[10] = ltrLa.RefineLetter(strCurrentLetter + "ro", true);
            Special_Deriv_r[11] = ltrLa.RefineLetter(strCurrentLetter + "roe", true);
            Special_Deriv_r[12] = ltrLa.RefineLetter(strCurrentLetter + "rau", true);
            Special_Deriv_r[13] = ltrLa.RefineLetter(strCurrentLetter + "raau", true);
            Special_Deriv_r[14] = ltrLa.RefineLetter(strCurrentLetter + "rru", true);
            Special_Deriv_r[15] = ltrLa.RefineLetter(strCurrentLetter + "rruu", true);
            Special_Deriv_r[16] = ltrLa.RefineLetter(strCurrentLetter + "rI", true);
            Special_Deriv_r[17] = ltrLa.RefineLetter("I", true);
            // Slot 4 of this array is "lYi", paired with the Key_Deriv_i button, which shows "li".
            Special_Deriv_Ya[0] = ltrLa.RefineLetter(strCurrentLetter + "Y", true);
            Special_Deriv_Ya[1] = ltrLa.RefineLetter(strCurrentLetter + "Yaa", true);
            Special_Deriv_Ya[2] = ltrLa.RefineLetter(strCurrentLetter + "YA", true);
            Special_Deriv_Ya[3] = ltrLa.RefineLetter(strCurrentLetter + "YAa", true);
            Special_Deriv_Ya[4] = ltrLa.RefineLetter(strCurrentLetter + "Yi", true);
            Special_Deriv_Ya[5] = ltrLa.RefineLetter(strCurrentLetter + "Yii", true);
            Special_Deriv_Ya[6] = ltrLa.RefineLetter(strCurrentLetter + "Yu", true);
            Special_Deriv_Ya[7] = ltrLa.RefineLetter(strCurrentLetter + "Yuu", true);
            Special_Deriv_Ya[8] = ltrLa.RefineLetter(strCurrentLetter + "Ye", true);
            Special_Deriv_Ya[9] = ltrLa.RefineLetter(strCurrentLetter + "Yei", true);
            Special_Deriv_Ya[10] = ltrLa.RefineLetter(strCurrentLetter + "Yo", true);
            Special_Deriv_Ya[11] = ltrLa.RefineLetter(strCurrentLetter + "Yoe", true);
            Special_Deriv_Ya[12] = ltrLa.RefineLetter(strCurrentLetter + "Yau", true);
            Special_Deriv_Ya[13] = ltrLa.RefineLetter(strCurrentLetter + "Yaau", true);
            Special_Deriv_Ya[14] = ltrLa.RefineLetter(strCurrentLetter + "Yru", true);
            Special_Deriv_Ya[15] = ltrLa.RefineLetter(strCurrentLetter + "Yruu", true);
            Special_Deriv_Ya[16] = ltrLa.RefineLetter(strCurrentLetter + "YI", true);
            Special_Deriv_Ya[17] = ltrLa.RefineLetter("I", true);
            #endregion
        }
        #endregion

        #region "K_CONSO_Wa"
        /// <summary>
        /// Click handler for the w key. It uses clsRSeven.Letter_w with the same two flag values:
        /// false for the preview and button captions, true for the array entries.
        /// </summary>
        private void Key_Conso_wa_Click(object sender, EventArgs e)
        {
            #region "VAR_DECLARATION
            // The prefix is "w", so Key_Deriv_au receives "wau" and Special_Deriv_r[12] receives
            // "wrau".
            String strCurrentLetter = "w";
            clsRSeven.Letter_w ltrWa = new clsRSeven.Letter_w();
            #endregion
            isSpecialModeActive = false;
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;
            // The preview gains the rendered "wa" on each click, after whatever it already held.
            tbxPreview.Text = tbxPreview.Text + ltrWa.RefineLetter("wa", false);
            tbxCurrentKey.Text = strCurrentLetter;
            Key_Special_Deriv_r.Text = ltrWa.RefineLetter("wra", false);
            Key_Special_Deriv__Ya.Text = ltrWa.RefineLetter("wYa", false);
            Key_Deriv__.Text = ltrWa.RefineLetter(strCurrentLetter, false);
            Key_Deriv__aa.Text = ltrWa.RefineLetter(strCurrentLetter + "aa", false);
            Key_Deriv__A.Text = ltrWa.RefineLetter(strCurrentLetter + "A", false);
            Key_Deriv_Aa.Text = ltrWa.RefineLetter(strCurrentLetter + "Aa", false);
            Key_Deriv_i.Text = ltrWa.RefineLetter(strCurrentLetter + "i", false);
            Key_Deriv_ii.Text = ltrWa.RefineLetter(strCurrentLetter + "ii", false);
            Key_Deriv_u.Text = ltrWa.RefineLetter(strCurrentLetter + "u", false);
            Key_Deriv_uu.Text = ltrWa.RefineLetter(strCurrentLetter + "uu", false);
            Key_Deriv_e.Text = ltrWa.RefineLetter(strCurrentLetter + "e", false);
            Key_Deriv_ei.Text = ltrWa.RefineLetter(strCurrentLetter + "ei", false);
            Key_Deriv_o.Text = ltrWa.RefineLetter(strCurrentLetter + "o", false);
            Key_Deriv_oe.Text = ltrWa.RefineLetter(strCurrentLetter + "oe", false);
            Key_Deriv_au.Text = ltrWa.RefineLetter(strCurrentLetter + "au", false);
            Key_Deriv_aau.Text = ltrWa.RefineLetter(strCurrentLetter + "aau", false);
            Key_Deriv_ru.Text = ltrWa.RefineLetter(strCurrentLetter + "ru", false);
            Key_Deriv_ruu.Text = ltrWa.RefineLetter(strCurrentLetter + "ruu", false);
            Key_Deriv__I.Text = ltrWa.RefineLetter(strCurrentLetter + "I", false);
            Key_Deriv___I.Text = ltrWa.RefineLetter("I", false);
            #region "SATO"
            // The r array for w, slots 0 to 17. As in the other handlers, the last slot leaves out
            // the prefix.
            Special_Deriv_r[0] = ltrWa.RefineLetter(strCurrentLetter + "r", true);
            Special_Deriv_r[1] = ltrWa.RefineLetter(strCurrentLetter + "raa", true);
            Special_Deriv_r[2] = ltrWa.RefineLetter(strCurrentLetter + "rA", true);
            Special_Deriv_r[3] = ltrWa.RefineLetter(strCurrentLetter + "rAa", true);
            Special_Deriv_r[4] = ltrWa.RefineLetter(strCurrentLetter + "ri", true);
            Special_Deriv_r[5] = ltrWa.RefineLetter(strCurrentLetter + "rii", true);
            Special_Deriv_r[6] = ltrWa.RefineLetter(strCurrentLetter + "ru", true);
            Special_Deriv_r[7] = ltrWa.RefineLetter(strCurrentLetter + "ruu", true);
            Special_Deriv_r[8] = ltrWa.RefineLetter(strCurrentLetter + "re", true);
            Special_Deriv_r[9] = ltrWa.RefineLetter(strCurrentLetter + "rei", true);
            Special_Deriv_r[10] = ltrWa.RefineLetter(strCurrentLetter + "ro", true);
            Special_Deriv_r[11] = ltrWa.RefineLetter(strCurrentLetter + "roe", true);
            Special_Deriv_r[12] = ltrWa.RefineLetter(strCurrentLetter + "rau", true);
            Special_Deriv_r[13] = ltrWa.RefineLetter(strCurrentLetter + "raau", true);
            Special_Deriv_r[14] = ltrWa.RefineLetter(strCurrentLetter + "rru", true);
            Special_Deriv_r[15] = ltrWa.RefineLetter(strCurrentLetter + "rruu", true);
            Special_Deriv_r[16] = ltrWa.RefineLetter(strCurrentLetter + "rI", true);
            Special_Deriv_r[17] = ltrWa.RefineLetter("I", true);
            // The Y array for w; for example slot 9 is "wYei" and slot 11 is "wYoe".
            Special_Deriv_Ya[0] = ltrWa.RefineLetter(strCurrentLetter + "Y", true);
            Special_Deriv_Ya[1] = ltrWa.RefineLetter(strCurrentLetter + "Yaa", true);
            Special_Deriv_Ya[2] = ltrWa.RefineLetter(strCurrentLetter + "YA", true);
            Special_Deriv_Ya[3] = ltrWa.RefineLetter(strCurrentLetter + "YAa", true);
            Special_Deriv_Ya[4] = ltrWa.RefineLetter(strCurrentLetter + "Yi", true);
            Special_Deriv_Ya[5] = ltrWa.RefineLetter(strCurrentLetter + "Yii", true);
            Special_Deriv_Ya[6] = ltrWa.RefineLetter(strCurrentLetter + "Yu", true);
            Special_Deriv_Ya[7] = ltrWa.RefineLetter(strCurrentLetter + "Yuu", true);
            Special_Deriv_Ya[8] = ltrWa.RefineLetter(strCurrentLetter + "Ye", true);
            Special_Deriv_Ya[9] = ltrWa.RefineLetter(strCurrentLetter + "Yei", true);
            Special_Deriv_Ya[10] = ltrWa.RefineLetter(strCurrentLetter + "Yo", true);
            Special_Deriv_Ya[11] = ltrWa.RefineLetter(strCurrentLetter + "Yoe", true);
            Special_Deriv_Ya[12] = ltrWa.RefineLetter(strCurrentLetter + "Yau", true);
            Special_Deriv_Ya[13] = ltrWa.RefineLetter(strCurrentLetter + "Yaau", true);
            Special_Deriv_Ya[14] = ltrWa.RefineLetter(strCurrentLetter + "Yru", true);
            Special_Deriv_Ya[15] = ltrWa.RefineLetter(strCurrentLetter + "Yruu", true);
            Special_Deriv_Ya[16] = ltrWa.RefineLetter(strCurrentLetter + "YI", true);
            Special_Deriv_Ya[17] = ltrWa.RefineLetter("I", true);
            #endregion
        }
        #endregion

        #region "K_CONSO_Sha"
        /// <summary>
        /// Click handler for the lower-case sh key. Unlike the other five handlers, its letter
        /// object takes an extra mode argument on every call, read once at the start of the click.
        /// </summary>
        private void Key_Conso_sha_Click(object sender, EventArgs e)
        {
            #region "VAR_DECLARATION
            // A two-character prefix, so the strings become "sh" plus a suffix, such as "shaa",
            // "shra" and "shYa".
            String strCurrentLetter = "sh";
            // Letter_sh also comes from clsRSeven. The RefineLetter overload called on it takes
            // the key, the mode and the flag.
            clsRSeven.Letter_sh ltrSha = new clsRSeven.Letter_sh();
            #endregion
            isSpecialModeActive = false;
            // The 0 is replaced on the next line, so it never reaches RefineLetter.
            Int32 intMode = 0;
            // The mode is read once per click and reused for all 57 RefineLetter calls below: 21
            // with the flag false and 36 with it true. The preview, captions and arrays therefore
            // share one mode, and a later mode change does not alter them until this key is
            // clicked again.
            intMode = GetAdjustmentMode();
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;
            // The preview gets "sha" rendered under the current mode, appended to the existing
            // text.
            tbxPreview.Text = tbxPreview.Text + ltrSha.RefineLetter("sha", intMode, false);
            tbxCurrentKey.Text = strCurrentLetter;
            Key_Special_Deriv_r.Text = ltrSha.RefineLetter("shra", intMode, false);
            Key_Special_Deriv__Ya.Text = ltrSha.RefineLetter("shYa", intMode, false);
            // The first derived button gets the bare "sh", rendered in the current mode.
            Key_Deriv__.Text = ltrSha.RefineLetter(strCurrentLetter, intMode, false);
            Key_Deriv__aa.Text = ltrSha.RefineLetter(strCurrentLetter + "aa", intMode, false);
            Key_Deriv__A.Text = ltrSha.RefineLetter(strCurrentLetter + "A", intMode, false);
            Key_Deriv_Aa.Text = ltrSha.RefineLetter(strCurrentLetter + "Aa", intMode, false);
            Key_Deriv_i.Text = ltrSha.RefineLetter(strCurrentLetter + "i", intMode, false);
            Key_Deriv_ii.Text = ltrSha.RefineLetter(strCurrentLetter + "ii", intMode, false);
            Key_Deriv_u.Text = ltrSha.RefineLetter(strCurrentLetter + "u", intMode, false);
            Key_Deriv_uu.Text = ltrSha.RefineLetter(strCurrentLetter + "uu", intMode, false);
            Key_Deriv_e.Text = ltrSha.RefineLetter(strCurrentLetter + "e", intMode, false);
            Key_Deriv_ei.Text = ltrSha.RefineLetter(strCurrentLetter + "ei", intMode, false);
            Key_Deriv_o.Text = ltrSha.RefineLetter(strCurrentLetter + "o", intMode, false);
            Key_Deriv_oe.Text = ltrSha.RefineLetter(strCurrentLetter + "oe", intMode, false);
            Key_Deriv_au.Text = ltrSha.RefineLetter(strCurrentLetter + "au", intMode, false);
            Key_Deriv_aau.Text = ltrSha.RefineLetter(strCurrentLetter + "aau", intMode, false);
            Key_Deriv_ru.Text = ltrSha.RefineLetter(strCurrentLetter + "ru", intMode, false);
            Key_Deriv_ruu.Text = ltrSha.RefineLetter(strCurrentLetter + "ruu", intMode, false);
            Key_Deriv__I.Text = ltrSha.RefineLetter(strCurrentLetter + "I", intMode, false);
            Key_Deriv___I.Text = ltrSha.RefineLetter("I", intMode, false);
            #region "SATO"
            // The array entries also pass intMode; slot 0 is RefineLetter("shr", mode, true).
            Special_Deriv_r[0] = ltrSha.RefineLetter(strCurrentLetter + "r", intMode, true);
            Special_Deriv_r[1] = ltrSha.RefineLetter(strCurrentLetter + "raa", intMode, true);
            Special_Deriv_r[2] = ltrSha.RefineLetter(strCurrentLetter + "rA", intMode, true);
            Special_Deriv_r[3] = ltrSha.RefineLetter(strCurrentLetter + "rAa", intMode, true);
            Special_Deriv_r[4] = ltrSha.RefineLetter(strCurrentLetter + "ri", intMode, true);
            Special_Deriv_r[5] = ltrSha.RefineLetter(strCurrentLetter + "rii", intMode, true);
            Special_Deriv_r[6] = ltrSha.RefineLetter(strCurrentLetter + "ru", intMode, true);
            Special_Deriv_r[7] = ltrSha.RefineLetter(strCurrentLetter + "ruu", intMode, true);
            Special_Deriv_r[8] = ltrSha.RefineLetter(strCurrentLetter + "re", intMode, true);
            Special_Deriv_r[9] = ltrSha.RefineLetter(strCurrentLetter + "rei", intMode, true);
            Special_Deriv_r[10] = ltrSha.RefineLetter(strCurrentLetter + "ro", intMode, true);
            Special_Deriv_r[11] = ltrSha.RefineLetter(strCurrentLetter + "roe", intMode, true);
            Special_Deriv_r[12] = ltrSha.RefineLetter(strCurrentLetter + "rau", intMode, true);
            Special_Deriv_r[13] = ltrSha.RefineLetter(strCurrentLetter + "raau", intMode, true);
            Special_Deriv_r[14] = ltrSha.RefineLetter(strCurrentLetter + "rru", intMode, true);
            Special_Deriv_r[15] = ltrSha.RefineLetter(strCurrentLetter + "rruu", intMode, true);
            Special_Deriv_r[16] = ltrSha.RefineLetter(strCurrentLetter + "rI", intMode, true);
            // The bare "I" with the mode. This again writes index 17, so Special_Deriv_r needs at
            // least 18 slots.
            Special_Deriv_r[17] = ltrSha.RefineLetter("I", intMode, true);
            // The Y array for sh: slot 0 is "shY" and slot 16 is "shYI".
            Special_Deriv_Ya[0] = ltrSha.RefineLetter(strCurrentLetter + "Y", intMode, true);
            Special_Deriv_Ya[1] = ltrSha.RefineLetter(strCurrentLetter + "Yaa", intMode, true);
            Special_Deriv_Ya[2] = ltrSha.RefineLetter(strCurrentLetter + "YA", intMode, true);
            Special_Deriv_Ya[3] = ltrSha.RefineLetter(strCurrentLetter + "YAa", intMode, true);
            Special_Deriv_Ya[4] = ltrSha.RefineLetter(strCurrentLetter + "Yi", intMode, true);
            Special_Deriv_Ya[5] = ltrSha.RefineLetter(strCurrentLetter + "Yii", intMode, true);
            Special_Deriv_Ya[6] = ltrSha.RefineLetter(strCurrentLetter + "Yu", intMode, true);
            Special_Deriv_Ya[7] = ltrSha.RefineLetter(strCurrentLetter + "Yuu", intMode, true);
            Special_Deriv_Ya[8] = ltrSha.RefineLetter(strCurrentLetter + "Ye", intMode, true);
            Special_Deriv_Ya[9] = ltrSha.RefineLetter(strCurrentLetter + "Yei", intMode, true);
            Special_Deriv_Ya[10] = ltrSha.RefineLetter(strCurrentLetter + "Yo", intMode, true);
            Special_Deriv_Ya[11] = ltrSha.RefineLetter(strCurrentLetter + "Yoe", intMode, true);
            Special_Deriv_Ya[12] = ltrSha.RefineLetter(strCurrentLetter + "Yau", intMode, true);
            Special_Deriv_Ya[13] = ltrSha.RefineLetter(strCurrentLetter + "Yaau", intMode, true);
            Special_Deriv_Ya[14] = ltrSha.RefineLetter(strCurrentLetter + "Yru", intMode, true);
            Special_Deriv_Ya[15] = ltrSha.RefineLetter(strCurrentLetter + "Yruu", intMode, true);
            Special_Deriv_Ya[16] = ltrSha.RefineLetter(strCurrentLetter + "YI", intMode, true);
            Special_Deriv_Ya[17] = ltrSha.RefineLetter("I", intMode, true);
            #endregion
        }
        #endregion

        #region "K_CONSO_Sha"
        /// <summary>
        /// Click handler for the capital Sh key, which is a separate key from sh. It uses
        /// clsREight.Letter__Sh and, like the y, r, l and w handlers, calls the two-argument
        /// RefineLetter with no mode.
        /// </summary>
        private void Key_Conso__Sha_Click(object sender, EventArgs e)
        {
            #region "VAR_DECLARATION
            // Case matters here. "Sh" is a different prefix from "sh", so every string in this
            // handler starts with a capital S, for example "Shaa" or "Shoe".
            String strCurrentLetter = "Sh";
            // The letter object comes from clsREight, not clsRSeven. It receives only strings
            // prefixed with "Sh", plus the bare "I".
            clsREight.Letter__Sh ltreSha = new clsREight.Letter__Sh();
            #endregion
            isSpecialModeActive = false;
            gbxDerivedSet01.Visible = true;
            gbxDerivedSet02.Visible = true;
            // Appends the rendered "Sha" to the preview.
            tbxPreview.Text = tbxPreview.Text + ltreSha.RefineLetter("Sha", false);
            tbxCurrentKey.Text = strCurrentLetter;
            // The inserted-r caption is "Shra"; the next line sets the inserted-Y caption to
            // "ShYa".
            Key_Special_Deriv_r.Text = ltreSha.RefineLetter("Shra", false);
            Key_Special_Deriv__Ya.Text = ltreSha.RefineLetter("ShYa", false);
            Key_Deriv__.Text = ltreSha.RefineLetter(strCurrentLetter, false);
            Key_Deriv__aa.Text = ltreSha.RefineLetter(strCurrentLetter + "aa", false);
            Key_Deriv__A.Text = ltreSha.RefineLetter(strCurrentLetter + "A", false);
            Key_Deriv_Aa.Text = ltreSha.RefineLetter(strCurrentLetter + "Aa", false);
            Key_Deriv_i.Text = ltreSha.RefineLetter(strCurrentLetter + "i", false);
            Key_Deriv_ii.Text = ltreSha.RefineLetter(strCurrentLetter + "ii", false);
            Key_Deriv_u.Text = ltreSha.RefineLetter(strCurrentLetter + "u", false);
            Key_Deriv_uu.Text = ltreSha.RefineLetter(strCurrentLetter + "uu", false);
            Key_Deriv_e.Text = ltreSha.RefineLetter(strCurrentLetter + "e", false);
            Key_Deriv_ei.Text = ltreSha.RefineLetter(strCurrentLetter + "ei", false);
            Key_Deriv_o.Text = ltreSha.RefineLetter(strCurrentLetter + "o", false);
            Key_Deriv_oe.Text = ltreSha.RefineLetter(strCurrentLetter + "oe", false);
            Key_Deriv_au.Text = ltreSha.RefineLetter(strCurrentLetter + "au", false);
            Key_Deriv_aau.Text = ltreSha.RefineLetter(strCurrentLetter + "aau", false);
            Key_Deriv_ru.Text = ltreSha.RefineLetter(strCurrentLetter + "ru", false);
            Key_Deriv_ruu.Text = ltreSha.RefineLetter(strCurrentLetter + "ruu", false);
            Key_Deriv__I.Text = ltreSha.RefineLetter(strCurrentLetter + "I", false);
            Key_Deriv___I.Text = ltreSha.RefineLetter("I", false);
            #region "SATO"
            // The array pass for Sh with the flag true: slot 0 is "Shr" and slot 1 is "Shraa".
            Special_Deriv_r[0] = ltreSha.RefineLetter(strCurrentLetter + "r", true);
            Special_Deriv_r[1] = ltreSha.RefineLetter(strCurrentLetter + "raa", true);
            Special_Deriv_r[2] = ltreSha.RefineLetter(strCurrentLetter + "rA", true);
            Special_Deriv_r[3] = ltreSha.RefineLetter(strCurrentLetter + "rAa", true);
            Special_Deriv_r[4] = ltreSha.RefineLetter(strCurrentLetter + "ri", true);
            Special_Deriv_r[5] = ltreSha.RefineLetter(strCurrentLetter + "rii", true);
            Special_Deriv_r[6] = ltreSha.RefineLetter(strCurrentLetter + "ru", true);
            Special_Deriv_r[7] = ltreSha.RefineLetter(strCurrentLetter + "ruu", true);
            Special_Deriv_r[8] = ltreSha.RefineLetter(strCurrentLetter + "re", true);
            Special_Deriv_r[9] = ltreSha.RefineLetter(strCurrentLetter + "rei", true);
            Special_Deriv_r[10] = ltreSha.RefineLetter(strCurrentLetter + "ro", true);
            Special_Deriv_r[11] = ltreSha.RefineLetter(strCurrentLetter + "roe", true);
            Special_Deriv_r[12] = ltreSha.RefineLetter(strCurrentLetter + "rau", true);
            Special_Deriv_r[13] = ltreSha.RefineLetter(strCurrentLetter + "raau", true);
            Special_Deriv_r[14] = ltreSha.RefineLetter(strCurrentLetter + "rru", true);
            Special_Deriv_r[15] = ltreSha.RefineLetter(strCurrentLetter + "rruu", true);
            Special_Deriv_r[16] = ltreSha.RefineLetter(strCurrentLetter + "rI", true);
            Special_Deriv_r[17] = ltreSha.RefineLetter("I", true);
            // The Y array for Sh; for example slot 2 is "ShYA" and slot 3 is "ShYAa".
            Special_Deriv_Ya[0] = ltreSha.RefineLetter(strCurrentLetter + "Y", true);
            Special_Deriv_Ya[1] = ltreSha.RefineLetter(strCurrentLetter + "Yaa", true);
            Special_Deriv_Ya[2] = ltreSha.RefineLetter(strCurrentLetter + "YA", true);
            Special_Deriv_Ya[3] = ltreSha.RefineLetter(strCurrentLetter + "YAa", true);
            Special_Deriv_Ya[4] = ltreSha.RefineLetter(strCurrentLetter + "Yi", true);
            Special_Deriv_Ya[5] = ltreSha.RefineLetter(strCurrentLetter + "Yii", true);
            Special_Deriv_Ya[6] = ltreSha.RefineLetter(strCurrentLetter + "Yu", true);
            Special_Deriv_Ya[7] = ltreSha.RefineLetter(strCurrentLetter + "Yuu", true);
            Special_Deriv_Ya[8] = ltreSha.RefineLetter(strCurrentLetter + "Ye", true);
            Special_Deriv_Ya[9] = ltreSha.RefineLetter(strCurrentLetter + "Yei", true);
            Special_Deriv_Ya[10] = ltreSha.RefineLetter(strCurrentLetter + "Yo", true);
            Special_Deriv_Ya[11] = ltreSha.RefineLetter(strCurrentLetter + "Yoe", true);
            Special_Deriv_Ya[12] = ltreSha.RefineLetter(strCurrentLetter + "Yau", true);
            Special_Deriv_Ya[13] = ltreSha.RefineLetter(strCurrentLetter + "Yaau", true);
            Special_Deriv_Ya[14] = ltreSha.RefineLetter(strCurrentLetter + "Yru", true);
            Special_Deriv_Ya[15] = ltreSha.RefineLetter(strCurrentLetter + "Yruu", true);
            Special_Deriv_Ya[16] = ltreSha.RefineLetter(strCurrentLetter + "YI", true);
            // The last of the 36 array writes is the bare "I". Both arrays end with an entry that
            // has no consonant, just as Key_Deriv___I does.
            Special_Deriv_Ya[17] = ltreSha.RefineLetter("I", true);
            #endregion
        }
        #endregion

        #endregion


    }
}
